/*
 * Drives the IMEI checker window and the update check through the main form. The update tests
 * point the UpdateUrl setting at a one-shot HttpListener on the loopback address, so the version
 * the form reads is whatever string the test hands to CheckUpdate. The message boxes that appear
 * are answered and collected for the assertions. The restart test finds the new process through
 * /proc, so it needs a system that has that folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static TicketGenerator.Tests.Driver;

namespace TicketGenerator.Tests
{
    public class ImeiAndUpdateTests
    {
        [Theory]
        [InlineData("490154203237518", "Valid IMEI")]
        [InlineData("490154203237517", "Invalid IMEI")]
        [InlineData("49015420323751", "Invalid IMEI")]
        [InlineData("", "Please enter an IMEI")]
        public void CheckOpensTheImeiWindowWhichJudgesThePastedImei(string imei, string result)
        {
            using (Form1 form = Open())
            {
                // An empty IMEI becomes "unused" in the main form's box, and the clipboard
                // assertion expects that same text. So btnIMEI copies the main box, while the
                // checker window's own box still receives the real value, including the empty one.
                Type(form, "txtIMEI", imei == "" ? "unused" : imei);
                Click(form, "btnIMEI");
                // Single fails unless the click left exactly one checker window open. Closing it
                // at the end keeps the next theory case from finding two.
                Form2 check = Application.OpenForms.OfType<Form2>().Single();
                Assert.Equal(imei == "" ? "unused" : imei, Clipboard.GetText());
                Type(check, "txtIMEI", imei);
                Click(check, "btnCheck");
                Assert.Equal(result, Get<Control>(check, "lbResult").Text);
                check.Close();
            }
        }

        // Runs Check Update against a server on this machine that answers with version, answering its
        // message boxes with reply, and returns them; the form stays open unless the update is taken.
        private static string[] CheckUpdate(string version, DialogResult reply = DialogResult.No)
        {
            using (HttpListener server = new HttpListener())
            {
                int port = new Random().Next(20000, 40000);
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                new Thread(() =>
                {
                    // GetContext blocks this thread until the form's first request arrives. The
                    // body is the bare version string, whatever path was asked for.
                    HttpListenerContext request = server.GetContext();
                    byte[] body = Encoding.ASCII.GetBytes(version);
                    request.Response.OutputStream.Write(body, 0, body.Length);
                    request.Response.Close();
                }).Start();
                using (Form1 form = Open())
                {
                    Properties.Settings.Default["UpdateUrl"] = "http://127.0.0.1:" + port + "/version.txt";
                    string[] boxes = Answer(() => Click(form, "checkUpdateToolStripMenuItem"), null, reply).ToArray();
                    // Visible stays true only when the prompt is declined, so a Yes is expected to
                    // take the form down.
                    Assert.Equal(reply == DialogResult.No, form.Visible);
                    return boxes;
                }
            }
        }

        [Fact]
        public void UpdateCheckOffersANewerVersionOnly()
        {
            Assert.Empty(CheckUpdate("1.0.10"));
            Assert.Equal(new[] { "New Update: Looks like there is an update! Do you want to download it?" }, CheckUpdate("1.0.11"));
        }

        [Fact]
        public void TakingTheUpdateStartsTheProgramAgainWhateverTheWorkingFolder()
        {
            // The working folder moves to the temp path so the restart cannot lean on a relative
            // path. It is restored in finally because other tests, such as the issue backup ones,
            // use relative file names.
            string folder = Environment.CurrentDirectory;
            // These are the ids running before the click, so a matching process outside this set
            // is the restarted program.
            int[] running = Process.GetProcesses().Select(p => p.Id).ToArray();
            Environment.CurrentDirectory = Path.GetTempPath();
            try
            {
                Assert.Single(CheckUpdate("1.0.11", DialogResult.Yes));
            }
            finally
            {
                Environment.CurrentDirectory = folder;
            }
            // The new instance is found by its command line once it has started, and stopped.
            Process started = null;
            SpinWait.SpinUntil(() => (started = Process.GetProcesses().SingleOrDefault(p => !running.Contains(p.Id)
                && File.Exists("/proc/" + p.Id + "/cmdline") && File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains("Ticket Generator.exe"))) != null, 5000);
            started.Kill();
        }

        [Fact]
        public void UnreachableUpdateServerShowsAnError()
        {
            using (Form1 form = Open())
            {
                Properties.Settings.Default["UpdateUrl"] = "http://127.0.0.1:9/version.txt";
                Assert.Equal(new[] { "ERROR: Something Went Wrong. Try again!" }, Answer(() => Click(form, "checkUpdateToolStripMenuItem")));
            }
        }
    }
}
