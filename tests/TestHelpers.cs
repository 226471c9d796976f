using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using SCServiceStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VELMENO.QuickBooks.Integration.Tests
{
    /// <summary>
    /// The web service stand-in on a free port, with a fresh copy of its data file, and the
    /// program's registry pointing at it.
    /// </summary>
    public class WebServiceFixture : IDisposable
    {
        public readonly StubServer Server;

        public WebServiceFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new StubServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceData.xml"));
            Server.Start();
            RegistryDataHelper.CreateRegistryKeyRoot();
            RegistryDataHelper.SetRegistryValue("WebServiceURL", Server.Url);
            Main.UserName = "demo";
            Main.Password = "demo123";
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    /// <summary>
    /// Answers the message boxes and dialogs that the code shows while it runs, as a user would,
    /// and keeps their texts.
    /// </summary>
    public class Dialogs : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        private readonly Timer timer = new Timer() { Interval = 100 };
        private readonly HashSet<Form> known;

        /// <param name="answer">the button to press in a message box ("Yes", "OK", ...)</param>
        /// <param name="drive">what the test does with a dialog that is not a message box</param>
        public Dialogs(string answer = "OK", Action<Form> drive = null)
        {
            known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !known.Contains(f)).ToList())
                {
                    known.Add(form);
                    // Mono's message box draws its text itself and keeps it in a field.
                    object message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);
                    Texts.Add(message + " " + string.Join(" ", AllControls(form).Select(c => c.Text)) + " " + form.Text);
                    if (drive != null && message == null)
                    {
                        // Run after this tick, so that the dialogs it opens are answered too.
                        form.BeginInvoke(drive, form);
                        continue;
                    }
                    Button button = AllControls(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer);
                    if (button != null) button.PerformClick(); else form.Close();
                }
            };
            timer.Start();
        }

        public static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c)) yield return child;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    public static class FormExtensions
    {
        public static T Get<T>(this object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Calls one of the form's own event handlers, as its control does.</summary>
        public static void Raise(this object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, new object[] { form, EventArgs.Empty });
        }
    }
}
