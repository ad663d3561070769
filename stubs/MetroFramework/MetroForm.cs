// Stand-in for MetroFramework.Forms.MetroForm (MetroModernUI): a plain Windows Forms Form.
namespace MetroFramework.Forms
{
    public class MetroForm : System.Windows.Forms.Form
    {
    }
}
