/*
 * Destroys its own GameObject LifeTime seconds after Start begins, since Unity runs Start as a
 * coroutine.
 */
using System.Collections;
using UnityEngine;

public class EffectController : MonoBehaviour
{
	public float LifeTime = 5f;

	public IEnumerator Start()
	{
		yield return new WaitForSeconds(this.LifeTime);
		Object.DestroyImmediate(base.gameObject);
		yield break;
	}
}
