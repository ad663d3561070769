// Stand-in for MetroFramework.Controls.MetroButton (MetroModernUI): a Windows Forms Button with UseSelectable.
namespace MetroFramework.Controls
{
    public class MetroButton : System.Windows.Forms.Button
    {
        /// <summary>Whether the button takes the focus when clicked.</summary>
        public bool UseSelectable
        {
            get { return GetStyle(System.Windows.Forms.ControlStyles.Selectable); }
            set { SetStyle(System.Windows.Forms.ControlStyles.Selectable, value); }
        }
    }
}
