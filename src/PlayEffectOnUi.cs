/*
 * Each time the object is enabled, instantiates the effect prefab as a child at local origin and
 * passes it to UISortLayerManager with this transform and 1. Earlier instances are not removed, so
 * every enable adds another one.
 */
using UnityEngine;
using Assets.Scripts.Common;
using UnityEngine.UI;

public class PlayEffectOnUi : MonoSingletonUI<PlayEffectOnUi>
{
    public GameObject effect;
    void OnEnable()
    {
        if (effect != null)
        {
            GameObject curEffect = GameObject.Instantiate(effect) as GameObject;
            // With worldPositionStays set to true, the local position is reset to zero on the next
            // line to center the effect.
            curEffect.transform.SetParent(this.transform, true);
            curEffect.transform.localPosition = new Vector3(0, 0, 0);
            Assets.Scripts.Common.MonoSingleton<UISortLayerManager>.Instance.SetParticleSortLayer(curEffect, this.transform, 1);
        }
    }
}
