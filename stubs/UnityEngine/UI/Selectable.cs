// Stand-in for the Unity engine (not the real one): UI controls. They hold state and raise their events; nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public struct ColorBlock
    {
        public Color normalColor { get; set; }
        public Color disabledColor { get; set; }

        public static ColorBlock defaultColorBlock
        {
            get
            {
                return new ColorBlock
                {
                    normalColor = new Color(1f, 1f, 1f, 1f),
                    disabledColor = new Color(200f / 255f, 200f / 255f, 200f / 255f, 128f / 255f)
                };
            }
        }
    }

    // A control the pointer can press; pressing an interactable one selects it.
    public class Selectable : UIBehaviour, IPointerDownHandler
    {
        public bool interactable { get; set; } = true;

        public Graphic targetGraphic { get; set; }

        public ColorBlock colors { get; set; } = ColorBlock.defaultColorBlock;

        public Image image
        {
            get { return targetGraphic as Image; }
            set { targetGraphic = value; }
        }

        /// <summary>
        /// Only the interactable flag counts in this stub; Unity also returns false when a parent
        /// CanvasGroup disallows interaction.
        /// </summary>
        public virtual bool IsInteractable() { return interactable; }

        public virtual void OnPointerDown(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            if (IsInteractable() && EventSystem.current != null) EventSystem.current.SetSelectedGameObject(gameObject, eventData);
        }
    }

    public class Button : Selectable, IPointerClickHandler
    {
        public UnityEvent onClick { get; set; } = new UnityEvent();

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            if (!IsActive() || !IsInteractable()) return;
            onClick.Invoke();
        }
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        bool m_IsOn;
        ToggleGroup m_Group;

        // The check mark.
        public Graphic graphic;

        public UnityEvent<bool> onValueChanged = new UnityEvent<bool>();

        public ToggleGroup group
        {
            get { return m_Group; }
            set
            {
                ToggleGroup old = m_Group;
                if (m_Group != null) m_Group.Unregister(this);
                m_Group = value;
                if (value != null && IsActive()) value.Register(this);
                if (value != null && value != old && isOn && IsActive()) value.NotifyToggleOn(this);
            }
        }

        // In a group that may not be all off, the last toggle on stays on (its listeners still hear true).
        public bool isOn
        {
            get { return m_IsOn; }
            set
            {
                if (m_IsOn == value) return;
                m_IsOn = value;
                // Unity also requires the group itself to be active and enabled here; this stub
                // uses a disabled group too.
                if (m_Group != null && IsActive())
                {
                    if (m_IsOn || (!m_Group.AnyTogglesOn() && !m_Group.allowSwitchOff))
                    {
                        m_IsOn = true;
                        m_Group.NotifyToggleOn(this);
                    }
                }
                // The check mark is never faded here, unlike Unity, which fades it in or out on
                // each change.
                onValueChanged.Invoke(m_IsOn);
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            if (m_Group != null) m_Group.Register(this);
        }

        protected override void OnDisable()
        {
            if (m_Group != null) m_Group.Unregister(this);
            base.OnDisable();
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            if (!IsActive() || !IsInteractable()) return;
            isOn = !isOn;
        }
    }

    // Keeps at most one of its enabled toggles on.
    public class ToggleGroup : UIBehaviour
    {
        readonly List<Toggle> m_Toggles = new List<Toggle>();

        public bool allowSwitchOff { get; set; }

        internal void Register(Toggle toggle)
        {
            if (!m_Toggles.Contains(toggle)) m_Toggles.Add(toggle);
        }

        internal void Unregister(Toggle toggle) { m_Toggles.Remove(toggle); }

        /// <summary>
        /// A toggle the group does not hold is accepted here; Unity throws an ArgumentException for
        /// it.
        /// </summary>
        public void NotifyToggleOn(Toggle toggle)
        {
            foreach (Toggle other in m_Toggles.ToArray())
                if (other != toggle) other.isOn = false;
        }

        public bool AnyTogglesOn() { return m_Toggles.Exists(t => t != null && t.isOn); }
    }

    public class Slider : Selectable
    {
        float m_Value;

        public UnityEvent<float> onValueChanged = new UnityEvent<float>();

        // Kept within the slider's range, 0..1; listeners hear each change.
        public virtual float value
        {
            get { return m_Value; }
            set
            {
                // The range is fixed at 0..1 here; Unity clamps to minValue..maxValue, which
                // default to 0 and 1.
                float v = Mathf.Clamp01(value);
                if (m_Value == v) return;
                m_Value = v;
                onValueChanged.Invoke(v);
            }
        }
    }

    public class Scrollbar : Selectable
    {
        float m_Value;

        public UnityEvent<float> onValueChanged = new UnityEvent<float>();

        // The handle's place, 0..1; listeners hear each change.
        public float value
        {
            get { return m_Value; }
            set
            {
                float v = Mathf.Clamp01(value);
                if (m_Value == v) return;
                m_Value = v;
                onValueChanged.Invoke(v);
            }
        }
    }

    public class InputField : Selectable
    {
        string m_Text = "";

        // The Text that shows what was typed.
        public Text textComponent;

        public UnityEvent<string> onValueChanged = new UnityEvent<string>();

        public UnityEvent<string> onEndEdit = new UnityEvent<string>();

        public string text
        {
            get { return m_Text; }
            set
            {
                string v = value ?? "";
                if (m_Text == v) return;
                m_Text = v;
                onValueChanged.Invoke(m_Text);
                if (textComponent != null) textComponent.text = m_Text;
            }
        }
    }

    public class Dropdown : Selectable, IPointerClickHandler
    {
        [Serializable]
        public class OptionData
        {
            public string text;

            public OptionData() { }

            public OptionData(string text) { this.text = text; }
        }

        int m_Value;

        // The Text that shows the chosen option.
        public Text captionText;

        public List<OptionData> options = new List<OptionData>();

        public UnityEvent<int> onValueChanged = new UnityEvent<int>();

        // The chosen option's index; listeners hear each change. With no options nothing changes.
        public int value
        {
            get { return m_Value; }
            set
            {
                if (value == m_Value || options.Count == 0) return;
                m_Value = Mathf.Clamp(value, 0, options.Count - 1);
                RefreshShownValue();
                onValueChanged.Invoke(m_Value);
            }
        }

        public void AddOptions(List<string> options)
        {
            foreach (string option in options) this.options.Add(new OptionData(option));
            RefreshShownValue();
        }

        public void RefreshShownValue()
        {
            if (captionText != null) captionText.text = m_Value >= 0 && m_Value < options.Count ? options[m_Value].text ?? "" : "";
        }

        GameObject m_List;

        // A tap opens the list: "Dropdown List" under the dropdown with a toggle "Item i" (its "Item Label" Text
        // showing the option) for each option; a tap on one chooses it and closes the list.
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (!IsActive() || !IsInteractable()) return;
            Show();
        }

        public void Show()
        {
            if (m_List != null) return;
            m_List = new GameObject("Dropdown List", typeof(RectTransform));
            m_List.transform.SetParent(transform, false);
            for (int i = 0; i < options.Count; i++)
            {
                int index = i;
                // Unity names each item "Item i: " plus its option text and clones it from the
                // dropdown's template; this stub builds bare objects.
                GameObject item = new GameObject("Item " + i, typeof(RectTransform));
                item.transform.SetParent(m_List.transform, false);
                GameObject label = new GameObject("Item Label", typeof(RectTransform));
                label.transform.SetParent(item.transform, false);
                label.AddComponent<Text>().text = options[i].text ?? "";
                Toggle toggle = item.AddComponent<Toggle>();
                toggle.isOn = i == m_Value;
                toggle.onValueChanged.AddListener(on => { value = index; Hide(); });
            }
        }

        public void Hide()
        {
            // The list goes at once here; Unity fades it out before destroying it, then selects
            // the dropdown.
            if (m_List != null) Destroy(m_List);
            m_List = null;
        }
    }
}
