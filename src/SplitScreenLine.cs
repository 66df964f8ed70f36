/*
 * On each enable, sets x to 0.38 of the parent's sizeDelta.x (1000 gives 380) and y to 0.
 */
using UnityEngine;

public class SplitScreenLine : MonoBehaviour {
    void OnEnable() {
        SetLinePosition();
    }

    private void SetLinePosition() {
        float width = transform.parent.GetComponent<RectTransform>().sizeDelta.x;
        transform.GetComponent<RectTransform>().anchoredPosition = new Vector2(width * 0.38f, 0f);
    }
}
