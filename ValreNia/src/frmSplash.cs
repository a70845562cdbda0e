using System;
using System.Windows.Forms;

namespace ValreNia
{
    /// <summary>
    /// Start-up screen: asks for the database settings when any is missing, checks (or creates)
    /// the database, then hands on to the login.
    /// </summary>
    public partial class frmSplash : Form
    {
        public frmSplash()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private void frmSplash_Shown(object sender, EventArgs e)
        {
            Refresh();
            foreach (object value in MainClass.ReadRegistry())
            {
                if (Convert.ToString(value) == "")
                {
                    frmDBConnSettings frmDbConn = new frmDBConnSettings();
                    frmDbConn.ShowDialog(this);
                    break;
                }
            }
            lblStatus.Text = "Checking the database...";
            lblStatus.Refresh();
            MainClass.VerifyDatabase();
            frmDemo.ShowNext(this, new frmLogin());
        }
    }
}
