/*
 * Shows a fixed dialog, centered on screen and without a close box, whose single label fills the
 * window and carries a status text that callers set through Processing.
 */
using System.Windows.Forms;

namespace VELMENO.QuickBooks.Integration
{
    /// <summary>
    /// A small window that shows what the QuickBooks connection is doing.
    /// </summary>
    public class ProgressStatus : Form
    {
        private readonly Label lblProcessing = new Label();

        public ProgressStatus()
        {
            this.Text = "QuickBooks";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(320, 60);
            this.lblProcessing.Dock = DockStyle.Fill;
            this.lblProcessing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblProcessing);
        }

        public string Processing
        {
            get { return this.lblProcessing.Text; }
            // Refresh repaints the label at once, so the new text shows even before the message
            // loop runs again.
            set { this.lblProcessing.Text = value; this.lblProcessing.Refresh(); }
        }
    }
}
