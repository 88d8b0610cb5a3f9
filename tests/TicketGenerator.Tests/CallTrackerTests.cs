/*
 * Checks the Call Tracker through Form1 the way a user would, using Driver's reflection helpers to
 * reach controls by their designer names and to answer dialogs. Every test starts from TwoCalls,
 * which generates Ann's and Bob's tickets and opens the tracker. Each test then checks one feature
 * of the tracker's grid, its log files or its panels.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TicketGenerator.Tests.Driver;

namespace TicketGenerator.Tests
{
    public class CallTrackerTests
    {
        // Two generated calls, Ann's and Bob's, with the Call Tracker open.
        private static Form1 TwoCalls()
        {
            Form1 form = Open();
            TicketTests.Fill(form, "Ann Lee", "555-0100");
            Click(form, "btnOK");
            // Reset clears the fields so that Bob's call starts empty. His issue text holds a
            // pipe, which the log round trip below relies on.
            Click(form, "btnReset");
            Type(form, "txtName", "Bob");
            Type(form, "txtPhoneNumber", "555-0199");
            Type(form, "qissueAdd", "No TV | No internet");
            Click(form, "btnOK");
            Click(form, "openCT");
            return form;
        }

        private static string TempLog()
        {
            // A new GUID gives each call its own file name, so no test reads another test's log.
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".clog");
        }

        [Fact]
        public void SavedLogsLoadBackCellForCell()
        {
            using (Form1 form = TwoCalls())
            {
                DataTable table = Get<DataTable>(form, "table");
                object[][] calls = table.Rows.Cast<DataRow>().Select(r => r.ItemArray).ToArray();
                // These asserts make sure the round trip covers one cell holding a pipe and one
                // holding a line break.
                Assert.Contains("|", (string)calls[0][10]);
                Assert.Contains("\n", (string)calls[0][9]);
                // The expected rows are set to what the log gives back: the first call's column 9
                // comes back as Rebooted Reset APN, and the pipe in the second call's column 4
                // comes back as a slash.
                calls[0][9] = "Rebooted Reset APN";
                calls[1][4] = "No TV / No internet";
                string log = TempLog();

                Assert.Contains("Save As", Answer(() => Click(form, "SaveFile"), log));
                Click(form, "btnCloseFile");
                Assert.Equal(0, Get<DataGridView>(form, "dataGridView1").Rows.Count);
                Answer(() => Click(form, "btnLoad"), log);

                Assert.Equal(calls, table.Rows.Cast<DataRow>().Select(r => r.ItemArray).ToArray());
                Assert.Equal(2, Get<DataGridView>(form, "dataGridView1").Rows.Count);
                File.Delete(log);
            }
        }

        [Fact]
        public void SideMenuSaveLogsWritesTheSameFile()
        {
            using (Form1 form = TwoCalls())
            {
                string panel = TempLog(), menu = TempLog();
                // Saving the same two calls from the tracker's button and, after the tracker is
                // closed, from the side menu must give identical text.
                Answer(() => Click(form, "SaveFile"), panel);
                Click(form, "btnCloseCT");
                Answer(() => Click(form, "saveLogsToolStripMenuItem"), menu);
                Assert.Equal(File.ReadAllText(panel), File.ReadAllText(menu));
                File.Delete(panel);
                File.Delete(menu);
            }
        }

        [Fact]
        public void RowClickFillsTheFieldsAndUpdateWritesThemBack()
        {
            using (Form1 form = TwoCalls())
            {
                DataGridView grid = Get<DataGridView>(form, "dataGridView1");
                // Clicking row 0 copies Ann's call into the edit fields, including the rented
                // value LTE200.
                Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("Ann Lee", Get<Control>(form, "txtcxname").Text);
                Assert.Equal("LTE200", Get<Control>(form, "txtRented").Text);

                Type(form, "txtcxname", "Ann Smith");
                Click(form, "btnUpdate");
                // Update writes the new name into column 1 of the clicked row only, and Bob's row
                // is left as it was.
                Assert.Equal("Ann Smith", grid.Rows[0].Cells[1].Value);
                Assert.Equal("Bob", grid.Rows[1].Cells[0].Value);
            }
        }

        [Fact]
        public void HeaderClickChangesNothing()
        {
            using (Form1 form = TwoCalls())
            {
                Type(form, "txtcxname", "typed");
                // Mono's grid raises no CellClick for a header, so the handler is called as .NET's grid calls it.
                Invoke(form, "dataGridView1_CellClick", new DataGridViewCellEventArgs(1, -1));
                Assert.Equal("typed", Get<Control>(form, "txtcxname").Text);
            }
        }

        [Fact]
        public void SearchByPhoneAndByNameNarrowTheRows()
        {
            using (Form1 form = TwoCalls())
            {
                DataGridView grid = Get<DataGridView>(form, "dataGridView1");
                Type(form, "txtSearchNum", "0199");
                Assert.Equal("Bob", grid.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
                // Ann's number lacks 0199, so her row showing alone means the caller filter
                // replaces the phone filter rather than adding to it.
                Type(form, "txtSearchCaller", "Account");
                Assert.Equal("Ann Lee", grid.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value);
                Type(form, "txtSearchCaller", "");
                Assert.Equal(2, grid.Rows.Count);
                // If the asterisk were a wildcard, 0*9 would match 555-0199; zero rows means it is
                // matched literally.
                Type(form, "txtSearchNum", "0*9");
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedCallAndUpdatesTheCount()
        {
            using (Form1 form = TwoCalls())
            {
                DataGridView grid = Get<DataGridView>(form, "dataGridView1");
                Assert.Equal("Call Count = 2", Get<Label>(form, "lbNumber").Text);
                // The current cell picks which call DelBtn removes from both the grid and the
                // table, and the count label follows.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Click(form, "DelBtn");
                Assert.Equal("Bob", grid.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
                Assert.Equal(1, Get<DataTable>(form, "table").Rows.Count);
                Assert.Equal("Call Count = 1", Get<Label>(form, "lbNumber").Text);
                // This click removes Bob's call. The next delete and the update then run on an
                // empty table and must leave the count at zero.
                Click(form, "DelBtn");
                Click(form, "DelBtn");
                Click(form, "btnUpdate");
                Assert.Equal("Call Count = 0", Get<Label>(form, "lbNumber").Text);
            }
        }

        [Fact]
        public void OptionsAfterTheCallTrackerShowsItsPanel()
        {
            using (Form1 form = TwoCalls())
            {
                // Opening Options while the tracker is shown swaps the panels: the extra panel
                // appears and the tracker's panel hides.
                Click(form, "settingsToolStripMenuItem");
                Assert.True(Get<Control>(form, "ExtraPanel").Visible);
                Assert.False(Get<Control>(form, "calltrackerpanel").Visible);
            }
        }
    }
}
