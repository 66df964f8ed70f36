/*
 * Provides an editor context-menu tool on a start marker. It clears every AnimatorPath object
 * found under the marker's parent. It then spawns one ball prefab for each of fourteen fixed path
 * positions. Each ball copies the marker's local pose and gets an AnimatorPath set to its
 * position.
 */
using UnityEngine;

public class DrawAnimatorPath : MonoBehaviour
{
    /// <summary>
    /// Editor context-menu tool: replaces the preview balls under the parent with one ball per
    /// path position.
    /// </summary>
    [ContextMenu("DrawPath")]
    void DrawPath()
    {
        // Searches from the parent, so balls from sibling markers are destroyed as well, not only
        // this marker's.
        AnimatorPath[] arr = transform.parent.GetComponentsInChildren<AnimatorPath>();
        for (int i = 0; i < arr.Length; i++)
            Destroy(arr[i].gameObject);

        // Start0 and any unrecognised marker name both use the default Ball prefab.
        string name = "Prefabs/Game/Ball";
        if (transform.name == "Start0")
        {
            name = "Prefabs/Game/Ball";
        }
        else if (transform.name == "Start1")
        {
            name = "Prefabs/Game/Ball_YJ";
        }
        else if (transform.name == "Start2")
        {
            name = "Prefabs/Game/Ball_LL";
        }

        // Path positions from 0 to 1, one spawned ball each, under the parent.
        float [] Balls =  {0f, 0.1f, 0.2f, 0.3f, 0.4f, 0.5f, 0.5625f, 0.5925f, 0.6f, 0.6075f, 0.7f, 0.8f, 0.9f, 1f};
        // The prefab is loaded once and reused for every clone in the loop.
        GameObject pObj = Resources.Load(name) as GameObject;
        for (int i = 0; i < Balls.Length; i++)
        {
            GameObject obj = GameObject.Instantiate(pObj) as GameObject;
            obj.transform.SetParent(transform.parent);

            // The clone sits under the same parent, so copying local values places it exactly on
            // the marker.
            obj.transform.localPosition = transform.localPosition;
            obj.transform.localScale = transform.localScale;
            obj.transform.localRotation = transform.localRotation;

            // SetBall runs only when AddGoScript returns a component.
            AnimatorPath ap = CommonToolFunc.AddGoScript<AnimatorPath>(obj, string.Empty, true);
            if (null != ap)
                ap.SetBall(Balls[i]);
        }
    }
}
