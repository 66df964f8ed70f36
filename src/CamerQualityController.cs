/*
 * On start, asks the shared QualitySetting instance to optimize quality.
 */
using UnityEngine;
using Assets.Scripts.Common;

public class CamerQualityController : MonoBehaviour
{   void Start()
    {
        MonoSingleton<QualitySetting>.GetInstance().OptimizeQuality();
    }
}
