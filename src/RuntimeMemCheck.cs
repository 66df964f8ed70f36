/*
 * MonoBehaviour with empty Start and Update and a nested record pairing a Unity object with an int
 * size and a path string.
 */
using UnityEngine;
using System;

/// <summary>
/// Runtime memory usage
/// </summary>
public class RuntimeMemCheck : MonoBehaviour
{
    class objectMemInfo
    {
        public UnityEngine.Object m_obj;
        public int m_iMemSize;
        public String m_strPath;
    }

    void Start ()
	{
	}

    void Update()
    {
       
    }

   
}
