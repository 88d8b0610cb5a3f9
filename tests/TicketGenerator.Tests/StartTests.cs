/*
 * Opens the main form once and checks its title, the Generate button, a call count of zero and an
 * eleven-column log grid.
 */
using System.Windows.Forms;
using Xunit;
using static TicketGenerator.Tests.Driver;

namespace TicketGenerator.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form1OpensWithItsControls()
        {
            using (Form1 form = Open())
            {
                Assert.True(form.Visible);
                Assert.Equal("Ticket Generator", form.Text);
                Assert.True(Get<Button>(form, "btnOK").Visible);
                Assert.Equal("Call Count = 0", Get<Label>(form, "lbNumber").Text);
                // Eleven matches the eleven values each generated ticket adds as a table row.
                Assert.Equal(11, Get<DataGridView>(form, "dataGridView1").Columns.Count);
            }
        }
    }
}
