/*
 * Animates a grid sprite sheet on one of the renderer's instanced materials. It scales _MainTex to
 * a single cell and, in a coroutine, moves the offset once every 1/framesPerSecond seconds.
 * OnEnable and ResetPlay both restart from startIndex or from a random cell, and OnDisable stops
 * the coroutine. A component whose matIndex is out of range removes itself when enabled.
 */
using System;
using System.Collections;
using UnityEngine;

class SpriteSheet : MonoBehaviour
{
    public int columns = 2;
    public int rows = 2;
    public float framesPerSecond = 10f;
    public bool randomstart = false;
    public int matIndex = 0;
    public int startIndex = 0;
    public bool reversePlay = false;
    public int stopFrame = -1;
    int index = 0;
    int totalFrame;
    Coroutine tilingCoroutine;

    void OnEnable()
    {
        index = startIndex;
        if (matIndex < GetComponent<Renderer>().materials.Length)
        {
            Vector2 size = new Vector2(1f / columns, 1f / rows);
            GetComponent<Renderer>().materials[matIndex].SetTextureScale("_MainTex", size);
            if (randomstart)
                index = UnityEngine.Random.Range(0, rows * columns - 1);
            tilingCoroutine = StartCoroutine(updateTiling());
        }
        else
        {
            UnityEngine.Object.Destroy(this);
        }
    }

    void OnDisable()
    {
        if (tilingCoroutine != null)
            StopCoroutine(tilingCoroutine);
    }

    public void ResetPlay()
    {
        if (tilingCoroutine != null)
            StopCoroutine(tilingCoroutine);
        index = startIndex;

        Vector2 size = new Vector2(1f / columns, 1f / rows);
        GetComponent<Renderer>().materials[matIndex].SetTextureScale("_MainTex", size);
        if (randomstart)
            index = UnityEngine.Random.Range(0, rows * columns - 1);

        totalFrame = 0;
        tilingCoroutine = StartCoroutine(updateTiling());
    }

    IEnumerator updateTiling()
    {
        while (true)
        {
            ++totalFrame;
            // totalFrame counts steps since the last ResetPlay, and OnEnable leaves it unchanged;
            // with stopFrame 5, five cells are shown and the sixth step ends the coroutine.
            if (stopFrame != -1 && totalFrame > stopFrame)
                break;

            // reversePlay counts the index downward; otherwise it counts upward, wrapping at both
            // ends.
            if (!reversePlay)
            {
                // The index is stepped before the first offset is set, so the first cell shown
                // follows startIndex.
                ++index;
                if (index >= rows * columns)
                {
                    index = 0;
                }
            }
            else
            {
                --index;
                if (index < 0)
                {
                    index = rows * columns - 1;
                }
            }

            // x is (index % columns) / columns and y is negative: rows 2, columns 4, index 5 gives
            // (0.25, -1.0), which a repeating texture samples like 0, the bottom row.
            Vector2 offset = new Vector2((float)index / columns - (index / columns), -(1f / rows) - (float)(index / columns) / rows);

            GetComponent<Renderer>().materials[matIndex].SetTextureOffset("_MainTex", offset);

            yield return new WaitForSeconds(1 / framesPerSecond);
        }
    }
}
