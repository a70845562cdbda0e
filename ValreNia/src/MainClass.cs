/*
 * Keeps the shared MySQL connection, command, adapter and DataSet used across the program, and at
 * start-up creates or brings the clinic database up to date from settings kept in the Windows
 * registry. VerifyDatabase reads the registry into strReg and asks information_schema whether the
 * database exists, creating it if not. VerifyTables then walks TableNames: a table not found is
 * created by CreateTable and seeded by AddSampleData, and an existing one goes to
 * VerifyTableStructure, which adds absent columns and alters columns whose type or length differs.
 * ConStr is switched between information_schema and the application database, and each helper
 * copies it into objConn before opening, so its value at the moment of a call decides which
 * database a statement runs in. The rest are form helpers: key-code filters, a shared visual
 * style, tooltips, and checks for clinic settings, login type, screen size and a report runtime
 * file.
 */
using System;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;
using Microsoft.Win32;
using System.Drawing;
using System.Management;
using System.Timers;
using System.Net.Sockets;

namespace ValreNia
{
    class MainClass
    {

        /// <summary>
        /// Connection string that the helpers copy into objConn just before opening (FillReport
        /// excepted), so it alone picks the server and database for the next statement. It starts
        /// empty and is built from the registry values; during verification it alternates between
        /// information_schema, for the count queries, and the application database, for CREATE and
        /// ALTER statements.
        /// </summary>
        public static string ConStr = "";
        /// <summary>
        /// One connection, built here with the still empty ConStr, is shared by every helper and
        /// opened and closed around each statement; the real string is assigned before each Open.
        /// Calls into these helpers must not overlap, since they all reuse this connection and
        /// objComd.
        /// </summary>
        public static MySqlConnection objConn = new MySqlConnection(ConStr);
        /// <summary>
        /// Shared command whose text and connection each helper overwrites before running;
        /// FillReport is the one that runs whatever text the caller left on it.
        /// </summary>
        public static MySqlCommand objComd = new MySqlCommand();
        public static MySqlDataAdapter objAdap = new MySqlDataAdapter();
        /// <summary>
        /// Shared DataSet holding the named tables used by this class: stru, DBchk, ClinicInfo,
        /// IdConfg, and the Security table that CheckLoginType reads. Filling a name that already
        /// exists adds rows to it, which is why tables are removed with ClearTable before a name is
        /// reused.
        /// </summary>
        public static DataSet objDS = new DataSet();
        public static MySqlCommandBuilder objCmdBuil = new MySqlCommandBuilder();
        /// <summary>
        /// Backs RegistryName, which only stores and returns this string; ReadRegistry and
        /// WriteToRegistry use the fixed key Software\ValreNia D and do not read it.
        /// </summary>
        private static string regVal = "";
        public static string LogiId = "";
        public static int Access;
        /// <summary>
        /// Registry settings as returned by ReadRegistry: index 0 data source, 1 database name, 2
        /// user id, 3 password. VerifyDatabase assigns it, and VerifyTables and
        /// VerifyTableStructure build connection strings and schema filters from it, so they depend
        /// on VerifyDatabase having run first.
        /// </summary>
        private static System.Array strReg;


        /// <summary>
        /// Provides a Dynamic Property.
        /// This Variable is used to store the Registry Name under which ValreNia+ D settings will be stored.
        /// </summary>
        public static string RegistryName
        {
            get
            {
                return regVal;
            }

            set
            {
                regVal = value;
            }
        }
/// <summary>
/// Reads the schema of the consultant table of the database.
/// </summary>
        public static void UpdateDatatse()
        {
            // Runs on whichever database ConStr currently names; VerifyDatabase points it at the
            // application database just before calling this.
            objConn.ConnectionString = ConStr;
            objComd.CommandText = "Select * from tblConsultant";
            objComd.Connection = objConn;

            objConn.Open();

            // KeyInfo makes the reader add key and uniqueness details to the schema table that
            // GetSchemaTable returns.
            MySqlDataReader rd = objComd.ExecuteReader(CommandBehavior.KeyInfo);
            DataTable schemaTable;

            schemaTable = rd.GetSchemaTable();

            foreach (DataRow myField in schemaTable.Rows)
            {

                foreach (DataColumn myProperty in schemaTable.Columns)
                {
                }
            }
            
            objConn.Close();

        }

        /// <summary>
        /// Tables that VerifyTables checks, in this order. Each name needs a case in both
        /// CreateTable and VerifyTableStructure, and all listed names have one; AddSampleData has
        /// rows for only some of them. A table left out of this list is never created or checked.
        /// </summary>
        private static string[] TableNames =
        {
            "tblallergies",
       "tblchiefcomplaints",
       "tblclinicsettings",
       "tblconsultant",
       "tblconsultationinfo",
       "tblcountry",
       "tbldentalhistory",
       "tblexamination_advice",
       "tblexaminationresult",
       "tblhabits",
       "tblidsettings",
       "tblmedical_history",
       "tblpatientinfo",
       "tblprescription",
       "tblprescriptiondetails",
       "tblreferred",
       "tblscheduler",
       "tblscheduler_log",
       "tblsecurity",
       "tblsmssettings",
       "tblsmtp",
       "tblstaff",
       "tblteethdetails",
       "tbltreatment_advice",
       "tbltreatmentimages"
        };

        /// <summary>
        /// Verify tables for thier schemas against the database schema.
        /// </summary>
        /// <description>
        /// 1.This method takes one parameter named TableName. It is a table name of particular database
        /// to validate the table schema with the schema of the database.
        /// 
        /// 2.This method builds the expected column list of the given table.
        /// 
        /// 3.It check for the column in table of the database one by one with the table schema of MySQL version of ValreNia+ D 
        /// and altering the table structure if the table of a database does not conform to the table schema of MySQL version of ValreNia+ D .
        /// 
        ///</description>
        public static void VerifyTableStructure(string TableName)
        {
            string rstr;
            // Adding a second table named stru to objDS throws DuplicateNameException, so this
            // method relies on the ClearTable("stru") at its end having removed the previous one.
            DataTable dt = new DataTable("stru"); //store the table structure of some table for verifying the database 

            // The loop below reads these by position: ItemArray[1] is the column name, [2] the
            // type and [3] the length. is_nullable ([4]) is stored but never read, so nullability
            // is neither checked nor changed by verification.
            dt.Columns.Add("table_name");
            dt.Columns.Add("column_name");
            dt.Columns.Add("data_type");
            dt.Columns.Add("length");
            dt.Columns.Add("is_nullable");
            objDS.Tables.Add(dt);

            // Each case lists the expected columns of one table. The lists do not always match
            // CreateTable: tblconsultant expects address varchar(160) and cellno varchar(12) where
            // CreateTable makes 100 and 10, and tblclinicsettings has a country column that is not
            // listed here. Columns present in a table but absent from its list are left alone,
            // since the loop only adds or alters listed columns.
            switch (TableName)
            {
                case "tblallergies":

                    // Each call appends one expected column to stru; the length is kept as text
                    // and copied into the generated SQL unchanged.
                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "shortname", "varchar", "60", true);
                    CreateDBStructure(TableName, "description", "varchar", "80", true);
                    break;
                #region "tblchiefcomplaints"

                case "tblchiefcomplaints":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "shortname", "varchar", "60", true);
                    CreateDBStructure(TableName, "description", "varchar", "80", true);
                    break;
                #endregion

                #region "tblclinicsettings"

                case "tblclinicsettings":

                    CreateDBStructure(TableName, "id", "int", "11", false);
                    CreateDBStructure(TableName, "name", "varchar", "80", true);
                    CreateDBStructure(TableName, "slogan", "varchar", "35", true);
                    CreateDBStructure(TableName, "address", "varchar", "100", true);
                    CreateDBStructure(TableName, "city", "varchar", "30", true);
                    CreateDBStructure(TableName, "pin", "varchar", "6", true);
                    CreateDBStructure(TableName, "state", "varchar", "30", true);
                    CreateDBStructure(TableName, "tel1", "varchar", "15", true);
                    CreateDBStructure(TableName, "tel2", "varchar", "15", true);
                    CreateDBStructure(TableName, "email", "varchar", "50", true);
                    CreateDBStructure(TableName, "fax", "varchar", "15", true);
                    CreateDBStructure(TableName, "curr_code", "varchar", "4", true);
                    break;
                #endregion

                #region "tblconsultant"

                case "tblconsultant":

                    CreateDBStructure(TableName, "cid", "varchar", "10", false);
                    CreateDBStructure(TableName, "cname", "varchar", "45", true);
                    CreateDBStructure(TableName, "cdegree", "varchar", "30", true);
                    CreateDBStructure(TableName, "cstatus", "tinyint", "1", true);
                    CreateDBStructure(TableName, "address", "varchar", "160", true);
                    CreateDBStructure(TableName, "phone", "varchar", "12", true);
                    CreateDBStructure(TableName, "cellno", "varchar", "12", true);
                    // Date, time and blob types carry an empty length; both the add and the modify
                    // paths use the bare type name for them.
                    CreateDBStructure(TableName, "join_dt", "date", "", true);
                    CreateDBStructure(TableName, "exp", "varchar", "3", true);
                    CreateDBStructure(TableName, "dob", "date", "", true);
                    CreateDBStructure(TableName, "regNum", "varchar", "15", true);
                    CreateDBStructure(TableName, "specialisation", "varchar", "30", true);
                    CreateDBStructure(TableName, "gender", "char", "1", true);
                    CreateDBStructure(TableName, "email", "varchar", "50", true);
                    break;

                #endregion

                #region "tblconsultationinfo"

                case "tblconsultationinfo":

                    CreateDBStructure(TableName, "cid", "varchar", "10", false);
                    CreateDBStructure(TableName, "pid", "varchar", "10", false);
                    CreateDBStructure(TableName, "chief_complaint", "varchar", "200", true);
                    CreateDBStructure(TableName, "Diagnosis_Details", "varchar", "1000", true);
                    CreateDBStructure(TableName, "Prescription", "varchar", "1000", true);
                    CreateDBStructure(TableName, "visit_date", "date", "", true);
                    CreateDBStructure(TableName, "revisit_date", "date", "", true);
                    CreateDBStructure(TableName, "fee", "varchar", "10", true);
                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "Investigation_Details", "varchar", "200", true);
                    CreateDBStructure(TableName, "Diagnosis_Type", "varchar", "15", true);
                    CreateDBStructure(TableName, "paid_fee", "varchar", "10", true);
                    CreateDBStructure(TableName, "bal_fee", "varchar", "10", true);
                    CreateDBStructure(TableName, "case_summary", "varchar", "150", true);
                    CreateDBStructure(TableName, "referred_to", "varchar", "200", true);
                    CreateDBStructure(TableName, "examination_result", "varchar", "200", true);
                    CreateDBStructure(TableName, "treatment_advice", "varchar", "200", true);
                    CreateDBStructure(TableName, "soft_tissue", "varchar", "1000", true);
                    CreateDBStructure(TableName, "treatment_done", "varchar", "200", true);
                    break;

                #endregion

                #region "tblcountry"

                case "tblcountry":

                    CreateDBStructure(TableName, "id", "int", "11", false);
                    CreateDBStructure(TableName, "country", "varchar", "50", true);
                    CreateDBStructure(TableName, "curr_code", "varchar", "3", true);
                    CreateDBStructure(TableName, "ISD_code", "varchar", "3", true);

                    break;

                #endregion

                #region "tbldentalhistory"

                case "tbldentalhistory":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "shortname", "varchar", "40", true);
                    CreateDBStructure(TableName, "description", "varchar", "80", true);
                    break;

                #endregion

                #region "tblexamination_advice"

                case "tblexamination_advice":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "shortname", "varchar", "60", true);
                    CreateDBStructure(TableName, "description", "varchar", "80", true);
                    break;

                #endregion

                #region "tblexaminationresult"

                case "tblexaminationresult":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "consultationid", "int", "10", true);
                    CreateDBStructure(TableName, "examRes", "longblob", "", true);

                    break;

                #endregion

                #region "tblhabits"

                case "tblhabits":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "shortname", "varchar", "60", true);
                    CreateDBStructure(TableName, "description", "varchar", "80", true);
                    break;

                #endregion

                #region "tblidsettings"


                case "tblidsettings":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "cid", "varchar", "10", true);
                    CreateDBStructure(TableName, "pid", "varchar", "10", true);
                    break;

                #endregion

                #region "tblmedical_history"

                case "tblmedical_history":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "shortname", "varchar", "60", true);
                    CreateDBStructure(TableName, "description", "varchar", "80", true);
                    break;
                #endregion

                #region "tblpatientinfo"

                // This list has no int column, so every column of tblpatientinfo goes through the
                // type check and can be altered.
                case "tblpatientinfo":

                    CreateDBStructure(TableName, "pname", "varchar", "45", true);
                    CreateDBStructure(TableName, "gender", "char", "1", true);
                    CreateDBStructure(TableName, "age", "varchar", "3", true);
                    CreateDBStructure(TableName, "pic", "blob", "", true);
                    CreateDBStructure(TableName, "dob", "date", "", true);
                    CreateDBStructure(TableName, "bgroup", "varchar", "4", true);
                    CreateDBStructure(TableName, "address", "varchar", "160", true);
                    CreateDBStructure(TableName, "contact_no", "varchar", "12", true);
                    CreateDBStructure(TableName, "Martial_status", "char", "1", true);
                    CreateDBStructure(TableName, "pid", "varchar", "10", true);
                    CreateDBStructure(TableName, "past_history", "varchar", "250", true);
                    CreateDBStructure(TableName, "weight", "varchar", "3", true);
                    CreateDBStructure(TableName, "height", "varchar", "3", true);
                    CreateDBStructure(TableName, "referredby", "varchar", "200", true);
                    CreateDBStructure(TableName, "email", "varchar", "50", true);
                    CreateDBStructure(TableName, "regdate", "date", "", true);
                    CreateDBStructure(TableName, "mobile", "varchar", "13", true);
                    CreateDBStructure(TableName, "dental_history", "varchar", "250", true);
                    CreateDBStructure(TableName, "Occupation", "varchar", "50", true);
                    CreateDBStructure(TableName, "habits", "varchar", "250", true);
                    CreateDBStructure(TableName, "allergies", "varchar", "250", true);


                    break;
                #endregion

                #region "tblprescription"

                case "tblprescription":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "type", "varchar", "15", true);
                    CreateDBStructure(TableName, "name", "varchar", "50", true);
                    CreateDBStructure(TableName, "descri", "varchar", "50", true);
                    CreateDBStructure(TableName, "complain", "varchar", "200", true);
                    break;

                #endregion

                #region "tblprescriptiondetails"

                case "tblprescriptiondetails":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    // Listed with length 1 while CreateTable makes int(11); int columns are never
                    // modified once present, so this only matters when the column is absent and
                    // gets added as int(1) unsigned.
                    CreateDBStructure(TableName, "cid", "int", "1", true);
                    CreateDBStructure(TableName, "name", "varchar", "50", true);
                    // The name #day is always wrapped in backticks in the generated ALTER
                    // statements, which keeps MySQL from reading the # as the start of a comment.
                    CreateDBStructure(TableName, "#day", "varchar", "2", true);
                    CreateDBStructure(TableName, "mor", "varchar", "2", true);
                    CreateDBStructure(TableName, "noon", "varchar", "2", true);
                    CreateDBStructure(TableName, "eve", "varchar", "2", true);
                    CreateDBStructure(TableName, "bfood", "varchar", "5", true);
                    CreateDBStructure(TableName, "afood", "varchar", "5", true);
                    CreateDBStructure(TableName, "remark", "varchar", "45", true);
                    break;

                #endregion

                #region "tblreferred"

                case "tblreferred":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "hospital_name", "varchar", "45", true);
                    CreateDBStructure(TableName, "dr_name", "varchar", "45", true);
                    CreateDBStructure(TableName, "address", "varchar", "100", true);
                    CreateDBStructure(TableName, "phone1", "varchar", "12", true);
                    CreateDBStructure(TableName, "phone2", "varchar", "12", true);
                    CreateDBStructure(TableName, "specialisation", "varchar", "30", true);
                    CreateDBStructure(TableName, "email", "varchar", "50", true);
                    CreateDBStructure(TableName, "type", "varchar", "10", true);
                    break;

                #endregion

                #region "tblscheduler"

                case "tblscheduler":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "cid", "varchar", "10", true);
                    CreateDBStructure(TableName, "pid", "varchar", "10", true);
                    CreateDBStructure(TableName, "sch_date", "date", "", true);
                    CreateDBStructure(TableName, "sch_time", "time", "", true);
                    CreateDBStructure(TableName, "comment", "varchar", "30", true);
                    CreateDBStructure(TableName, "name", "varchar", "45", true);
                    CreateDBStructure(TableName, "exist_patient", "char", "1", true);
                    CreateDBStructure(TableName, "email", "varchar", "50", true);
                    CreateDBStructure(TableName, "reminder_date", "date", "", true);
                    CreateDBStructure(TableName, "reminder_time", "time", "", true);
                    CreateDBStructure(TableName, "app_status", "char", "1", true);
                    CreateDBStructure(TableName, "cellNum", "varchar", "13", true);
                    CreateDBStructure(TableName, "SMS_date", "date", "", true);
                    CreateDBStructure(TableName, "sms_time", "time", "", true);
                    break;

                #endregion

                #region "tblscheduler_log"

                case "tblscheduler_log":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "sch_date", "date", "", true);
                    CreateDBStructure(TableName, "sch_time", "varchar", "10", true);
                    CreateDBStructure(TableName, "name", "varchar", "45", true);
                    CreateDBStructure(TableName, "email", "varchar", "50", true);
                    CreateDBStructure(TableName, "cname", "varchar", "45", true);
                    CreateDBStructure(TableName, "reminder_date", "date", "", true);
                    CreateDBStructure(TableName, "reminder_time", "time", "", true);
                    CreateDBStructure(TableName, "status", "varchar", "10", true);
                    CreateDBStructure(TableName, "mobile", "varchar", "13", true);
                    CreateDBStructure(TableName, "type", "varchar", "6", true);
                    break;
                #endregion

                #region "tblsecurity"

                case "tblsecurity":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "userid", "varchar", "10", true);
                    CreateDBStructure(TableName, "password", "varchar", "15", true);
                    CreateDBStructure(TableName, "user_name", "varchar", "45", true);
                    CreateDBStructure(TableName, "admin", "tinyint", "1", true);
                    break;

                #endregion
                #region "tblsmssettings"

                case "tblsmssettings":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "userid", "varchar", "20", true);
                    CreateDBStructure(TableName, "password", "varchar", "20", true);
                    CreateDBStructure(TableName, "GSM", "varchar", "12", true);
                    CreateDBStructure(TableName, "CDMA", "varchar", "12", true);
                    break;

                #endregion

                #region "tblsmtp"

                case "tblsmtp":

                    CreateDBStructure(TableName, "id", "int", "11", true);
                    CreateDBStructure(TableName, "smtpserver", "varchar", "60", true);
                    CreateDBStructure(TableName, "smtpport", "varchar", "5", true);
                    CreateDBStructure(TableName, "smtpuserid", "varchar", "50", true);
                    CreateDBStructure(TableName, "smtppassword", "varchar", "50", true);
                    CreateDBStructure(TableName, "smtpauth", "char", "1", true);
                    CreateDBStructure(TableName, "smtpssl", "char", "1", true);
                    break;

                #endregion
                #region "tblstaff"

                case "tblstaff":

                    CreateDBStructure(TableName, "sid", "int", "11", false);
                    CreateDBStructure(TableName, "sname", "varchar", "45", true);
                    CreateDBStructure(TableName, "sdegree", "varchar", "30", true);
                    CreateDBStructure(TableName, "sstatus", "tinyint", "1", true);
                    CreateDBStructure(TableName, "address", "varchar", "100", true);
                    CreateDBStructure(TableName, "phone", "varchar", "12", true);
                    CreateDBStructure(TableName, "cellno", "varchar", "10", true);
                    CreateDBStructure(TableName, "join_dt", "date", "", true);
                    CreateDBStructure(TableName, "exp", "varchar", "3", true);
                    CreateDBStructure(TableName, "dob", "date", "", true);
                    CreateDBStructure(TableName, "desg", "varchar", "30", true);
                    CreateDBStructure(TableName, "gender", "char", "1", true);
                    break;

                #endregion

                #region "tblteethdetails"

                case "tblteethdetails":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "cid", "int", "11", true);
                    CreateDBStructure(TableName, "jaw", "varchar", "2", true);
                    CreateDBStructure(TableName, "tNumber", "varchar", "10", true);
                    CreateDBStructure(TableName, "tName", "varchar", "30", true);
                    CreateDBStructure(TableName, "tRemark", "varchar", "180", true);
                    break;

                #endregion
                #region "tbltreatment_advice"

                case "tbltreatment_advice":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "shortname", "varchar", "40", true);
                    CreateDBStructure(TableName, "description", "varchar", "80", true);
                    break;

                #endregion

                #region "tbltreatmentimages"

                case "tbltreatmentimages":

                    CreateDBStructure(TableName, "id", "int", "10", false);
                    CreateDBStructure(TableName, "consultationid", "int", "10", true);
                    CreateDBStructure(TableName, "imgtype", "varchar", "18", true);
                    CreateDBStructure(TableName, "imgs", "longblob", "", true);
                    CreateDBStructure(TableName, "comments", "varchar", "50", true);
                    break;

                #endregion


            }

            // For each expected column the first query counts it in information_schema.columns, so
            // ConStr must point at information_schema here, as VerifyTables sets it. A count other
            // than "1" means the column is absent and it is added; otherwise a second count checks
            // its type and length.
            for (int i = 0; i <= objDS.Tables["stru"].Rows.Count - 1; i++)
            {
                // table_schema is the database name from strReg index 1, escaped as a string
                // literal with MySqlHelper.EscapeString; the table and column names come from the
                // fixed lists in this class.
                string[] chk = { "select count(*) from columns where table_schema='", MySqlHelper.EscapeString(Convert.ToString(strReg.GetValue(1))), "' and table_name='", TableName, "' and column_name='", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[1]), "'" };
                if (GetNextId(string.Concat(chk)) != "1")
                {
                    // Starts the ADD COLUMN statement; the checks below append the type. Example:
                    // an absent tblconsultant regNum (varchar, 15) yields alter table
                    // `tblconsultant` add column `regNum` varchar(15) default NULL.
                    string[] chk2 = { "alter table `", TableName, "` add column `", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[1]), "` " };
                    rstr = string.Concat(chk2);

                    // date, time and blob take the bare type name. These three are separate ifs,
                    // but a row can match only one of them and then fails every test in the
                    // longblob, int and varchar chain, so each type used in the lists gets exactly
                    // one suffix.
                    if (Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]) == "date")
                    {
                        rstr += Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]);
                    }
                    if (Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]) == "time")
                    {
                        rstr += Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]);
                    }
                    if (Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]) == "blob")
                    {
                        rstr += Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]);
                    }
                    if (Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]) == "longblob")
                    {
                        rstr += Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]);
                    }
                    else if (Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]) == "int")
                    {
                        // int columns get unsigned and no default, e.g. an id of length 10 becomes
                        // int(10) unsigned; the NOT NULL and auto_increment that CreateTable uses
                        // are not added on this path.
                        string[] chk3 = { rstr, Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]), "(", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[3]), ") unsigned" };
                        rstr = string.Concat(chk3);
                    }
                    else if (Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]) == "varchar" || Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]) == "char" || Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]) == "tinyint")
                    {
                        // varchar, char and tinyint take their length and an explicit NULL
                        // default, e.g. gender char 1 becomes char(1) default NULL.
                        string[] chk4= { rstr, Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]), "(", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[3]), ") default NULL" };
                        rstr = string.Concat(chk4);
                    }

                    // The ALTER has to run in the application database, so ConStr is switched
                    // there for InsertRecord and then back to information_schema for the next
                    // row's count. An error inside InsertRecord is only shown in a message box, so
                    // the loop goes on with the next column.
                    ConStr = "data source=" + strReg.GetValue(0).ToString() + ";database=" + Convert.ToString(strReg.GetValue(1)) + ";user id=" + Convert.ToString(strReg.GetValue(2)) + ";password=" + Convert.ToString(strReg.GetValue(3)) + ";";
                    InsertRecord(rstr);
                    ConStr = "data source=" + Convert.ToString(strReg.GetValue(0)) + ";database=information_schema;user id=" + Convert.ToString(strReg.GetValue(2)) + ";password=" + Convert.ToString(strReg.GetValue(3)) + ";";
                }
                else
                {

                    // The column exists, so this query counts it only when its stored column_type
                    // matches: date, time and blob are compared for equality, the other types with
                    // LIKE on type(length). Example: expected varchar 160 gives like
                    // '%varchar(160)%', which a varchar(100) column does not match.
                    if (objDS.Tables["stru"].Rows[i].ItemArray[2].ToString() == "date")
                    {
                        string[] chkdate = { "select count(*) from columns where table_schema='", MySqlHelper.EscapeString(Convert.ToString(strReg.GetValue(1))), "' and table_name='", Convert.ToString(TableName), "' and column_name='", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[1]), "' and column_type='", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]), "'" };
                        rstr = String.Concat(chkdate);
                    }
                    else if (objDS.Tables["stru"].Rows[i].ItemArray[2].ToString() == "time")
                    {
                        string[] chktime = { "select count(*) from columns where table_schema='", MySqlHelper.EscapeString(Convert.ToString(strReg.GetValue(1))), "' and table_name='", Convert.ToString(TableName), "' and column_name='", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[1]), "' and column_type='", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]), "'" };
                        rstr = String.Concat(chktime);
                    }

                    else if (objDS.Tables["stru"].Rows[i].ItemArray[2].ToString() == "blob")
                    {
                        string[] chkblob = { "select count(*) from columns where table_schema='", MySqlHelper.EscapeString(Convert.ToString(strReg.GetValue(1))), "' and table_name='", Convert.ToString(TableName), "' and column_name='", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[1]), "' and column_type='", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]), "'" };
                        rstr = String.Concat(chkblob);
                    }
                    else
                    {
                        string[] chkType = { "select count(*) from columns where table_schema='", MySqlHelper.EscapeString(Convert.ToString(strReg.GetValue(1))), "' and table_name='", Convert.ToString(TableName), "' and column_name='", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[1]), "' and column_type like '%", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]), "(", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[3]), ")%'" };
                        rstr = String.Concat(chkType);
                    }

                    // The column exists but its type or length differs from the expected list, so
                    // it is altered in place, except int columns, which are left as they are so
                    // their unsigned, NOT NULL and auto_increment attributes remain. Data already
                    // in the column is kept or converted by MySQL under its own rules.
                    if (objDS.Tables["stru"].Rows[i].ItemArray[2].ToString() != "int" && GetNextId(rstr) != "1")
                    {
                        // Types without a length get the bare name and default NULL; the rest get
                        // type(length) with no default clause. Example: tblconsultant address,
                        // made varchar(100) by CreateTable, fails the varchar(160) check and
                        // produces alter table `tblconsultant` modify `address` varchar(160).
                        if (objDS.Tables["stru"].Rows[i].ItemArray[2].ToString() == "date" || objDS.Tables["stru"].Rows[i].ItemArray[2].ToString() == "time" || objDS.Tables["stru"].Rows[i].ItemArray[2].ToString() == "blob" || objDS.Tables["stru"].Rows[i].ItemArray[2].ToString() == "longblob")
                        {
                            string[] chkb = { "alter table `", TableName, "` modify `", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[1]), "` ", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]), " default NULL" };
                            rstr = String.Concat(chkb);
                        }
                        else
                        {
                            string[] chksteps = { "alter table `", TableName, "` modify `", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[1]), "` ", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[2]), "(", Convert.ToString(objDS.Tables["stru"].Rows[i].ItemArray[3]), ")" };
                            rstr = String.Concat(chksteps);
                        }

                        // As on the add path, the MODIFY runs in the application database and
                        // ConStr returns to information_schema before the next row is checked.
                        ConStr = "data source=" + strReg.GetValue(0).ToString() + ";database=" + Convert.ToString(strReg.GetValue(1)) + ";user id=" + Convert.ToString(strReg.GetValue(2)) + ";password=" + Convert.ToString(strReg.GetValue(3)) + ";";
                        UpdateRecord(rstr);

                        ConStr = "data source=" + Convert.ToString(strReg.GetValue(0)) + ";database=information_schema;user id=" + Convert.ToString(strReg.GetValue(2)) + ";password=" + Convert.ToString(strReg.GetValue(3)) + ";";
                    }
                }
            }
            // Removing stru here lets the next call add a fresh one; without it that call's
            // Tables.Add would throw.
            ClearTable("stru");
        }

/// <summary>
/// Adds a column definition to the expected structure of a table.
/// </summary>
/// <example>
/// Before the use of tblidsettings table, need to create some statement for following criterias
/// CreateDBStructure(TableName, "id", "int", "10", false);
/// CreateDBStructure(TableName, "cid", "varchar", "10", true);
/// CreateDBStructure(TableName, "pid", "varchar", "10", true);
/// </example>
        private static void CreateDBStructure(string TableName, string ColumnName, string DataType, string Length, bool IsNullable)
        {

            // Needs the stru table that VerifyTableStructure adds to objDS first; on its own,
            // objDS.Tables["stru"] is null. IsNullable is stored as the text True or False.
            DataRow dr = objDS.Tables["stru"].NewRow();
            dr["table_name"] = TableName;
            dr["column_name"] = ColumnName;
            dr["data_type"] = DataType;
            dr["length"] = Length;
            dr["is_nullable"] = Convert.ToString(IsNullable);
            objDS.Tables["stru"].Rows.Add(dr);
        }
        /// <summary>
        /// This method verifies tables and create
        /// </summary>
        public static void VerifyTables()
        {

            // Needs strReg from VerifyDatabase. ConStr is reset to information_schema on every
            // pass because CreateTable, run for an earlier table, leaves it on the application
            // database.
            foreach (string tbName in TableNames)
            {
                #region "checking table exist in database"

                string[] chk = { "data source=", Convert.ToString(strReg.GetValue(0)), ";database=information_schema;user id=", Convert.ToString(strReg.GetValue(2)), ";password=", Convert.ToString(strReg.GetValue(3)), ";" };
                ConStr = string.Concat(chk);
                string[] query = { "select count(*) from tables where table_schema='", MySqlHelper.EscapeString(Convert.ToString(strReg.GetValue(1))), "' and table_name='", Convert.ToString(tbName), "'" };
                // A count of "0" means the table does not exist in the configured schema, so it is
                // created and then seeded; seed rows therefore go only into tables created in this
                // run, never into existing ones whose ids could already be taken. Any other result
                // sends the table to VerifyTableStructure.
                if (GetNextId(string.Concat(query)) == "0")
                {
                    CreateTable(tbName);
                    AddSampleData(tbName);
                }
                else
                {
                    VerifyTableStructure(tbName);
                }


                #endregion

            }
        }
        /// <summary>
        /// It is a similer method like VerifyTables, but this method checks for the Database
        /// </summary>
        public static void VerifyDatabase()
        {

            // Entry point of the whole check: it loads strReg, which VerifyTables and
            // VerifyTableStructure then read.
            strReg = ReadRegistry();
            string sql;
            string[] chk = { "data source=", Convert.ToString(strReg.GetValue(0)), ";database=information_schema;user id=", Convert.ToString(strReg.GetValue(2)), ";password=", Convert.ToString(strReg.GetValue(3)), ";" };
            ConStr = string.Concat(chk);


            // Looks the database name up in information_schema.schemata; one row means the
            // database exists, no row means it has to be created.
            sql = "select schema_name from schemata where schema_name='" + MySqlHelper.EscapeString(Convert.ToString(strReg.GetValue(1))) + "'";
            OpenConnection(sql, "DBchk");
            // OpenConnection shows its error and does not throw, and then no DBchk table exists,
            // for example when the connection cannot be opened; the check stops here without
            // changing anything.
            if (!objDS.Tables.Contains("DBchk"))
            {
                return;
            }
            if (objDS.Tables["DBchk"].Rows.Count == 1)
            {
                VerifyTables();
                // DBchk is removed on both branches so a later run fills a new table rather than
                // adding rows to this one, which would make Rows.Count 2 and send an existing
                // database down the create branch.
                objDS.Tables["DBchk"].Clear();
                objDS.Tables["DBchk"].Dispose();
                objDS.Tables.Remove("DBchk");

                // VerifyTables can end with ConStr on information_schema, so it is pointed at the
                // application database again before UpdateDatatse.
                ConStr = "data source=" + strReg.GetValue(0).ToString() + ";database=" + Convert.ToString(strReg.GetValue(1)) + ";user id=" + Convert.ToString(strReg.GetValue(2)) + ";password=" + Convert.ToString(strReg.GetValue(3)) + ";";
                UpdateDatatse();


            }
            else
            {
                objDS.Tables["DBchk"].Clear();
                objDS.Tables["DBchk"].Dispose();
                objDS.Tables.Remove("DBchk");
                // Inside backticks a backtick is written twice, so a name containing one still
                // forms a single identifier. After CREATE DATABASE, VerifyTables finds none of the
                // listed tables, creates and seeds them, and ConStr is left on the application
                // database by the last CreateTable call.
                sql = "create database `" + strReg.GetValue(1).ToString().Replace("`", "``") + "`";
                InsertRecord(sql);
                VerifyTables();
            }
        }
        /// <summary>
        /// This method creates table according to MySQL version of ValreNia+ D with inserted constraints.
        /// </summary>
        public static void CreateTable(string TableName)
        {

            // Reads the registry into its own local array instead of using strReg, so it does not
            // depend on VerifyDatabase; it then sets ConStr to the application database and leaves
            // it there.
            System.Array reg = ReadRegistry();

            ConStr = "data source=" + reg.GetValue(0).ToString() + ";database=" + Convert.ToString(reg.GetValue(1)) + ";user id=" + Convert.ToString(reg.GetValue(2)) + ";password=" + Convert.ToString(reg.GetValue(3)) + ";";
            string sql;
            sql = "";
            // Each case holds the full CREATE TABLE text for one listed name, with the keys, NOT
            // NULL and auto_increment settings that VerifyTableStructure does not reproduce when
            // it adds columns later.
            switch (TableName)
            {
                #region "tblallergies"
                case "tblallergies":

                    sql = "CREATE TABLE `tblallergies` (`id` int(10) unsigned NOT NULL auto_increment,`shortname` varchar(60) default NULL,`description` varchar(80) default NULL,PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblchiefcomplaints"

                case "tblchiefcomplaints":
                    sql = "CREATE TABLE `tblchiefcomplaints` (`id` int(10) unsigned NOT NULL auto_increment,`shortname` varchar(60) default NULL,`description` varchar(80) default NULL,PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblclinicsettings"

                // This table has a country column and a UNIQUE KEY on id rather than a primary
                // key; VerifyTableStructure has no country entry for it, so that column is kept
                // but never checked.
                case "tblclinicsettings":
                    sql = "CREATE TABLE `tblclinicsettings` (" +
                "`id` int(11) NOT NULL auto_increment," +
                "`name` varchar(80) default NULL," +
                "`slogan` varchar(35) default NULL," +
                "`address` varchar(100) default NULL," +
                "`city` varchar(30) default NULL," +
                "`pin` varchar(6) default NULL," +
                "`state` varchar(30) default NULL," +
                "`country` varchar(15) default NULL," +
                "`tel1` varchar(15) default NULL," +
                "`tel2` varchar(15) default NULL," +
                "`email` varchar(50) default NULL," +
                "`fax` varchar(15) default NULL," +
                "`curr_code` varchar(4) default NULL, " +
                "UNIQUE KEY `id` (`id`))";
                    break;
                #endregion

                #region "tblconsultant"

                // address and cellno are made varchar(100) and varchar(10) here; the next
                // verification run alters them to the 160 and 12 that VerifyTableStructure
                // expects.
                case "tblconsultant":
                    sql = "CREATE TABLE `tblconsultant` (" +
                "`cid` varchar(10) NOT NULL default ''," +
                "`cname` varchar(45) default NULL," +
                "`cdegree` varchar(30) default NULL," +
                "`cstatus` tinyint(1) default NULL," +
                "`address` varchar(100) default NULL," +
                "`phone` varchar(12) default NULL," +
                "`cellno` varchar(10) default NULL," +
                "`join_dt` date default NULL," +
                "`exp` varchar(3) default NULL," +
                "`dob` date default NULL," +
                "`regNum` varchar(15) default NULL," +
                "`specialisation` varchar(30) default NULL," +
                "`gender` char(1) default null," +
    "`email` varchar(50) default NULL, " +
   "PRIMARY KEY  (`cid`))";
                    break;
                #endregion

                #region "tblconsultationinfo"

                case "tblconsultationinfo":
                    sql = "CREATE TABLE `tblconsultationinfo` (" +
                "`cid` varchar(10) NOT NULL," +
                "`pid` varchar(10) NOT NULL," +
                "`chief_complaint` varchar(200) default NULL," +
                "`Diagnosis_Details` varchar(1000) default NULL," +
                "`Prescription` varchar(1000) default NULL," +
                "`visit_date` date default NULL," +
                "`revisit_date` date default NULL," +
                "`fee` varchar(10) default NULL," +
                "`id` int(10) unsigned NOT NULL auto_increment," +
                "`Investigation_Details` varchar(200) default NULL," +
                "`Diagnosis_Type` varchar(15) default NULL," +
               "`paid_fee` varchar(10) default '0'," +
                "`bal_fee` varchar(10) default '0'," +
                "`case_summary` varchar(150) default NULL," +
                "`referred_to` varchar(200) default NULL," +
                "`examination_result` varchar(200) default NULL," +
                "`treatment_advice` varchar(200) default NULL," +
                "`soft_tissue` varchar(1000) default NULL," +
    "`treatment_done` varchar(200) default NULL, " +
   "PRIMARY KEY  (`id`)," +
   "KEY `FK_tblconsultationinfo_1` (`pid`)," +
   "KEY `FK_tblconsultationinfo_2` (`cid`))";
                    break;
                #endregion

                #region "tblcountry"

                case "tblcountry":
                    sql = "CREATE TABLE `tblcountry` (" +
                "`id` int(11) NOT NULL auto_increment," +
                "`country` varchar(50) default NULL," +
                "`curr_code` varchar(3) default NULL," +
                "`ISD_code` varchar(3) default NULL," +
                "PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tbldentalhistory"

                case "tbldentalhistory":
                    sql = "CREATE TABLE `tbldentalhistory` (`id` int(10) unsigned NOT NULL auto_increment,`shortname` varchar(40) default NULL,`description` varchar(80) default NULL,PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblexamination_advice"

                case "tblexamination_advice":
                    sql = "CREATE TABLE `tblexamination_advice` (`id` int(10) unsigned NOT NULL auto_increment,`shortname` varchar(60) default NULL,`description` varchar(80) default NULL,PRIMARY KEY  (`id`))";
                    break;

                #endregion

                #region "tblexaminationresult"
                case "tblexaminationresult":
                    sql = "CREATE TABLE `tblexaminationresult` (" +
                "`id` int(10) unsigned NOT NULL auto_increment," +
                "`consultationid` int(10) unsigned default NULL," +
                "`examRes` longblob," +
                "PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblhabits"

                case "tblhabits":
                    sql = "CREATE TABLE `tblhabits` (`id` int(10) unsigned NOT NULL auto_increment,`shortname` varchar(60) default NULL,`description` varchar(80) default NULL,PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblidsettings"
                case "tblidsettings":
                    sql = "CREATE TABLE `tblidsettings` (`id` int(10) unsigned NOT NULL auto_increment,`cid` varchar(10) default NULL,`pid` varchar(10) default NULL,PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblmedical_history"

                case "tblmedical_history":
                    sql = "CREATE TABLE `tblmedical_history` (`id` int(10) unsigned NOT NULL auto_increment,`shortname` varchar(60) default NULL,`description` varchar(80) default NULL,PRIMARY KEY  (`id`))";

                    break;
                #endregion

                #region "tblpatientinfo"

                // Here pid, a varchar, is the primary key instead of an auto_increment id, and
                // pname is NOT NULL.
                case "tblpatientinfo":
                    sql = "CREATE TABLE `tblpatientinfo` (" +
    "`pname` varchar(45) NOT NULL," +
     "`gender` char(1) default NULL," +
     "`age` varchar(3) default NULL," +
     "`pic` blob," +
     "`dob` date default NULL," +
     "`bgroup` varchar(4) default NULL," +
     "`address` varchar(160) default NULL," +
     "`contact_no` varchar(12) default NULL," +
     "`Martial_status` char(1) default NULL," +
     "`pid` varchar(10) NOT NULL," +
     "`past_history` varchar(250) default NULL," +
     "`weight` varchar(3) default NULL," +
     "`height` varchar(3) default NULL," +
     "`referredby` varchar(200) default NULL," +
     "`email` varchar(50) default NULL," +
     "`regdate` date default NULL," +
     "`mobile` varchar(13) default NULL," +
     "`dental_history` varchar(250) default NULL," +
     "`Occupation` varchar(50) default NULL," +
     "`habits` varchar(250) default NULL," +
     "`allergies` varchar(250) default NULL," +
    "PRIMARY KEY  (`pid`))";
                    break;
                #endregion

                #region "tblprescription"

                case "tblprescription":
                    sql = "CREATE TABLE `tblprescription` (" +
                "`id` int(10) unsigned NOT NULL auto_increment," +
                "`type` varchar(15) default NULL," +
                "`name` varchar(50) default NULL," +
                "`descri` varchar(50) default NULL," +
                "`complain` varchar(200) default NULL," +
                "PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblprescriptiondetails"

                case "tblprescriptiondetails":
                    sql = "CREATE TABLE `tblprescriptiondetails` (" +
                "`id` int(10) unsigned NOT NULL auto_increment," +
                "`cid` int(11) default NULL," +
                "`name` varchar(50) default NULL," +
                "`#day` varchar(2) default NULL," +
                "`mor` varchar(2) default NULL," +
                "`noon` varchar(2) default NULL," +
                "`eve` varchar(2) default NULL," +
                "`bfood` varchar(5) default NULL," +
                "`afood` varchar(5) default NULL," +
                "`remark` varchar(45) default NULL," +
    "PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblreferred"

                case "tblreferred":
                    sql = "CREATE TABLE `tblreferred` (" +
                "`id` int(10) unsigned NOT NULL auto_increment," +
                "`hospital_name` varchar(45) default NULL," +
                "`dr_name` varchar(45) default NULL," +
                "`address` varchar(100) default NULL," +
                "`phone1` varchar(12) default NULL," +
                "`phone2` varchar(12) default NULL," +
                "`specialisation` varchar(30) default NULL," +
                "`email` varchar(50) default NULL," +
                "`type` varchar(10) default NULL, " +
    "PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblscheduler"

                case "tblscheduler":
                    sql = "CREATE TABLE `tblscheduler` (" +
                "`id` int(10) unsigned NOT NULL auto_increment," +
                "`cid` varchar(10) default NULL," +
                "`pid` varchar(10) default NULL," +
                "`sch_date` date default NULL," +
                "`sch_time` time default NULL," +
                "`comment` varchar(30) default NULL," +
                "`name` varchar(45) default NULL," +
                "`exist_patient` char(1) default NULL," +
                "`email` varchar(50) default NULL," +
                "`reminder_date` date default NULL," +
                "`reminder_time` time default NULL," +
                "`app_status` char(1) default '3'," +
                "`cellNum` varchar(13) default NULL," +
                "`SMS_date` date default NULL," +
                "`sms_time` time default NULL," +
                "PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblscheduler_log"

                case "tblscheduler_log":
                    sql = "CREATE TABLE `tblscheduler_log` (`id` int(10) unsigned NOT NULL auto_increment,`sch_date` date default NULL,`sch_time` varchar(10) default NULL,`name` varchar(45) default NULL,`email` varchar(50) default NULL,`cname` varchar(45) default NULL,`reminder_date` date default NULL,`reminder_time` time default NULL,`status` varchar(10) default NULL,`mobile` varchar(13) default NULL,`type` varchar(6) default NULL,PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblsecurity"
                case "tblsecurity":
                    sql = "CREATE TABLE `tblsecurity` (`id` int(10) unsigned NOT NULL auto_increment,`userid` varchar(10) default NULL,`password` varchar(15) default NULL,`user_name` varchar(45) default NULL,`admin` tinyint(1) default NULL,PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblsmssettings"

                case "tblsmssettings":
                    sql = "CREATE TABLE `tblsmssettings` (`id` int(10) unsigned NOT NULL auto_increment,`userid` varchar(20) default NULL,`password` varchar(20) default NULL,`GSM` varchar(12) default NULL,`CDMA` varchar(12) default NULL,PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tblsmtp"

                case "tblsmtp":
                    sql = "CREATE TABLE `tblsmtp` (" +
                "`id` int(11) unsigned NOT NULL auto_increment," +
                "`smtpserver` varchar(60) default NULL," +
                "`smtpport` varchar(5) default NULL," +
                "`smtpuserid` varchar(50) default NULL," +
                "`smtppassword` varchar(50) default NULL," +
                "`smtpauth` char(1) default NULL," +
                "`smtpssl` char(1) default NULL," +
                "PRIMARY KEY  (`id`)," +
    "UNIQUE KEY `id` (`id`))";
                    break;
                #endregion

                #region "tblstaff"
                case "tblstaff":
                    sql = "CREATE TABLE `tblstaff` (" +
                "`sid` int(11) unsigned NOT NULL auto_increment," +
                "`sname` varchar(45) default NULL," +
                "`sdegree` varchar(30) default NULL," +
                "`sstatus` tinyint(1) default NULL," +
                "`address` varchar(100) default NULL," +
                "`phone` varchar(12) default NULL," +
                "`cellno` varchar(10) default NULL," +
                "`join_dt` date default NULL," +
                "`exp` varchar(3) default NULL," +
                "`dob` date default NULL," +
                "`desg` varchar(30) default NULL," +
                "`gender` char(1) default NULL," +
                "PRIMARY KEY  (`sid`))";
                    break;
                #endregion

                #region "tblteethdetails"

                case "tblteethdetails":
                    sql = "CREATE TABLE `tblteethdetails` (`id` int(10) unsigned NOT NULL auto_increment,`cid` int(11) default NULL,`jaw` varchar(2) default NULL,`tNumber` varchar(10) default NULL,`tName` varchar(30) default NULL,`tRemark` varchar(180) default NULL,PRIMARY KEY  (`id`))";

                    break;
                #endregion

                #region "tbltreatment_advice"

                case "tbltreatment_advice":
                    sql = "CREATE TABLE `tbltreatment_advice` (`id` int(10) unsigned NOT NULL auto_increment,`shortname` varchar(40) default NULL,`description` varchar(80) default NULL,PRIMARY KEY  (`id`))";
                    break;
                #endregion

                #region "tbltreatmentimages"

                case "tbltreatmentimages":
                    sql = "CREATE TABLE `tbltreatmentimages` (" +
                "`id` int(10) unsigned NOT NULL auto_increment," +
                "`consultationid` int(11) default NULL," +
                "`imgtype` varchar(18) default NULL," +
                "`imgs` longblob," +
    "`comments` varchar(50) default NULL, " +
  "PRIMARY KEY  (`id`))";
                    break;
                #endregion

            }
            // Errors from the statement, such as a table that already exists, are shown by
            // InsertRecord in a message box and not passed on.
            InsertRecord(sql);
        }
        /// <summary>
        /// creates and inserts sample data to database. Mostly it is general data which is used in the application
        /// </summary>
        public static void AddSampleData(string TableName)
        {
            // Fixed rows exist for ten of the listed tables; for any other name sql stays empty
            // and the guard at the end skips the call.
            string sql = "";
            // Rows carry explicit ids, some lists with gaps (tblmedical_history and tblallergies
            // have no 4 or 22), and MySQL continues auto_increment after the largest id inserted.
            switch (TableName)
            {
                #region "tblchiefcomplaints"
                case "tblchiefcomplaints":
                    sql = "insert  into `tblchiefcomplaints`(`id`,`shortname`,`description`) values (1,'Bad Breath',''),(2,'Burning Sensation in Mouth',''),(3,'Cavities',''),(4,'Crowding',''),(5,'Dark Teeth',''),(6,'Delayad Tooth Eruption',''),(7,'Dryness in Mouth',''),(8,'Excessive Saliva',''),(9,'Foodlodgement',''),(10,'Gaps in Teeth',''),(11,'Itching in Gums',''),(12,'Lock Jaw',''),(13,'Missing  Tooth',''),(14,'Mobile Tooth',''),(15,'Outward Teeth',''),(16,'Painful Tooth',''),(17,'Sensitivity to Hot',''),(18,'Swelling External',''),(19,'Swelling Internal',''),(20,'Ulcers in Mouth',''),(21,'Halitosis',''),(22,'Discolored Teeth','');";
                    break;
                #endregion

                #region "tblcountry"

                case "tblcountry":
                    // One multi-row insert with explicit ids from 1 to 230; the currency and
                    // dialling codes are stored as given.
                    sql = "insert  into `tblcountry`(`id`,`country`,`curr_code`,`ISD_code`) values (1,'Afghanistan','AFA','93'),(2,'Albania','ALL','355'),(3,'Algeria','DZD','213'),(4,'American Samoa','USD','684'),(5,'Andorra','EUR','376'),(6,'Angola','AON','244'),(7,'Anguilla','XCD','264'),(8,'Antarctica','XCD','672'),(9,'Antigua and Barbuda','XCD','268'),(10,'Argentina','ARS','54'),(11,'Armenia','AMD','374'),(12,'Aruba','AWG','297'),(13,'Australia','AUD','61'),(14,'Austria','EUR','43'),(15,'Azerbaijan','AZM','994'),(16,'Bahamas','BSD','242'),(17,'Bahrain','BHD','973'),(18,'Bangladesh','BDT','880'),(19,'Barbados','BBD','246'),(20,'Belarus','BYB','375'),(21,'Belgium','EUR','32'),(22,'Belize','BZD','501'),(23,'Benin','XOF','229'),(24,'Bermuda','BMD','441'),(25,'Bhutan','BTN','975'),(26,'Bolivia','BOB','591'),(27,'Bosnia-Herzegovina','BAM','387'),(28,'Botswana','BWP','267'),(29,'Brazil','BRL','55'),(30,'Brunei Darussalam','BND','673'),(31,'Bulgaria','BGL','359'),(32,'Burkina Faso','XOF','226'),(33,'Burundi','BIF','257'),(34,'Cambodia','KHR','855'),(35,'Cameroon','XAF','237'),(36,'Canada','CAD','1'),(37,'Cape Verde','CVE','238'),(38,'Cayman Islands','KYD','345'),(39,'Central African Republic','XAF','236'),(40,'Chad','XAF','235'),(41,'Chile','CLP','56'),(42,'China','CNY','86'),(43,'Christmas Island','AUD','61'),(44,'Cocos (Keeling) Islands','AUD','61'),(45,'Colombia','COP','57'),(46,'Comoros','KMF','269'),(47,'Congo','XAF','242'),(48,'Cook Islands','NZD','682'),(49,'Costa Rica','CRC','506'),(50,'Croatia','HRK','385'),(51,'Cuba','CUP','53'),(52,'Cyprus','CYP','357'),(53,'Czech Rep.','CZK','420'),(54,'Denmark','DKK','45'),(55,'Djibouti','DJF','253'),(56,'Dominica','XCD','767'),(57,'Dominican Republic','DOP','809'),(58,'Ecuador','ECS','593'),(59,'Egypt','EGP','20'),(60,'El Salvador','SVC','503'),(61,'Equatorial Guinea','XAF','240'),(62,'Eritrea','ERN','291'),(63,'Estonia','EEK','372'),(64,'Ethiopia','ETB','251'),(65,'Falkland Islands','FKP','500'),(66,'Faroe Islands','DKK','298'),(67,'Fiji','FJD','679'),(68,'Finland','EUR','358'),(69,'France','EUR','33'),(70,'French Guiana','EUR','594'),(71,'French Polynesia','EUR','689'),(72,'Gabon','XAF','241'),(73,'Gambia','GMD','220'),(74,'Georgia','GEL','995'),(75,'Germany','EUR','49'),(76,'Ghana','GHC','233'),(77,'Gibraltar','GIP','350'),(78,'Great Britain','GBP','44'),(79,'Greece','EUR','30'),(80,'Greenland','DKK','299'),(81,'Grenada','XCD','473'),(82,'Guadeloupe (French)','EUR','590'),(83,'Guam (USA)','USD','671'),(84,'Guatemala','QTQ','502'),(85,'Guinea','GNF','224'),(86,'Guinea Bissau','GWP','245'),(87,'Guyana','GYD','592'),(88,'Haiti','HTG','509'),(89,'Honduras','HNL','504'),(90,'Hong Kong','HKD','852'),(91,'Hungary','HUF','36'),(92,'Iceland','ISK','354'),(93,'India','INR','91'),(94,'Indonesia','IDR','62'),(95,'Iran','IRR','98'),(96,'Iraq','IQD','964'),(97,'Ireland','EUR','353'),(98,'Israel','ILS','972'),(99,'Italy','EUR','39'),(100,'Ivory Coast','XOF','225'),(101,'Jamaica','JMD','876'),(102,'Japan','JPY','81'),(103,'Jordan','JOD','962'),(104,'Kazakhstan','KZT','7'),(105,'Kenya','KES','254'),(106,'Kiribati','AUD','686'),(107,'Korea-North','KPW','850'),(108,'Korea-South','KRW','82'),(109,'Kuwait','KWD','965'),(110,'Kyrgyzstan','KGS','996'),(111,'Laos','LAK','856'),(112,'Latvia','LVL','371'),(113,'Lebanon','LBP','961'),(114,'Lesotho','LSL','266'),(115,'Liberia','LRD','231'),(116,'Libya','LYD','218'),(117,'Liechtenstein','CHF','423'),(118,'Lithuania','LTL','370'),(119,'Luxembourg','EUR','352'),(120,'Macau','MOP','853'),(121,'Macedonia','MKD','389'),(122,'Madagascar','MGF','261'),(123,'Malawi','MWK','265'),(124,'Malaysia','MYR','60'),(125,'Maldives','MVR','960'),(126,'Mali','XOF','223'),(127,'Malta','MTL','356'),(128,'Marshall Islands','USD','692'),(129,'Martinique (French)','EUR','596'),(130,'Mauritania','MRO','222'),(131,'Mauritius','MUR','230'),(132,'Mayotte','EUR','269'),(133,'Mexico','MXN','52'),(134,'Micronesia','USD','691'),(135,'Moldova','MDL','373'),(136,'Monaco','EUR','377'),(137,'Mongolia','MNT','976'),(138,'Montenegro','EUR','382'),(139,'Montserrat','XCD','664'),(140,'Morocco','MAD','212'),(141,'Mozambique','MZM','258'),(142,'Myanmar','MMK','95'),(143,'Namibia','NAD','264'),(144,'Nauru','AUD','674'),(145,'Nepal','NPR','977'),(146,'Netherlands','EUR','31'),(147,'Netherlands Antilles','ANG','599'),(148,'New Caledonia (French)','XPF','687'),(149,'New Zealand','NZD','64'),(150,'Nicaragua','NIC','505'),(151,'Niger','XOF','227'),(152,'Nigeria','NGN','234'),(153,'Niue','NZD','683'),(154,'Norfolk Island','AUD','672'),(155,'Northern Mariana Islands','USD','670'),(156,'Norway','NOK','47'),(157,'Oman','OMR','968'),(158,'Pakistan','PKR','92'),(159,'Palau','USD','680'),(160,'Panama','PAB','507'),(161,'Papua New Guinea','PGK','675'),(162,'Paraguay','PYG','595'),(163,'Peru','PEN','51'),(164,'Philippines','PHP','63'),(165,'Poland','PLZ','48'),(166,'Polynesia (French)','XPF','689'),(167,'Portugal','EUR','351'),(168,'Puerto Rico','USD','787'),(169,'Qatar','QAR','974'),(170,'Reunion (French)','EUR','262'),(171,'Romania','ROL','40'),(172,'Russia','RUR','7'),(173,'Rwanda','RWF','250'),(174,'Saint Helena','SHP','290'),(175,'Saint Kitts & Nevis Anguilla','XCD','869'),(176,'Saint Lucia','XCD','758'),(177,'Saint Pierre and Miquelon','EUR','508'),(178,'Saint Vincent & Grenadines','XCD','784'),(179,'Samoa','WST','684'),(180,'San Marino','ITL','378'),(181,'Sao Tome and Principe','STD','239'),(182,'Saudi Arabia','SAR','966'),(183,'Senegal','XOF','221'),(184,'Serbia','RSD','381'),(185,'Seychelles','SCR','248'),(186,'Sierra Leone','SLL','232'),(187,'Singapore','SGD','65'),(188,'Slovakia','SKK','421'),(189,'Slovenia','SIT','386'),(190,'Solomon Islands','SBD','677'),(191,'Somalia','SOD','252'),(192,'South Africa','ZAR','27'),(193,'Spain','EUR','34'),(194,'Sri Lanka','LKR','94'),(195,'Sudan','SDD','249'),(196,'Suriname','SRG','597'),(197,'Swaziland','SZL','268'),(198,'Sweden','SEK','46'),(199,'Switzerland','CHF','41'),(200,'Syria','SYP','963'),(201,'Taiwan','TWD','886'),(202,'Tajikistan','TJR','992'),(203,'Tanzania','TZS','255'),(204,'Thailand','THB','66'),(205,'Togo','XOF','228'),(206,'Tokelau','NZD','690'),(207,'Tonga','TOP','676'),(208,'Trinidad and Tobago','TTD','868'),(209,'Tunisia','TND','216'),(210,'Turkey','TRL','90'),(211,'Turkmenistan','TMM','993'),(212,'Turks and Caicos Islands','USD','649'),(213,'Tuvalu','AUD','688'),(214,'U.K.','GBP','44'),(215,'Uganda','UGS','256'),(216,'Ukraine','UAG','380'),(217,'United Arab Emirates','AED','971'),(218,'Uruguay','UYP','598'),(219,'USA','USD','1'),(220,'Uzbekistan','UZS','998'),(221,'Vanuatu','VUV','678'),(222,'Vatican','EUR','39'),(223,'Venezuela','VUB','58'),(224,'Vietnam','VND','84'),(225,'Virgin Islands (British)','USD','284'),(226,'Virgin Islands (USA)','USD','340'),(227,'Wallis and Futuna Islands','XPF','681'),(228,'Yemen','YER','967'),(229,'Zambia','ZMK','260'),(230,'Zimbabwe','ZWD','263')";
                    break;
                #endregion

                #region "tblexamination_advice"

                case "tblexamination_advice":
                    sql = "insert  into `tblexamination_advice`(`id`,`shortname`,`description`) values (1,'Bite-wing X-ray',''),(2,'Periapical X-ray',''),(3,'Occlusal X-ray',''),(4,'Panoramic X-ray',''),(5,'Tomogram',''),(6,'Cephalometric projection',''),(7,'Sialography',''),(8,'CT Scanning','');";
                    break;
                #endregion

                #region "tblmedical_history"

                case "tblmedical_history":
                    sql = "insert  into `tblmedical_history`(`id`,`shortname`,`description`) values (1,'Abnormal Bleeding',''),(2,'Asthma',''),(3,'Blood diseases',''),(5,'Blood Presure High ',''),(6,'Blood Presure Low',''),(7,'Cancer',''),(8,'Diabettes',''),(9,'Epilepsy',''),(10,'Heart Problems',''),(11,'Hepatitis',''),(12,'Jaundice',''),(13,'T B',''),(14,'Ulcer',''),(15,'Liver Diseases',''),(16,'Kidney Disease',''),(17,'Radiation Treatment',''),(18,'Thyroid Problems',''),(19,'Rethumatism',''),(20,'Rhenumatic Fever',''),(21,'Veneral Diseases',''),(23,'AIDS',''),(24,'Typhoid',''), (25,'Anemia','');";
                    break;

                #endregion

                #region "tblsecurity"

                case "tblsecurity":
                    // The seeded user has admin set to 1, the value CheckLoginType maps to
                    // LoginType.Admin.
                    sql = "insert  into `tblsecurity`(`id`,`userid`,`password`,`user_name`,`admin`) values (1,'admin','admin','Admin',1)";
                    break;
                #endregion

                #region "tbltreatment_advice"

                case "tbltreatment_advice":

                    sql = "insert  into `tbltreatment_advice`(`id`,`shortname`,`description`) values (1,'Bite Plate',''),(2,'Bleaching',''),(3,'Cast Core',''),(4,'Core Post',''),(5,'Filling',''),(6,'Bridges',''),(7,'Full Crown',''),(8,'Full Mouth Rehabilitation',''),(9,'Gingival Curettage',''),(10,'Implant',''),(11,'Inlay',''),(12,'Laminate',''),(13,'Ortho',''),(14,'Prophylaxis',''),(15,'Root Canal Treatment',''),(16,'Smile Design',''),(17,'Full Ceramic Crowns',''),(18,'Metal Ceramic Crown Bridges',''),(19,'Faceted Crowns',''),(20,'Porcelain Veneers',''),(21,'Laser Teeth Whitening',''),(22,'Amalgamate Filling',''),(23,'Photocomposit Filling',''),(24,'Photocomposit Build-up ',''),(25,'Simple Extraction',''),(26,'Complicated Extraction',''),(27,'Prothesis',''),(28,'Plaque Cleaning ',''),(29,'Dental Surgery',''),(30,'Bone Graft',''),(31,'Sinus Lifting',''),(32,'Sealants','');";
                    break;
                #endregion

                #region "tblallergies"
                case "tblallergies":
                    sql = "insert  into `tblallergies`(`id`,`shortname`,`description`) values (1,'Allergic Dermatitis',''),(2,'Angioedema',''),(3,'Anaphylaxis',''),(5,'Aspirin Sensitivity',''),(6,'Asthma',''),(7,'Ant bites',''),(8,'Candida',''),(9,'Chemical Sensitivity',''),(10,'Chronic Fatigue',''),(11,'Chromate allergy',''),(12,'Cobalt allergy',''),(13,'Chocolate sensitivity',''),(14,'Cosmetic Allergy',''),(15,'Dermatitis',''),(16,'Drug Reaction',''),(17,'Dust Allergy',''),(18,'Dust Mite Allergy',''),(19,'Eczema',''),(20,'Fabric Allergy',''),(21,'Food allergy',''),(23,'Fume allergy',''),(24,'Hayfever',''),(25,'Headaches',''),(26,'Hives',''),(27,'Hypoglycaemia',''),(28,'Lactose intolerance',''),(29,'Migraine Headaches',''),(30,'Perfume allergy',''),(31,'Pesticide toxicity',''),(32,'Rhinitis',''),(33,'Salicylate Sensitivity',''),(34,'Tobacco allergy','');";
                    break;
                #endregion

                #region "tblhabits"

                case "tblhabits":
                    sql = "insert  into `tblhabits`(`id`,`shortname`,`description`) values (1,'Chewing Habit',''),(2,'Excessive ingestion of alchohol',''),(3,'Nail Biting',''),(4,'Smoking',''),(5,'Thumb Sucking','');";
                    break;
                #endregion

                #region "tbldentalhistory"

                case "tbldentalhistory":
                    sql = "insert  into `tbldentalhistory`(`id`,`shortname`,`description`) values (1,'Bite Plate',''),(2,'Bleaching',''),(3,'Cast Core',''),(4,'Core Post',''),(5,'Filling',''),(6,'Bridges',''),(7,'Full Crown',''),(8,'Full Mouth Rehabilitation',''),(9,'Gingival Curettage',''),(10,'Implant',''),(11,'Inlay',''),(12,'Laminate',''),(13,'Ortho',''),(14,'Prophylaxis',''),(15,'Root Canal Treatment',''),(16,'Smile Design',''),(17,'Full Ceramic Crowns',''),(18,'Metal Ceramic Crown Bridges',''),(19,'Faceted Crowns',''),(20,'Porcelain Veneers',''),(21,'Laser Teeth Whitening',''),(22,'Amalgamate Filling',''),(23,'Photocomposit Filling',''),(24,'Photocomposit Build-up ',''),(25,'Simple Extraction',''),(26,'Complicated Extraction',''),(27,'Prothesis',''),(28,'Plaque Cleaning ',''),(29,'Dental Surgery',''),(30,'Bone Graft',''),(31,'Sinus Lifting',''),(32,'Sealants','');";
                    break;
                #endregion

                #region "tblprescription"

                case "tblprescription":
                    // Only id, type and name are given; descri and complain take their NULL
                    // default.
                    sql = "insert  into `tblprescription`(`id`,`type`,`name`) values (1,'Category', 'Capsule'),(2,'Category','Tablet'),(3,'Category','Liquid');";
                    break;
                #endregion

            }

            // Tables without seed rows, such as tblclinicsettings, tblsmtp or tblscheduler, arrive
            // here with an empty string and nothing is run.
            if (!string.IsNullOrEmpty(sql)) { InsertRecord(sql); }
        }
        /// <summary>
        /// Runs a SELECT on the current ConStr and fills objDS under tbName. Fill adds rows to a
        /// table of that name if one is already there, so callers remove it with ClearTable first.
        /// On error the message is shown and nothing is thrown; the table may then be absent, which
        /// VerifyDatabase tests with Contains.
        /// </summary>
        public static void OpenConnection(string SQL, string tbName)
        {
            objConn.ConnectionString = ConStr;
            objComd.CommandText = SQL;
            objComd.Connection = objConn;
            objComd.CommandType = CommandType.Text;

            try
            {
                objConn.Open();
                objAdap.SelectCommand = objComd;
                objAdap.Fill(objDS, tbName);
                objConn.Close();
                objAdap.Dispose();
            }
            catch (Exception ex)
            {
                objConn.Close();
                objAdap.Dispose();
                MessageBox.Show(ex.Message.ToString());
            }


        }
        /// <summary>
        /// Fills a report's table from objComd on the shared connection, which the caller closes.
        /// When the query fails, the connection is closed, undo puts the calling form back (cursor,
        /// loading form) and the error goes on to the caller.
        /// </summary>
        public static void FillReport(DataSet ds, string table, Action undo)
        {
            // Unlike the other helpers this sets neither the connection string nor objComd's text,
            // so both come from what the caller put on the shared objects, and the rows go into
            // the caller's DataSet rather than objDS.
            try
            {
                objConn.Open();
                objAdap.SelectCommand = objComd;
                objAdap.Fill(ds, table);
            }
            catch
            {
                objConn.Close();
                undo();
                throw;
            }
        }
        /// <summary>
        /// Runs one non-query statement on ConStr. Any error closes the connection and is shown in
        /// a message box but not thrown, so callers go on with their next step; the affected-row
        /// count is discarded. UpdateRecord and DeleteRecord below repeat the same steps.
        /// </summary>
        public static void InsertRecord(string SQL)
        {
            objConn.ConnectionString = ConStr;
            objComd.CommandText = SQL;
            objComd.Connection = objConn;
            try
            {
                objConn.Open();
                objComd.ExecuteNonQuery();
                objConn.Close();
            }
            catch (Exception ex)
            {
                objConn.Close();
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same steps as InsertRecord; VerifyTableStructure sends its ALTER ... MODIFY statements
        /// through here.
        /// </summary>
        public static void UpdateRecord(string SQL)
        {
            objConn.ConnectionString = ConStr;
            objComd.CommandText = SQL;
            objComd.Connection = objConn;
            try
            {
                objConn.Open();
                objComd.ExecuteNonQuery();
                objConn.Close();
            }
            catch (Exception ex)
            {
                objConn.Close();
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same steps as InsertRecord, with the same message-box handling of errors.
        /// </summary>
        public static void DeleteRecord(string SQL)
        {
            objConn.ConnectionString = ConStr;
            objComd.CommandText = SQL;
            objComd.Connection = objConn;


            try
            {
                objConn.Open();
                objComd.ExecuteNonQuery();
                objConn.Close();
            }
            catch (Exception ex)
            {
                objConn.Close();

                MessageBox.Show(ex.Message.ToString());
            }
        }


        /// <summary>
        /// Returns the first column of the first row as text, whatever the query is; the
        /// verification code uses it for count(*) results and compares them with "0" and "1". No
        /// row, or a NULL value, becomes an empty string through Convert.ToString.
        /// </summary>
        public static string GetNextId(string SQL)
        {
            objConn.ConnectionString = ConStr;
            objComd.CommandText = SQL;
            objComd.Connection = objConn;

            string myId;

            try
            {

                // If Open fails the message is shown and the ExecuteScalar below then runs on a
                // closed connection; its exception reaches the caller after finally closes the
                // connection, so myId is assigned whenever the return is reached.
                objConn.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            try
            {
                myId = Convert.ToString(objComd.ExecuteScalar());
            }
            finally
            {
                objConn.Close();
            }
            return myId;

        }

        /// <summary>
        /// Loads tblidsettings into objDS as IdConfg. An earlier IdConfg is not removed here, so a
        /// repeat call needs ClearTable("IdConfg") first or the rows are added a second time.
        /// </summary>
        public static void CheckIdSetting()
        {
            objConn.ConnectionString = ConStr; ;
            objComd.CommandText = "select * from tblidsettings";
            objComd.Connection = objConn;


            try
            {
                objConn.Open();
                objAdap.SelectCommand = objComd;
                objAdap.Fill(objDS, "IdConfg");
                objConn.Close();
                objAdap.Dispose();
            }
            catch (Exception ex)
            {
                objConn.Close();
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Runs reload, which rebuilds a pick list and its ticks from the saved text, and then
        /// gives every item back the tick it had before, so ticks not yet confirmed with OK stay.
        /// Items are matched by group and text.
        /// </summary>
        public static void KeepChecks(ListView list, Action reload)
        {
            // Each ticked item is keyed by its group's string form, a bar and its text: group
            // Habits with text Smoking gives Habits|Smoking, and an item with no group gives
            // |Smoking. Items sharing both group and text get the same tick, and items the reload
            // adds that were not ticked before come back unticked.
            List<string> ticked = new List<string>();
            foreach (ListViewItem item in list.CheckedItems)
            {
                ticked.Add(item.Group + "|" + item.Text);
            }
            reload();
            foreach (ListViewItem item in list.Items)
            {
                item.Checked = ticked.Contains(item.Group + "|" + item.Text);
            }
        }

        /// <summary>
        /// Takes a character code: true for ASCII A–Z (65–90), a–z (97–122), backspace (8) and
        /// space (32), false for everything else, digits included.
        /// </summary>
        public static bool AllowCharacterInput(int i)
        {
            if ((i >= 65 && i <= 90) || (i >= 97 && i <= 122) || i == 8 || i == 32)
                return true;
            return false;
        }
        /// <summary>
        /// Like AllowCharacterInput, but digits 0–9 (48–57) also return true; punctuation and other
        /// symbols return false.
        /// </summary>
        public static bool StopSpecialCharacter(int i)
        {
            if ((i >= 65 && i <= 90) || (i >= 97 && i <= 122) || i == 8 || i == 32 || (i >= 48 && i <= 57) || i == 8)
                return true;
            return false;
        }
        /// <summary>
        /// Works the opposite way to the filters around it: false for digits 0–9 and backspace,
        /// true for every other code. For example '5' (53) gives false and 'a' (97) gives true.
        /// </summary>
        public static bool AllowNumericInput(int i)
        {
            if ((i >= 48 && i <= 57) || i == 8)
                return false;
            return true;
        }

        /// <summary>
        /// Letters and backspace return true; space (32), digits and every other code return false.
        /// </summary>
        public static bool DoNotAllowSpace(int i)
        {
            if ((i >= 65 && i <= 90) || (i >= 97 && i <= 122) || i == 8)
                return true;
            return false;
        }
/// <summary>
/// Writes the provided database configuration informantion to Window Registry.
/// </summary>
/// <returns>
/// Returns true on success. otherwise if some write error occurred returns false.
/// </returns>
        public static bool WriteToRegistry(string DataSource, string DBName, string UserId, string Password)
        {
            //Opening the registry key for some value
            RegistryKey rk;
            try
            {
                // The values live under HKEY_LOCAL_MACHINE, so writing needs rights to that hive.
                // Any failure, including lack of rights, returns false.
                //Initialize registry subkey if it doesn't exist with the name of Software\ValreNia D
                rk = Registry.LocalMachine.CreateSubKey("Software\\ValreNia D");
                // These four value names are the ones ReadRegistry reads into indexes 0 to 3,
                // which gives strReg its positions.
                rk.SetValue("datasource", DataSource);
                rk.SetValue("dbname", DBName);
                rk.SetValue("userid", UserId);
                rk.SetValue("password", Password);
                rk.Close();
                return true;
            }
            catch (Exception ex)
            {
                // The caught exception is not reported anywhere; the caller only sees false.
                return false;
            }
        }

        /// <summary>
        /// Read configuration data of ValreNia+ D from Registry
        /// </summary>
        /// <returns>
        /// The configuration that is been read as an Array
        /// </returns>
        public static Array ReadRegistry()
        {
            RegistryKey rk;
            try
            {
                // Opened read-only. A missing key returns four null entries; a missing value
                // inside an existing key becomes an empty string through Convert.ToString.
                rk = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", false);
                string[] InitConfg = new string[4];
                if (rk == null)
                {
                    return InitConfg;
                }
                else
                {
                    InitConfg[0] = Convert.ToString(rk.GetValue("datasource"));
                    InitConfg[1] = Convert.ToString(rk.GetValue("dbname"));
                    InitConfg[2] = Convert.ToString(rk.GetValue("userid"));
                    InitConfg[3] = Convert.ToString(rk.GetValue("password"));

                    return InitConfg;
                }
            }
            catch (Exception e)
            {
                // Any error while opening or reading also yields four null entries, so callers
                // cannot tell a failure from an absent key.
                string[] InitConfg = new string[4];
                return InitConfg;
            }
        }
        /// <summary>
        /// Applies the common look of ValreNia+ D to a form and its controls.
        /// Labels and other controls can be styled through their tags (B, G, BG, BG1, X, XB).
        /// </summary>
        /// <example>
        /// This example shows a form application.
        /// 
        /// public frmMain()
        ///{
        ///    InitializeComponent();
        ///    MainClass.ApplyStyle(this);
        ///}
        /// </example>
        public static void ApplyStyle(Form obj)
        {
            // The form gets a fixed background, then only its direct controls are styled and, for
            // GroupBox, Panel and SplitContainer, their direct children; controls nested deeper
            // keep their own settings.
            obj.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            foreach (Control ctrl in obj.Controls)
            {

                // A SplitContainer's own Controls are its two SplitterPanels, so they reach the
                // final else below as children and the controls inside them are not visited.
                if (ctrl is GroupBox || ctrl is Panel || ctrl is System.Windows.Forms.SplitContainer)
                {
                    ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                    ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
                    ctrl.BackColor = Color.Transparent;
                    foreach (Control subctrl in ctrl.Controls)
                    {
                        // Buttons inside containers get bold text and the system control
                        // background; their fore colour is not set here.
                        if (subctrl is Button)
                        {
                            subctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                            subctrl.BackColor = System.Drawing.SystemColors.Control;
                        }
                        else if (subctrl is Label)
                        {
                            // Label checks run in order and later ones override earlier ones: a
                            // label not tagged B is first set to regular black, tag G then changes
                            // the colour to RGB 0,128,128, BG also makes it bold, BG1 is bold
                            // orange, and XB raises the font to 15 point bold while keeping the
                            // colour set before.
                            if ((Convert.ToString(subctrl.Tag) != "B") && (subctrl is Label))
                            {
                                subctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f);
                                subctrl.ForeColor = Color.Black;
                                subctrl.BackColor = Color.Transparent;
                            }

                            if ((Convert.ToString(subctrl.Tag) == "B") && (subctrl is Label))
                            {
                                subctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                                subctrl.ForeColor = Color.Black;
                                subctrl.BackColor = Color.Transparent;
                            }

                            if ((Convert.ToString(subctrl.Tag) == "G") && (subctrl is Label))
                            {
                                subctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f);
                                subctrl.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
                                subctrl.BackColor = Color.Transparent;
                            }

                            if ((Convert.ToString(subctrl.Tag) == "BG") && (subctrl is Label))
                            {
                                subctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                                subctrl.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
                                subctrl.BackColor = Color.Transparent;
                            }

                            if ((Convert.ToString(subctrl.Tag) == "BG1") && (subctrl is Label))
                            {
                                subctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                                subctrl.ForeColor = System.Drawing.Color.Orange;
                                subctrl.BackColor = Color.Transparent;
                            }

                            if ((Convert.ToString(subctrl.Tag) == "XB"))
                            {
                                subctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Bold);
                            }

                            if (subctrl is TextBox)
                            {
                                subctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                            }
                        }
                        else
                        {
                            // Any other child, such as a TextBox or ComboBox, gets 9 point regular
                            // text in black.
                            subctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f);
                            subctrl.ForeColor = Color.Black;
                        }
                    }
                }
                else
                {
                    // Top-level buttons get bold text in RGB 0,128,128 on the system control
                    // background.
                    if (ctrl is Button)
                    {

                        ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                        ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
                        ctrl.BackColor = System.Drawing.SystemColors.Control;
                    }
                    else
                    {
                        // A DataGridView is recognised by the type name of its Controls collection
                        // and skipped, so grids keep their own fonts.
                        if (ctrl.Controls.GetType().ToString() != "System.Windows.Forms.DataGridView+DataGridViewControlCollection")
                        {
                            // Tag X gives a 15 point bold heading with a transparent background
                            // and fore colour RGB 29,94,144; other tags go to the checks below.
                            if ((Convert.ToString(ctrl.Tag) == "X"))
                            {
                                ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Bold);
                                ctrl.BackColor = Color.Transparent;
                                ctrl.ForeColor = System.Drawing.Color.FromArgb(29, 94, 144);
                            }
                            else
                            {
                                if ((Convert.ToString(ctrl.Tag) == "XB"))
                                {
                                    ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.0f, System.Drawing.FontStyle.Bold);
                                }

                                if ((Convert.ToString(ctrl.Tag) == "B") && (ctrl is Label))
                                {
                                    ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                                    ctrl.ForeColor = Color.Black;
                                    ctrl.BackColor = Color.Transparent;
                                }

                                if ((Convert.ToString(ctrl.Tag) == "BG") && (ctrl is Label))
                                {
                                    ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                                    ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 128, 128);
                                    ctrl.BackColor = Color.Transparent;
                                }

                                else if (ctrl.Controls.GetType().ToString() != "System.Drawing.Image")
                                {
                                    ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f);
                                }
                            }
                        }
                        if (ctrl is GroupBox)
                        {
                            ctrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold);
                            ctrl.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
                            ctrl.BackColor = Color.Transparent;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Performs data cleanup of previous data execution
        /// </summary>
        public static void ClearTable(string tbName)
        {
            // Unknown names are ignored, so this can be called before a fill whether or not the
            // table exists. Removing the table, not only its rows, also drops its columns, so the
            // next fill under that name builds them from the new query.
            if (objDS.Tables.Contains(tbName))
            {
                objDS.Tables[tbName].Clear();
                objDS.Tables[tbName].Dispose();
                objDS.Tables.Remove(tbName);
            }
        }
        /// <summary>
        /// Checks for some crystal report assemblies prior to report view. Without these assemblies application will run with an exception while loading.
        /// </summary>
        public static bool CheckForCrystalReport()
        {
            // Takes the presence of keycode.dll at a fixed path under the Common Program Files
            // folder as proof that the report runtime is installed; nothing else is checked. When
            // the file is absent the user sees an error box and the caller gets false.
            string dirpath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonProgramFiles).ToString();

            System.IO.FileInfo fi = new System.IO.FileInfo(dirpath + "\\Business Objects\\2.7\\Bin\\keycode.dll");

            if (fi.Exists.ToString() == "True")
            {

                return true;
            }
            else
            {


                MessageBox.Show("A dependency Crystal Report Redistribution is not installed. Please install Crystal Report Redistribution kit from CD-ROM.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }
        }
        /// <summary>
        /// This method performs some configuration checks as regards clinical info
        /// </summary>
        public static bool CheckClinicSettings()
        {
            // Returns true when the clinic settings are absent or incomplete, after showing a
            // warning, and false when they look complete.
            bool foundBlank = false;

            OpenConnection("select * from tblclinicsettings", "ClinicInfo");
            // Only exactly one row counts as configured data; zero rows, or more than one, take
            // the not-configured branch at the end.
            if (objDS.Tables["ClinicInfo"].Rows.Count == 1)
            {
                // Positions follow CreateTable's column order, in which 1, 3, 4 and 8 are name,
                // address, city and tel1; a NULL value turns into an empty string through ToString
                // and so counts as blank too.
                if (objDS.Tables["ClinicInfo"].Rows[0].ItemArray[1].ToString() == "")
                { foundBlank = true; }
                if (objDS.Tables["ClinicInfo"].Rows[0].ItemArray[3].ToString() == "")
                { foundBlank = true; }
                if (objDS.Tables["ClinicInfo"].Rows[0].ItemArray[4].ToString() == "")
                { foundBlank = true; }
                if (objDS.Tables["ClinicInfo"].Rows[0].ItemArray[8].ToString() == "")
                { foundBlank = true; }

                if (foundBlank == false)
                {
                    ClearTable("ClinicInfo");
                    return false;
                }
                else
                {
                    ClearTable("ClinicInfo");
                    // The warning text depends on CheckLoginType, so the Security table must
                    // already be loaded when this runs; Admin is pointed to the Settings menu,
                    // Consultant and Normal are told to contact the administrator.
                    if (MainClass.CheckLoginType == MainClass.LoginType.Admin)
                    {
                        MessageBox.Show("Clinical Settings are not configured properly. All printing options will remain disabled until you don't configured it.\n\n Clinical Settings can be configured from Settings menu.", "Clinical Settings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    if (MainClass.CheckLoginType == MainClass.LoginType.Consultant || MainClass.CheckLoginType == MainClass.LoginType.Normal)
                    {
                        MessageBox.Show("Clinical Settings are not configured properly.\n\n Please contact administrator.", "Clinical Settings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    return true;
                }
            }
            else
            {
                ClearTable("ClinicInfo");
                if (MainClass.CheckLoginType == MainClass.LoginType.Admin)
                {
                    MessageBox.Show("Clinical Settings are not configured yet. All printing options will remain disabled until you don't configured it.\n\n Clinical Settings can be configured from Settings menu.", "Clinical Settings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                if (MainClass.CheckLoginType == MainClass.LoginType.Consultant || MainClass.CheckLoginType == MainClass.LoginType.Normal)
                {
                    MessageBox.Show("Clinical Settings are not configured yet. All printing options will remain disabled until you don't configured it.\n\n Please contact administrator.", "Clinical Settings", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return true;
            }

        }
/// <summary>
/// Provides Enum option for user access Typ
/// </summary>
        public enum LoginType
        {
            /// <summary>
            /// These enum numbers are not the codes stored in the Security table (there "1" is
            /// Admin and "0" Consultant), so the enum must not be cast to or from the stored value.
            /// </summary>
            Admin=0,
            Consultant=1,
            Normal=2,
        };

/// <summary>
/// Provides admin User access rights
/// </summary>
        public static LoginType CheckLoginType
        {
            get
            {
                // Reads the fifth column of the first row of objDS's Security table: "1" gives
                // Admin, "0" Consultant, and "2" or any other value Normal. The table must be
                // present with at least one row, or this lookup throws.
                if (Convert.ToString(objDS.Tables["Security"].Rows[0].ItemArray[4]) == "1")
                { return LoginType.Admin; }
                if (Convert.ToString(objDS.Tables["Security"].Rows[0].ItemArray[4]) == "2")
                { return LoginType.Normal; }
                if (Convert.ToString(objDS.Tables["Security"].Rows[0].ItemArray[4]) == "0")
                { return LoginType.Consultant; }
                else
                {
                    return LoginType.Normal;;
                }
            }
        }
        /// <summary>
        /// Provides the Tooltip to the Main application
        /// </summary>
        public static void ShowToolTip(Control control, string ToolTipTitle, string Capation)
        {
            // Each call makes a new ToolTip and keeps no reference to it; nothing here stores or
            // disposes it.
            ToolTip ToolTip1 = new ToolTip();
            ToolTip1.ToolTipTitle = ToolTipTitle;
            ToolTip1.SetToolTip(control, Capation);
        }
        /// <summary>
        /// Provides the Tooltip to the Main application
        /// </summary>
        public static void ShowToolTip(Control control, string Capation)
        {
            ToolTip ToolTip1 = new ToolTip();
            ToolTip1.SetToolTip(control, Capation);
        }

        /// <summary>
        /// This method check the system resolution while starting the application.
        /// </summary>
        /// <description>
        /// 1.This method takes width and hwigth of the  system screen
        /// 
        /// 2.This method shows pop up message in case if the system is having screen resolution below 1024 by 768.
        /// 
        /// </description>
        /// 
        public static void CheckScreenResolution()
        {
            // Only the primary screen is checked, and the warning appears only when the width is
            // under 1024 and the height is also under 768: 800x600 warns, while 1280x720 or
            // 1000x800 does not.
            Rectangle rect = Screen.PrimaryScreen.Bounds;
            if (Convert.ToInt16(rect.Width) < 1024)
            {
                if (Convert.ToInt16(Screen.PrimaryScreen.Bounds.Height) < 768)
                {
                    MessageBox.Show("You are running ValreNia+ D with lower screen resolution. It is recommanded that you run ValreNia+ D with 1024 by 768 screem resolution.\n\nTo change screen resolution click on Start->Settings->Control Panel->Display.\nClick on Settings tab and change screen resolution to 1024 by 768.", "ValreNia+ D", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

    }
}
