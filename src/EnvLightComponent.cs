/*
 * Registers this object's Light with EnvManager as the main light every frame, in edit mode too,
 * whenever an EnvManager exists.
 */
using UnityEngine;

[ExecuteInEditMode]
public class EnvLightComponent : MonoBehaviour
{

    void Start()
    {

    }

    void Update()
    {
        if (EnvManager.Instance != null)
        {

            Light _light = gameObject.GetComponent<Light>();
            if (_light != null)
                EnvManager.Instance.RegMainLight(_light);
        }
    }
}
