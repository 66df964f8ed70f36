/*
 * Mesh effect that recolours a UI graphic's vertices with a vertical blend, from bottomColor at
 * the lowest point to topColor at the highest. ModifyMesh first finds the vertical extent from the
 * vertex stream, then overwrites each vertex colour. SetDirty requests a mesh rebuild so colour
 * changes take effect.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

[AddComponentMenu("UI/Effects/Gradient")]
public class UITextGradient : BaseMeshEffect
{
    public Color32 topColor = Color.white;
    public Color32 bottomColor = Color.black;

    //刷新
    public void SetDirty()
    {
        if (graphic != null)
            graphic.SetVerticesDirty();
    }

    //修改Mesh
    public override void ModifyMesh(VertexHelper helper)
    {
        if (!IsActive() || helper.currentVertCount == 0)
        {
            return;
        }

        List<UIVertex> vertexList = new List<UIVertex>();
        helper.GetUIVertexStream(vertexList);

        float bottomY, topY, y;
        bottomY = vertexList[0].position.y;
        topY = vertexList[0].position.y;

        for (int i = 1; i < vertexList.Count; i++)
        {
            y = vertexList[i].position.y;
            if (y > topY)
            {
                topY = y;
            }
            else if (y < bottomY)
            {
                bottomY = y;
            }
        }

        float uiElementHeight = topY - bottomY;

        UIVertex vertex = new UIVertex();
        for (int i = 0; i < helper.currentVertCount; i++)
        {
            helper.PopulateUIVertex(ref vertex, i);
            // Example: with bottom -10 and top 10, a vertex at y 0 gives t 0.5, halfway between
            // the two colours. The graphic's own vertex colour is replaced.
            vertex.color = Color32.Lerp(bottomColor, topColor, (vertex.position.y - bottomY) / uiElementHeight);
            helper.SetUIVertex(vertex, i);
        }
    }
}
