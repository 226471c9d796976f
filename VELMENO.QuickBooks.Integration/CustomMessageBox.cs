using System;
using System.Windows.Forms;

namespace VELMENO.QuickBooks.Integration
{
    /// <summary>
    /// A modal message window whose controls the caller replaces; its links open their LinkData
    /// and its OK button closes it.
    /// </summary>
    public class CustomMessageBox : Form
    {
        public CustomMessageBox()
        {
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "QuickBooks";
        }

        public void OrderIDLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(e.Link.LinkData as string);
        }

        public void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
