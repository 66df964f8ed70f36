/*
 * On each enable, replaces the object found as CombatSecne with a fresh instance of the default
 * combat stage prefab from Resources.
 */
using UnityEngine; 

public class SceneSettingDefault : MonoBehaviour  {  
    void OnEnable()
    {        
        string sceneName = "CombatSecne_Default";

        //destroy old secne
        Transform sceneSetting = CommonToolFunc.FindTran(null, "CombatSecne");
        if (sceneSetting)
        {
            DestroyImmediate(sceneSetting.gameObject);
        }

        //create default secne
        GameObject prefab = Resources.Load("Prefabs/Stage/" + sceneName) as GameObject;
		// If the prefab is missing, the old object is still gone and nothing replaces it.
		if(prefab)
		{
			GameObject sceneSettingInstance = (GameObject)Instantiate(prefab);
			sceneSettingInstance.name = "CombatSecne";
		}
    }
} 
