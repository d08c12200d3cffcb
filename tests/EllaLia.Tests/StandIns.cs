/*
 * Launches three external processes for one xUnit test collection: a MariaDB instance started by a
 * script, and two Python servers on ports 8731 and 2526. It gives the tests a way to run SQL
 * through the mariadb client, and on disposal kills the processes and deletes the per-run temp
 * folder. FormDriver shows a form, fills its numbered text boxes and clicks a button, while a
 * timer closes any other form the click opens.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EllaLia.Tests
{
    /// <summary>
    /// Starts the stand-ins from stubs/ for the tests of one collection: MariaDB (for SQL Server),
    /// the transfer service with stubs/customers.txt, and the SMTP server; stops them afterwards.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(Deployment.BaseDirectory, "..", "..", "..", "..", "..", "stubs"));
        public readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ellalia-" + Guid.NewGuid())).FullName;
        private readonly Process[] processes;

        public StandIns()
        {
            var mariadb = Start("bash", Path.Combine(Stubs, "mariadb.sh"), Path.Combine(Folder, "mariadb"));
            // ReadToEnd blocks until the script closes its output, so the script must print only
            // the server's pid and exit; wrapping that pid lets Dispose kill the server itself.
            var pid = int.Parse(mariadb.StandardOutput.ReadToEnd().Trim());
            processes = new[]
            {
                Process.GetProcessById(pid),
                Start("/usr/bin/python3", Path.Combine(Stubs, "transfer_service.py"), "8731", Path.Combine(Stubs, "customers.txt")),
                Start("/usr/bin/python3", Path.Combine(Stubs, "smtp_server.py"), "2526", "mailer", "secret", Path.Combine(Folder, "mail")),
            };
            // The constructor returns only once both Python servers accept TCP connections.
            WaitForPort(8731);
            WaitForPort(2526);
        }

        /// <summary>
        /// Connects over the server's socket in Folder; a non-zero exit fails the test, with the
        /// client's stderr as the message.
        /// </summary>
        public void Sql(string database, string sql)
        {
            var process = Start("mariadb", "--no-defaults", "--socket=" + Path.Combine(Folder, "mariadb", "mysqld.sock"), "-uroot", database, "-e", sql);
            process.WaitForExit();
            Assert.True(process.ExitCode == 0, process.StandardError.ReadToEnd());
        }

        public void Dispose()
        {
            foreach (var process in processes)
            {
                process.Kill();
                process.WaitForExit();
            }
            // The recursive delete also removes the database files and the mail folder.
            Directory.Delete(Folder, true);
        }

        internal static Process Start(string file, params string[] arguments)
        {
            // Each argument is quoted and its inner quotes are backslash-escaped, so a"b is passed
            // as "a\"b".
            return Process.Start(new ProcessStartInfo(file, string.Join(" ", arguments.Select(x => "\"" + x.Replace("\"", "\\\"") + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
        }

        private static void WaitForPort(int port)
        {
            // The loop makes up to 100 attempts, 100 ms apart, for roughly ten seconds in all.
            for (var i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("no stand-in on port " + port);
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInsCollection : ICollectionFixture<StandIns>
    {
    }

    /// <summary>Drives a form as its user does: text typed into the boxes, a button clicked.</summary>
    internal static class FormDriver
    {
        /// <summary>
        /// Clicks the button on the shown form and closes the dialog or message box the click opens;
        /// returns the forms it closed.
        /// </summary>
        public static List<Form> Click(Form form, string button, params string[] textBoxes)
        {
            form.Show();
            // The i-th string goes to textBox(i+1), so a form needs a control with each of those
            // names.
            for (var i = 0; i < textBoxes.Length; i++)
                form.Controls["textBox" + (i + 1)].Text = textBoxes[i];

            var closed = new List<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            // A WinForms timer ticks on the UI thread's message loop, which keeps running while
            // PerformClick shows a modal box, so this handler can close that box and let the click
            // return.
            timer.Tick += (sender, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(x => x != form).ToList())
                {
                    box.Close();
                    closed.Add(box);
                }
            };
            timer.Start();
            try
            {
                ((Button)form.Controls[button]).PerformClick();
            }
            finally
            {
                // Stopping in finally keeps the timer from closing later forms, even when the
                // click throws.
                timer.Stop();
            }
            return closed;
        }
    }
}
