using System.Windows.Forms;

namespace JC6MenuSync
{
    public class CustomTextBox : TextBox
    {
        /*************************************************************************/

        // Shows a stored name, whose two lines are parted by "\n", in the editor.
        public void vSetText(string text)
        {
            this.Text = text.Replace("\n", "\r\n");
        }
    }
}
