/*
 * Keeps UI panels and their particle effects in draw order by setting Canvas and Renderer sorting
 * orders. A panel gets its own overriding Canvas through SetPanelSortLayer, and its LayerInfo
 * gives each attached effect the panel's LayerIndex plus one. CreateParticle finds the panel root
 * under the scene, special or global UI root and adds the effect to that root's LayerInfo in
 * trans2Layer.
 */
using System.Collections.Generic;
using Assets.Scripts.Common;
using UnityEngine;
using UnityEngine.UI;

public partial class UISortLayerManager : MonoSingleton<UISortLayerManager>
{
    private int _sceneUIChildNum;
    private int _globalUIChildNum;
    private int _specialUIChildNum;
    private int _canvasChildNum;
    private int _betweenUiTypeOffset = 1000;
    private int _betweenLayerOffset = 10;
    /// <summary>
    /// Keyed by a panel root, meaning the direct child of a base UI root. CreateParticle only
    /// attaches effects to roots that already have an entry here.
    /// </summary>
    private Dictionary<Transform, LayerInfo> trans2Layer = new Dictionary<Transform, LayerInfo>();

    public void SetPanelSortLayer(GameObject panel, int uiLayer)
    {
        Canvas canvas = panel.GetComponent<Canvas>();
        if (canvas == null)
            canvas = panel.AddComponent<Canvas>();

        GraphicRaycaster raycaster = panel.GetComponent<GraphicRaycaster>();
        if (raycaster == null)
            raycaster = panel.AddComponent<GraphicRaycaster>();

        UIEnabelSorting sorting = panel.GetComponent<UIEnabelSorting>();
        if (sorting == null)
            sorting = panel.AddComponent<UIEnabelSorting>();

        // overrideSorting makes this nested Canvas use its own sortingOrder instead of the one
        // inherited from its parent canvas. The GraphicRaycaster added above lets the nested
        // Canvas still receive UI input.
        canvas.overrideSorting = true;
        canvas.sortingOrder = uiLayer;
        panel.layer = LayerMask.NameToLayer("UI");
    }

    public void SetParticleSortLayer(GameObject effect, int uiLayer)
    {
        // GetComponentsInChildren includes the effect's own renderer but skips inactive objects,
        // so renderers activated later keep their old order until the next refresh.
        foreach (Renderer renderer in effect.GetComponentsInChildren<Renderer>())
        {
            renderer.sortingOrder = uiLayer;
        }
    }

    public void SetParticleSortLayer(GameObject effect, Transform parTrans, int offset = 1)
    {
        UiSortLayer sortLayer = GetUiSortLayer(parTrans);
        SetParticleSortLayer(effect, (int)sortLayer + offset);
    }

    public void CreateParticle(Transform parTrans, GameObject effect)
    {
        Reset();
        Transform layerTrans = GetLayerTrans(parTrans);
        if (layerTrans == null)
            return;

        if (trans2Layer.ContainsKey(layerTrans))
        {
            LayerInfo info = trans2Layer[layerTrans];
            info.AddParticle(effect);
            info.RefreshParticle();
        }
    }

    private Transform GetLayerTrans(Transform trans)
    {
        Transform current = trans;
        // Walks up until the parent is a base root and returns that root's direct child: for
        // SceneUI/PanelA/Button/Effect it returns PanelA. If no ancestor is a base root, the walk
        // passes the top and returns null.
        while (current != null && !IsBaseLayer(current.parent))
        {
            current = current.parent;
        }
        return current;
    }

    private bool IsBaseLayer(Transform trans)
    {
        if (trans == null)
            return false;

        return trans == UIHelper.SceneUI.transform
            || trans == UIHelper.SpecialUI.transform
            || trans == UIHelper.GlobalUI.transform;
    }

    public UiSortLayer GetUiSortLayer(Transform trans)
    {
        Transform current = trans;
        while (current != null && !IsBaseLayer(current))
        {
            current = current.parent;
        }

        if (current != null)
        {
            if (current == UIHelper.SceneUI.transform)
                return UiSortLayer.SceneUi;
            if (current == UIHelper.SpecialUI.transform)
                return UiSortLayer.SpecialUi;
            if (current == UIHelper.GlobalUI.transform)
                return UiSortLayer.GlobalUi;
        }
        return UiSortLayer.DefaultUi;
    }

    private void Update()
    {
    }

    public class LayerInfo
    {
        private GameObject _panel;
        private int _particleOffset = 1;
        private List<GameObject> particles = new List<GameObject>();

        public int LayerIndex { get; set; }

        public void AddParticle(GameObject particle)
        {
            particles.Add(particle);
        }

        public void Refresh(GameObject panel)
        {
            _panel = panel;
            MonoSingleton<UISortLayerManager>.Instance.SetPanelSortLayer(panel, LayerIndex);
            RefreshParticle();
        }

        public void RefreshParticle()
        {
            // Iterates backwards so RemoveAt doesn't shift entries not yet visited. Destroyed
            // effects compare equal to null through Unity's overloaded ==, so they are dropped
            // here.
            for (int i = particles.Count - 1; i >= 0; i--)
            {
                if (particles[i] == null)
                {
                    particles.RemoveAt(i);
                }
                else
                {
                    // Effects sit one order above their panel: a LayerIndex of 20 gives the panel
                    // Canvas 20 and each effect 21.
                    MonoSingleton<UISortLayerManager>.Instance.SetParticleSortLayer(particles[i], LayerIndex + _particleOffset);
                }
            }
        }
    }
}
