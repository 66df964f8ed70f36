/*
 * Resizes its RectTransform to enclose all descendant rects plus padding. It copies the resulting
 * height into its LayoutElement so a parent layout can size it. With bUpdateOnce it measures once
 * per enable, in edit mode too.
 */
using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode]
[RequireComponent(typeof(LayoutElement))]
public class SuperContainer : MonoBehaviour
{
    public float xOffset = 0;
    public float yOffset = 0;
    public bool bUpdateOnce = true;

    void Start()
    {
    }

    void Update()
    {

        float xMax = 0;
        float yMin  = 0;
        GetEdge(transform , 0 , 0 , ref xMax, ref yMin);
        RectTransform selfTrans = GetComponent<RectTransform>();
        // The right edge is placed xMax + xOffset from the left edge, and the bottom is placed
        // yMin - yOffset from the top.
        selfTrans.offsetMax = new Vector2( selfTrans.offsetMin.x+ xMax  + xOffset, selfTrans.offsetMax.y ); 
        selfTrans.offsetMin = new Vector2( selfTrans.offsetMin.x, selfTrans.offsetMax.y + yMin - yOffset);
        gameObject.GetComponent<LayoutElement>().preferredHeight = selfTrans.rect.height;
        if (bUpdateOnce) {
            enabled = false;
        }
    }

    void GetEdge(Transform trans, float xParent, float yParent ,ref float xMax, ref float yMin){
        for (int i = 0; i < trans.childCount;++i ){
            RectTransform childTrans = trans.GetChild(i).GetComponent<RectTransform>();
            // Offsets accumulate down the tree, and each child's localPosition is treated as its
            // top-left corner. A child at (10, -20) sized 100 by 50 gives xMax 110 and yMin -70.
            xMax = Mathf.Max(xParent + childTrans.localPosition.x + childTrans.rect.width, xMax );
            yMin = Mathf.Min(yParent + childTrans.localPosition.y - childTrans.rect.height, yMin );
            GetEdge(childTrans, childTrans.localPosition.x+ xParent, childTrans.localPosition.y+yParent, ref xMax , ref yMin);
        }
    }
}
