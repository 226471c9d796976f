/*
 * Logs in through the Login form against the fixture's server as "demo". With the right password
 * the form must be authenticated, show no message box and leave the server's URL in the registry;
 * with a wrong one it must stay open and show the text of the server's fault.
 */
using System.Windows.Forms;
using Xunit;

namespace VELMENO.QuickBooks.Integration.Tests
{
    public class LoginTests : IClassFixture<WebServiceFixture>
    {
        private readonly WebServiceFixture service;

        public LoginTests(WebServiceFixture service)
        {
            this.service = service;
        }

        /// <summary>
        /// Callers make the Dialogs before calling, since a message box raised by the click is
        /// modal and only its timer can close it.
        /// </summary>
        private Login LogIn(string password, Dialogs dialogs)
        {
            var login = new Login();
            login.Show();
            login.Get<TextBox>("txtUserName").Text = "demo";
            login.Get<TextBox>("txtPassword").Text = password;
            login.Get<TextBox>("txtWebServiceURL").Text = service.Server.Url;
            login.Get<Button>("btnOK").PerformClick();
            return login;
        }

        [Fact]
        public void TheDataFilesUserIsAcceptedAndTheRegistryHoldsTheURL()
        {
            // Cleared first, so the final assert proves that the login wrote the URL.
            RegistryDataHelper.SetRegistryValue("WebServiceURL", "");
            using (var dialogs = new Dialogs())
            {
                Login login = LogIn("demo123", dialogs);
                Assert.True(login.Authenticated);
                Assert.Equal("demo", login.UserName);
                Assert.Empty(dialogs.Texts);
            }
            Assert.Equal(service.Server.Url, RegistryDataHelper.GetRegistryValue("WebServiceURL"));
        }

        [Fact]
        public void AWrongPasswordIsRefusedWithAMessageAndLoginStaysOpen()
        {
            using (var dialogs = new Dialogs())
            {
                Login login = LogIn("wrong", dialogs);
                Assert.False(login.Authenticated);
                Assert.True(login.Visible);
                Assert.Contains(dialogs.Texts, t => t.Contains("Invalid user name or password."));
                login.Close();
            }
        }
    }
}
