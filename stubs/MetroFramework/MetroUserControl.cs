// Stand-in for MetroFramework.Controls.MetroUserControl (MetroModernUI): a plain Windows Forms UserControl.
namespace MetroFramework.Controls
{
    public class MetroUserControl : System.Windows.Forms.UserControl
    {
    }
}
