/*
 * Shows the toggle's graphic object while the toggle is on and hides it while it is off, using a
 * listener registered at Start through the inherited ToggleValueChangeAddListener.
 */
using UnityEngine;
using UnityEngine.UI;

public class ToggleObject : MonoBehaviourUI
{
    void Start()
    {
        ToggleValueChangeAddListener(string.Empty, OnToggleValueChange);
    }

    void OnToggleValueChange(bool on)
    {
        // The Toggle is looked up on each change; if the toggle or its graphic is missing, nothing
        // happens.
        Toggle tog = GetComponent<Toggle>();
        if (null != tog && null != tog.graphic)
        {
            tog.graphic.gameObject.SetActive(on);
        }
    }
}
