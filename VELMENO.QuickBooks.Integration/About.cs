/*
 * Builds a fixed-size About dialog in code: a label with the program's purpose and version, and an
 * OK button that ends the dialog.
 */
using System.Reflection;
using System.Windows.Forms;

namespace VELMENO.QuickBooks.Integration
{
    /// <summary>
    /// Says what the program is and its version.
    /// </summary>
    public class About : Form
    {
        public About()
        {
            // The version is read from the assembly that holds this form, each time the form is
            // constructed.
            var lblAbout = new Label()
            {
                Location = new System.Drawing.Point(12, 12),
                Size = new System.Drawing.Size(356, 70),
                Text = "QuickBooks Integration\r\nPosts shipped orders, vendor invoice payments and journal-entry account mappings into QuickBooks.\r\nVersion " + Assembly.GetExecutingAssembly().GetName().Version
            };
            var btnOK = new Button() { Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(293, 90), Size = new System.Drawing.Size(75, 26) };
            this.Controls.Add(lblAbout);
            this.Controls.Add(btnOK);
            // AcceptButton lets Enter close the dialog as well, because the button's DialogResult
            // ends a ShowDialog call without a click handler.
            this.AcceptButton = btnOK;
            this.ClientSize = new System.Drawing.Size(380, 126);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
        }
    }
}
