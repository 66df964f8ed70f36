/*
 * Makes a scene model clickable. Pressing flashes its renderer's materials to a highlight color
 * and back with DOTween. Clicking invokes the Click callback unless the UI-hiding tool blocks it.
 * When no renderer is assigned, one is looked up by the model's name under the harbor scene's
 * building hierarchy.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using Assets.Scripts.Common;

public class ClickableModel : MonoBehaviour, IPointerClickHandler, IPointerDownHandler
{
    public Action<ClickableModel> Click;
    public Renderer meshRenderer;
    public Color highlightColor = Color.white;
    public float highlightDuration = 0.7f;
    private bool hasClonedMaterial;
    private Color[] originalColors;

    public void OnPointerClick(PointerEventData eventData)
    {
        // Clicks are dropped when HideUITool.CheckScene is true and the tool's isHided flag is
        // set.
        if (HideUITool.CheckScene() && MonoSingletonUI<HideUITool>.Instance.isHided)
        {
            return;
        }

        if (Click != null)
        {
            Click(this);
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        HighlightMesh();
    }

    void HighlightMesh()
    {
        // 尝试引用
        if (meshRenderer == null)
        {
            TryGetMeshRender();

            if (meshRenderer == null)
            {
                return;
            }
        }

        // Copies are made only once. The colors read before cloning become the fixed colors every
        // later flash returns to.
        if (!hasClonedMaterial)
        {
            // 复制材质
            hasClonedMaterial = true;
            var materials = meshRenderer.materials;
            var clones = new Material[materials.Length];
            originalColors = new Color[materials.Length];
            for (var i = 0; i < materials.Length; i++)
            {
                clones[i] = Instantiate(materials[i]);
                originalColors[i] = materials[i].color;
            }

            meshRenderer.materials = clones;
        }

        // Killing tweens on each material first lets a quick second press restart the flash from
        // the current color. A full flash lasts twice highlightDuration, 1.4 s by default.
        for (var i = 0; i < meshRenderer.materials.Length; i++)
        {
            var mat = meshRenderer.materials[i];
            var lastColor = originalColors[i];
            mat.DOKill();
            var seq = DOTween.Sequence();
            seq.SetTarget(mat);
            seq.Append(mat.DOColor(highlightColor, highlightDuration));
            seq.Append(mat.DOColor(lastColor, highlightDuration));
        }
    }

    void TryGetMeshRender()
    {
        if (ScenesMgr.CurrentSceneName() == "Harbor")
        {
            var roots = Boot.Instance.transform.Find("HarborSceneRootController");
            if (roots == null) { return; }

            // A model named "CraneModel" looks for bld_Harbor_Crane, then for bld_Harbor_crane.
            var bldName = gameObject.name.Replace("Model", string.Empty);

            var child = roots.Find("root/Harbor(Clone)/Buildings/bld_Harbor_" + bldName);
            if (child == null)
            {
                child = roots.Find("root/Harbor(Clone)/Buildings/bld_Harbor_" + bldName.ToLower()); // 更正大小写问题
            }

            if (child == null) { return; }
            if (child.GetComponent<Renderer>() == null)
            {
                // 如果没有，就尝试第一个子物体
                if (child.childCount == 0 || (child.GetChild(0).GetComponent<Renderer>() == null))
                {
                    return;
                }

                child = child.GetChild(0);
            }

            meshRenderer = child.GetComponent<Renderer>();

        }
    }
}
