/*
 * Sends one HTML mail with a text attachment to two recipients through BRIRAVANMail.SendMail. It
 * then reads the single message file that arrived in the fixture's mail folder and checks the
 * recipients, subject, body, attachment name and base64 content.
 */
using Briravan.Core.Library.Common.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace EllaLia.Tests
{
    /// <summary>
    /// Puts the class in the named xUnit collection, so xUnit runs it serially with that
    /// collection's other tests and passes the shared fixture in through the constructor.
    /// </summary>
    [Collection("stand-ins")]
    public class MailTests
    {
        private readonly StandIns standIns;

        public MailTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        [Fact]
        public void SendMail_DeliversOneMailToBothAddresses()
        {
            var attachment = Path.Combine(standIns.Folder, "ek.txt");
            File.WriteAllText(attachment, "fatura listesi");
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;

            // Runs the send on the thread pool, so a hung SMTP exchange fails the test after 30
            // seconds instead of blocking it.
            var send = Task.Run(() => BRIRAVANMail.SendMail(new[] { "muhasebe@alici.example", "finans@alici.example" }, "<b>Faturalar ektedir</b>", new List<string> { attachment }, "Fatura bildirimi"));
            Assert.True(send.Wait(TimeSpan.FromSeconds(30)), "SendMail timed out");

            // Single throws unless exactly one file arrived, so both recipients must travel in one
            // message rather than one message per address.
            var mail = File.ReadAllText(Directory.GetFiles(Path.Combine(standIns.Folder, "mail")).Single());
            Assert.Contains("muhasebe@alici.example", mail);
            Assert.Contains("finans@alici.example", mail);
            Assert.Contains("Subject: Fatura bildirimi", mail);
            Assert.Contains("text/html", mail);
            Assert.Contains("<b>Faturalar ektedir</b>", mail);
            Assert.Contains("ek.txt", mail);
            Assert.Contains(Convert.ToBase64String(Encoding.UTF8.GetBytes("fatura listesi")), mail);
            File.WriteAllText(attachment, "yeni liste"); // the attachment is closed again
        }
    }
}
