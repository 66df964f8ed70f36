/*
 * Each frame, hands every visible child renderer found at Start to the OutlineRenderer singleton,
 * tagged with IsBlocker, and does nothing while no singleton exists.
 */
using UnityEngine;

public class OutlineObject : MonoBehaviour
{
    public bool IsBlocker = false;
    Renderer[] renderers;
    void Start ()
	{
	    renderers = GetComponentsInChildren<Renderer>();
	}

	void Update () {
	    OutlineRenderer instance = OutlineRenderer.Instance;
        if (instance == null)
            return;
        for (int i = 0; i < renderers.Length; i++)
        {
            Renderer renderer = renderers[i];
            if (renderer != null && renderer.isVisible)
            {
                instance.RegOutlineObject(renderer, IsBlocker);
            }
        }
		
	}
}
