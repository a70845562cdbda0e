// Stand-in for WindowsEmailSender.EasyEmail (outside e-mail library), written from its caller
// Confirmation.ConfirmEmail: sends one HTML mail through System.Net.Mail.SmtpClient.
using System.Net;
using System.Net.Mail;

namespace WindowsEmailSender
{
    public class EasyEmail
    {
        public string MailFrom { get; set; }
        public string MailTo { get; set; }
        public string MailSubject { get; set; }
        public string MailBody { get; set; }
        public string SMTPServer { get; set; }
        public int SMTPPort { get; set; }
        public string SMTPUsername { get; set; }
        public string SMTPPassword { get; set; }
        public bool SMTPSSL { get; set; }

        public void Send()
        {
            using (MailMessage msg = new MailMessage(MailFrom, MailTo, MailSubject, MailBody))
            using (SmtpClient client = new SmtpClient(SMTPServer, SMTPPort))
            {
                msg.IsBodyHtml = true;
                client.EnableSsl = SMTPSSL;
                if (!string.IsNullOrEmpty(SMTPUsername))
                    client.Credentials = new NetworkCredential(SMTPUsername, SMTPPassword);
                client.Send(msg);
            }
        }
    }
}
