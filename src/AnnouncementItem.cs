/*
 * Holds the two text fields of one announcement entry; AnnouncementAfterLogin clones it and fills
 * it through SetData.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using EasyLayout;

public class AnnouncementItem : MonoBehaviour
{

    public Text m_HeadTxt;
    public Text m_InfoTxt;

    public Transform m_InfoTrans;
    public bool m_State = true;
    public Tweener m_Tween;
    public float m_fDuration = 0.2f;
    public EasyLayout.EasyLayout Layout;

    public void ToggleInfoState()
    {

    }

    /// <summary>
    /// Either Text may be unassigned, and a missing one is skipped.
    /// </summary>
    public void SetData(string m_Header, string m_Info)
    {
        if (m_HeadTxt != null)
            m_HeadTxt.text = m_Header;
        if (m_InfoTxt != null)
            m_InfoTxt.text = m_Info;
    }

}
