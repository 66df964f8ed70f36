/*
 * Forwards the end of a background animation to Login.OnBackgroundAnimationFinished, passing this
 * object; Unity animation events can call such a private method by name.
 */
using UnityEngine;

#pragma warning disable 612,618
#pragma warning disable 0612
#pragma warning disable 219


public class Background : MonoBehaviourEx
{
	void Start ()
	{
		
	}
	
	void Update ()
	{
		
	}
	
	private void AnimationOnFinished()
	{
		Login.OnBackgroundAnimationFinished(gameObject);
	}
}
