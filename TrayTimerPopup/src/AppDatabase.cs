/*
 * Checks a MySQL scheduler for appointments due in five minutes, verifies logins and database
 * names, and stores connection settings in the registry. All state is static and shared: each
 * query method copies StrCnn into the one connection, runs through a shared adapter, and replaces
 * MysqlDS with a new DataSet. A reader of a result table, such as frmNextPatient reading
 * TblScheduler, sees it only until the next query method replaces MysqlDS. StrCnn and, for
 * consultant-level users, LogiId and Access must be set before CheckRemainder runs.
 */
using System;
using System.Linq;
using Microsoft.Win32;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;
namespace TrayTimerPopup
{
    static class AppDatabase
    {
        public static string LogiId = "";
        public static string MySqlquery = "";
        public static MySqlConnection MysqlCon = new MySqlConnection();
        public static MySqlCommand MysqlCom = new MySqlCommand();
        public static MySqlDataAdapter MysqlDap = new MySqlDataAdapter();
        public static DataSet MysqlDS = new DataSet();
        public static MySqlCommandBuilder objCmdBuil = new MySqlCommandBuilder();
        /// <summary>
        /// Chooses the CheckRemainder query: 1 or 2 fetch every consultant's rows plus cname, 0
        /// fetches only rows for LogiId; any other value leaves MySqlquery holding whatever query
        /// ran last.
        /// </summary>
        public static int Access;
        /// <summary>
        /// Connection string each query method copies into MysqlCon before running; it must be set
        /// first.
        /// </summary>
        public static string StrCnn = "";
        public static string LoginStat = "";
        public static string UserStatus = "";
        public static string Owner = "";

        public static void CheckRemainder()
        {
            if (Access == 1 || Access == 2)
            {
                // Today's rows with App_Status '3' whose time, compared to the minute, is exactly
                // five minutes after now; at 14:25 only 14:30 matches. Column order matters
                // because frmNextPatient reads by index: 0 id, 1 pid, 2 Name, 3 Sch_time, 5
                // comment, 6 cname.
                MySqlquery = "select id,A.pid,a.Name,date_format(sch_time,'%h:%i %p') Sch_time,App_Status,comment,cname " +
                        " from tblconsultant C,tblscheduler A left join tblpatientinfo B on A.pid = B.pid " +
                        " where date_format(sch_date,'%Y-%m-%d')=date_format(now(),'%Y-%m-%d') and timediff(date_format(sch_time,'%H:%i'),date_format(now(),'%H:%i') ) ='00:05:00' " +
                        " and App_Status = '3' and a.cid = c.cid";
            }
            if (Access == 0)
            {
                MySqlquery = "select id,a.pid,a.Name,date_format(sch_time,'%h:%i %p') Sch_time,App_Status,comment " +
                             " from tblconsultant b,tblscheduler a left join tblpatientinfo c on a.pid = c.pid " +
                             " where date_format(sch_date,'%Y-%m-%d')=date_format(now(),'%Y-%m-%d') and timediff(date_format(sch_time,'%H:%i'),date_format(now(),'%H:%i') ) ='00:05:00' " +
                             " and App_Status = '3'  and a.cid = b.cid and b.cname = @LogiId";
            }

            MysqlDS = new DataSet();
            MysqlCon.ConnectionString = StrCnn;
            MysqlDap = new MySqlDataAdapter(MySqlquery, MysqlCon);
            // Bound in both branches; only the Access 0 query refers to it.
            MysqlDap.SelectCommand.Parameters.AddWithValue("@LogiId", LogiId);
            // Fill opens the closed connection itself and puts the rows in table TblScheduler of
            // the new DataSet.
            MysqlDap.Fill(MysqlDS, "TblScheduler");
            MysqlCon.Close();
            MysqlDap.Dispose();
        }

        public static void CheckLogin(string Login, string Pass)
        {
            // The left join keeps a security row whose user_name matches no consultant, with cname
            // null; TblLogin gets zero rows when userid and password match nothing.
            MySqlquery = "select id,userid,password,user_name,admin,cname from tblsecurity a left join tblconsultant b  "+
                         " on a.user_name = b.cname where userid=@Login and password=@Pass ";
            MysqlDS = new DataSet();
            MysqlCon.ConnectionString = StrCnn;
            MysqlDap = new MySqlDataAdapter(MySqlquery, MysqlCon);
            MysqlDap.SelectCommand.Parameters.AddWithValue("@Login", Login);
            MysqlDap.SelectCommand.Parameters.AddWithValue("@Pass", Pass);
            MysqlDap.Fill(MysqlDS, "TblLogin");
            MysqlCon.Close();
            MysqlDap.Dispose();
        }

        public static Array ReadRegistry()
        {
            RegistryKey objRsubkey;
            // Slots 0 to 3 hold datasource, dbname, userid and password in that order; if the key
            // is missing or reading throws, all four stay null, while a missing value in an
            // existing key becomes an empty string through Convert.ToString.
            string[] MysqlArr = new string[4];
            try
            {
                objRsubkey = Registry.LocalMachine.OpenSubKey(@"Software\ValreNia D", false);

                if (objRsubkey == null)
                {
                    return MysqlArr;
                }
                else
                {
                    MysqlArr[0] = (Convert.ToString(objRsubkey.GetValue("datasource")));
                    MysqlArr[1] = (Convert.ToString(objRsubkey.GetValue("dbname")));
                    MysqlArr[2] = (Convert.ToString(objRsubkey.GetValue("userid")));
                    MysqlArr[3] = (Convert.ToString(objRsubkey.GetValue("password")));
                    return MysqlArr;
                }
            }
            catch (Exception extest)
            {
                return MysqlArr;
            }
        }

        public static bool WriteToRegistry(string DataSource, string DBName, string UserId, string Password)
        {
            try
            {
                // CreateSubKey opens the key or creates it; writing under LocalMachine can throw
                // without sufficient rights, and the catch turns that into false.
                using (RegistryKey objRsubkey = Registry.LocalMachine.CreateSubKey(@"Software\ValreNia D"))
                {
                    objRsubkey.SetValue("datasource", DataSource);
                    objRsubkey.SetValue("dbname", DBName);
                    objRsubkey.SetValue("userid", UserId);
                    objRsubkey.SetValue("password", Password);
                }
                return true;
            }
            catch (Exception extest)
            {
                return false;
            }
        }

        public static bool VerifyDatabase(string DbName)
        {
            string squery = "select schema_name from schemata where schema_name=@DbName";
            // MysqlCom is shared with OpenConnection, so parameters are cleared before binding and
            // again afterwards so no later query inherits @DbName.
            MysqlCom.Parameters.Clear();
            MysqlCom.Parameters.AddWithValue("@DbName", DbName);
            OpenConnection(squery, "DBchk");
            MysqlCom.Parameters.Clear();
            // True only for exactly one matching row; a failed query leaves an empty DBchk table
            // and so gives false.
            if (MysqlDS.Tables["DBchk"].Rows.Count == 1)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Runs SQL on the shared command with whatever parameters the caller already bound,
        /// storing the rows in a fresh MysqlDS under tbName.
        /// </summary>
        public static void OpenConnection(string SQL, string tbName)
        {
            MysqlCon.ConnectionString = StrCnn;
            MysqlCom.CommandText = SQL;
            MysqlCom.Connection = MysqlCon;
            MysqlDS = new DataSet();
            try
            {
                MysqlCon.Open();
                MysqlDap.SelectCommand = MysqlCom;
                MysqlDap.Fill(MysqlDS, tbName);
                MysqlCon.Close();
                MysqlDap.Dispose();
            }
            catch (Exception e)
            {
                // On failure an empty table named tbName is added, so callers indexing
                // Tables[tbName] see zero rows instead of null.
                if (!MysqlDS.Tables.Contains(tbName)) MysqlDS.Tables.Add(tbName);
                MysqlCon.Close();
                MysqlDap.Dispose();
            }
        }
    }
}
