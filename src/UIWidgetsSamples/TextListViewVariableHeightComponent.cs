/*
 * A list item that shows an entry's text, shows its icon only when the entry has a parent item,
 * and stores the entry's color for default coloring. The list reads the item's Height, which is
 * the text's preferred height plus fixed padding.
 */
using UnityEngine;
using UnityEngine.UI;

namespace UIWidgetsSamples
{
	/// <summary>
	/// TextListViewVariableHeight item.
	/// </summary>
	public class TextListViewVariableHeightComponent : UIWidgets.ListViewItem, UIWidgets.IListViewItemHeight
	{
		private const int MAX_STRING_COUNT = 512;

		/// <summary>
		/// The text label.
		/// </summary>
		[SerializeField]
		public Text m_Text;
		public Color m_TextColor;

		/// <summary>
		/// 标题上的图标
		/// </summary>
		[SerializeField]
		public Image m_Image;

		public float Height {
			get {
				return CalculateHeight();
			}
		}

		public void SetData(TextListViewVariableHeightItem item)
		{
			string show_str = item.Text;
			// Text longer than MAX_STRING_COUNT, as counted by GetStringCount, is shortened with
			// CutString before display.
			if (UnityExtensions.GetStringCount(show_str) > MAX_STRING_COUNT)
			{
				show_str = UnityExtensions.CutString(show_str, MAX_STRING_COUNT);
			}
			// Literal backslash-n sequences in the data become real line breaks.
			m_Text.text = show_str.Replace("\\n", "\n");

			if (item.m_parrentItem != null)
				m_Image.gameObject.SetActive(true);
			else
				m_Image.gameObject.SetActive(false);

			// The list view's DefaultColoring restores the text to this stored color.
			this.m_TextColor = item.m_TextColor;
		}

		private float CalculateHeight()
		{
			float height = 63;//默认
			float margin = 21;
			float title_height = 17;
			// 63 - 21 - 17 gives 25, so a preferredHeight of 40 yields a height of 65.
			float ChildTextMargin = height - margin - title_height;
			float panelHeight = ChildTextMargin + m_Text.preferredHeight;
			return panelHeight;
		}
	}
}
