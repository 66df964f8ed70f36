/*
 * Owns the selectable ship models: it instantiates the three prefabs under the scene's ship root,
 * keeps them in an index-keyed cache, shows only the current one and resets its yaw on selection.
 * Setting CurrentShip goes through SetCurrentShip and then has the main camera's CameraController
 * play its ship-change trigger. Animator controllers are loaded by resource path, cached by name
 * and bound to the current ship's ShipController; because binding acts on the current index,
 * CreateShip briefly swaps that index to bind a new ship.
 */
using UnityEngine;
using System.Collections.Generic;
using Assets.Scripts.Common;

public class GameShipManager : MonoSingleton<GameShipManager> {

    /// <summary>
    /// Also stores null results, so a missing resource is not loaded again until the cache is
    /// cleared.
    /// </summary>
    private Dictionary<string, Object> animator_ctrl_dic = new Dictionary<string, Object>();
    //动画控制器缓存

    private float default_angle = 200f;
    //飞船默认角度
  
    private readonly string[] mShipNames =
    {
        "ShipModel/Ship001_Com",
        "ShipModel/Ship005_Com",
        "ShipModel/Ship062_Com"
    };
    //飞船名列表
    private readonly string mShipRootName = "Scene/Ship";
    //场景中飞船的根节点

    private bool mChangeable = true;
    //当前飞船是否可切换

    private int mCurrentShip = -1;
    //当前飞船在数组索引

    private Dictionary<int, GameObject> mShipCache = new Dictionary<int, GameObject>();
    //场景中飞船缓存

    public bool Changeable
    {
        get { return mChangeable; }
        set { mChangeable = value; }
    }
    //获取或设置飞船是否可切换
    /// <summary>
    /// 获取或设置当前飞船索引
    /// </summary>
    public int CurrentShip
    {
        get { return mCurrentShip; }
        set
        {
            // Writes are ignored while Changeable is false or when the value equals the current
            // index.
            if (!Changeable)
                return;
            if (mCurrentShip == value)
                return;
            SetCurrentShip(value);
            Camera.main.GetComponent<CameraController>().ChangeShip();
        }
    }
    /// <summary>
    /// 获取当前飞船控制器
    /// </summary>
    public ShipController CurrentShipController
    {
        get
        {
            if (null == mShipCache[mCurrentShip])
                return null;
            return mShipCache[mCurrentShip].GetComponent<ShipController>();
        }
    }

    /// <summary>
    /// 设置飞船
    /// </summary>
    /// <param name="index">飞船索引</param>
    public void SetCurrentShip(int index)
    {
        if (index < 0 || index >= mShipNames.Length)
        {
            return;
        }
        if (null == mShipCache[index])
        {
            CreateShip(index);
        }
        if (null == mShipCache[index])
        {
            return;
        }
        mCurrentShip = index;
        // Every cached ship is hidden before the chosen one is reset to the default yaw and shown.
        foreach (GameObject go in mShipCache.Values)
        {
            if (null != go)
            {
                go.SetActive(false);
            }
        }

        ResetCurRatation();
        mShipCache[index].SetActive(true);
    }

    /// <summary>
    /// 重置角度
    /// </summary>
    public void ResetCurRatation() {
        if (null == mShipCache [mCurrentShip]) {
            return;
        }
        mShipCache [mCurrentShip].transform.localRotation = Quaternion.Euler(0, default_angle, 0);
    }

    private GameObject CreateShip(int index)
    {
        if (mShipCache.ContainsKey(index))
        {
            return mShipCache[index];
        }
        GameObject prefab = ResourcesLoadHelper.Load(mShipNames[index]);
        if (null == prefab)
        {
            return null;
        }
        GameObject go = Instantiate<GameObject>(prefab);
        if (null == go)
        {
            return null;
        }
        GameObject root = GameObject.Find(mShipRootName);
        if (null != root)
        {
            // Passing false keeps the prefab's local position, rotation and scale relative to the
            // root rather than its world pose.
            go.transform.SetParent(root.transform, false);
        }
        mShipCache.Add(index, go);
        go.transform.localRotation = Quaternion.Euler (0,default_angle, 0);
        go.AddComponent<ShipController>();
        go.SetActive(false);
        // BindAnimator and GetAnimatorName both read the current index, so it is pointed at the
        // new ship for the bind and restored afterwards, leaving the selection unchanged.
        int previous_ship = mCurrentShip;
        mCurrentShip = index;
        BindAnimator (false);
        mCurrentShip = previous_ship;
        return go;
    }
    
    protected override void OnAwake()
    {
        CreateShip(0);
        CreateShip(1);
        CreateShip(2);
        // mCurrentShip starts at -1, so this assignment is not skipped as unchanged and runs
        // SetCurrentShip and the camera trigger.
        CurrentShip = 0;
        // Empties the controller cache filled while creating the ships, so the next BindAnimator
        // loads from Resources again.
        animator_ctrl_dic.Clear ();
    }
    
    protected override void OnDestroy()
    {
        foreach (var go in mShipCache.Values)
        {
            if (null != go)
            {
                Destroy(go);
            }
        }
        mShipCache.Clear();
        base.OnDestroy();
    }

    /// <summary>
    /// 绑定动画控制器
    /// </summary>
    /// <param name="to_game">是否绑定进入游戏</param>
    public void BindAnimator(bool to_game) {
		// to_game picks between the two path sets in GetAnimatorName; an index outside 0 to 2
		// gives an empty name.
		string animator_name = GetAnimatorName (to_game);
		Object animator_ctrl = null;
		if (animator_ctrl_dic.ContainsKey (animator_name)) {
			animator_ctrl = animator_ctrl_dic [animator_name];
		} else {
			animator_ctrl = Resources.Load (animator_name);
			animator_ctrl_dic.Add (animator_name, animator_ctrl);
		}
		if (null != animator_ctrl) {
			CurrentShipController.BindAnimator (animator_ctrl);
		}
	}

    /// <summary>
    /// 获取aninmator名
    /// </summary>
	private string GetAnimatorName(bool to_game) {
		string animator_name = string.Empty;
		if (!to_game) {
			if (CurrentShip == 0) {
				animator_name = "Controller/Hero/Depot/Depot_01_ShaoNv01";
			} else if (CurrentShip == 1) {
				animator_name = "Controller/Hero/Depot/Depot_01_Lady01";
			} else if (CurrentShip == 2) {
				animator_name = "Controller/Hero/Depot/Depot_01_LuoLi01";
			}
		} else {
			if (CurrentShip == 0) {
				animator_name = "Controller/Hero/PAPAPA/SNPAPAPA";
			} else if (CurrentShip == 1) {
				animator_name = "Controller/Hero/PAPAPA/YJPAPAPA";
			} else if (CurrentShip == 2) {
				animator_name = "Controller/Hero/PAPAPA/LRPAPAPA";
			}
		}
		return animator_name;	
	}
}
