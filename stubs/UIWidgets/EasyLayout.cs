// Stand-in for the EasyLayout component of the UIWidgets library (not the real one): the class
// only; the project's files reference it but call none of its members. Lays nothing out.
using UnityEngine;

namespace EasyLayout
{
    public class EasyLayout : MonoBehaviour
    {
    }
}
