using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;

namespace Briravan.Core.Library.Common.Util
{
    public static class BRIRAVANMail
    {
        /// <summary>
        /// Host, port and credentials come from the application's SMTP configuration. Each
        /// attachment string is opened as a file path, and the body is always sent as HTML.
        /// </summary>
        public static void SendMail(string[] mailList, string body, List<string> attachmentList, string subject)
        {
            MailMessage msg = new MailMessage();
            foreach (var mail in mailList.ToList())
            {
                msg.To.Add(mail);
            }

            msg.From = new MailAddress("info@mailer.example", "Example Mail Servisi");
            msg.Body = body;
            msg.Subject = subject;

            if (attachmentList != null)
            {
                foreach (string attachment in attachmentList)
                {
                    msg.Attachments.Add(new Attachment(attachment));
                }
            }

            msg.IsBodyHtml = true;
            // Disposing the message and its attachments closes the attachment files (Mono's
            // MailMessage leaves them to the collection), and disposing the client ends its
            // connection, whether sending succeeds or throws.
            using (msg)
            using (msg.Attachments)
            using (SmtpClient client = new SmtpClient())
            {
                client.EnableSsl = true;
                client.Send(msg);
            }
        }
    }
}
