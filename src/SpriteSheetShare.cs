/*
 * Runs the same forward grid animation in a coroutine started once in Start, but writes the scale
 * and offset to the renderer's shared material. Every renderer using that material therefore shows
 * the same frame.
 */
using UnityEngine;
using System.Collections;

class SpriteSheetShare : MonoBehaviour
{
    public int columns = 2;
    public int rows = 2;
    public float framesPerSecond = 10f;
    public bool randomstart = false;
    public int matIndex = 0;
    public int startIndex = 0;
    int index = 0;

    void Start()
    {
        index = startIndex;
        if (matIndex < GetComponent<Renderer>().sharedMaterials.Length)
        {
            Vector2 size = new Vector2(1f / columns, 1f / rows);
            GetComponent<Renderer>().sharedMaterials[matIndex].SetTextureScale("_MainTex", size);
            if (randomstart)
                index = Random.Range(0, rows * columns - 1);
            StartCoroutine(updateTiling());
        }
        else
        {
            Destroy(this);
        }
    }

    IEnumerator updateTiling()
    {
        while (true)
        {
            index++;
            if (index >= rows * columns)
                index = 0;
            // Same offset math as SpriteSheet: index 5 with 4 columns and 2 rows gives (0.25,
            // -1.0).
            Vector2 offset = new Vector2((float)index / columns - (index / columns), -(1f / rows) - (float)(index / columns) / rows);

            GetComponent<Renderer>().sharedMaterials[matIndex].SetTextureOffset("_MainTex", offset);

            yield return new WaitForSeconds(1 / framesPerSecond);
        }
    }
}
