/*
 * Makes the required Progressbar show its value and maximum as experience-to-next-level text.
 */
using System;
using UnityEngine;
using UIWidgets;
using Random = UnityEngine.Random;

/// <summary>
/// SampleProgressbar.
/// </summary>
[RequireComponent(typeof(Progressbar))]
public class SampleProgressbar : MonoBehaviour
{
	void Start()
	{
		var progressbar = GetComponent<Progressbar>();
		progressbar.TextFunc = x => {
			// For example, Value 30 and Max 100 give "Exp to next level: 30 / 100".
			return  String.Format("Exp to next level: {0} / {1}", x.Value, x.Max);
		};
	}
}
