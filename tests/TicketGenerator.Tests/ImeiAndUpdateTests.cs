using System;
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
                Type(form, "txtIMEI", imei == "" ? "unused" : imei);
                Click(form, "btnIMEI");
                Form2 check = Application.OpenForms.OfType<Form2>().Single();
                Assert.Equal(imei == "" ? "unused" : imei, Clipboard.GetText());
                Type(check, "txtIMEI", imei);
                Click(check, "btnCheck");
                Assert.Equal(result, Get<Control>(check, "lbResult").Text);
                check.Close();
            }
        }

        // Runs Check Update against a server on this machine that answers with version, and returns
        // the message boxes it showed.
        private static string[] CheckUpdate(string version)
        {
            using (HttpListener server = new HttpListener())
            {
                int port = new Random().Next(20000, 40000);
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                new Thread(() =>
                {
                    HttpListenerContext request = server.GetContext();
                    byte[] body = Encoding.ASCII.GetBytes(version);
                    request.Response.OutputStream.Write(body, 0, body.Length);
                    request.Response.Close();
                }).Start();
                using (Form1 form = Open())
                {
                    Properties.Settings.Default["UpdateUrl"] = "http://127.0.0.1:" + port + "/version.txt";
                    string[] boxes = Answer(() => Click(form, "checkUpdateToolStripMenuItem")).ToArray();
                    Assert.True(form.Visible);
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
