/*
 * Every frame, in edit mode as well, sets the sortingOrder of each Renderer on this object and its
 * children to Order.
 */
using UnityEngine;

[ExecuteInEditMode]
public class SortingOrder : MonoBehaviour {

    public int Order;
    Renderer[] renders;
	void Update () {
        renders = GetComponentsInChildren<Renderer>();
        for (int i = 0; i < renders.Length; i++)
        {
            var render = renders[i];
            render.sortingOrder = Order;
        }
	}
}
