/*
 * Small always-on-top window showing a fixed "mail server is busy" wait message.
 */
using System.Windows.Forms;

namespace IxleLix
{
    public partial class Notification : Form
    {
        public Notification()
        {
            InitializeComponent();
        }
    }
}
