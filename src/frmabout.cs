/*
 * Small window whose only content is one fixed-caption label.
 */
using System.Windows.Forms;
namespace pharmacy_demo
{
    public partial class frmabout : Form
    {
        public frmabout()
        {
            InitializeComponent();
        }
    }
}
