/*
 * Checks ticket generation on the main form. Fill types one fixed set of answers into the entry
 * boxes and ticks Verified, LTE200 and Account Holder. The tests then generate by button or by
 * Enter, compare the ticket text, the clipboard and the logged DataTable row, and check reset, the
 * Verified and Unverified pair and the per-field copy buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;
using static TicketGenerator.Tests.Driver;

namespace TicketGenerator.Tests
{
    public class TicketTests
    {
        /// <summary>
        /// cxName and phone are the only values a caller chooses. txtName is left empty, and the
        /// agent shown in the ticket comes from txtSpoke.
        /// </summary>
        internal static void Fill(Form1 form, string cxName, string phone)
        {
            Type(form, "txtSpoke", "Sam");
            Type(form, "txtcxname", cxName);
            Type(form, "txtEmail", "ann@example.com");
            Type(form, "txtPhoneNumber", phone);
            Type(form, "qissueAdd", "No internet");
            Type(form, "txtIMEI", "490154203237518");
            Type(form, "txtSn", "SN42");
            Type(form, "txtSim", "8901");
            // The steps hold a CRLF, which the ticket flattens to a space while the table keeps
            // it.
            Type(form, "txtStepsTaken", "Rebooted\r\nReset APN");
            Check(form, "checkVerified");
            Check(form, "ckLTE200");
            Check(form, "ckAcctHolder");
        }

        [Fact]
        public void GenerateWritesTheTicketCopiesItAndLogsTheCall()
        {
            using (Form1 form = Open())
            {
                Fill(form, "Ann Lee", "555-0100");
                Click(form, "btnOK");

                // Each part of the ticket ends in " | ", so the text ends with a trailing
                // separator. The ticked boxes become Spoke With: Account Holder, Verified and
                // Modem Model: LTE200.
                string ticket = "Agent: Sam | Spoke With: Account Holder | CX Name: Ann Lee | E-Mail On File: ann@example.com | Phone #: 555-0100"
                    + " | Reported Issue: No internet | IMEI #: 490154203237518 | SN #: SN42 | Sim Card #: 8901 | Verified | Modem Model: LTE200"
                    + " | Steps Taken: Rebooted Reset APN | ";
                Assert.Equal(ticket, Get<Control>(form, "txtOutput1").Text);
                Assert.Equal(ticket, Clipboard.GetText());
                Assert.NotEqual(string.Empty, Get<Label>(form, "lbPaste").Text);
                Assert.False(Get<Control>(form, "genPanel").Visible);
                Assert.Equal("Processing 100%", Get<Control>(form, "lblStatus2").Text);

                DataTable table = Get<DataTable>(form, "table");
                // The row holds eleven values, one per grid column, and puts phone before e-mail,
                // unlike the ticket.
                Assert.Equal(new object[] { "Account Holder", "Ann Lee", "555-0100", "ann@example.com", "No internet", "LTE200",
                    "490154203237518", "SN42", "8901", "Rebooted\r\nReset APN", ticket }, table.Rows[0].ItemArray);
                Assert.Equal("Call Count = 1", Get<Label>(form, "lbNumber").Text);
            }
        }

        [Fact]
        public void EnterInSimCardGenerates()
        {
            using (Form1 form = Open())
            {
                Fill(form, "Ann Lee", "555-0100");
                // Enter pressed in the SIM box must generate exactly one row.
                Raise(Get<Control>(form, "txtSim"), "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(1, Get<DataTable>(form, "table").Rows.Count);
                Assert.StartsWith("Agent: Sam", Get<Control>(form, "txtOutput1").Text);
            }
        }

        [Fact]
        public void VerifiedAndUnverifiedExcludeEachOther()
        {
            using (Form1 form = Open())
            {
                Check(form, "checkUnverified");
                // Ticking Verified after Unverified must untick Unverified, and the output box
                // follows the Verified state.
                Check(form, "checkVerified");
                Assert.False(Get<CheckBox>(form, "checkUnverified").Checked);
                Assert.Equal("Verified | ", Get<Control>(form, "txtVerifiedOutput").Text);
                Check(form, "checkVerified", false);
                Assert.Equal(string.Empty, Get<Control>(form, "txtVerifiedOutput").Text);
            }
        }

        [Fact]
        public void ResetEmptiesTheEntriesChecksAndOutput()
        {
            using (Form1 form = Open())
            {
                Fill(form, "Ann Lee", "555-0100");
                Click(form, "btnOK");
                Click(form, "btnReset");

                // The list includes boxes Fill never touches, such as txtName, txtRented and
                // txtModem, so reset is checked on output boxes as well as entries.
                foreach (string box in new[] { "txtSpoke", "txtName", "txtcxname", "txtEmail", "txtPhoneNumber", "qissueAdd", "txtIMEI", "txtSn",
                    "txtSim", "txtStepsTaken", "txtOutput1", "lbPaste", "txtRented", "txtModem", "txtVerifiedOutput" })
                {
                    Assert.True(Get<Control>(form, box).Text == string.Empty, box + " is not empty");
                }
                foreach (string box in new[] { "checkVerified", "ckLTE200", "ckAcctHolder" })
                {
                    Assert.False(Get<CheckBox>(form, box).Checked, box);
                }
            }
        }

        [Fact]
        public void EachCopyButtonPutsItsFieldOnTheClipboard()
        {
            using (Form1 form = Open())
            {
                // Each pair is a button name, kept as the form spells it, and the field it copies.
                // Each field gets its own text, so a button copying the wrong field fails the
                // match.
                string[,] pairs = { { "btnCopycaller", "txtName" }, { "bntCopyCx", "txtcxname" }, { "btncemail", "txtEmail" },
                    { "btncPhone", "txtPhoneNumber" }, { "btncIMEI", "txtIMEI" }, { "btncSN", "txtSn" }, { "btncSim", "txtSim" } };
                for (int i = 0; i < pairs.GetLength(0); i++)
                {
                    Type(form, pairs[i, 1], "value of " + pairs[i, 1]);
                    Click(form, pairs[i, 0]);
                    Assert.Equal("value of " + pairs[i, 1], Clipboard.GetText());
                }
            }
        }
    }
}
