using System;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using VELMENO.QuickBooks.Integration.SCWebService;

namespace VELMENO.QuickBooks.Integration
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Must run before any web request, since protocol and validation settings apply to
            // connections opened afterwards.
            ConfigureNetworkProtocols();                    // enable TLS 1.2/1.1
            EnableXmlSerializerOptimizations();
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            
            Login l = new Login();
            // Blocks until the dialog closes; Authenticated is read afterward, so Close must not
            // discard the entered credentials.
            l.ShowDialog();
            l.Close();

            if (l.Authenticated){
                Application.Run(new Main(l.UserName, l.Password));
            } else {
                Application.Exit();
            }
        }
        
        /// <summary>
        /// Configure certificate validation.
        /// </summary>
        private static void ConfigureCertificateValidationCallback()
        {
            // Accepts a server certificate only when the platform found no policy errors; any name
            // mismatch or untrusted chain fails the request.
            ServicePointManager.ServerCertificateValidationCallback =
                delegate (object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors errors)
                {
                    return errors == SslPolicyErrors.None;
                };
        }
        
        private static void ConfigureNetworkProtocols()
        {
            const SslProtocols tls12 = SslProtocols.Tls12;
            const SslProtocols tls11 = SslProtocols.Tls11;

            foreach (SslProtocols proto in new[] { tls11, tls12 })
            {
                // The flags are ORed into the current set, so protocols already enabled stay on; a
                // value the runtime rejects throws and is skipped, leaving the others in place.
                try { ServicePointManager.SecurityProtocol |= (SecurityProtocolType)proto; }
                catch { }
            }
            
            ConfigureCertificateValidationCallback();
        }
        
        /// <summary>
        /// Register the assembly resolver and warm up the web service client.
        /// </summary>
        private static void EnableXmlSerializerOptimizations()
        {
            // Registered before any service client is built so that assemblies needed while the
            // client's XML serializer is generated can be found next to the executable.
            AppDomain.CurrentDomain.AssemblyResolve += TryResolveAppAssembly;

            // Warmup runs off the UI thread.
            var t = new Thread(() =>
            {
                try
                {
                    var svc = WebServiceHelper.CreateNew();
                    // Constructing one client here pays the serializer setup cost while the login
                    // dialog is showing.
                    svc.AuthHeaderValue = null;
                }
                catch { /* ignore warmup errors */ }
            });
            // The thread is a foreground thread, so the process stays alive until warmup finishes
            // even if the user cancels login.
            t.Start();
        }

        /// <summary>
        /// Resolve a specified app-related assembly during XML Serialization.
        /// </summary>       
        /// <remarks>
        /// Looks for matching assemblies in the same directory as the app.
        /// </remarks>
        private static Assembly TryResolveAppAssembly(object sender, ResolveEventArgs args)
        {
            // construct a candidate assembly file path
            string candidateFilePath = ConstructCandidateAssemblyFilePath(args.Name);
    
            // if the file exists, attempt to load it
            if (System.IO.File.Exists(candidateFilePath))
            {
                // LoadFile loads from this exact path, so a copy already loaded from elsewhere
                // becomes a separate assembly.
                return Assembly.LoadFile(candidateFilePath);
            }
            
            // otherwise, do nothing
            return null;
        }

        /// <summary>
        /// Construct a candidate assembly file path using a specified file name and the executing directory.
        /// </summary>
        /// <param name="assemblyName">The name of the assembly file name.</param>  
        private static string ConstructCandidateAssemblyFilePath(string assemblyName)
        {
            string executingListerPath = typeof(Program).Assembly.Location;
         
            // Only the simple name is kept, so version, culture and key token in the request are
            // ignored.
            return System.IO.Path.Combine(
                System.IO.Path.GetDirectoryName(executingListerPath),
                new AssemblyName(assemblyName).Name + @".dll"
            );
        }
    }

    /// <summary>
    /// Provides helper methods related to building proper web service instances.
    /// </summary>
    public static class WebServiceHelper
    {
        #region Properties

            public static readonly TimeSpan Timeout = TimeSpan.FromMinutes(8);

        #endregion

        #region Methods

            public static SCService CreateNew()
            {
                // Timeout is in milliseconds as an int; eight minutes is 480000 ms, well within
                // range.
                var service = new SCService() { Timeout = (int)Timeout.TotalMilliseconds };

                return service;
            }

            public static SCService CreateNew(string url)
            {
                var service = new SCService() { Url = url, Timeout = (int) Timeout.TotalMilliseconds };
                return service;
            }

            public static SCService CreateNew(string url, string username, string password)
            {
                SCService service = new SCService()
                {
                    Url = url,
                    AuthHeaderValue = new AuthHeader()
                    {
                        UserName = username,
                        Password = password
                    },
                    Timeout = (int)Timeout.TotalMilliseconds
                };

                return service;
            }
        #endregion
    }
}
