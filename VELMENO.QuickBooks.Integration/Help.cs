/*
 * Shows a help text in a read-only, vertically scrolling multiline box above an OK button, in a
 * fixed-size dialog laid out by hand; callers fill the box through HelpText.
 */
using System.Windows.Forms;

namespace VELMENO.QuickBooks.Integration
{
    /// <summary>
    /// A small modal window that shows a help text.
    /// </summary>
    public class Help : Form
    {
        private TextBox txtHelp;
        private Button btnOK;

        public Help()
        {
            this.txtHelp = new TextBox() { Name = "txtHelp", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(456, 220) };
            // DialogResult.OK closes the window when it was opened with ShowDialog, so no click
            // handler is needed.
            this.btnOK = new Button() { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(393, 242), Size = new System.Drawing.Size(75, 26) };
            this.Controls.Add(this.txtHelp);
            this.Controls.Add(this.btnOK);
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(480, 280);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Help";
        }

        public string HelpText
        {
            get { return this.txtHelp.Text; }
            // ReadOnly only stops the user from editing; this setter replaces the whole text as
            // given.
            set { this.txtHelp.Text = value; }
        }
    }
}
