/*
 * Lets subclasses look up a named component through the transform's FindComponent extension.
 */
using UnityEngine;

public class MonoBehaviourEx : MonoBehaviour
{
    public T FindComponent<T>(string name, bool reportError = true) where T : Component 
    {
        return transform.FindComponent<T>(name, reportError);
    }
}
