using UnityEngine;

/// <summary>
/// Moves all child renderers to queue 2850 once the object drops below y = 0, and restores them
/// when re-enabled.
/// </summary>
public class UnderWaterEffect : MonoBehaviour {

	Renderer[]	renderers;
	int[]		queues;
	bool bUnder = false;
	void Awake () {
		renderers = GetComponentsInChildren<Renderer>();
		// Saves the queues the renderers start with, so an OnEnable before the first dive keeps them.
		queues = new int[renderers.Length];
		for(int i = 0 ;i < renderers.Length;++i)
			queues[i] = renderers[i].material.renderQueue;
	}
	
	void OnEnable()
	{
		bUnder = false;
		for(int i = 0 ;i < renderers.Length;++i)
			renderers[i].material.renderQueue = queues[i];
	}
	
	// Update is called once per frame
	void Update () {
		if(bUnder)return;
		if(transform.position.y < 0)
		{
			for(int i = 0 ;i < renderers.Length;++i)
			{
				// Saves the original queues so OnEnable can put them back.
				queues[i] = renderers[i].material.renderQueue;
				renderers[i].material.renderQueue = 2850;
			}
			bUnder = true;
		}
	}
}
