/*
 * Shows one network mask with a spinning child, loaded from "Prefabs/NetworkMask" under the
 * special UI root. GetMaskView creates it on demand and keeps it in a static field; HideView, or
 * disabling that object, destroys it so the next request rebuilds it.
 */
using Assets.Scripts.Common;
using UnityEngine;

public class NetworkMaskView : MonoBehaviour
{
    const string GO_JH = "Mask/Mask";
    const string GO_MASK = "Mask";

    static GameObject go_mask_instance = null;
    Transform tranMask;

    public static GameObject GetMaskView()
    {
        if (null == go_mask_instance)
        {
            var obj = ResourcesLoadHelper.Load("Prefabs/NetworkMask");
            if (obj)
            {
                go_mask_instance = UIHelper.AddChild(UIHelper.SpecialUI.gameObject, obj);
                if (go_mask_instance)
                {
                    go_mask_instance.SetActive(true);
                }
            }
        }
        return go_mask_instance;
    }

    private void OnDisable()
    {
        if (go_mask_instance && go_mask_instance == gameObject)
        {
            GameObject.Destroy(go_mask_instance);
            go_mask_instance = null;
        }
    }

    void Start()
    {
        tranMask = CommonToolFunc.FindTran(go_mask_instance, GO_JH);
    }

    private void Update()
    {
        if (tranMask)
        {
            // Spins the "Mask/Mask" child clockwise at 360 degrees per second.
            tranMask.Rotate(new Vector3(0, 0, -(Time.deltaTime * 360)));
        }
    }

    public void refreshUI(bool show_jh)
    {
        // Toggles the "Mask" child with show_jh only when the spinner is missing or inactive.
        if (!tranMask || (tranMask && !tranMask.gameObject.activeInHierarchy))
        {
            CommonToolFunc.SetGoEnableWithCheck(go_mask_instance, GO_MASK, show_jh);
        }
    }

    public static void HideView()
    {
        if (go_mask_instance)
        {
            GameObject.Destroy(go_mask_instance);
            go_mask_instance = null;
        }
    }
}
