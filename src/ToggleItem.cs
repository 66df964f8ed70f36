/*
 * Mirrors the toggle state onto two lists: OnGameObjs are active while the toggle is on, and
 * OffGameObjs are active while it is off. The state is applied at Start and on every value change.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

[RequireComponent(typeof(Toggle))]
public class ToggleItem : MonoBehaviour
{
    private Toggle toggle;

    //开时 隐藏物体的开关，注意:打开是显示，关闭是隐藏
    public List<GameObject> OnGameObjs = new List<GameObject>();
    //关时 隐藏物体的开关
    public List<GameObject> OffGameObjs = new List<GameObject>();

	void Start()
    {
        Toggle selfT = GetComponent<Toggle>();
        selfT.onValueChanged.AddListener(OnToggleChanged);
        OnToggleChanged(selfT.isOn);
    }

    void OnToggleChanged(bool bOn)
    {
        for (int i = 0; i < OnGameObjs.Count; i++)
        {
            GameObject objOn = OnGameObjs[i];
            objOn.SetActive(bOn);
        }

        // This loop runs second, so an object listed in both lists ends up active only when the
        // toggle is off.
        for (int i = 0; i < OffGameObjs.Count; i++)
        {
            GameObject objOff = OffGameObjs[i];
            objOff.SetActive(!bOn);
        }
    }
}
