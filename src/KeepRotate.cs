/*
 * Each frame, sets every world Euler axis flagged in m_bKeepRotationXYZ (x, y, z in that order)
 * back to its value at the last OnEnable, while unflagged axes follow the object's current
 * rotation.
 */
using UnityEngine;

public class KeepRotate : MonoBehaviour
{
    public bool[] m_bKeepRotationXYZ = { true, true, true};

    private Quaternion m_oriRotation;

    void OnEnable()
    {
        m_oriRotation = transform.rotation;
    }

    void Update()
    {
        Vector3 angle = transform.eulerAngles;
        if (m_bKeepRotationXYZ[0])
        {
            angle.x = m_oriRotation.eulerAngles.x;
        }
        if (m_bKeepRotationXYZ[1])
        {
            angle.y = m_oriRotation.eulerAngles.y;
        }
        if (m_bKeepRotationXYZ[2])
        {
            angle.z = m_oriRotation.eulerAngles.z;
        }
        transform.rotation = Quaternion.Euler(angle);
    }
}
