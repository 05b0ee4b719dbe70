/*
 * Main MDI window of the app: menu items wired to openAbout_Click open an frmabout child inside
 * it, the status label acts as a clickable link, and closing this form by any route ends the whole
 * application.
 */
using System;
using System.Windows.Forms;
namespace pharmacy_demo
{
    public partial class home : Form
    {
        public home()
        {
            InitializeComponent();
        }
        private void home_Load(object sender, EventArgs e)
        {

        }
        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/prc.php");

        }

        private void toolStripStatusLabel1_MouseHover(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void toolStripStatusLabel1_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;

        }

        private void openAbout_Click(object sender, EventArgs e)
        {
            // Each click builds a new instance, so repeated clicks open several child windows side
            // by side.
            frmabout about = new frmabout();
            about.MdiParent = this;
            about.Show();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Application.Exit();
        }

        private void home_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit closes this form with ApplicationExitCall, so the check stops a
            // second, re-entrant Exit call.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
    }
}
