// Stand-in for the UIWidgets library (not the real one): a progress bar holding its value and
// showing it as text. Nothing is drawn.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace UIWidgets
{
    public class Progressbar : MonoBehaviour
    {
        [SerializeField]
        int max = 100;

        [SerializeField]
        int value;

        // Shows TextFunc's text.
        [SerializeField]
        public Text FullBarText;

        Func<Progressbar, string> textFunc = x => string.Format("{0} / {1}", x.Value, x.Max);

        public int Max
        {
            get { return max; }
            set
            {
                max = value;
                UpdateText();
            }
        }

        // Kept within 0..Max.
        public int Value
        {
            get { return value; }
            set
            {
                this.value = Math.Max(0, Math.Min(value, max));
                UpdateText();
            }
        }

        public Func<Progressbar, string> TextFunc
        {
            get { return textFunc; }
            set
            {
                textFunc = value;
                UpdateText();
            }
        }

        void UpdateText()
        {
            if (FullBarText != null && textFunc != null) FullBarText.text = textFunc(this);
        }
    }
}
