/*
 * Resolves game assets from the Resources folder: animator controllers, ship and outfit models, UI
 * effect prefabs, icons and audio, plus display strings read from ship and equipment data. Most
 * loaders build a path from ship data or from fixed folder names. They try Resources.Load and, if
 * that finds nothing, retry with a default asset. Model loaders instantiate the prefab, make sure
 * it has an OutlineObject, and hand it to the callback before they return. Effect prefabs and the
 * guide robot go through the ResourcesLoadHelper cache instead of calling Resources.Load directly.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class ResourcesHelper
{
	/// <summary>
	/// 加载单人战斗-主体AC
	/// </summary>
	/// <param name="shipId">舰船ID</param>
	/// <returns></returns>
	public static RuntimeAnimatorController LoadShipCombatAnimator( Ship ship)
	{
		// A null ship returns null before any data lookup, so the id overload never has to deal
		// with it.
		if( ship == null )
		{
			return null;
		}
		return LoadShipCombatAnimator ( ship.GetShipId() );
	}
	
	public static RuntimeAnimatorController LoadShipCombatAnimator( int id )
	{
		// Both the ship record and its type record must exist; if either is missing the method
		// returns null without trying any fallback path.
		DataConfig.SHIP_DATA ship_data = ShipDataReader.Instance.GetData(id, true);
		if (ship_data == null) {
						return null;
				}
		DataConfig.SHIP_TYPE shipType = Singleton<ShipTypeReader>.Instance.GetItem(ship_data.Type);
		if (shipType == null) {
						return null;
				}
		// The default name joins the ship type with "AC_01" under Herobody. A type that prints as
		// Destroyer, for example, gives "Controller/Hero/Herobody/DestroyerAC_01".
		string animatorPath = "Controller/Hero/Herobody/" + Ship.GetShipType(shipType.type_id ).ToString() + "AC_01";
		// A per-ship actor_animator replaces the type default. Empty or the literal "0" means
		// there is no override.
		if(!string.IsNullOrEmpty(ship_data.actor_animator) && ship_data.actor_animator!="0")
		{
				animatorPath = "Controller/Hero/Herobody/" + ship_data.actor_animator;
		}
		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		// If the chosen controller is not found, the Destroyer controller is used. Null comes back
		// only when that one is missing too.
		if(ac == null)
		{
			animatorPath = "Controller/Hero/Herobody/DestroyerAC_01" ;
			ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
			if (ac == null)
			{
				return null;
			}			
		}
		return ac;
	}

	/// <summary>
	/// 加载单人战斗-武器AC
	/// </summary>
	/// <param name="shipId">舰船ID</param>
	/// <returns></returns>
	public static RuntimeAnimatorController LoadShipCombatWeaponAnimator( int id  )
	{

		// The weapon controller is named only by the ship's weapon_animator field. A missing asset
		// falls back to W_Ship001AC.
		string animatorPath = "Controller/Hero/HeroWeapon/" +  ShipDataReader.Instance.GetData(id, true).weapon_animator ;
		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		if(ac == null)
		{
			animatorPath = "Controller/Hero/HeroWeapon/W_Ship001AC";
			ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
			if (ac == null)
			{
				return null;
			}
		}
		return ac;
	}

	/// <summary>
	/// 加载船坞-主体AC
	/// </summary>
	/// <param name="shipId">舰船ID</param>
	/// <returns></returns>
	public static RuntimeAnimatorController LoadShipyardAnimator( Ship ship )
	{
		// The path is built from "Shipyard", the ship type and "AC_01". Unlike the combat loader,
		// any non-empty shipyard_animator replaces it, including "0".
		string animatorPath = "Controller/Hero/GetHero/Shipyard" + ship.GetShipType().ToString() + "AC_01" ;
		if(!String.IsNullOrEmpty(ShipDataReader.Instance.GetData(ship.GetShipId(), true).shipyard_animator))
		{
			animatorPath = "Controller/Hero/GetHero/" + ShipDataReader.Instance.GetData(ship.GetShipId(), true).shipyard_animator;
		}
		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		if(ac == null)
		{
			animatorPath = "Controller/Hero/GetHero/ShipyardDestroyerAC_01";
			ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
			if (ac == null)
			{
				return null;
			}			
		}
		return ac;
	}

	/// <summary>
	/// 加载船坞-武器AC
	/// </summary>
	/// <param name="shipId">舰船ID</param>
	/// <returns></returns>
	public static RuntimeAnimatorController LoadShipyardWeaponAnimator( Ship ship )
	{		
		// The path comes from the type short name, e.g. "W_<short>_Dock_WeaponAC". There is no
		// fallback, so a missing asset returns null.
		string animatorPath = "Controller/Hero/HeroWeapon/W_" + ship.GetShipTypeShortName() + "_Dock_WeaponAC";
		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		return ac;

	}


	/// <summary>
	/// 加载维修-主体AC
	/// </summary>
	/// <returns></returns>
	public static RuntimeAnimatorController LoadRepairAnimator(int index  )
	{

		// The index is zero-padded to two digits: 3 gives "Repair_03" and 12 gives "Repair_12". A
		// missing controller falls back to Repair_01.
		string animatorPath =  "Controller/Hero/HeroRepair/Repair_" + index.ToString( "00" );
		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		if(ac == null)
		{
			animatorPath =  "Controller/Hero/HeroRepair/Repair_01";
			ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
			if (ac == null)
			{
				return null;
			}
		}
		return ac;
	}

	/// <summary>
	/// 加载剧情演出-主体AC
	/// </summary>
	/// <returns>The plot animator.</returns>
	/// <param name="shipId">Ship identifier.</param>
	public static RuntimeAnimatorController LoadPlotAnimator( int shipId )
	{
		DataConfig.SHIP_DATA shipData = ShipDataReader.Instance.GetData( shipId, true );

		// Every ship gets the same Mature_Show controller. There is no fallback, so null comes
		// back if it is missing.
		string animatorPath = "Controller/Hero/HeroInteractive/Mature_Show";
		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		return ac;
	}

	/// <summary>
	/// 加载婚礼 -AC
	/// </summary>
	/// <param name="shipId">Ship identifier.</param>
	/// <returns>The marry animator.</returns>
	public static RuntimeAnimatorController LoadMarryAnimator( int shipId)
	{
				
		// The path is fixed whatever shipId is passed, and null comes back if the asset is
		// missing.
		string animatorPath = "Controller/Hero/Marry/Marry_Lady01";
		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		return ac;
	}

	/// <summary>
	/// 加载工作台 AC
	/// </summary>
	/// <returns></returns>
	public static RuntimeAnimatorController LoadDepotAnimator()
	{
		string animatorPath = "Controller/Hero/Depot/Depot_Lady_01";
		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		return ac;	
	}

	/// <summary>
	/// 加载交流室AC
	/// </summary>
	/// <returns></returns>
	public static RuntimeAnimatorController LoadInteractionHallAnimator()
	{
		string animatorPath = "Controller/Hero/HeroInteractive/Interaction";
		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		return ac;	
	}

	/// <summary>
	/// 加载厨房 AC
	/// </summary>
	/// <returns>The bake animator.</returns>
	/// <param name="shipId">Ship identifier.</param>
	public static RuntimeAnimatorController LoadBakeAnimator(int shipId)
	{
		DataConfig.SHIP_DATA shipData = ShipDataReader.Instance.GetData( shipId, true );
		// The path is fixed at Baking for every ship, with no fallback asset.
		string animatorPath = "Controller/Hero/HeroInteractive/Baking";

		RuntimeAnimatorController ac = Resources.Load<RuntimeAnimatorController>(animatorPath);
		return ac;	
	}

	/// <summary>
	/// 装备名称
	/// </summary>
	/// <returns>The equip name.</returns>
	/// <param name="equipmentId">Equipment identifier.</param>
	public static string GetEquipNameByID(int equipmentId)
	{
		// Unknown equipment ids give an empty string instead of null, so callers can assign the
		// result to a label directly.
		if(Singleton<EquipmentDataReader>.GetInstance().GetById(equipmentId) != null)
		{
			return Singleton<EquipmentDataReader>.GetInstance().GetById(equipmentId).Name;
		}
		else
		{
			return string.Empty;
		}
	}
	
	public static string GetShipRealNameByID(int shipid)
	{
		if(ShipDataReader.Instance.GetData(shipid, true) != null)
		{
			return ShipDataReader.Instance.GetData(shipid, true).Name;
		}
		else
		{
			return string.Empty;
		}
	}


	public static string GetShipTypeNameByID(int shipid)
	{
		var d = ShipDataReader.Instance.GetData(shipid, true);
		if(d != null)
		{
			// Type and name are joined with a middle dot, giving "TypeName · Name". An unknown id
			// gives an empty string.
			return d.TypeName + " · " + d.Name;
		}
		else
		{
			return string.Empty;
		}
	}
	

	
	/// <summary>
	/// 返回舰船名字
	/// </summary>
	/// <returns>The ship name by I.</returns>
	/// <param name="shipid">Shipid.</param>
	public static string GetShipNameByID(int shipid , bool showBroken = false )
	{
		var ship = ShipDataReader.Instance.GetData (shipid, true);
		// The result is a model asset name, not a display name. An unknown id gives "Ship" plus
		// the id padded to three digits, e.g. 7 gives "Ship007", which the model loaders then look
		// up.
		if(ship == null) return  "Ship" + shipid.ToString("000");
		string shipmodels;
		shipmodels = ship.shipmodels;
		// The broken model is used only when the caller asks for it and the ship's Camp is
		// non-zero. With Camp 0 the normal model comes back even when showBroken is true.
		if(ship.Camp != 0 && showBroken==true)
		{
			shipmodels = ship.shipBrokenModels;
		}
		return shipmodels;
	}

	/// <summary>
	/// 返回舰船名字头像使用
	/// </summary>
	/// <returns>The ship name by I.</returns>
	/// <param name="shipid">Shipid.</param>
	public static string GetShipHeadNameByID(int shipid  )
	{
		var ship = ShipDataReader.Instance.GetData (shipid, true);
		// Unknown ids produce a "_Head" name from the id formatted with "000", e.g. "Ship007_Head".
		if(ship == null ) return "Ship" + shipid.ToString("000")+"_Head";
		string shipmodels_head;
		shipmodels_head = ship.shipmodels_head;
		return shipmodels_head;
	}

	/// <summary>
	/// 异步加载船体模型
	/// </summary>
	/// <param name="ship"></param>
	/// <param name="showBroken"></param>
	/// <param name="itemId"></param>
	/// <param name="callback"></param>
	public static void LoadShipModelAsync(int shipid,bool showBroken, Action<GameObject> callback = null  )
	{
		string shipname = ResourcesHelper.GetShipNameByID(shipid,showBroken);
		GameObject shipModel=null;

		// Actor_type 1 looks under Ally, everything else under Enemy; unknown ids look under
		// Ally.
		DataConfig.SHIP_DATA shipData = ShipDataReader.Instance.GetData(shipid, true);
		// Ships whose Actor_type is not 1 are looked up under Enemy. Type 1 and ids with no data
		// use Ally.
		string path = string.Format("ShipModel/{0}/{1}", shipData != null && shipData.Actor_type != 1 ? "Enemy" : "Ally", shipname);
		
		var obj = Resources.Load<GameObject>(path);

		if(null == obj )
		{
			// The second try always uses Ally, so an enemy ship whose model sits only in the Ally
			// folder is still found.
			obj = Resources.Load<GameObject>(string.Format("ShipModel/Ally/{0}",shipname));

			if( obj == null)
			{
				// As a last resort the Ship001 prefab is instantiated and renamed to the requested
				// model name, so the rest of the game still sees the expected name.
				shipModel = GameObject.Instantiate(Resources.Load<GameObject>("ShipModel/Ally/Ship001")) as GameObject;
				shipModel.name = shipname;
			}

		}

		if(obj != null)
		{
			shipModel = GameObject.Instantiate(obj) as GameObject ;
		}

		// Each returned instance gets an OutlineObject, added here only if the prefab does not
		// already have one.
		if(shipModel.GetComponent<OutlineObject>() == null)
			shipModel.AddComponent<OutlineObject>();

		// Loading and instantiating happen inline, so the callback runs before this method
		// returns.
		if (callback != null)
		{
			callback(shipModel);
		}

	}


	/// <summary>
	/// 异步加载导航小机器人
	/// </summary>
	/// <param name="ship"></param>
	/// <param name="showBroken"></param>
	/// <param name="itemId"></param>
	/// <param name="callback"></param>
	public static void LoadGuideRobotAsync(Action<GameObject> callback = null  )
	{
		GameObject obj =null;
		
		// The robot prefab comes through the ResourcesLoadHelper cache. If it is missing the
		// method returns early and the callback is never invoked.
		GameObject RobotObj = ResourcesLoadHelper.Load( "Guide/GuideRobot" );
		
		if(null == RobotObj )
		{
			return;
		}
		
		if(RobotObj != null)
		{
			obj = GameObject.Instantiate(RobotObj) as GameObject ;
		}
		
		if (callback != null)
		{
			callback(obj);
		}
		
	}

	/// <summary>
	/// 異步加软载船头材质模型
	/// </summary>
	/// <param name="shipid">Shipid.</param>
	/// <param name="callback">Callback.</param>
	public static void LoadShipHeadModelAsync( int shipId, Action<GameObject> callback = null  )
	{
		string shipname = ResourcesHelper.GetShipHeadNameByID(shipId);
		GameObject shipHeadModel=null;
		// Head models are always looked up under Ally, by the "_Head" name from
		// GetShipHeadNameByID.
		string path = string.Format("ShipModel/{0}/{1}", "Ally", shipname);
		
		var obj = Resources.Load<GameObject>(path);
		
		if(null != obj )
		{
			shipHeadModel = GameObject.Instantiate(obj) as GameObject;
			
		}
		else
		{
			// Ship001_Head is the fallback for any ship whose head model is not found.
			path = "ShipModel/Ally/Ship001_Head";
			obj = Resources.Load<GameObject>(path);	
			shipHeadModel = GameObject.Instantiate(obj) as GameObject;
			
		}
		if(shipHeadModel.GetComponent<OutlineObject>() == null)
			shipHeadModel.AddComponent<OutlineObject>();

		if (callback != null)
		{
			callback(shipHeadModel);
		}


		
	}
	public static void LoadShipHeadModelAsyncTemp( int shipId, Action<GameObject> callback = null  )
	{
		string shipname = ResourcesHelper.GetShipHeadNameByID(shipId);
		GameObject shipHeadModel=null;
		// Every ship loads the fixed ShipMarryTest_Head prefab, falling back to Ship001_Head in
		// the same way as LoadShipHeadModelAsync.
		string path = string.Format("ShipModel/{0}/{1}", "Ally", "ShipMarryTest_Head");
		
		var obj = Resources.Load<GameObject>(path);
		
		if(null != obj )
		{
			shipHeadModel = GameObject.Instantiate(obj) as GameObject;
			
		}
		else
		{
			path = "ShipModel/Ally/Ship001_Head";
			obj = Resources.Load<GameObject>(path);	
			shipHeadModel = GameObject.Instantiate(obj) as GameObject;
			
		}
		if(shipHeadModel.GetComponent<OutlineObject>() == null)
			shipHeadModel.AddComponent<OutlineObject>();
		
		if (callback != null)
		{
			callback(shipHeadModel);
		}
		
		
		
	}
	/// <summary>
	/// 异步返回浴衣材质贴图使用
	/// </summary>
	/// <param name="shipId">Ship identifier.</param>
	/// <param name="callback">Callback.</param>
	public static void LoadBathrobeModelAsync( Ship ship,  int bathrobeStyle, Action<GameObject> callback = null  )
	{
		// A null ship skips the load entirely and the callback is not called.
		if(ship!=null)
		{
			LoadBathrobeModelAsync(ship.GetShipId(),bathrobeStyle,callback);
		}	
	}

	public static void LoadBathrobeModelAsync( int shipId,  int bathrobeStyle, Action<GameObject> callback  )
	{
		GameObject shipHeadModel;
		// The style number is appended without padding: style 1 gives "Bathrobe_001" and style 12
		// gives "Bathrobe_0012".
		string path = "ShipModel/Ally/Bathrobe_00"+bathrobeStyle;

		var obj = Resources.Load<GameObject>(path);
		if(null != obj )
		{
			shipHeadModel = GameObject.Instantiate(obj) as GameObject;
			if(shipHeadModel.GetComponent<OutlineObject>() == null)
				shipHeadModel.AddComponent<OutlineObject>();

		}
		else
		{
			// There is no fallback model. The callback still runs, but it receives null.
			shipHeadModel = null;
		}
		if (callback != null)
		{
			callback(shipHeadModel);
		}
	}


	public static void LoadMarryModelAsync( int shipId,  Action<GameObject> callback  )
	{
				GameObject shipHeadModel;
			// Every ship uses the same wedding dress prefab. If it is missing, the callback
			// receives null.
			string path = "ShipModel/Ally/Wedding_Dress_001";

			var obj = Resources.Load<GameObject>(path);
			if(null != obj )
			{
				shipHeadModel = GameObject.Instantiate(obj) as GameObject;
				if(shipHeadModel.GetComponent<OutlineObject>() == null)
				shipHeadModel.AddComponent<OutlineObject>();
			}
			else
			{
			shipHeadModel = null;
			}
			if (callback != null)
			{
				callback(shipHeadModel);
			}
	}


	
	public static void LoadShipModelAsync(Ship ship, Action<GameObject> callback = null )
	{
		if(ship!=null)
		{
		// The broken model is requested when the integer health value is 2 or more. A null ship
		// means no load and no callback.
		ResourcesHelper.LoadShipModelAsync(ship.GetShipId(), (int)ship.GetHealth() >= 2, callback);
		}
	}
	
	/// <summary>
	/// 加载战斗UI-空母控制权
	/// </summary>
	/// <returns>The air domination UI.</returns>
	/// <param name="airDomination">Air domination.</param>
	public static GameObject LoadAirDominationUI(int airDomination)
	{
		// The control level is appended as is: 3 gives "UI_Aircraft_01_3". If nothing is found,
		// level 1 is used. The prefab itself is returned, not an instance.
		string path = "Effects/EF_UI/UI_Aircraft_01_" + airDomination;
		GameObject obj = ResourcesLoadHelper.Load(path);
		
		if(obj == null)
			obj = ResourcesLoadHelper.Load("Effects/EF_UI/UI_Aircraft_01_1");
		
		return obj;
	}

	/// <summary>
	/// 加载战斗UI-技能TIPS
	/// </summary>
	/// <returns>The skill UI.</returns>
	/// <param name="skillUIName">Skill UI name.</param>
	public static GameObject LoadSkillUI(string skillUIName)
	{
		// An unknown skill UI name falls back to EF_UI_Buff_01. Both lookups go through the shared
		// cache.
		string path = "Effects/EF_UI/" + skillUIName;
		GameObject obj = ResourcesLoadHelper.Load(path);
		
		if(obj == null)
			obj = ResourcesLoadHelper.Load("Effects/EF_UI/EF_UI_Buff_01");
		
		return obj;
	}

	/// <summary>
	/// 加载舰船立绘图标
	/// </summary>
	/// <returns>The ship icon.</returns>
	/// <param name="shipid">Shipid.</param>
	public static Sprite LoadShipIcon(int shipid)
	{
		return ShipIconUtils.Load(shipid, ShipIconType.Large);
		
	}
	
	/// <summary>
	/// 加载舰船插画图标
	/// </summary>
	public static Sprite LoadShipPortrait(int shipId)
	{
		return ShipIconUtils.Load(shipId, ShipIconType.Portrait);
	}

	public static T CreateFromPrefab<T>(string path) where T:Component
	{
	

		// Returns the component T on a new instance of the prefab. Null comes back if the prefab
		// is missing, if the instance is not a GameObject, or if it lacks T.
		UnityEngine.Object prefab = Resources.Load(path);
		if(prefab == null)
		{
			return null;
		}
		GameObject go = GameObject.Instantiate(prefab) as GameObject;
		if(go == null )
		{
			return null;
		}
		T comp = go.GetComponent<T>();
		if(comp == null)
		{
			return null;
		}
		return comp;

	}
	
	/// <summary>
	/// 加载小型战斗图标
	/// </summary>
	/// <returns>The small ship icon.</returns>
	/// <param name="ship">Ship.</param>
	public static Sprite LoadSmallShipIcon(Ship ship)
	{
		return ShipIconUtils.Load(ship, ShipIconType.Small);
	}

	public static Sprite LoadSmallShipIcon(int ship)
	{
		return ShipIconUtils.Load(ship, ShipIconType.Small);
	}

	/// <summary>
	/// 加载音频
	/// </summary>
	/// <returns>The audio source.</returns>
	/// <param name="name">Name.</param>
	public static AudioClip LoadAudioSource(string name)
	{
		// The name is placed under Audio with exactly one slash: both "/hit" and "hit" become
		// "Audio/hit".
		string newName = name.StartsWith("/") ? string.Format("Audio{0}", name) : string.Format("Audio/{0}", name);
		
		UnityEngine.Object obj = Resources.Load(newName);
		if (obj == null) 
		{
			return null;
		}
		
		// The clip is copied with Instantiate, and the as cast gives null for any asset that is
		// not an AudioClip.
		AudioClip source = GameObject.Instantiate(obj)as AudioClip;
		if (source == null) 
		{
			return null;
		}
		return source;
	}
	
	public static T LoadAssetAtPath<T>(string assetPath) where T : UnityEngine.Object
	{
		// Turns an editor asset path into a Resources path: "Assets/Resources/Foo.prefab" becomes
		// "Resources/Foo". Every "Assets/" in the string is removed, and the path is cut at the
		// first dot. The path must contain a dot, or Substring throws.
		string truePath = assetPath.Replace("Assets/", string.Empty);
		truePath = truePath.Substring(0, truePath.IndexOf('.'));
		Singleton<DebugFileLog>.Instance.Log("LoadAssetAtPath " + truePath, false);
		
		return Resources.Load<T>(truePath);
	}
}
