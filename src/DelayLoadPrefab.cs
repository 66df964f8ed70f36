/*
 * Stores one prefab string on a GameObject and has no behaviour of its own.
 */
using UnityEngine;

public class DelayLoadPrefab : MonoBehaviour {

    public string prefab = string.Empty;
}
