/*
 * Mirrors this component's enabled state onto the target object, also in edit mode: enabling
 * activates it and disabling deactivates it.
 */
using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode]
public class CombineObj : MonoBehaviour
{

    public GameObject target;

    public CombineObj()
    {
    }

    void OnEnable()
    {
        if (target != null)
        {
            target.SetActive(true);
        }
    }

    void OnDisable()
    {
        if (target != null)
        {
            target.SetActive(false);
        }
    }

}
