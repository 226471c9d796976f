/*
 * Shows the login dialog. OK requires all three fields, saves the URL, an address derived from it
 * and the user name to the registry, then tests the credentials by calling GetClientID on a fresh
 * client. UserName, Password and Authenticated are set, and the form closes, only when that call
 * returns. A failed call is logged and shown, and the dialog stays open for another try.
 */
using System;
using System.Windows.Forms;

namespace VELMENO.QuickBooks.Integration
{
    /// <summary>
    /// Asks for the user name, password and web service URL, keeps the URL and the user in the
    /// registry and checks the login against the web service.
    /// </summary>
    public class Login : Form
    {
        private TextBox txtUserName;
        private TextBox txtPassword;
        private TextBox txtWebServiceURL;
        private Button btnOK;
        private Button btnCancel;

        public bool Authenticated { get; private set; }
        public string UserName { get; private set; }
        public string Password { get; private set; }

        public Login()
        {
            InitializeComponent();
            string webServiceURL = RegistryDataHelper.GetRegistryValue("WebServiceURL");
            // A stored value equal to "NOT FOUND" shows as an empty box.
            txtWebServiceURL.Text = webServiceURL == "NOT FOUND" ? "" : webServiceURL;
        }

        private void InitializeComponent()
        {
            this.txtUserName = new TextBox() { Name = "txtUserName", Left = 120, Top = 15, Width = 280 };
            this.txtPassword = new TextBox() { Name = "txtPassword", Left = 120, Top = 45, Width = 280, UseSystemPasswordChar = true };
            this.txtWebServiceURL = new TextBox() { Name = "txtWebServiceURL", Left = 120, Top = 75, Width = 280 };
            this.btnOK = new Button() { Name = "btnOK", Text = "OK", Left = 244, Top = 110, Width = 75 };
            this.btnCancel = new Button() { Name = "btnCancel", Text = "Cancel", Left = 325, Top = 110, Width = 75, DialogResult = DialogResult.Cancel };
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.Controls.Add(new Label() { Text = "User name:", Left = 12, Top = 18, AutoSize = true });
            this.Controls.Add(new Label() { Text = "Password:", Left = 12, Top = 48, AutoSize = true });
            this.Controls.Add(new Label() { Text = "Web service URL:", Left = 12, Top = 78, AutoSize = true });
            this.Controls.AddRange(new Control[] { this.txtUserName, this.txtPassword, this.txtWebServiceURL, this.btnOK, this.btnCancel });
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(415, 145);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Login";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string url = txtWebServiceURL.Text.Trim();
            if (txtUserName.Text == "" || txtPassword.Text == "" || url == "")
            {
                MessageBox.Show("Please enter the user name, the password and the web service URL.", "Login");
                return;
            }

            // The registry is written before the login is tested, so a failed login still keeps
            // the entered URL and user.
            RegistryDataHelper.CreateRegistryKeyRoot();
            RegistryDataHelper.SetRegistryValue("WebServiceURL", url);
            RegistryDataHelper.SetRegistryValue("CWAURL", url.Replace("ws", "cwa").ToLower().Replace("/scservice.asmx", ""));
            RegistryDataHelper.SetRegistryValue("User", txtUserName.Text);

            try
            {
                // The returned ID is discarded, because the call only has to succeed.
                WebServiceHelper.CreateNew(url, txtUserName.Text, txtPassword.Text).GetClientID();
            }
            catch (Exception ex)
            {
                LogHelper.LogMessageToFile("Login failed for " + txtUserName.Text, "/VELMENO.QuickBooks.Integration.Login.cs", ex);
                MessageBox.Show("Login failed: " + ex.Message, "Login");
                return;
            }

            this.UserName = txtUserName.Text;
            this.Password = txtPassword.Text;
            this.Authenticated = true;
            // Authenticated stays false if the dialog closes any other way.
            this.Close();
        }
    }
}
