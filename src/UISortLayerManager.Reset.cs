using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The layer map: each panel directly under SceneUI, GlobalUI or SpecialUI gets a sort order above
/// its base, in sibling order.
/// </summary>
public partial class UISortLayerManager
{
    /// <summary>
    /// Rebuilds trans2Layer from the panels present now. Known panels keep their particles;
    /// destroyed ones are dropped. Panel i of a base is at base + (i + 1) * _betweenLayerOffset.
    /// </summary>
    public void Reset()
    {
        Dictionary<Transform, LayerInfo> layers = new Dictionary<Transform, LayerInfo>();
        _sceneUIChildNum = ResetBase(UIHelper.SceneUI, UiSortLayer.SceneUi, layers);
        _globalUIChildNum = ResetBase(UIHelper.GlobalUI, UiSortLayer.GlobalUi, layers);
        _specialUIChildNum = ResetBase(UIHelper.SpecialUI, UiSortLayer.SpecialUi, layers);
        Canvas canvas = UIHelper.Canvas;
        _canvasChildNum = canvas != null ? canvas.transform.childCount : 0;
        trans2Layer = layers;
    }

    private int ResetBase(Transform baseTrans, UiSortLayer baseLayer, Dictionary<Transform, LayerInfo> layers)
    {
        if (baseTrans == null)
        {
            return 0;
        }
        for (int i = 0; i < baseTrans.childCount; i++)
        {
            Transform panel = baseTrans.GetChild(i);
            LayerInfo info;
            if (!trans2Layer.TryGetValue(panel, out info))
            {
                info = new LayerInfo();
            }
            info.LayerIndex = (int)baseLayer + (i + 1) * _betweenLayerOffset;
            info.Refresh(panel.gameObject);
            layers[panel] = info;
        }
        return baseTrans.childCount;
    }
}
