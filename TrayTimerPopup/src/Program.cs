using System;
using System.Windows.Forms;

namespace TrayTimerPopup
{
    static class Program
    {
        /// <summary>
        /// Reads the database settings the clinic program stored, logs the user in and keeps the
        /// tray reminder running until Exit.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Array reg = AppDatabase.ReadRegistry();
            if (Convert.ToString(reg.GetValue(0)) == "" || Convert.ToString(reg.GetValue(1)) == "")
            {
                MessageBox.Show("Database settings are not configured. Please configure them in ValreNia+ D first.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            AppDatabase.StrCnn = "data source=" + Convert.ToString(reg.GetValue(0)) + ";database=" + Convert.ToString(reg.GetValue(1)) + ";user id=" + Convert.ToString(reg.GetValue(2)) + ";password=" + Convert.ToString(reg.GetValue(3)) + ";";
            if (new frmLogin().ShowDialog() != DialogResult.OK)
            { return; }
            Application.Run(new TrayContext());
        }
    }
}
