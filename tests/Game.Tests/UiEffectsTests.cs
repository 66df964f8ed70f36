/*
 * Tests of UI helper components, each built from scratch after Fx.Reset. Ui makes a named
 * RectTransform object of a given size, optionally under a parent, and adds the listed components.
 * Each test then steps or runs frames and checks the colours, scales, sizes, vertices or material
 * values the component sets. Most expected numbers are worked from the sizes and positions passed
 * to Ui, so changing a size changes the expectation.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using UIWidgets;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

// Part G, UI: fades, animator helpers, touch feedback, text fitting, mesh effects, sizing and shader parameters.
public class UiEffectsTests
{
    /// <summary>
    /// Full green, used to check that AlphaMask copies the image colour into its material.
    /// </summary>
    static readonly Color Green = new Color(0f, 1f, 0f, 1f);

    // A UI object of the given size (a RectTransform first, then the components), under the parent if one is given.
    static GameObject Ui(GameObject parent, string name, Vector2 size, params System.Type[] components)
    {
        // The RectTransform is created with the object, so sizeDelta is set before the other
        // components are added.
        GameObject go = Fx.Child(parent, name, typeof(RectTransform));
        go.GetComponent<RectTransform>().sizeDelta = size;
        foreach (System.Type t in components) go.AddComponent(t);
        return go;
    }

    /// <summary>
    /// Overload for a root object with no parent.
    /// </summary>
    static GameObject Ui(string name, Vector2 size, params System.Type[] components) { return Ui(null, name, size, components); }

    [Fact]
    public void FadesInAfterItsDelayAndFadesOutToHidden()
    {
        Fx.Reset();
        GameObject panel = Ui(Fx.Canvas(), "Panel", new Vector2(100, 100), typeof(Image));
        Text label = Ui(panel, "Label", new Vector2(100, 20), typeof(Text)).GetComponent<Text>();
        label.color = new Color(1f, 0f, 0f, 0.8f);

        // The label is checked at 0.25 seconds, still transparent, and at 0.85 seconds, when it is
        // fully opaque at alpha 1 rather than its starting 0.8.
        FadeInHelper.AddFadeInEffect(panel, 0.5f, 0.3f);
        Player.Run(0.25f);
        Assert.Equal(0f, label.color.a);
        Player.Run(0.6f);
        Assert.Equal(new Color(1f, 0f, 0f, 1f), label.color);

        label.color = new Color(1f, 0f, 0f, 0.8f);
        FadeOutHelper fader = FadeOutHelper.AddFadeEffect(panel, 0.5f);
        // Fading out clears alpha and disables the label. FadeIn enables it at once and restores
        // the 0.8 alpha it had within 0.6 seconds.
        fader.FadeOut();
        Player.Run(0.6f);
        Assert.Equal(0f, label.color.a);
        Assert.False(label.enabled);
        fader.FadeIn();
        Assert.True(label.enabled);
        Player.Run(0.6f);
        Assert.Equal(0.8f, label.color.a, 4);
    }

    [Fact]
    public void AnimatorHelpersPlayForwardAndRewind()
    {
        Fx.Reset();
        GameObject window = Fx.Make("Window", typeof(Animator));
        Animator inner = Fx.Child(window, "Inner", typeof(Animator)).GetComponent<Animator>();
        // The reverse on the parent reaches the child Animator: it starts at normalized time 1 and
        // is near 0.5 after 0.5 seconds, with Speed -1 on the parent.
        UIAnimatorHelperMgr.Get(window).PlayReverse();
        Assert.Equal(1f, inner.GetCurrentAnimatorStateInfo(0).normalizedTime);
        Player.Run(0.5f);
        Assert.Equal(0.5f, inner.GetCurrentAnimatorStateInfo(0).normalizedTime, 1);
        Assert.Equal(-1f, window.GetComponent<Animator>().GetFloat("Speed"));

        // Playing forward from there also reaches about 0.5 after 0.5 seconds, with the child's
        // Speed at 1.
        UIAnimatorHelperMgr.Get(window).PlayForward();
        Player.Run(0.5f);
        Assert.Equal(0.5f, inner.GetCurrentAnimatorStateInfo(0).normalizedTime, 1);
        Assert.Equal(1f, inner.GetFloat("Speed"));
        // A reverse asked for just before the object goes inactive leaves the child's Speed at 1.
        UIAnimatorHelper.Get(inner.gameObject).PlayReverse();
        inner.gameObject.SetActive(false);
        Assert.Equal(1f, inner.GetFloat("Speed"));
    }

    [Fact]
    public void PressesScaleButtonsTintModelsAndDragPanelsElastically()
    {
        Fx.Reset();
        GameObject canvas = Fx.Canvas();
        GameObject button = Ui(canvas, "Button", new Vector2(100, 40), typeof(Image), typeof(ScaleableButton));
        // 0.1 seconds after the first click the button is at 0.8 scale; 0.3 seconds after a second
        // click it is back to 1.
        Player.Command("click Canvas/Button");
        Player.Step(0.1f);
        Assert.Equal(new Vector3(0.8f, 0.8f, 0.8f), button.transform.localScale);
        Player.Command("click Canvas/Button");
        Player.Run(0.3f);
        Assert.Equal(Vector3.one, button.transform.localScale);

        GameObject warehouse = new GameObject("WarehouseModel");
        ClickableModel model = warehouse.AddComponent<ClickableModel>();
        // The model tints this renderer's material: red 0.7 seconds after the click, white again
        // 0.8 seconds later.
        model.meshRenderer = Fx.Make("bld", typeof(MeshRenderer)).GetComponent<Renderer>();
        model.highlightColor = Color.red;
        ClickableModel clicked = null;
        model.Click = m => clicked = m;
        Player.Command("click WarehouseModel");
        Player.Step(0.7f);
        Assert.Same(model, clicked);
        Assert.Equal(Color.red, model.meshRenderer.material.color);
        Player.Run(0.8f);
        Assert.Equal(Color.white, model.meshRenderer.material.color);

        RectTransform panel = Ui(canvas, "Panel", new Vector2(200, 200), typeof(Image), typeof(DragablePanel)).GetComponent<RectTransform>();
        Vector2 eased = Vector2.zero;
        panel.GetComponent<DragablePanel>().DragChange = v => eased = v;
        // A drag of 30, 100 reaches DragChange as (0, 60), while offsetMin stays at (-100, -100),
        // the unmoved position of a 200-square panel.
        Player.Command("drag Canvas/Panel 30 100");
        Player.Step();
        Assert.Equal(new Vector2(0, 60), eased);
        Assert.Equal(new Vector2(-100, -100), panel.offsetMin);
    }

    [Fact]
    public void LongTextIsCutWithAnEllipsis()
    {
        Fx.Reset();
        Text text = Ui("Name", new Vector2(140, 20), typeof(Text), typeof(TextLimitRule)).GetComponent<Text>();
        // Thirty characters in a 140-wide text are cut to 18 plus an ellipsis; text that fits is
        // left unchanged.
        text.text = new string('a', 30);
        Player.Step();
        Assert.Equal(new string('a', 18) + "…", text.text);
        text.text = "short";
        Player.Step();
        Assert.Equal("short", text.text);
    }

    [Fact]
    public void TextMeshEffectsColourAndOffsetGlyphs()
    {
        Fx.Reset();
        Text gradient = Ui("Gradient", new Vector2(100, 20), typeof(Text), typeof(UITextGradient)).GetComponent<Text>();
        gradient.text = "A";
        TextX wavy = Ui("Wavy", new Vector2(100, 20), typeof(TextX)).GetComponent<TextX>();
        Text plain = Ui("Plain", new Vector2(100, 20), typeof(Text)).GetComponent<Text>();
        wavy.text = plain.text = "ABCD";
        Player.Step();

        // Vertices at the top edge of the gradient glyph must be white and all others black.
        float top = gradient.Vertices.Max(v => v.position.y);
        Assert.All(gradient.Vertices, v => Assert.Equal(v.position.y == top ? (Color32)Color.white : (Color32)Color.black, v.color));
        // The first two glyphs, eight vertices, match the plain text exactly; only the third and
        // fourth glyphs are shifted.
        Assert.Equal(plain.Vertices.Select(v => v.position).Take(8), wavy.Vertices.Select(v => v.position).Take(8));
        for (int quad = 2; quad < 4; quad++)
        {
            // All four vertices of a shifted glyph move by the same y amount, which stays within
            // ±10.
            float[] dy = Enumerable.Range(quad * 4, 4).Select(i => wavy.Vertices[i].position.y - plain.Vertices[i].position.y).ToArray();
            Assert.All(dy, d => Assert.Equal(dy[0], d, 3));
            Assert.InRange(dy[0], -10f, 10f);
        }
    }

    [Fact]
    public void SizesFollowContent()
    {
        Fx.Reset();
        RectTransform bg = Ui("RedPoint", new Vector2(40, 40), typeof(Image)).GetComponent<RectTransform>();
        Text count = Ui(bg.gameObject, "Count", new Vector2(40, 40), typeof(Text), typeof(AdjustRedPointBG)).GetComponent<Text>();
        count.text = "12";
        Player.Step();
        // The 40-wide background is 60 wide for two characters and 80 for three, 20 more per added
        // character here.
        Assert.Equal(60f, bg.rect.width);
        count.text = "123";
        Player.Step();
        Assert.Equal(80f, bg.rect.width);

        GameObject super = Ui("Super", Vector2.zero);
        RectTransform cell = Ui(super, "Cell", new Vector2(200, 150)).GetComponent<RectTransform>();
        cell.localPosition = Vector3.zero;
        // The container fits the 200 by 150 cell plus the offsets: 210 by 160, with
        // preferredHeight 160.
        Fx.Add<SuperContainer>(super, s => { s.xOffset = 10; s.yOffset = 10; });
        GameObject list = Ui("List", Vector2.zero);
        Ui(list, "Row", new Vector2(100, 100)).GetComponent<RectTransform>().anchoredPosition = new Vector2(0, -70);
        // The 100-high row at y -70 ends at -120; adding yOffset 10 gives the expected
        // preferredHeight of 130.
        Fx.Add<VerticalContainer>(list, v => v.yOffset = 10);
        Player.Step();
        Assert.Equal(new Vector2(210, 160), super.GetComponent<RectTransform>().rect.size);
        Assert.Equal(160f, super.GetComponent<LayoutElement>().preferredHeight);
        Assert.Equal(130f, list.GetComponent<LayoutElement>().preferredHeight);
        // VerticalContainer turns itself off after sizing once.
        Assert.False(list.GetComponent<VerticalContainer>().enabled);

        GameObject screen = Ui("Split", new Vector2(1000, 10));
        Ui(screen, "Line", new Vector2(2, 10), typeof(SplitScreenLine));
        // No step runs here, so the line is placed as soon as the component is added.
        Assert.Equal(new Vector2(380, 0), screen.transform.Find("Line").GetComponent<RectTransform>().anchoredPosition);
    }

    [Fact]
    public void ToggleLabelsAndProgressTextFollowTheirValues()
    {
        Fx.Reset();
        GameObject tab = Ui("Tab", new Vector2(100, 40), typeof(Toggle));
        Text label = Ui(tab, "Label", new Vector2(100, 40), typeof(Text)).GetComponent<Text>();
        tab.AddComponent<ToggleFontColor>();
        Toggle toggle = tab.GetComponent<Toggle>();
        toggle.isOn = false;
        Player.Step();
        // Turning the toggle on sets the label white at once, with no step between.
        Assert.Equal(new Color(18f / 255f, 121f / 255f, 181f / 255f, 1f), label.color);
        toggle.isOn = true;
        Assert.Equal(Color.white, label.color);

        GameObject bar = new GameObject("Exp");
        Text barText = Ui(bar, "Text", new Vector2(200, 20), typeof(Text)).GetComponent<Text>();
        Progressbar progress = Fx.Add<Progressbar>(bar, p => p.FullBarText = barText);
        bar.AddComponent<SampleProgressbar>();
        Player.Step();
        // Setting Value updates the bar text at once, with no step between.
        progress.Value = 40;
        Assert.Equal("Exp to next level: 40 / 100", barText.text);

        // The EventSystem is made first so EventSystem.current exists when the item is selected.
        Fx.Make("EventSystem", typeof(EventSystem));
        SelectableUI selectable = Ui("Item", new Vector2(10, 10), typeof(SelectableUI)).GetComponent<SelectableUI>();
        int selected = 0;
        selectable.onSelect.AddListener(() => selected++);
        EventSystem.current.SetSelectedGameObject(selectable.gameObject);
        Assert.Equal(1, selected);
    }

    [Fact]
    public void ShaderParameterComponentsFeedTheirMaterials()
    {
        Fx.Reset();
        Texture2D maskTexture = new Texture2D(4, 4);
        Image masked = Ui("Masked", new Vector2(10, 10), typeof(Image)).GetComponent<Image>();
        masked.color = Green;
        // The material is in place as soon as the component is added: shader, mask texture and the
        // image's green colour.
        Fx.Add<AlphaMask>(masked.gameObject, a => a.mask_image = maskTexture);
        Assert.Equal("Custom/AlphaMask", masked.material.shader.name);
        Assert.Same(maskTexture, masked.material.GetTexture("_MaskTex"));
        Assert.Equal(Green, masked.material.GetColor("_Color"));

        // The Image read below is found on the object only after SpritesSaturation is added; a
        // later step feeds the new saturation into the same material.
        SpritesSaturation grey = Fx.Add<SpritesSaturation>(Ui("Grey", new Vector2(10, 10)), s => s.saturation = 0.3f);
        Player.Step();
        Material greyMat = grey.GetComponent<Image>().material;
        Assert.Equal(0.3f, greyMat.GetFloat("_Saturation"));
        grey.saturation = 0.7f;
        Player.Step();
        Assert.Equal(0.7f, greyMat.GetFloat("_Saturation"));

        GameObject clip = Ui("Clip", new Vector2(200, 100));
        clip.transform.position = new Vector3(10, 20, 0);
        GameObject sparks = Fx.Child(clip, "Sparks", typeof(ParticleSystem));
        clip.AddComponent<ClipEffectMask>();
        Player.Step();
        Material sparkMat = sparks.GetComponent<Renderer>().sharedMaterial;
        // A 200 by 100 rect centred at (10, 20) gives bounds from -90 to 110 in x and from -30 to
        // 70 in y.
        Assert.Equal(new[] { -90f, -30f, 110f, 70f }, new[] { "_MinX", "_MinY", "_MaxX", "_MaxY" }.Select(sparkMat.GetFloat));

        GameObject canvas = Ui("Canvas", new Vector2(1440, 1080));
        GameObject window = Ui(canvas, "Window", new Vector2(100, 100));
        Image child = Ui(window, "Picture", new Vector2(200, 200), typeof(Image)).GetComponent<Image>();
        // m_CanvasRect is private, so reflection sets it before the component's first step.
        FieldInfo canvasField = typeof(SmoothMask).GetField("m_CanvasRect", BindingFlags.Instance | BindingFlags.NonPublic);
        Fx.Add<SmoothMask>(window, m => canvasField.SetValue(m, canvas.GetComponent<RectTransform>()));
        Player.Step();
        Assert.Equal("NON/UI/ImageSmoothMask", child.material.shader.name);
        // The 100-square window covers the middle of the 200-square picture, 0.25 to 0.75 on each
        // axis, and those fractions make up _MaskRect.
        Assert.Equal(new Vector4(0.75f, 0.25f, 0.25f, 0.75f), child.material.GetVector("_MaskRect"));
        Assert.Equal(1f, child.material.GetFloat("_Type"));
    }

    [Fact]
    public void NonDrawingGraphicBuildsNoVertices()
    {
        Fx.Reset();
        NonDrawingGraphic hit = Ui("Hit", new Vector2(100, 100), typeof(NonDrawingGraphic)).GetComponent<NonDrawingGraphic>();
        Image image = Ui("Image", new Vector2(100, 100), typeof(Image)).GetComponent<Image>();
        Player.Step();
        // A colour change after a step makes the graphic rebuild, yet it still has no vertices,
        // while a same-size Image has four.
        hit.color = Color.red;
        Player.Step();
        Assert.Empty(hit.Vertices);
        Assert.Equal(4, image.Vertices.Count);
    }

    [Fact]
    public void WwwImageBuildsItsSpriteFromTheDownload()
    {
        Fx.Reset();
        string file = Path.Combine(Path.GetTempPath(), "wwwimage-" + System.Environment.ProcessId + ".png");
        // A 4 by 2 PNG is written to the temp folder, and its path is used as the URL.
        File.WriteAllBytes(file, new Texture2D(4, 2).EncodeToPNG());
        WWWImage image = Fx.Add<WWWImage>(Ui("Avatar", new Vector2(10, 10)), i => { i.URL = file; i.pivot = new Vector2(0.5f, 0.5f); });
        Player.Step();
        Assert.Equal(new Rect(0, 0, 4, 2), image.sprite.rect);
        // Pivot (0.5, 0.5) on a 4 by 2 sprite gives the pixel pivot (2, 1).
        Assert.Equal(new Vector2(2, 1), image.sprite.pivot);

        // A URL on an invalid host loads nothing and clears the sprite.
        image.SetUrl("http://example.invalid/a.png");
        Player.Step();
        Assert.Null(image.sprite);
    }
}
