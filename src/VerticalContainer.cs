/*
 * Moves its own bottom edge so that it encloses its children, then copies the resulting height
 * into the LayoutElement's preferredHeight. With bUpdateOnce set, it runs a single Update and then
 * disables itself.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(LayoutElement))]
[ExecuteInEditMode]
public class VerticalContainer : MonoBehaviour
{
    GameObject[] children;
    public float yOffset;
    public bool bUpdateOnce = true;

    // Use this for initialization
    void Start()
    {
        children = new GameObject[transform.childCount];
        for (int i = 0; i < transform.childCount; i++)
        {
            children[i] = transform.GetChild(i).gameObject;
        }
    }

    // Update is called once per frame
    void Update()
    {
        float childOffsetY = 0;
        for (int i = 0; i < transform.childCount; i++)
        {
            RectTransform rt = transform.GetChild(i).GetComponent<RectTransform>();
            // Starting from 0 keeps the result at or below 0. For example, child offsets of -50
            // and -120 give -120.
            childOffsetY = Mathf.Min(rt.offsetMin.y, childOffsetY);
        }

        RectTransform self = GetComponent<RectTransform>();
        // With offsetMax.y at 0, a lowest child of -120 and yOffset of 10, the bottom offset
        // becomes -130.
        self.offsetMin = new Vector2(self.offsetMin.x, self.offsetMax.y + childOffsetY - yOffset);
        LayoutElement element = GetComponent<LayoutElement>();
        element.preferredHeight = self.rect.height;
        if (bUpdateOnce)
        {
            enabled = false;
        }
    }
}
