/*
 * Manages a row of toggles found as children named Toggle00, Toggle01 and so on, stopping at the
 * first missing name. Current holds the selected index, and turning a toggle on in its setter
 * feeds back into OnToggleValueChange, which raises ValueChange with the new index and plays a
 * click sound. Callers can hide, show or disable single toggles, limit how many toggles from the
 * left are usable, or clear the selection.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Assets.Scripts.Common;

public class TogglePanel : MonoBehaviourUI
{
    ToggleGroup toggleGroup;
    /// <summary>
    /// -1 means nothing is selected.
    /// </summary>
    int current = -1;
    public int Current
    {
        get { return current; }
        set
        {
            current = value;

            // Out-of-range values are stored but select nothing. Because current is assigned
            // first, the change callback fired by setting isOn finds Current already equal and
            // raises no ValueChange.
            if (current >= 0 && current < toggles.Count)
            {
                var toggle = toggles[current];
                if (!toggle.isOn)
                {
                    toggle.isOn = true;
                }
            }
        }
    }

    public Sprite CurrentSprite
    {
        get
        {
            if (current == -1)
            {
                return null;
            }

            if (current < 0 || current >= toggles.Count)
            {
                return null;
            }

            var toggle = toggles[current];
            return toggle.image.sprite;
        }

    }

    public Callback<int> ValueChange { get; set; }

    List<Toggle> toggles = new List<Toggle>();

    void Awake()
    {
        toggleGroup = GetComponent<ToggleGroup>();

        // The format adds only a single zero, so index 10 would look for Toggle010.
        for (int i = 0; ; ++i)
        {
            var name = string.Format("Toggle0{0}", i);
            var toggle = this.FindComponent<Toggle>(name, false);
            if (toggle == null)
            {
                break;
            }

            toggles.Add(toggle);

            ToggleValueChangeAddListener(toggle, OnToggleValueChange);
        }

        // Selects the first toggle; if none were found, 0 is stored but nothing is selected.
        Current = 0;
    }
    public void resetAllToggles()
    {
        for (int i = 0; i < toggles.Count; i++)
        {
            var toggle = toggles[i];
            toggle.isOn = false;

        }
        // -1 is out of range, so every toggle stays off.
        Current = -1;
    }
    public void HideToggle(int index)
    {
        // Indexes at or past Count are ignored.
        if (index < toggles.Count)
        {
            toggles[index].gameObject.SetActive(false);
        }

    }
    public void ShowToggle(int index)
    {
        if (index < toggles.Count)
        {
            toggles[index].gameObject.SetActive(true);
        }

    }
    public void HideLastToggle()
    {
        HideToggle(toggles.Count - 1);
    }

    public void ShowLastToggle()
    {
        ShowToggle(toggles.Count - 1);
    }

    public void SetToggleAvailable(int index, bool isAvailable = true)
    {
        if (index < toggles.Count)
        {
            toggles[index].interactable = isAvailable;
        }
    }
    public void SetLastToggleAvailable()
    {
        SetToggleAvailable(toggles.Count - 1);
    }
    /// <summary>
    /// 设置可用的toggle的数量
    /// </summary>
    /// <param name="num"></param> 从左到右可用的toggle的个数
    public void SetAvailableToggleNum(int num)
    {
        // Clamped to the toggle count; e.g. num 2 with 4 toggles leaves toggles 0 and 1 usable and
        // disables 2 and 3.
        if (num > toggles.Count)
            num = toggles.Count;
        for (int i = 0; i < num; i++)
        {
            toggles[i].interactable = true;
        }
        for (int i = num; i < toggles.Count; i++)
        {
            toggles[i].interactable = false;
        }
    }
    void OnToggleValueChange(bool on)
    {
        // Turn-off events are ignored; they also fire when the group moves the selection.
        if (!on)
        {
            return;
        }

        for (int i = 0; i < toggles.Count; ++i)
        {
            var toggle = toggles[i];
            // Picks the first toggle that is on and differs from Current, so repeated events for
            // the same selection do nothing.
            if (toggle.isOn && Current != i)
            {
                Current = i;

                if (ValueChange != null)
                {
                    // The click sound plays only when a ValueChange listener is set.
                    ValueChange(Current);
                    MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_BUTTON_CLICK_SMALL);
                }

                break;
            }
        }
    }
}
