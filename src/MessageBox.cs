/*
 * Provides static entry points for a modal message box with two layouts on one prefab: a yes/no
 * dialog under BackgroundPanel, cached in mb_old, and an information box under bgImage, cached in
 * mb_new. Each is made with Create("Canvas") on first use and put on sort layer 500. Awake looks
 * up the child widgets and wires the buttons. The Show overloads fill in the text and callbacks,
 * switch which layout is active, play the opening sound outside the "Update" scene and trigger the
 * Show animation. Closing destroys the object, either at once or after the hide animation wait
 * time, and then calls the stored callback. OnDestroy plays the closing sound.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System;
using Assets.Scripts.Common;
using static AK;
public class MessageBox : MonoSingletonUI<MessageBox>
{
    public enum MessageBoxType
    {
        MB_OK,
        MB_OKCANCEL,
        MB_INFORMATION,
        NONE
    }

    #region Define component
    /// <summary>
    /// Holds the information box between calls. Unity's null comparison is true once the object is
    /// destroyed, so the next call creates a fresh box.
    /// </summary>
    private static MessageBox mb_new;
    // old-style mb
    Text messageText;
    #endregion

    Text infomationText;

    // - Button - ok
    Button okButton;
    Callback okCallback;
    // - Button - yes no
    Button yesButton;
    Button noButton;
    Callback<bool> yesNoCallback;

    RectTransform oldMessageBox;
    RectTransform infomationBox;

    MessageBoxType type = MessageBoxType.NONE;
    /// <summary>
    /// Holds the yes/no box. Later yes/no calls reuse it while it exists, replacing its text and
    /// callback instead of stacking a second box.
    /// </summary>
    static MessageBox mb_old = null;

    /// <summary>
    /// Destroys whichever cached boxes still exist without invoking their callbacks.
    /// </summary>
    static public void Hide()
    {
        if (mb_new && mb_new.gameObject)
        {
            UnityEngine.Object.Destroy(mb_new.gameObject);
        }

        if (mb_old && mb_old.gameObject)
        {
            UnityEngine.Object.Destroy(mb_old.gameObject);
        }
    }

    /// <summary>
    /// Uses Unity's object truthiness, which is false for destroyed objects, so the result is true
    /// only while at least one box is still alive.
    /// </summary>
    static public bool IsMessageboxExist()
    {
        if (mb_new && mb_new.gameObject)
            return true;
        else if (mb_old && mb_old.gameObject)
            return true;
        else
            return false;
    }

    #region Define Function

    /// <summary>
    /// Routes to the information layout and wraps the parameterless callback so that the bool
    /// result is dropped.
    /// </summary>
    static public void Show(string message, Callback okCallback = null)
    {
        Show(message, MessageBoxType.MB_INFORMATION, (ret) => {
            if (okCallback != null) okCallback();
        });
    }

    static public void Show(string message, Callback<bool> yesNoCallback, string yesText = "确定", string noText = "取消")
    {
        if (null == mb_old)
        {
            mb_old = Create("Canvas");

        }
        var mb = mb_old;
        // The opening sound is skipped only in the scene named "Update".
        if (!SceneManager.GetActiveScene().name.Equals("Update"))
        {
            MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_WINDOW_GLASS_ON, false);
        }
        mb.messageText.text = message;
        mb.yesNoCallback = yesNoCallback;

        CommonToolFunc.SetLabel(mb.yesButton.gameObject, "Text", yesText);
        CommonToolFunc.SetLabel(mb.noButton.gameObject, "Text", noText);

        // Hides the OK button and the information layout so that only the yes and no buttons of
        // BackgroundPanel show.
        mb.okButton.gameObject.SetActive(false);
        mb.oldMessageBox.gameObject.SetActive(true);
        mb.infomationBox.gameObject.SetActive(false);

        if (UIHelper.UIAnimation)
        {
            var animator = mb.GetComponent<Animator>();
            animator.SetFloat("Speed", UIHelper.UIAnimationSpeed);
            animator.SetTrigger("Show");
        }
        // The sort layer is reapplied on every call, whereas CreateMessageBoxInfo sets it only
        // when it creates the box.
        MonoSingleton<UISortLayerManager>.Instance.SetPanelSortLayer(mb.gameObject, 500);
    }

    static public void Show(string message, MessageBoxType type, Callback<bool> callback = null)
    {
        if (!SceneManager.GetActiveScene().name.Equals("Update"))
        {
            MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_WINDOW_GLASS_ON, false);
        }
        // MB_OK and MB_INFORMATION both produce the information box, and MB_OKCANCEL goes to the
        // yes/no dialog. NONE shows nothing and never calls the callback.
        switch (type)
        {
            case MessageBoxType.MB_INFORMATION:
                CreateMessageBoxInfo(message, callback);
                break;
            case MessageBoxType.MB_OK:
                CreateMessageBoxInfo(message, callback);
                break;
            case MessageBoxType.MB_OKCANCEL:
                Show(message, callback, "确定", "取消");
                break;
            case MessageBoxType.NONE:
                break;
        }
    }

    private static void CreateMessageBoxInfo(string message, Callback<bool> callback)
    {
        if (null == mb_new)
        {
            mb_new = Create("Canvas");
            MonoSingleton<UISortLayerManager>.Instance.SetPanelSortLayer(mb_new.gameObject, 500);
        }

        var mb = mb_new;
        
        // Returns without showing anything if Create gave back no instance.
        if (mb == null)
            return;

        // Recorded as MB_INFORMATION even when the caller asked for MB_OK.
        mb.type = MessageBoxType.MB_INFORMATION;

        mb.infomationText.text = message;

        mb.oldMessageBox.gameObject.SetActive(false);
        mb.infomationBox.gameObject.SetActive(true);

        // The close handler goes on a Button attached to the box's root object, not on a child
        // button. If the root has no Button, the box has no close action here.
        var button = mb.transform.GetComponent<Button>();
        if(button != null)
        {
            UIHelper.ButtonClickAddListener(button, () =>
            {
                if (UIHelper.UIAnimation)
                {
                    var animator = mb.GetComponent<Animator>();
                    animator.SetFloat("Speed", UIHelper.UIAnimationSpeed);
                    animator.SetTrigger("Hide");
                    DestroyObject(mb.gameObject, UIHelper.UIAnimationWaitTime);
                }
                else
                {
                    DestroyObject(mb.gameObject);
                }
                // The callback runs after destruction has been requested, with true as its result.
                if (callback != null)
                    callback(true);
            });

        }
        

        if (UIHelper.UIAnimation)
        {
            var animator = mb.GetComponent<Animator>();
            animator.SetFloat("Speed", UIHelper.UIAnimationSpeed);
            animator.SetTrigger("Show");
        }
    }

    /// <summary>
    /// Drops the yes/no box from layer 500 to 399. Does nothing when no yes/no box has been
    /// created.
    /// </summary>
    public static void TempSortGuideBeyondMessageBox()//临时用来排除新手引导方式，感觉需要优化点击新手引导，下层界面就会跟着点击的问题
    {
        if (mb_old == null)
        {
            return;
        }
        else
        {
            MonoSingleton<UISortLayerManager>.Instance.SetPanelSortLayer(mb_old.gameObject, 399);
        }
    }
    #endregion

    #region Funtionality

    void Awake()
    {
        // These paths follow the prefab hierarchy. BackgroundPanel holds the yes/no layout and
        // bgImage holds the information layout, and the Show methods toggle between the two.
        messageText = this.FindComponent<Text>("BackgroundPanel/MessageText", true);
        infomationText = this.FindComponent<Text>("bgImage/infoText", true);

        okButton = this.FindComponent<Button>("BackgroundPanel/OkButton", true);
        ButtonClickAddListener(okButton, OnOkButtonClick);

        yesButton = this.FindComponent<Button>("BackgroundPanel/YesButton", true);
        noButton = this.FindComponent<Button>("BackgroundPanel/NoButton", true);
        ButtonClickAddListener(yesButton, OnYesButtonClick);
        ButtonClickAddListener(noButton, OnNoButtonClick); 

        oldMessageBox = this.FindComponent<RectTransform>("BackgroundPanel", true);
        infomationBox = this.FindComponent<RectTransform>("bgImage", true);
    }


    public void OnOkButtonClick()
    {
        if (UIHelper.UIAnimation)
        {
            var animator = this.GetComponent<Animator>();
            animator.SetFloat("Speed", UIHelper.UIAnimationSpeed);
            animator.SetTrigger("Hide");
            DestroyObject(gameObject, UIHelper.UIAnimationWaitTime);
        }
        else
        {
            DestroyObject(gameObject);
        }

        if (okCallback != null)
            okCallback();
    }

    private void OnYesButtonClick()
    {

        if (UIHelper.UIAnimation)
        {
            var animator = this.GetComponent<Animator>();
            animator.SetFloat("Speed", UIHelper.UIAnimationSpeed);
            animator.SetTrigger("Hide");
            DestroyObject(gameObject, UIHelper.UIAnimationWaitTime);
        }
        else
        {
            DestroyObject(gameObject);
        }

        if (yesNoCallback != null)
            yesNoCallback(true);
    }

    public void OnNoButtonClick()
    {
        if (UIHelper.UIAnimation)
        {
            var animator = this.GetComponent<Animator>();
            animator.SetFloat("Speed", UIHelper.UIAnimationSpeed);
            animator.SetTrigger("Hide");
            // Unlike the other close handlers, this one destroys the object through a Scheduler
            // real-time timer with DestroyImmediate once the animation wait time has passed.
            Scheduler.Instance.AddRealTimer(UIHelper.UIAnimationWaitTime, false, () =>
            {
                DestroyImmediate(this.gameObject);
            });
        }
        else
        {
            DestroyObject(gameObject);
        }

        // The callback gets false at once, before the delayed destruction happens.
        if (yesNoCallback != null)
            yesNoCallback(false);
    }

    protected override void OnDestroy()
    {
        // The closing sound also requires a valid AudioManager, because the box may be destroyed
        // when no audio manager is available.
        if (!SceneManager.GetActiveScene().name.Equals("Update") && MonoSingleton<AudioManager>.IsValidate())
        {
            MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_WINDOW_GLASS_OFF, false);
        }
        base.OnDestroy();
    }


    void Start()
    {

    }

    #endregion
}
