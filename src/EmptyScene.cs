/*
 * Waits for unused assets to unload, forces garbage collection, waits one frame, then moves on to
 * the next scene.
 */
using System;
using UnityEngine;
using System.Collections;

public class EmptyScene : MonoBehaviour {

    IEnumerator Start()
    {
        AsyncOperation ao = Resources.UnloadUnusedAssets();
        while (!ao.isDone)
        {
            yield return null;
        }
        GC.Collect();
        yield return null;
        ScenesMgr.GotoNextScene();
    }
}
