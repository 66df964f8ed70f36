/*
 * Returns the first non-null entry of effectNodes whose name matches case-insensitively, otherwise
 * the result of searching this object's children for that name.
 */
using UnityEngine;

public class EffectNodes : MonoBehaviour
{
    //The effect nodes on this object
    public Transform[] effectNodes;


    public Transform FindEffectNode(string str)
    {
        foreach(Transform tf in effectNodes)
        {
            if (tf != null && str.ToLower() == tf.name.ToLower())
            {
                return tf;
            }
        }

        Transform child = GameEntity.FindChildActiveOnly(gameObject.transform, str);
        return child;
    }
}
