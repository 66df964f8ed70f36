/*
 * Plays a flipbook on a renderer's material by scaling _MainTex to one cell of an x-by-y grid and
 * stepping the texture offset cell by cell. Start computes the cell size and starting offset and,
 * when PlayOnAwake is set, launches Play after Delay. Play advances one cell each time about 1/FPS
 * seconds pass, going left to right and top to bottom, or in exactly the reverse order when
 * reverse is set. At the end of a cycle it either waits Delta and goes on, or stops, optionally
 * jumping to StopFrame through SetFrame.
 */
using UnityEngine;
using System.Collections;

[AddComponentMenu("UVAnimation")]
public class SpriteAnimation : MonoBehaviour
{
    /// <summary>
    /// 材质ID为第几个材质，默认是第一个
    /// </summary>
    public int materialID = 0;
    /// <summary>
    /// 帧数
    /// </summary>
    public float FPS = 15;
    /// <summary>
    /// x行多少列
    /// </summary>
    public int x = 1;
    /// <summary>
    /// y行多少列
    /// </summary>
    public int y = 1;
    /// <summary>
    /// 播放方向
    /// </summary>
    public bool reverse = false;
    /// <summary>
    /// 是否循环播放
    /// </summary>
    public bool Loop = true;
    /// <summary>
    /// 是否在开始的时候播放
    /// </summary>
    public bool PlayOnAwake = true;
    /// <summary>
    /// 每一帧与帧直接的时间
    /// </summary>
    public float Delta = 0f;
    /// <summary>
    /// 停止的时候在第几帧，如果设置为-1就是随便停
    /// </summary>
    public int StopFrame = -1;
    /// <summary>
    /// 循环一次的时间间隔
    /// </summary>
    public float Delay = 0.0f;
    /// <summary>
    /// 行
    /// </summary>
    private float xTiling;
    /// <summary>
    /// 列
    /// </summary>
    private float yTiling;
    /// <summary>
    /// 横向比例
    /// </summary>
    private float xOffset;
    /// <summary>
    /// 纵向比例
    /// </summary>
    private float yOffset;
    /// <summary>
    /// xACC
    /// </summary>
    private float xAccumulate;
    /// <summary>
    /// 速度
    /// </summary>
    private float speed;

    /// <summary>
    /// Chosen once in Start; every later offset change goes to this material.
    /// </summary>
    private Material material;
    /// <summary>
    /// Counts frame advances within a cycle and is compared with x * y - 1 to detect the last cell.
    /// </summary>
    private int m_index = 0;

    private void Start()
    {
        // Each cell is 1/x wide and 1/y tall; with x = 4 and y = 2 that is 0.25 by 0.5.
        xTiling = 1f / x;
        yTiling = 1f / y;
        // Forward play starts at the top-left cell (offset y = 1 - yTiling); reverse play starts
        // at the bottom-right cell.
        if (!reverse)
        {
            xOffset = 0;
            yOffset = 1 - yTiling;
        }
        else
        {
            xOffset = 1 - xTiling;
            yOffset = 0;
        }

        xAccumulate = 0;
        // xAccumulate gains FPS * xTiling per second, and a frame advances once it passes xTiling,
        // so each frame lasts about 1/FPS seconds, roughly 0.067 s at FPS 15.
        speed = FPS * xTiling;
        if (materialID + 1 > GetComponent<Renderer>().materials.Length)
        {
            material = GetComponent<Renderer>().material;
        }
        else
        {
            //防止得到的实例化的materialID， 但是它仅仅是一个引用
            material = GetComponent<Renderer>().materials[materialID];
        }
        material.SetTextureScale("_MainTex", new Vector2(xTiling, yTiling));

        if (PlayOnAwake)
        {
            StartCoroutine(DoPlayOnAwake());
        }
    }

    IEnumerator DoPlayOnAwake()
    {
        yield return new WaitForSeconds(Delay);
        yield return StartCoroutine(Play());
    }

    IEnumerator Play()
    {
        while (true)
        {
            xAccumulate += Time.deltaTime * speed;
            if (xAccumulate > xTiling)
            {
                m_index++;
                if (!reverse)
                {
                    xOffset += xTiling;
                    // Past the right edge, move down one row; below the bottom row, wrap back to
                    // the top.
                    if (xOffset >= 1)
                    {
                        yOffset -= yTiling;
                        if (yOffset <= -yTiling)
                        {
                            yOffset = 1 - yTiling;
                        }
                        xOffset = 0;
                    }
                }
                else
                {
                    xOffset -= xTiling;
                    // Past the left edge, move up one row; above the top row, wrap back to the
                    // bottom.
                    if (xOffset <= -xTiling)
                    {
                        yOffset += yTiling;
                        if (yOffset >= 1)
                        {
                            yOffset = 0;
                        }
                        xOffset = 1 - xTiling;
                    }
                }
                // Time beyond the threshold is dropped rather than carried into the next frame.
                xAccumulate = 0;
            }


            material.SetTextureOffset("_MainTex", new Vector2(xOffset, yOffset));

            // Checked on every update, not only on advances; in a 4 by 2 grid the cycle ends when
            // m_index reaches 7.
            if (m_index == x * y - 1)
            {
                if (!Loop)
                {
                    // Without looping, it jumps to StopFrame after Delta unless StopFrame is -1 or
                    // it already stands there.
                    if (StopFrame != -1 && StopFrame != m_index)
                    {
                        yield return new WaitForSeconds(Delta);
                        SetFrame(StopFrame);
                    }
                    m_index = 0;
                    yield break;
                }
                else
                {
                    // Offsets are left as they are, so the next advance wraps from the last cell
                    // to the first.
                    m_index = 0;

                    yield return new WaitForSeconds(Delta);
                }
            }
            else
            {
                // A value that is not a yield instruction resumes the loop on the next frame.
                yield return 1;
            }
        }
    }
    /// <summary>
    /// 设置到那一帧
    /// </summary>
    /// <param name="stopFrame"></param>
    private void SetFrame(int stopFrame)
    {
        // Frame numbers run along rows from the top-left, in forward order, even when reverse is
        // set.
        int x = stopFrame % this.x;
        int y = stopFrame / this.x;

        xOffset = x * (1.0f / this.x);
        // Rows count from the top: with x = 4 and y = 2, frame 5 gives column 1, row 1, and offset
        // (0.25, 0).
        yOffset = 1.0f - (y + 1) * (1.0f / this.y);

        material.SetTextureOffset("_MainTex", new Vector2(xOffset, yOffset));

        m_index = stopFrame;
    }
}
