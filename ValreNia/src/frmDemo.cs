using System;
using System.Windows.Forms;

namespace ValreNia
{
    /// <summary>
    /// The trial screen, shown while ValreNia+ D is not activated: runs the trial check, shows the
    /// days used and left, and goes on to the splash screen, to activation, or out.
    /// </summary>
    public partial class frmDemo : Form
    {
        public frmDemo()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private void frmDemo_Load(object sender, EventArgs e)
        {
            // The length of the trial is not stored anywhere else; 30 days (README).
            Trial.TrialPeriodDay = 30;
            Trial.RegistryEntry();
            if (Trial.ApplicationStatus == "Expired")
            {
                lblDays.Text = "The trial period of " + Trial.TrialPeriodDay + " days has expired.\nActivate ValreNia+ D to go on using it.";
            }
            else
            {
                int used = Convert.ToInt32(Trial.ApplicationDay);
                lblDays.Text = "You have used ValreNia+ D for " + used + " day(s) of " + Trial.TrialPeriodDay + ".\n" + (Trial.TrialPeriodDay - used) + " day(s) of the trial are left.";
            }
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            if (Trial.ApplicationStatus == "Expired")
            {
                MessageBox.Show("The trial period has expired. Please activate ValreNia+ D to continue.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ShowNext(this, new frmSplash());
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            ShowNext(this, new frmActivate());
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the next start-up form and makes it the application's main form, so the program
        /// ends when that form closes rather than this one.
        /// </summary>
        internal static void ShowNext(Form current, Form next)
        {
            if (Program.valreNia != null)
            {
                Program.valreNia.MainForm = next;
            }
            next.Show();
            current.Close();
        }
    }
}
