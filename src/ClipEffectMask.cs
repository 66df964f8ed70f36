/*
 * A Mask that, at Start, writes its rectangle's world-space bounds into the materials of every
 * child particle system renderer as _MinX, _MinY, _MaxX and _MaxY, so a shader can clip the
 * particles to the mask. The bounds are computed once and are not refreshed if the mask moves
 * later.
 */
using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode]
public class ClipEffectMask : Mask
{
    // Use this for initialization
    protected override void Start()
    {
        base.Start();

        // GetWorldCorners fills the corners as bottom-left, top-left, top-right and bottom-right,
        // so index 0 holds the minimum and index 2 the maximum for an unrotated rectangle.
        Vector3[] corners = new Vector3[4];
        (transform as RectTransform).GetWorldCorners(corners);

        float _minx = corners[0].x;
        float _miny = corners[0].y;
        float _maxx = corners[2].x;
        float _maxy = corners[2].y;


        ParticleSystem[] syss = transform.GetComponentsInChildren<ParticleSystem>();
        foreach (ParticleSystem sys in syss)
        {
            if (sys != null)
            {
                Renderer r = sys.GetComponent<Renderer>();
                if (r != null)
                {
                    // sharedMaterial is the material shared by every renderer using it, so another
                    // mask whose particles use the same material overwrites these bounds.
                    r.sharedMaterial.SetFloat("_MinX", _minx);
                    r.sharedMaterial.SetFloat("_MinY", _miny);
                    r.sharedMaterial.SetFloat("_MaxX", _maxx);
                    r.sharedMaterial.SetFloat("_MaxY", _maxy);
                }
            }
        }
    }
}
