using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ValreNia
{
    /// <summary>
    /// Activation: shows this machine's id and accepts only the key that belongs to it. The ids
    /// are then stored (encrypted) where Program.Main compares them on the next start.
    /// </summary>
    public partial class frmActivate : Form
    {
        public frmActivate()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            txtMachineId.Text = Program.MachineIds[3];
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            ActivateValreNia activate = new ActivateValreNia();
            if (txtKey.Text.Trim() == "" || activate.ValidateKey(Program.MachineIds[3]) != txtKey.Text.Trim())
            {
                MessageBox.Show("The activation key is not valid for this computer.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtKey.Focus();
                return;
            }
            RegistryKey rk = Registry.LocalMachine.CreateSubKey(MainClass.RegistryName);
            rk.SetValue("BId", activate.encryptId(Program.MachineIds[0].Trim()));
            rk.SetValue("HId", activate.encryptId(Program.MachineIds[1]));
            rk.SetValue("MId", activate.encryptId(Program.MachineIds[2]));
            rk.SetValue("Ids", activate.encryptId(Program.MachineIds[3]));
            rk.SetValue("File", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major.ToString());
            rk.Close();
            MessageBox.Show("ValreNia+ D is activated. Thank you.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Information);
            frmDemo.ShowNext(this, new frmSplash());
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
