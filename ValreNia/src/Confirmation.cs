/*
 * Sends an appointment confirmation to a patient, either as an HTML email over SMTP or as an SMS
 * through an HTTP gateway request. Both methods parse the date and time strings the same way and
 * print them as "dd MMM yyyy" and "hh:mm tt". They read shared state from MainClass.objDS: the
 * clinic name and contact lines come from the first ClinicInfo row and the mail settings from the
 * first SMTP row. Both tables must already hold a row before either method is called. The SMS
 * method loads its own gateway settings into tmpSMS.
 */
using System;
using WindowsEmailSender;
using SMS;

namespace ValreNia
{
    static class Confirmation
    {
        public static void ConfirmEmail(String Name, String DrName, String ScheduleDate, String ScheduleTime,String ReceiverEmail)
        {
            // Keeps only the calendar date and drops any time part, so "2021-03-15 10:30" becomes
            // midnight of 15 Mar 2021.
            DateTime dtScheduleDate = new DateTime(Convert.ToDateTime(ScheduleDate).Year, Convert.ToDateTime(ScheduleDate).Month, Convert.ToDateTime(ScheduleDate).Day);
            // The time is set on a fixed day only so it can be formatted, and that day is never
            // shown; 14:05:00 prints as "02:05 PM".
            DateTime dtScheduleTime = new DateTime(2007,1,1,Convert.ToDateTime(ScheduleTime).Hour,Convert.ToDateTime(ScheduleTime).Minute,Convert.ToDateTime(ScheduleTime).Second);

            EasyEmail easy = new EasyEmail();
            //send from
            easy.MailFrom = Convert.ToString(MainClass.GetNextId(@"select email from tblclinicsettings"));
            //smtp server
            easy.SMTPServer = Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[1]);
            //set smtp username
            easy.SMTPUsername = Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[3]);
            //password
            easy.SMTPPassword = Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[4]);
            //server port
            easy.SMTPPort = Convert.ToInt32(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[2]);
            //ssl
            if (Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[6]) == "Y")
            {
                // SSL is switched on only when column 6 is exactly "Y"; "y", blank or any other
                // value leaves it off.
                easy.SMTPSSL = true;
            }
            else
            {
                easy.SMTPSSL = false;
            }
            //msg subject
           easy.MailSubject = "Doctor Appointment";  
            //msg body
           easy.MailBody = "<font face='verdana' size='2'>Dear " + Convert.ToString(Name) + ",<BR><BR>" +
            "This is to confirm that you have an appointment with Dr. " + Convert.ToString(DrName) +
            " on " + dtScheduleDate.ToString("dd MMM yyyy") + " at " + dtScheduleTime.ToString("hh:mm tt") +
            ".<BR><BR>Please make yourself available or call us for rescheduling the appointment." +
            "<BR><BR>Thanks.<BR><BR>Regards,<BR><BR>" +
            "<B>" + Convert.ToString(MainClass.objDS.Tables["ClinicInfo"].Rows[0].ItemArray[1]) + "</b><BR>" +
            Convert.ToString(MainClass.objDS.Tables["ClinicInfo"].Rows[0].ItemArray[3]) + "<BR>" +
            Convert.ToString(MainClass.objDS.Tables["ClinicInfo"].Rows[0].ItemArray[4]) + "<BR>" +
            "Phone: " + Convert.ToString(MainClass.objDS.Tables["ClinicInfo"].Rows[0].ItemArray[8]) +
            "</font>";

           // The recipient is set last, and Send goes out with every field set above.
           easy.MailTo = Convert.ToString(ReceiverEmail);
            easy.Send();
        }
        public static void ConfirmSMS(String Name, String DrName, String ScheduleDate, String ScheduleTime, String Mobile)
        {
            DateTime dtScheduleDate = new DateTime(Convert.ToDateTime(ScheduleDate).Year, Convert.ToDateTime(ScheduleDate).Month, Convert.ToDateTime(ScheduleDate).Day);
            DateTime dtScheduleTime = new DateTime(2007, 1, 1, Convert.ToDateTime(ScheduleTime).Hour, Convert.ToDateTime(ScheduleTime).Minute, Convert.ToDateTime(ScheduleTime).Second);
            SMS.SMS obj = new SMS.SMS();
            String Msg;
            // Plain text with \n line breaks, where the email uses HTML tags.
            Msg = "Dear " + Convert.ToString(Name) + ",\n\nWe would like to confirm that you have an appointment with Dr. " +
            Convert.ToString(DrName) + " on " + dtScheduleDate.ToString("dd MMM yyyy") + " at " + dtScheduleTime.ToString("hh:mm tt") + ".\n\n\n\nThanks.\n\n" +
            Convert.ToString(MainClass.objDS.Tables["ClinicInfo"].Rows[0].ItemArray[1]);
            // The table is cleared before it is refilled, so Rows[0] below should come from this
            // query.
            MainClass.ClearTable("tmpSMS");
            MainClass.OpenConnection(@"select * from tblsmssettings","tmpSMS");
            String sURL;
            // Every value is escaped so that spaces, ampersands and newlines do not break the
            // query string; for example, "\n" becomes "%0A".
            sURL = "http://sms.goforsms.com/sendsms.asp?user=" + Uri.EscapeDataString(Convert.ToString(MainClass.objDS.Tables["tmpSMS"].Rows[0].ItemArray[1])) + 
                "&password=" + Uri.EscapeDataString(Convert.ToString(MainClass.objDS.Tables["tmpSMS"].Rows[0].ItemArray[2])) + "&PhoneNumber=" + Uri.EscapeDataString(Convert.ToString(Mobile)) +
                "&sender=" + Uri.EscapeDataString(Convert.ToString(MainClass.objDS.Tables["tmpSMS"].Rows[0].ItemArray[3])) + "&Text=" + Uri.EscapeDataString(Msg);
            // The gateway response is not checked.
            obj.GetUrlSource(sURL);
        }
       
    }
}
