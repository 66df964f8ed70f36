/*
 * Text component that shifts each character quad up or down by a random amount when its mesh is
 * built. The seed is picked once per enable and reused, so rebuilds keep the same offsets until
 * the component is enabled again. The global Random state is restored afterwards.
 */
namespace UnityEngine.UI
{
    [AddComponentMenu("UI/TextX", 12)]
    public class TextX : Text
    {
        [SerializeField]
        float m_OffsetBase;
        [SerializeField]
        float m_OffsetRange = 10;

        [SerializeField]
        float m_ScaleMin = 0.8f;
        [SerializeField]
        float m_ScaleMax = 1.2f;

        int m_Seed = 1;

        protected override void OnEnable()
        {
            base.OnEnable();
            m_Seed = UnityEngine.Random.Range(0, 10000);
        }

        protected override void OnPopulateMesh(Mesh toFill)
        {
            if (font == null)
            {
                return;
            }

            base.OnPopulateMesh(toFill);

            int oldSeed = UnityEngine.Random.seed;

            UnityEngine.Random.seed = m_Seed;

            float offset = 0;

            Vector3[] vertexArray = toFill.vertices;

            for (int i = 0; i < toFill.vertexCount; i++)
            {
                // The first eight vertices, the first two quads, keep their positions.
                if (i < 4 * 2)
                {
                    continue;
                }
                if (i % 4 == 0)
                {
                    // A new offset is drawn at the start of each four-vertex quad, uniform within
                    // base ± range; with base 0 and range 10 it lies between -10 and 10.
                    offset = UnityEngine.Random.Range(m_OffsetBase - m_OffsetRange, m_OffsetBase + m_OffsetRange);
                }

                UnityEngine.Vector3 vertex = vertexArray[i];
                vertex.y += offset;
                vertexArray[i] = vertex;
            }
            toFill.vertices = vertexArray;

            UnityEngine.Random.seed = oldSeed;
        }
    }
}
