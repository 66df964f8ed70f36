/*
 * A component that holds a dictionary from names to Transforms; Unity does not serialize it, so it
 * starts empty at runtime.
 */
using System.Collections.Generic;
using UnityEngine;

public class ChildCacheByName : MonoBehaviour
{
	public Dictionary<string, Transform> m_ChildCacheMap = new Dictionary<string, Transform>();
}
