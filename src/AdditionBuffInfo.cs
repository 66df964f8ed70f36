/*
 * A component that exposes one public integer field for other code to read.
 */
using UnityEngine;

public class AdditionBuffInfo : MonoBehaviour
{
	public int m_iDarkTowerSlowDown;
}
