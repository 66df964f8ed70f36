using System;
using UnityEngine.UI;

namespace EasyLayout
{
	/// <summary>
	/// Members take the implicit values 0, 1 and 2 (Top = 0), so reordering them changes the stored
	/// numbers.
	/// </summary>
	[Flags]
	public enum InnerAligns
	{
		Top,
		Middle,
		Bottom,
	}

	[Flags]
	public enum HorizontalAligns
	{
		Left,
		Center,
		Right,
	}

	[Flags]
	public enum Stackings
	{
		Horizontal,
		Vertical
	}

	/// <summary>
	/// Compact is 0 and Grid is 1, so a zeroed field reads as Compact.
	/// </summary>
	[Flags]
	public enum LayoutTypes
	{
		Compact,
		Grid,
	}

	[Flags]
	public enum ChildrenSize
	{
		DoNothing,
		SetPreferred,
		SetMaxFromPreferred,
		FitContainer,
	}

	[Flags]
	public enum Anchors
	{
		/// <summary>
		/// Vertical Align Upper
		/// </summary>
		UpperLeft,
		/// <summary>
		/// Vertical Align Upper
		/// </summary>
		UpperCenter,
		/// <summary>
		/// Vertical Align Upper
		/// </summary>
		UpperRight,

		/// <summary>
		/// Vertical Align Middle
		/// </summary>
		MiddleLeft,
		/// <summary>
		/// Vertical Align Middle
		/// </summary>
		MiddleCenter,
		/// <summary>
		/// Vertical Align Middle
		/// </summary>
		MiddleRight,

		/// <summary>
		/// Vertical Align Lower
		/// </summary>
		LowerLeft,
		/// <summary>
		/// Vertical Align Lower
		/// </summary>
		LowerCenter,
		/// <summary>
		/// Vertical Align Lower
		/// </summary>
		LowerRight,
	}
}
