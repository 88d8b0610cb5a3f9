/*
 * Checks the reported-issues list on the main form: adding through qissueAdd and btnAdd, removing,
 * picking from the qissue combo, and backing up and restoring through an XML file. The checks
 * compare the combo's items with the Issues setting. The restart case reopens the form with keep:
 * true to see that the list survives.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TicketGenerator.Tests.Driver;

namespace TicketGenerator.Tests
{
    public class IssueListTests
    {
        /// <summary>
        /// This is a relative name, so it resolves against the current working folder.
        /// </summary>
        private const string Backup = "Reported-Issues-Backup.xml";

        private static void Add(Form1 form, string issue)
        {
            Type(form, "qissueAdd", issue);
            Click(form, "btnAdd");
        }

        private static string[] Listed(Form1 form)
        {
            return Get<ComboBox>(form, "qissue").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void AddedIssuesAreSavedListedOnceAndOutliveARestart()
        {
            using (Form1 form = Open())
            {
                Add(form, "No internet");
                Add(form, "Slow speed");
                // The empty entry and the repeated "Slow speed" add nothing, so the list stays at
                // two while the label reads Added!.
                Add(form, "");
                Add(form, "Slow speed");
                Assert.Equal("Added!", Get<Label>(form, "lbAddTo").Text);
                Assert.Equal(new[] { "No internet", "Slow speed" }, Listed(form));
            }
            using (Form1 form = Open(keep: true))
            {
                Assert.Equal(new[] { "No internet", "Slow speed" }, Listed(form));
                Assert.Equal(new[] { "No internet", "Slow speed" }, Properties.Settings.Default.Issues.Cast<string>());
            }
        }

        [Fact]
        public void RemoveTakesTheIssueOutOfTheListAndTheSetting()
        {
            using (Form1 form = Open())
            {
                Add(form, "No internet");
                Add(form, "Slow speed");
                Type(form, "qissueAdd", "No internet");
                Click(form, "btnRemove");
                Assert.Equal("Removed!", Get<Label>(form, "lbRemovedFrom").Text);
                Assert.Equal(new[] { "Slow speed" }, Listed(form));
                Assert.Equal(new[] { "Slow speed" }, Properties.Settings.Default.Issues.Cast<string>());
            }
        }

        [Fact]
        public void PickingAnIssueFillsTheBox()
        {
            using (Form1 form = Open())
            {
                Add(form, "No internet");
                Add(form, "Slow speed");
                Type(form, "qissueAdd", "");
                // Selecting index 1 must copy that item into the emptied qissueAdd box.
                Get<ComboBox>(form, "qissue").SelectedIndex = 1;
                Assert.Equal("Slow speed", Get<Control>(form, "qissueAdd").Text);
            }
        }

        [Fact]
        public void RestoreBringsBackWhatTheBackupHeld()
        {
            // File.Delete does not throw for a missing file, so this only clears any backup left
            // by an earlier run.
            File.Delete(Backup);
            using (Form1 form = Open())
            {
                Add(form, "No internet");
                Add(form, "Slow speed");
                Assert.Contains(": Backup Complete", Answer(() => Click(form, "BtnBackup")));
                Type(form, "qissueAdd", "No internet");
                Click(form, "btnRemove");
                Add(form, "Outage");

                // The backup held No internet and Slow speed. After one is removed and Outage is
                // added, restore yields Outage followed by both backed-up items, so the backup is
                // merged after the current items rather than replacing them.
                Assert.Contains(": Restore Complete", Answer(() => Click(form, "BtnRestore")));
                Assert.Equal(new[] { "Outage", "No internet", "Slow speed" }, Listed(form));
                Assert.Equal(Listed(form), Properties.Settings.Default.Issues.Cast<string>());
            }
            File.Delete(Backup);
        }

        [Fact]
        public void RestoreWithoutABackupAsksForOne()
        {
            File.Delete(Backup);
            using (Form1 form = Open())
            {
                // Contains matches the text after ": " without pinning whatever comes before it.
                Assert.Contains(": Please Backup Reported Issues First", Answer(() => Click(form, "BtnRestore")));
            }
        }
    }
}
