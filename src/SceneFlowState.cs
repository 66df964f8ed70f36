/*
 * Scene-bound flow state that runs its enter and resume hooks only once its bound level is loaded.
 * If the state is entered or resumed while another level is active, the data is kept and replayed
 * when the bound level finishes loading. Loading any level other than the bound one or "Empty"
 * drops the pending data.
 */
using UnityEngine;

public abstract class SceneFlowState : FlowState
{
	private object cachedEnterData;
	private object cachedResumeData;
	private bool needDelayEnter = false;
	private bool needDelayResume = false;
	
	protected abstract string GetBindedLevelName();

	protected virtual void EnterOnLevelLoaded(object userData)
	{
	}


	protected virtual void ResumeOnLevelLoaded(object userData)
	{
	}


	protected override void OnEnter(object userData)
	{
		if(Application.loadedLevelName != GetBindedLevelName())
		{
			needDelayEnter = true;
			cachedEnterData = userData;
		}else {
			EnterOnLevelLoaded (userData);
		}
	}

	protected override void OnResume (object userData)
	{
		if(Application.loadedLevelName != GetBindedLevelName())
		{
			needDelayResume = true;
			cachedResumeData = userData;
		}else {
			ResumeOnLevelLoaded (userData);
		}
	}
	
	
	private void ClearCache()
	{
		needDelayEnter = false;
		cachedResumeData = null;
		needDelayResume = false;
		cachedEnterData = null;
	}


	protected override void OnLevelWasLoaded (string levelName)
	{
		// Loading "Empty" changes nothing, so a pending enter or resume survives a pass through
		// that level.
		if(levelName == "Empty") 
			return;
		if(levelName != GetBindedLevelName())
		{
			if(needDelayEnter|| needDelayResume)
			{
				ClearCache();
			}
		} else {
			// When both a deferred enter and a deferred resume are pending, enter runs first. Then
			// the cache is cleared so neither runs again.
			if (needDelayEnter) 
				EnterOnLevelLoaded( cachedEnterData);

			if (needDelayResume) {
				ResumeOnLevelLoaded( cachedResumeData);
			}

			ClearCache();
		}
	}
}
