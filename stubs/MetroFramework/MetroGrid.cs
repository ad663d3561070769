// Stand-in for MetroFramework.Controls.MetroGrid (MetroModernUI): a plain Windows Forms DataGridView.
namespace MetroFramework.Controls
{
    public class MetroGrid : System.Windows.Forms.DataGridView
    {
    }
}
