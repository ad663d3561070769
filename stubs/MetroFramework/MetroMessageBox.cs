// Stand-in for MetroFramework.MetroMessageBox (MetroModernUI): shows a Windows Forms MessageBox and returns its answer.
using System.Windows.Forms;

namespace MetroFramework
{
    public static class MetroMessageBox
    {
        public static DialogResult Show(IWin32Window owner, string message, string title, MessageBoxButtons buttons)
        {
            return MessageBox.Show(owner, message, title, buttons);
        }
    }
}
