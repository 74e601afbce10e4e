/*
 * Shows modal message boxes titled with the product name and version. The title is built once,
 * when the class is first used, and error text is prefixed with a Chyba: line.
 */
using System.Windows.Forms;

namespace XmlP.Helpers
{
    public class MessageWindow
    {
        static string _title = string.Format("{0} [{1}]", Application.ProductName, Application.ProductVersion);

        public static void ShowInfoMessage(string value)
        {
            MessageBox.Show(value, _title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ShowErrorMessage(string value)
        {
            MessageBox.Show(string.Format("Chyba:\r\n{0}", value), _title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
