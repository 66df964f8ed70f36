/*
 * Colors the first child Text with onColor while the sibling Toggle is on and offColor while it is
 * off. Start registers the listener and applies the current state immediately, so the color is
 * right before any change.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Toggle))]
[ExecuteInEditMode]
public class ToggleFontColor : MonoBehaviour
{
    private Toggle toggle;
    private Text text;
    public Color onColor = Color.white;
    /// <summary>
    /// The default off color is RGB 18, 121, 181 out of 255, fully opaque.
    /// </summary>
    public Color offColor = new Color(18.0f / 255.0f, 121.0f / 255.0f, 181.0f / 255.0f, 1);

	void Start()
    {
        text = GetComponentInChildren<Text>();
        Toggle selfT = GetComponent<Toggle>();
        selfT.onValueChanged.AddListener(OnToggleChanged);

        OnToggleChanged(selfT.isOn);
    }

    void OnToggleChanged(bool bOn)
    {
        if (bOn)
        {
            text.color = onColor;
        }
        else
        {
            text.color = offColor;
        }
    }
}
