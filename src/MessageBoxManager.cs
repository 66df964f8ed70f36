/*
 * Looks up a localized string by ID and shows it in the widget its Type selects: 1 (Light) goes to
 * LightMessageBox and 0 (Interactive) to a MessageBox information box. Unknown IDs and other type
 * values show nothing.
 */
using UnityEngine;
using Assets.Scripts.Common;
using DataConfig;

public class MessageBoxManager : MonoSingleton<MessageBoxManager>
{

    private enum MessageInfoBoxType
    {
        Interactive, //互动框，需要互动
        Light, //轻提示，不需要外界互动

    }

    public void Show(int textId)
    {
        LOCAL_STRING value = Singleton<LocalStringReader>.GetInstance().GetByID(textId);

        if(value == null)
        {
            return;
        }

        if (value.Type == (int)MessageInfoBoxType.Light)
        {
            LightMessageBox.Instance.Show(value.Text);
        }
        else if(value.Type == (int)MessageInfoBoxType.Interactive)
        {
            // The cast selects the Callback overload; a bare null would match both delegate
            // overloads.
            MessageBox.Show(value.Text, (Callback)null);
        }
    }
}
