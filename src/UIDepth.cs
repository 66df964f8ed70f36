/*
 * Forces a sort order every frame. When isUI is set, it ensures a Canvas with overrideSorting and
 * sortingOrder equal to order; otherwise it sets sortingOrder on every child Renderer. Because
 * this runs every frame, changes to order take effect right away.
 */
using UnityEngine;

public class UIDepth : MonoBehaviour
{
    public int order;
    public bool isUI = true;
    void Update()
    {
        if (isUI)
        {
            Canvas canvas = GetComponent<Canvas>();
            if (canvas == null)
            {
                canvas = this.gameObject.AddComponent<Canvas>();
            }
            canvas.overrideSorting = true;
            canvas.sortingOrder = order;
        }
        else
        {
            Renderer[] carRenders = GetComponentsInChildren<Renderer>();
            foreach (Renderer render in carRenders)
            {
                render.sortingOrder = order;
            }
        }
    }
}
