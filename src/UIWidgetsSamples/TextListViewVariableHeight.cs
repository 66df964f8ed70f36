using UnityEngine;
using UnityEngine.UI;
using UIWidgets;

namespace UIWidgetsSamples
{
	/// <summary>
	/// Text list view variable height item description.
	/// </summary>
	[System.Serializable]
	public class TextListViewVariableHeightItem : IItemHeight
	{
		/// <summary>
		/// Item text.
		/// </summary>
		[SerializeField]
		public string Text;

		public string m_childText;
		/// <summary>
		/// A non-null parent item makes the component show its title icon.
		/// </summary>
		public TextListViewVariableHeightItem m_parrentItem;
		public TextListViewVariableHeightItem m_chlidItem;
		/// <summary>
		/// This colour is restored when the row is neither highlighted nor selected.
		/// </summary>
		public Color m_TextColor = Color.black;

		/// <summary>
		/// Item height.
		/// </summary>
		[SerializeField]
		float height;

		/// <summary>
		/// Item height.
		/// </summary>
		public float Height {
			get {
				return height;
			}

			set {
				height = value;
			}
		}
	}

	/// <summary>
	/// Text list view.
	/// </summary>

	public class TextListViewVariableHeight : ListViewCustomHeight<TextListViewVariableHeightComponent, TextListViewVariableHeightItem>
	{
		/// <summary>
		/// Set the specified component and item.
		/// </summary>
		/// <param name="component">Component.</param>
		/// <param name="item">Item</param>
		protected override void SetData(TextListViewVariableHeightComponent component, TextListViewVariableHeightItem item)
		{
			// The component trims the text, sets the icon and copies the colour.
			component.SetData(item);
		}

		/// <summary>
		/// Highliting the specified component.
		/// </summary>
		/// <param name="component">Component.</param>
		protected override void HighlightColoring(TextListViewVariableHeightComponent component)
		{
			base.HighlightColoring(component);
			// Base colouring runs first and the text colour then overrides it. The select and
			// default cases follow the same order.
			component.m_Text.color = HighlightedColor;
		}

		/// <summary>
		/// Selecting the specified component.
		/// </summary>
		/// <param name="component">Component.</param>
		protected override void SelectColoring(TextListViewVariableHeightComponent component)
		{
			base.SelectColoring(component);
			component.m_Text.color = SelectedColor;
		}

		/// <summary>
		/// Deselect the specified component.
		/// </summary>
		/// <param name="component">Component.</param>
		protected override void DefaultColoring(TextListViewVariableHeightComponent component)
		{
			base.DefaultColoring(component);
			// This uses the colour copied from the item in SetData, so each row returns to its own
			// colour.
			component.m_Text.color = component.m_TextColor;
		}
	}
}
