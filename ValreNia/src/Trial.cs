/*
 * Runs a trial-period check across the registry and a hidden folder under the system directory.
 * RegistryEntry is the entry point: it sets the shared path and regKey that every other method
 * uses, then either records a fresh trial or checks an existing one. The registry key and Lib.h
 * hold the same start and end dates and a State flag, and every check compares the two. Each day
 * of use leaves an empty marker file named after the date, and any mismatch, missing folder,
 * earlier-than-start date or marker dated in the future calls ExpireApp.
 */
using System;
using Microsoft.Win32;
using System.IO;
using System.Windows.Forms;

namespace ValreNia
{
    /// <summary>
    /// All state is static and shared, so the results read through ApplicationStatus and
    /// ApplicationDay come from the last RegistryEntry call.
    /// </summary>
    class Trial
    {
        static string AppStatus = "";
        static string AppDay = "";
        static string path = "";
        /// <summary>
        /// Captured once when the type is first used, as hour and minute without zero padding.
        /// </summary>
        static string app_time = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString();
        static string regStatus;
        static RegistryKey regKey;
        /// <summary>
        /// Holds the first five lines of Lib.h (Start, StartAt, End, EndAt, State); the sixth line,
        /// File, is never read back.
        /// </summary>
        static string[] fileContent = new string[5];
        /// <summary>
        /// Defaults to 0, which would make the end date equal the start date, so TrialPeriodDay has
        /// to be set before RegistryEntry runs.
        /// </summary>
        static int trialDay = 0;
        public static int TrialPeriodDay
        {
            get
            {
                return trialDay;
            }
            set
            {
                trialDay = value;
            }
        }
        public static string ApplicationStatus
        {
            get
            {
                return AppStatus;
            }
            set
            {
                AppStatus = value;
            }
        }
        public static string ApplicationDay
        {
            get
            {
                return AppDay;
            }
            set
            {
                AppDay = value;
            }
        }
        /// <summary>
        /// Must run before any other method here, because it assigns path and regKey, and both are
        /// used without null checks elsewhere.
        /// </summary>
        public static void RegistryEntry()
        {
            path = System.Environment.SystemDirectory.ToString() + "\\Lib";
            regKey = Registry.LocalMachine.OpenSubKey(Convert.ToString(MainClass.RegistryName), true);
            // A missing key is treated as a first run: both records are written with today as the
            // start and today plus TrialPeriodDay as the end.
            if (regKey == null)
            {
                regKey = Registry.LocalMachine.CreateSubKey(Convert.ToString(MainClass.RegistryName));
                regKey.SetValue("Start", DateTime.Now.ToShortDateString());
                regKey.SetValue("StartAt", app_time);
                regKey.SetValue("End", DateTime.Now.AddDays(TrialPeriodDay).ToShortDateString());
                regKey.SetValue("EndAt", app_time);
                regKey.SetValue("State", "1");
                regKey.SetValue("File", System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major.ToString());
                // KeepEntryFile and CreateFile look for this flag to tell a first run from a later
                // launch.
                regStatus = "Created";
                regKey.Flush();
                KeepEntryFile();
            }
            else
            {
                // If the key says the trial is active but the folder is gone, the folder was
                // removed after the trial started, so the trial ends.
                if (Convert.ToString(regKey.GetValue("State")) == "1" && !Directory.Exists(path))
                {
                    ExpireApp();
                }
                else
                {                        
                    checkExpiry();
                }                
            }
        }
        /// <summary>
        /// Called on every launch after the first to check that the clock has not been turned back,
        /// and to record today's marker file.
        /// </summary>
        static void VerifyDayFile()
        {
            int fileCount = 0;
            StreamReader strReader = new StreamReader(path + "\\Lib.h");
            for (int i = 0; i < fileContent.Length; i++)
            {
                fileContent[i] = strReader.ReadLine();
            }
            strReader.Close();

            // Substring(7) skips "Start: ". A start date equal to today means this is still the
            // first day of use.
            if (Convert.ToString(fileContent.GetValue(0)).Substring(7) == DateTime.Now.ToShortDateString().ToString())
            {
                DirectoryInfo dirInfo = new DirectoryInfo(path.ToString());
                foreach (FileInfo fleInfo in dirInfo.GetFiles())
                {
                    fileCount += 1;
                }                

                // On the first day the folder must hold exactly two files, Lib.h and today's
                // marker; any other count ends the trial.
                if (fileCount > 2 || fileCount < 2)
                {
                    ExpireApp();
                }
                dirInfo = null;
                return;
            }
            int Count = 0;

            DateTime endtrialday = Convert.ToDateTime(fileContent.GetValue(2).ToString().Substring(5));
            TimeSpan getday = endtrialday.Subtract(DateTime.Now);
            // Days left until the end date, rounded, plus one. For example, an end date 9.4 days
            // away rounds to 9, so Count is 10 and the next 10 days are checked.
            Count = Convert.ToInt16(getday.TotalDays) + 1;

            for (int i = Count; i >= 1; i--)
            {
                string chngday = path + "\\" + DateTime.Now.AddDays(i).ToShortDateString().Replace("/", "_");

                // A marker for a future date means the app ran on that day and the clock has since
                // been set back.
                if (File.Exists(chngday.ToString()))
                {
                    ExpireApp();
                }               
            }

            // Slashes become underscores so the short date can be used as a file name; the
            // timestamps are then set ten days back.
            FileStream fs = File.Create(path + "\\" + DateTime.Now.ToShortDateString().Replace("/", "_"));
            fs.Close();
            File.SetLastAccessTime(path + "\\" + DateTime.Now.ToShortDateString().Replace("/", "_"), DateTime.Now.AddDays(-10));
            File.SetLastWriteTime(path + "\\" + DateTime.Now.ToShortDateString().Replace("/", "_"), DateTime.Now.AddDays(-10));
        }
        static void CreateFile()
        {
            string tmp = path + "\\" + DateTime.Now.ToShortDateString().Replace("/", "_");           
            if (regStatus == "Created")
            {
                FileStream fs = File.Create(path + "\\" + DateTime.Now.ToShortDateString().Replace("/", "_"));
                fs.Close();
                // On a first run the start was written moments earlier, so getday is close to zero
                // and the rounded ratio is 0.
                TimeSpan getday = DateTime.Now.Subtract(Convert.ToDateTime(regKey.GetValue("Start").ToString()));
                ApplicationDay = (Convert.ToInt16(getday.TotalDays / TrialPeriodDay)).ToString();
                File.SetCreationTime(path + "\\" + DateTime.Now.ToShortDateString().Replace("/", "_"), DateTime.Now.AddDays(-10));
                File.SetLastWriteTime(path + "\\" + DateTime.Now.ToShortDateString().Replace("/", "_"), DateTime.Now.AddDays(-10));
                File.SetLastAccessTime(path + "\\" + DateTime.Now.ToShortDateString().Replace("/", "_"), DateTime.Now.AddDays(-10));
                File.SetLastWriteTime(path + "\\" + DateTime.Now.ToShortDateString().Replace("/", "_"), DateTime.Now.AddDays(-10));
            }
            else
            {
                VerifyDayFile();
            }
        }
        /// <summary>
        /// Writes Lib.h only when the registry key is new and the folder does not yet exist. A new
        /// key alongside an existing folder means the registry was cleared while the folder stayed,
        /// so the trial ends.
        /// </summary>
        static void KeepEntryFile()
        {
            if (regStatus == "Created" && !Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
                StreamWriter sw = File.CreateText(path + "\\Lib.h");
                // Each line is a label followed by a value; readers strip the label with a fixed
                // Substring offset, so the label text and the space after it must stay as they
                // are.
                sw.WriteLine("Start: " + DateTime.Now.ToShortDateString());
                sw.WriteLine("StartAt: " + app_time);
                sw.WriteLine("End: " + DateTime.Now.AddDays(TrialPeriodDay).ToShortDateString());
                sw.WriteLine("EndAt: " + app_time);
                sw.WriteLine("State: 1");
                sw.WriteLine("File: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major.ToString());
                sw.Flush();
                sw.Close();
                File.SetCreationTime(path + "\\Lib.h", DateTime.Now.AddDays(-10));
                File.SetLastWriteTime(path + "\\Lib.h", DateTime.Now.AddDays(-10));
                File.SetLastAccessTime(path + "\\Lib.h", DateTime.Now.AddDays(-10));
                File.SetLastWriteTime(path + "\\Lib.h", DateTime.Now.AddDays(-10));
                CreateFile();
            }
            else
            {
                ExpireApp();
            }
        }
        static void AppRemainDay()
        {
            RegistryEntry();
        }
        /// <summary>
        /// Sets the registry flag first, so the trial stays expired even if Lib.h cannot be
        /// rewritten.
        /// </summary>
        static void ExpireApp()
        {            
            regKey.SetValue("State", "0");

            ApplicationStatus = "Expired";
            // Reports the full trial period as the day count once expired.
            ApplicationDay = TrialPeriodDay.ToString();

            RebuildEntryFile();
        }
        /// <summary>
        /// Rewrites Lib.h with the same dates and State 0. If the folder is missing, a fresh Lib.h
        /// is written instead; its State 1 still fails the next check because the registry now
        /// holds 0.
        /// </summary>
        static void RebuildEntryFile()
        {
            if (Directory.Exists(path))
            {
                StreamReader strReader = new StreamReader(path + "\\Lib.h");
                for (int i = 0; i < fileContent.Length; i++)
                {
                    fileContent[i] = strReader.ReadLine();
                }
                strReader.Close();

                File.Delete(path + "\\Lib.h");
                StreamWriter sw = File.CreateText(path + "\\Lib.h");
                // The offsets 7, 9, 5 and 7 are the lengths of "Start: ", "StartAt: ", "End: " and
                // "EndAt: ".
                sw.WriteLine("Start: " + Convert.ToString(fileContent.GetValue(0)).Substring(7));
                sw.WriteLine("StartAt: " + Convert.ToString(fileContent.GetValue(1)).Substring(9));
                sw.WriteLine("End: " + Convert.ToString(fileContent.GetValue(2)).Substring(5));
                sw.WriteLine("EndAt: " + Convert.ToString(fileContent.GetValue(3)).Substring(7));
                sw.WriteLine("State: 0");
                sw.WriteLine("File: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major.ToString());
                sw.Flush();
                sw.Close();
                File.SetLastAccessTime(path + "\\Lib.h", DateTime.Now.AddDays(-10));
                File.SetLastWriteTime(path + "\\Lib.h", DateTime.Now.AddDays(-10));
            }
            else
            {
                regStatus = "Created";
                KeepEntryFile();
            }
        }
        /// <summary>
        /// Reads Lib.h and ends the trial unless both State flags are 1, today is not before the
        /// start, and the registry and file agree on the start and end dates.
        /// </summary>
        static void checkExpiry()
        {
            if (Directory.Exists(path))
            {
                StreamReader strReader = new StreamReader(path + "\\Lib.h");
                
                for (int i = 0; i < fileContent.Length; i++)
                {
                    fileContent[i] = strReader.ReadLine();
                }
                strReader.Close();
                if (Convert.ToString(regKey.GetValue("State")) == "1" && Convert.ToString(fileContent.GetValue(4)).Substring(7) == "1")
                {
                    // Today is reparsed from its short date string so that the time of day is
                    // dropped before the comparison.
                    if (Convert.ToDateTime(DateTime.Now.ToShortDateString()) >= Convert.ToDateTime(Convert.ToString(regKey.GetValue("Start"))) &&
                        Convert.ToString(regKey.GetValue("Start")) == Convert.ToString(fileContent.GetValue(0)).Substring(7) &&
                        Convert.ToString(regKey.GetValue("End")) == Convert.ToString(fileContent.GetValue(2)).Substring(5))
                    {
                        // The trial ends on the end date itself, not the day after.
                        if (DateTime.Now.ToShortDateString() == fileContent.GetValue(2).ToString().Substring(5) || Convert.ToDateTime(DateTime.Now.ToShortDateString()) > Convert.ToDateTime(fileContent.GetValue(2).ToString().Substring(5)))
                        {
                            ExpireApp();
                            return;
                        }
                        // Records today's marker, or checks the markers, before the day count is
                        // updated.
                        CreateFile();
                        TimeSpan getday = DateTime.Now.Subtract(Convert.ToDateTime(fileContent.GetValue(0).ToString().Substring(7))) ;
                        // Whole days since the start: 5 days and 3 hours gives a TotalDays of
                        // 5.125, which is floored to 5.
                        ApplicationDay = Math.Floor(getday.TotalDays).ToString();
                        if(Convert.ToInt16(ApplicationDay) > TrialPeriodDay)
                        {
                            ExpireApp();
                            return;
                        }
                    }
                    else
                    {
                        ExpireApp();
                    }
                }
                else
                {
                    ExpireApp();
                }
            }
            else
            {
                // Reached when the key exists but the folder is gone and the registry State is not
                // 1. The flag is forced so that KeepEntryFile recreates the folder.
                regStatus = "Created";
                KeepEntryFile();
            }
        }
    }
}
