using System;
using System.Management;

namespace ValreNia
{
    /// <summary>
    /// Reads the hardware ids that make up the machine fingerprint (Program.Main) through WMI.
    /// Where WMI has no answer (no such device, or no WMI at all, as under Mono) the id is
    /// String.Empty.
    /// </summary>
    class SysInfo
    {
        public string GetMotherBoardId()
        {
            return ReadFirst("select SerialNumber from Win32_BaseBoard", "SerialNumber");
        }

        public string GetMACAddress()
        {
            return ReadFirst("select MACAddress from Win32_NetworkAdapterConfiguration where IPEnabled = true", "MACAddress");
        }

        private static string ReadFirst(string query, string property)
        {
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(query))
                {
                    foreach (ManagementObject mo in searcher.Get())
                    {
                        string value = Convert.ToString(mo[property]);
                        if (value != String.Empty)
                        {
                            return value;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return String.Empty;
        }
    }
}
