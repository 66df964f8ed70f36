/*
 * A Graphic that produces no vertices and ignores dirty marks, so it can receive raycasts without
 * drawing anything.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 不绘制图片的情况下使用，可以用作raycast，同时继承Graphic，不产生drawcall
/// </summary>
public class NonDrawingGraphic : Graphic
{
    public override void SetMaterialDirty()
    {
        return;
    }

    public override void SetVerticesDirty()
    {
        return;
    }

    protected override void OnPopulateMesh(VertexHelper vh)
    {
        // Clearing the helper leaves the mesh empty, so nothing is rendered.
        vh.Clear();
        return;
    }
}
