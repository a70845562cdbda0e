/*
 * Decides at startup which form the application opens: a demo form, an activation form or the
 * splash screen. It exits if another process with the same name is running. Otherwise it builds a
 * machine fingerprint from the motherboard id, the serial number of the volume holding the
 * executable and, when one is found, the MAC address, then prefixes the assembly's major version.
 * It stores these parts in MachineIds and compares them with decrypted values under an HKLM
 * registry key. No key or a hardware mismatch opens the demo form, a fingerprint or version
 * mismatch opens activation, and a full match opens the splash screen.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.Diagnostics;
using Microsoft.Win32;
using System.Text;
using System.Runtime.InteropServices;



namespace ValreNia
{
    static class Program
    {
        /// <summary>
        /// Holds the ApplicationContext passed to Application.Run; Main assigns it on every path
        /// that opens a form.
        /// </summary>
        public static ApplicationContext valreNia;
        // Motherboard id, volume serial, MAC address and fingerprint, read by frmActivate.
        public static string[] MachineIds = { "", "0", "", "" };
        /// <summary>
        /// Main uses only the volume serial number this call writes into its ref argument; the
        /// label, limits, flags and file-system name it also fills are ignored.
        /// </summary>
        [DllImport("kernel32.dll")]
        static extern long GetVolumeInformation(string PathName, StringBuilder VolumeNameBuffer, UInt32 VolumeNameSize, ref UInt32 VolumeSerialNumber, ref UInt32 MaximumComponentLength, ref UInt32 FileSystemFlags, StringBuilder FileSystemNameBuffer, UInt32 FileSystemNameSize);

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            MainClass.RegistryName = @"Software\4F8A5044-9006-4740-A566-24241234F788";
            // The key is opened writable; a null result is treated as a machine that was never
            // activated and leads to the demo form.
            RegistryKey rk = Registry.LocalMachine.OpenSubKey(Convert.ToString(MainClass.RegistryName), true);

            Process Current = Process.GetCurrentProcess();
            // The count includes this process, so a result above one means another process with
            // the same name is already running.
            if (Process.GetProcessesByName(Current.ProcessName).Length > 1)
            {
                MessageBox.Show(@"ValreNia+ D is already running.", @"ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Exits before any form or message loop is created, so valreNia stays unassigned.
                Application.ExitThread();
                return;
            }

            ActivateValreNia ActiveControl = new ActivateValreNia();
            ActiveControl.ValreNiaVer = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string hostId;
            string MACAddress= "";
            string MBId;

            // The drive root is built from the first character of the executable path, e.g.
            // "D:\Apps\x.exe" gives "D:\".
            string strDrive = Application.ExecutablePath.Substring(0, 1).ToString() + @":\";
            uint serNum = 0;
            uint maxCompLen = 0;
            StringBuilder volLabel = new StringBuilder(256); // Label
            UInt32 volFlags = 0;
            StringBuilder sysName = new StringBuilder(256);
            // Only serNum is read afterwards; the returned value is not used.
            long ret = GetVolumeInformation(strDrive, volLabel, (UInt32)volLabel.Capacity, ref serNum, ref maxCompLen, ref volFlags, sysName, (UInt32)sysName.Capacity);
            SysInfo si = new SysInfo();
            MBId = Convert.ToString(si.GetMotherBoardId());
            // With a MAC address the three parts are trimmed and joined; without one only the
            // motherboard id and serial are joined, untrimmed. E.g. id "ABC", serial 1234, MAC
            // "00AA" gives "ABC123400AA", and major version 3 then makes "3ABC123400AA".
            if (si.GetMACAddress() != System.String.Empty)
            {
                MACAddress = Convert.ToString(si.GetMACAddress());
                hostId = Convert.ToString(MBId.Trim()) +Convert.ToString(serNum).Trim() + Convert.ToString(MACAddress.Trim());
            }
            else
            {
                hostId = Convert.ToString(MBId) +Convert.ToString(serNum);
            }
            hostId = Convert.ToString(System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major) + hostId;
            // MACAddress is still "" here when no MAC address was found, and the registry
            // comparison below uses that same empty value.
            MachineIds = new string[] { MBId, Convert.ToString(serNum), MACAddress, hostId };
            //IDs for activated version of ValreNia+ D are transferred to registry
            if (rk == null)
            {
                MainClass.CheckScreenResolution();
                frmDemo frmDemo = new frmDemo();
                frmDemo.Show();
                valreNia = new ApplicationContext(frmDemo); 
                Application.Run(valreNia);
                return;
            }
            else
            {
                // Each stored value is decrypted before comparison; "BId" is checked against the
                // motherboard id, "HId" against the volume serial and "MId" against the MAC
                // address.
                string _MId = ActiveControl.decryptId(Convert.ToString(rk.GetValue("BId")).Trim());
                string _HId = ActiveControl.decryptId(Convert.ToString(rk.GetValue("HId")));
                string _CId = ActiveControl.decryptId(Convert.ToString(rk.GetValue("MId")));
                string _Id = ActiveControl.decryptId(Convert.ToString(rk.GetValue("Ids")));
                
                //comparing IDs with current IDs
                if (Convert.ToString(MBId).Trim() == _MId && Convert.ToString(serNum) == _HId && Convert.ToString(MACAddress) == _CId)
                {
                    string currentVer = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major.ToString();
                    string installedVer = Convert.ToString(rk.GetValue("File"));
                    //if IDs are different or version is not same
                    if (Convert.ToString(hostId) != _Id || installedVer == null || installedVer == "" || Convert.ToInt16(currentVer)>Convert.ToInt16(installedVer))
                    {
                        frmActivate frmActivate = new frmActivate();
                        frmActivate.Show();
                        valreNia = new ApplicationContext(frmActivate);
                        Application.Run(valreNia);
                        return;
                    }
                    else
                    {
                        // The screen resolution check runs before the demo and splash forms but
                        // not before the activation form.
                        MainClass.CheckScreenResolution();
                        frmSplash frmSplash = new frmSplash();
                        frmSplash.Show();
                        valreNia = new ApplicationContext(frmSplash); 
                        Application.Run(valreNia);
                        return;
                    }
                }
                else
                {
                    // Any hardware value that differs from the stored one falls back to the demo
                    // form.
                    MainClass.CheckScreenResolution();
                    frmDemo frmDemo = new frmDemo();
                    frmDemo.Show();
                    valreNia = new ApplicationContext(frmDemo);  
                    Application.Run(valreNia);
                    return;
                }
            }
        }
    }
}
