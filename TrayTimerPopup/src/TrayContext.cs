using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TrayTimerPopup
{
    /// <summary>
    /// The tray icon with Exit, and the timer that opens frmNextPatient for each appointment
    /// CheckRemainder finds (during the minute five minutes before it) that was not shown yet.
    /// </summary>
    class TrayContext : ApplicationContext
    {
        private NotifyIcon notifyIcon1 = new NotifyIcon();
        private Timer timer1 = new Timer();
        // Every row popped so far, never removed: frmNextPatient(i) reads row i of
        // AppDatabase.MysqlDS.Tables["TblScheduler"] until it is closed, so MysqlDS points here
        // between checks.
        private DataSet Popped = new DataSet();

        public TrayContext()
        {
            notifyIcon1.Icon = SystemIcons.Information;
            notifyIcon1.Text = "ValreNia+ D : Next Patient";
            notifyIcon1.ContextMenuStrip = new ContextMenuStrip();
            notifyIcon1.ContextMenuStrip.Items.Add("Exit", null, Exit_Click);
            notifyIcon1.Visible = true;
            timer1.Interval = 20000;
            timer1.Tick += timer1_Tick;
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            AppDatabase.CheckRemainder();
            DataTable found = AppDatabase.MysqlDS.Tables["TblScheduler"];
            if (Popped.Tables.Count == 0)
            { Popped.Tables.Add(found.Clone()); }
            AppDatabase.MysqlDS = Popped;
            foreach (DataRow row in found.Rows)
            {
                if (Popped.Tables[0].Select("id = " + Convert.ToString(row[0])).Length > 0)
                { continue; }
                Popped.Tables[0].ImportRow(row);
                new frmNextPatient(Popped.Tables[0].Rows.Count - 1).Show();
            }
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            timer1.Dispose();
            notifyIcon1.Dispose();
            ExitThread();
        }
    }
}
