/*
 * Checks how the main form looks: the theme radio buttons, the colour style combo and the font
 * colour chosen through a ColorDialog, plus keep-on-top and the collapse arrows. The persistence
 * case sets all three choices, then reopens with keep: true and reads them back from the
 * MetroFramework style manager and the controls.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Controls;
using Xunit;
using static TicketGenerator.Tests.Driver;

namespace TicketGenerator.Tests
{
    public class LookTests
    {
        [Fact]
        public void ChosenThemeStyleAndFontColorHoldAfterARestart()
        {
            using (Form1 form = Open())
            {
                Click(form, "settingsToolStripMenuItem");
                Get<RadioButton>(form, "btnLight").Checked = true;
                // Index 13 is expected to come back as MetroColorStyle.Red on both the style
                // manager and txtSim.
                Get<ComboBox>(form, "cbstyle").SelectedIndex = 13;
                // The dialog's Color is set before btnFontColor opens it, so the answered dialog
                // hands back Orange.
                Get<ColorDialog>(form, "colorDialog1").Color = Color.Orange;
                Answer(() => Click(form, "btnFontColor"));
                // ToArgb compares only the colour value, since Color equality also weighs whether
                // a colour is a named one like Orange.
                Assert.Equal(Color.Orange.ToArgb(), Get<Control>(form, "txtName").ForeColor.ToArgb());
            }
            using (Form1 form = Open(keep: true))
            {
                Assert.True(Get<RadioButton>(form, "btnLight").Checked);
                Assert.Equal(MetroThemeStyle.Light, Get<MetroStyleManager>(form, "metroStyleManager1").Theme);
                Assert.Equal(Color.White, form.BackColor);
                Assert.Equal(MetroColorStyle.Red, Get<MetroStyleManager>(form, "metroStyleManager1").Style);
                Assert.Equal(MetroColorStyle.Red, Get<MetroTextBox>(form, "txtSim").Style);
                Assert.Equal(Color.Orange.ToArgb(), Get<Control>(form, "txtName").ForeColor.ToArgb());
                Assert.Equal(Color.Orange.ToArgb(), Get<Control>(form, "qissue").ForeColor.ToArgb());
            }
        }

        [Fact]
        public void WithNothingChosenTheDesignersLookStays()
        {
            using (Form1 form = Open())
            {
                Assert.False(Get<RadioButton>(form, "btnLight").Checked || Get<RadioButton>(form, "btnDark").Checked);
                Assert.Equal(-1, Get<ComboBox>(form, "cbstyle").SelectedIndex);
                Assert.Equal(MetroThemeStyle.Dark, form.Theme);
                Assert.Equal(Color.White, Get<Control>(form, "txtName").ForeColor);
            }
        }

        [Fact]
        public void KeepOnTopTogglesTopMost()
        {
            using (Form1 form = Open())
            {
                Click(form, "tTop");
                Assert.True(form.TopMost);
                // The button's caption follows the state and reads On while the form is topmost.
                Assert.Equal("On", Get<Control>(form, "tTop").Text);
                Click(form, "tTop");
                Assert.False(form.TopMost);
            }
        }

        [Fact]
        public void ArrowsCollapseAndExpandTheForm()
        {
            using (Form1 form = Open())
            {
                // The arrows share one place: the one the user sees is the only one visible.
                Action clickArrow = () => Raise(new[] { "btnup", "btnDown" }.Select(name => Get<Control>(form, name)).Single(arrow => arrow.Visible), "OnClick", EventArgs.Empty);
                clickArrow();
                // One click collapses the form to 80 pixels high, and the next click restores it
                // to 685.
                Assert.Equal(80, form.Height);
                clickArrow();
                Assert.Equal(685, form.Height);
            }
        }
    }
}
