// Stand-in for MetroFramework.Controls.MetroTextBox (MetroModernUI): a Windows Forms TextBox with the
// members the controls set (CustomButton, PromptText, WaterMark and its colour and font, UseSelectable).
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroTextBox : TextBox
    {
        /// <summary>The button that can be shown at the box's right end; hidden unless made visible.</summary>
        public class MetroTextButton : MetroButton
        {
            public MetroColorStyle Style { get; set; }
            public MetroThemeStyle Theme { get; set; }
        }

        public MetroTextBox()
        {
            CustomButton = new MetroTextButton { Visible = false };
        }

        public MetroTextButton CustomButton { get; private set; }

        /// <summary>Text shown while the box is empty.</summary>
        public string PromptText { get; set; }
        public string WaterMark
        {
            get { return PromptText; }
            set { PromptText = value; }
        }
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }

        public bool UseSelectable
        {
            get { return GetStyle(ControlStyles.Selectable); }
            set { SetStyle(ControlStyles.Selectable, value); }
        }
    }
}
