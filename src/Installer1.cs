using System;
using System.ComponentModel;
using System.Configuration.Install;

namespace pharmacy_demo
{
    [RunInstaller(true)]
    public partial class Installer1 : System.Configuration.Install.Installer
    {
        /// <summary>
        /// The client that pings the vendor page before uninstall.
        /// </summary>
        System.Net.WebClient client = new System.Net.WebClient();
        public Installer1()
        {
            InitializeComponent();
        }

        private void Installer1_AfterUninstall(object sender, InstallEventArgs e)
        {

            // Runs after removal completes and opens the same page in the default browser.
            System.Diagnostics.Process.Start("http://www.vendor.example/demosoftware.php?uninstall=Yes");
        }

        private void Installer1_BeforeUninstall(object sender, InstallEventArgs e)
        {
            try
            {
                // Exceptions are swallowed so a failed or offline request never aborts the
                // uninstall; the response is not used.
                client.DownloadData("http://www.vendor.example/demosoftware.php?uninstall=Yes");
            }
            catch (Exception)
            {
            }

        }
    }
}
