/*
 * Draws a LineRenderer between a begin and a target point, each taken from a transform when one is
 * assigned and from a fixed vector otherwise. intervalCount inner vertices lie evenly on a
 * straight line or on a quadratic curve through a randomly raised midpoint. With randomWave, they
 * are pushed sideways relative to the camera by random offsets. The line is rebuilt only when an
 * endpoint has moved since the last build or Refresh was called.
 */
using UnityEngine;

public class LinkEffect : MonoBehaviour
{
    private LineRenderer m_lineRender;
    public Transform m_BeginTrans;
    public Transform m_TargetTrans;
    public Vector3 beginPos;
    public Vector3 targetPos;

    private Vector3 m_vecOldBeginPos;
    private Vector3 m_vecOldTargetPos;

    public float materialOffsetXSpeed = 1.0f;
    public bool curveInterval = false;
    public bool randomWave = false;
    public float randomWaveDistance = 3.0f;
    public int intervalCount = 0;
    private float m_fPreRandomTime = 0;
    private float m_fRandomInterTime = 0.1f;

    /// <summary>
    /// One sideways offset per inner vertex, kept between re-rolls.
    /// </summary>
    private Vector3[] m_vRandomPos = new Vector3[0];

    private bool m_bNeedRefresh = true;

    // Use this for initialization
    void Start()
    {
        m_lineRender = GetComponent<LineRenderer>();
    }

    // Update is called once per frame
    void Update()
    {
        UpdateEntity();
    }

    public void Refresh()
    {
        m_bNeedRefresh = true;
        UpdateEntity();
    }

    public void UpdateEntity()
    {
        Vector3 _BeginPos;
        if (m_BeginTrans != null)
        {
            _BeginPos = m_BeginTrans.transform.position;
        }
        else
        {
            _BeginPos = beginPos;
        }

        Vector3 _TargetPos;
        if (m_TargetTrans != null)
        {
            _TargetPos = m_TargetTrans.transform.position;
        }
        else
        {
            _TargetPos = targetPos;
        }

        if (m_vecOldBeginPos != _BeginPos || m_vecOldTargetPos != _TargetPos)
        {
            m_bNeedRefresh = true;
        }

        // The flag is cleared only once the renderer exists, so a rebuild requested before Start
        // runs is kept until the line can be drawn.
        if (!m_bNeedRefresh || !m_lineRender)
        {
            return;
        }
        m_bNeedRefresh = false;

       

        m_vecOldBeginPos = _BeginPos;
        m_vecOldTargetPos = _TargetPos;

        // This is the vertex count: begin and target plus intervalCount inner points.
        int nSegments = 2 + intervalCount;
        m_lineRender.SetVertexCount(nSegments);
        m_lineRender.SetPosition(0, _BeginPos);
        m_lineRender.SetPosition(nSegments - 1, _TargetPos);

        Vector3[] posArrs = new Vector3[intervalCount];
        
        
        if (intervalCount != m_vRandomPos.Length)
        {
            m_vRandomPos = new Vector3[intervalCount];
        }




        if (curveInterval)
        {
            // The control point starts at the midpoint and gets the random vector v = (0, r, 0), r
            // in [-1, 1], added twice: once rotated by the rotation that looks along the line, and
            // once as is.
            Vector3 vec1 = (_BeginPos + _TargetPos) * 0.5f;

            Quaternion q;
            q = new Quaternion();
            q.SetLookRotation(_TargetPos - _BeginPos);

            Vector3 v = new Vector3(0, Random.Range(-1.0f, 1.0f), 0);

            vec1 += q * v;
            vec1 += v;

            float vecoffset = 1 ;
            // intervalCount 3 gives ratios 0.25, 0.5 and 0.75; a straight line from (0,0,0) to
            // (4,0,0) then has inner points at x = 1, 2 and 3.
            if (intervalCount > 0)
            {
                vecoffset = 1.0f / (intervalCount + 1);
            }
            for (int i = 0; i < intervalCount; ++i)
            {
                float vecratio = vecoffset * (i + 1);
                // 二阶贝塞尔曲线
                posArrs[i] = (1 - vecratio) * (1 - vecratio) * _BeginPos + 2 * vecratio * (1 - vecratio) * vec1 + vecratio * vecratio * _TargetPos;
            }
            
        }
        else
        {
            Vector3 vecDis = _TargetPos - _BeginPos;
            float vecoffset = 1;
            if (intervalCount > 0)
            {
                vecoffset = 1.0f / (intervalCount + 1);
            }
            for (int i = 0; i < intervalCount; ++i)
            {
                posArrs[i] = _BeginPos + vecDis * vecoffset * (i + 1);
            }
        }

        if (randomWave)
        {
            // Offsets are re-rolled at most once per 0.1 s of game time, and only on frames that
            // pass the refresh check; a newly resized offset array stays zero until then.
            if (Time.time - m_fPreRandomTime > m_fRandomInterTime)
            {
                m_fPreRandomTime = Time.time;

                Vector3 vecTargetDir = Vector3.Normalize(_TargetPos - _BeginPos);
                   Vector3 vecCameraPos = Camera.main.transform.position;
                for (int i = 0; i < intervalCount; ++i)
                {
                    Vector3 vecTargetCameraDir = Vector3.Normalize(posArrs[i] - vecCameraPos);
                    // The cross product of the camera ray and the line direction is perpendicular
                    // to both, so the offset moves the point sideways on screen rather than toward
                    // the camera.
                    Vector3 vecDis = Vector3.Normalize(Vector3.Cross(vecTargetCameraDir, vecTargetDir));
                    
                    float randomOffset = Random.Range(-randomWaveDistance, randomWaveDistance);
                    m_vRandomPos[i] = randomOffset * vecDis;
                }
           }

            for (int i = 0; i < intervalCount;++i )
            {
                
                posArrs[i] += m_vRandomPos[i];
            }
        }

        for (int i = 0; i < intervalCount; ++i )
        {
            m_lineRender.SetPosition(i+1, posArrs[i]);
        }
    }
}
