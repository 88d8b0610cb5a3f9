/*
 * Handles the option controls of the main ticket form: the verification and modem check boxes that
 * fill output text boxes, the issue drop-down, font colour and weight, the light and dark theme
 * switches, the colour style picker, the always-on-top toggle and the side menu. Each check-box
 * group keeps at most one box checked: a handler first unchecks the others, whose own handlers
 * empty the shared text boxes, and then writes its own text. Theme and style changes are set on
 * each control one by one. A hidden check box is then toggled on and off so that its handler
 * updates the style manager and the context menu. The chosen font colour, theme and style index go
 * into Settings.Default and are saved at once.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using MetroFramework.Forms;
using MetroFramework;
using Microsoft.Win32;
using TicketGenerator.Properties;
using MetroFramework.Controls;
using System.Media;

namespace TicketGenerator
{
    public partial class Form1 : MetroForm
    {
        private void checkUnverified_CheckedChanged(object sender, EventArgs e)
        {
            if (checkUnverified.Checked)
            {
                // Uncheck the other box before writing the output. When its handler runs on that
                // change, it empties txtVerifiedOutput, so writing first would have the text wiped
                // straight away.
                checkVerified.Checked = false; //clear
                txtUnverified.Text = "Unverified"; //displays name
                // The result is "Unverified | ". The trailing separator lets this text sit in
                // front of the other pieces of the ticket.
                txtVerifiedOutput.Text = txtUnverified.Text + " | "; //send to output

            }
            else
            {
                // Only this box's name and the shared output are cleared. txtVerified was already
                // emptied when its own box was unchecked.
                txtUnverified.Text = string.Empty; //clear
                txtVerifiedOutput.Text = string.Empty; //clear
            }
        }

        /// <summary>
        /// Mirror of the unverified handler for the other box of the pair. A checked box gives the
        /// output "Verified | ".
        /// </summary>
        private void checkVerified_CheckedChanged(object sender, EventArgs e)
        {
            if (checkVerified.Checked)
            {
                checkUnverified.Checked = false; //clear
                txtVerified.Text = "Verified"; //displays name
                txtVerifiedOutput.Text = txtVerified.Text + " | "; //send to output
            }
            else
            {
                txtVerified.Text = string.Empty; //clear
                txtVerifiedOutput.Text = string.Empty; //clear
            }
        }

        private void ckC4R400_CheckedChanged(object sender, EventArgs e)
        {
            if (ckC4R400.Checked)
            {
                // The four modem boxes act as one group. Each handler unchecks the other three,
                // and whichever of them was checked runs its else branch and clears txtRented and
                // txtModem before this handler writes them.
                ckLTE200.Checked = false; //clear
                ckLTE520.Checked = false; //clear
                ckGotSpot.Checked = false;

                txtRented.Text = "C4R400"; //display
                // For this box txtModem becomes "Modem Model: C4R400 | ". txtRented keeps only the
                // bare model name.
                txtModem.Text = "Modem Model: " + txtRented.Text + " | "; //display and combine strings

            }
            else
            {
                // The box is unchecked either by the user or by another modem handler. In the
                // second case that handler refills both text boxes right after this returns.
                txtRented.Text = string.Empty; //clear display
                txtModem.Text = string.Empty; //clear display               

            }
        }

        /// <summary>
        /// Same steps as the C4R400 handler, with the model name "LTE200". Selecting it while
        /// C4R400 is checked clears C4R400's text first, then writes "Modem Model: LTE200 | ".
        /// </summary>
        private void ckLTE200_CheckedChanged(object sender, EventArgs e)
        {
            if (ckLTE200.Checked)
            {
                ckC4R400.Checked = false; //clear
                ckLTE520.Checked = false; //clear
                ckGotSpot.Checked = false;

                txtRented.Text = "LTE200"; //display
                txtModem.Text = "Modem Model: " + txtRented.Text + " | "; //display and combine strings

            }
            else
            {
                txtRented.Text = string.Empty; //clear display
                txtModem.Text = string.Empty; //clear display               
               
            }
        }

        /// <summary>
        /// Same steps as the other modem handlers, writing "LTE520" and unchecking the remaining
        /// three boxes.
        /// </summary>
        private void ckLTE520_CheckedChanged(object sender, EventArgs e)
        {
            if (ckLTE520.Checked)
            {
                ckC4R400.Checked = false; //clear
                ckLTE200.Checked = false; //clear
                ckGotSpot.Checked = false;

                txtRented.Text = "LTE520"; //display
                txtModem.Text = "Modem Model: " + txtRented.Text + " | "; //display and combine strings
            }
            else
            {
                txtRented.Text = string.Empty; //clear display
                txtModem.Text = string.Empty; //clear display               

            }
        }

        /// <summary>
        /// Same steps as the other modem handlers, writing "GotSpot". This is the only place
        /// besides the other modem handlers where the group's text boxes are written.
        /// </summary>
        private void ckGotSpot_CheckedChanged(object sender, EventArgs e)
        {
            if (ckGotSpot.Checked)
            {
                ckC4R400.Checked = false; //clear
                ckLTE200.Checked = false; //clear
                ckLTE520.Checked = false; //clear

                txtRented.Text = "GotSpot"; //display
                txtModem.Text = "Modem Model: " + txtRented.Text + " | "; //display and combine strings

            }
            else
            {
                txtRented.Text = string.Empty; //clear display
                txtModem.Text = string.Empty; //clear display               

            }
        }

        private void qissue_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, qissue.ClientRectangle,
                Color.Black, ButtonBorderStyle.None);
           
        }

        private void qissue_SelectedIndexChanged(object sender, EventArgs e)
        {
            //reset textbox on menu selection
            if(qissue.SelectedIndex == - 1)
            {
                qissueAdd.Text = string.Empty;
                return;
            }
            // The chosen issue is copied as text into qissueAdd, where it can still be edited.
            qissueAdd.Text = qissue.SelectedItem.ToString();
        }      

        private void btnHelp_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void btnFontColor_Click(object sender, EventArgs e)
        {

            // Nothing changes on Cancel. Only an OK result applies and stores the colour.
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // The same colour is applied to the ten input controls listed here. Any control
                // not named keeps its current colour.
                txtPhoneNumber.ForeColor = colorDialog1.Color;
                txtIMEI.ForeColor = colorDialog1.Color;
                txtEmail.ForeColor = colorDialog1.Color;
                txtSpoke.ForeColor = colorDialog1.Color;
                txtName.ForeColor = colorDialog1.Color;
                txtcxname.ForeColor = colorDialog1.Color;
                qissueAdd.ForeColor = colorDialog1.Color;
                qissue.ForeColor = colorDialog1.Color;
                txtStepsTaken.ForeColor = colorDialog1.Color;
                txtSim.ForeColor = colorDialog1.Color;
                // The Color is stored in the user-scoped fontColor setting. Save, through the
                // Settings override, also re-assigns the issue list so that it is written too.
                Settings.Default.fontColor = colorDialog1.Color;
                Settings.Default.Save();
            }
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void regularFont_CheckedChanged(object sender, EventArgs e)
        {
            // A Font cannot be changed in place, so a new one is built with the same family and
            // size. The new style replaces the old one, so Regular removes Bold rather than adding
            // to it.
            txtSpoke.Font = new Font(txtSpoke.Font.FontFamily, txtSpoke.Font.Size, FontStyle.Regular);
        }

        private void boldFont_CheckedChanged(object sender, EventArgs e)
        {
            // Same rebuild as regularFont_CheckedChanged, but with FontStyle.Bold. The event fires
            // on any change of the box, and the handler does not look at Checked.
            txtSpoke.Font = new Font(txtSpoke.Font.FontFamily, txtSpoke.Font.Size, FontStyle.Bold);
        }

        private void textAlarm_TextChanged(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
         
        }

        private void btnLight_CheckedChanged(object sender, EventArgs e)
        {
            // The style manager is set first. The per-control assignments that follow cover
            // controls that keep their own Theme value.
            metroStyleManager1.Theme = MetroThemeStyle.Light;
            txtPhoneNumber.Theme = MetroThemeStyle.Light;
            txtIMEI.Theme = MetroThemeStyle.Light;
            txtEmail.Theme = MetroThemeStyle.Light;
            qissueAdd.Theme = MetroThemeStyle.Light;
            txtSpoke.Theme = MetroThemeStyle.Light;
            txtName.Theme = MetroThemeStyle.Light;
            txtcxname.Theme = MetroThemeStyle.Light;
            txtStepsTaken.Theme = MetroThemeStyle.Light;
            txtSim.Theme = MetroThemeStyle.Light; 
            txtSn.Theme = MetroThemeStyle.Light;
            txtOutput1.Theme = MetroThemeStyle.Light;
            txtOutput1.Style = MetroColorStyle.Black;
            txtSearchCaller.Theme = MetroThemeStyle.Light;
            txtSearchNum.Theme = MetroThemeStyle.Light;
            ExtraPanel.Theme = MetroThemeStyle.Light;
            metroTabControl1.Theme = MetroThemeStyle.Light;
            genPanel.Theme = MetroThemeStyle.Light;
            checkVerified.Theme = MetroThemeStyle.Light;
            checkUnverified.Theme = MetroThemeStyle.Light;
            ckAcctHolder.Theme = MetroThemeStyle.Light;
            lbPhone.Theme = MetroThemeStyle.Light;
            lbsn.Theme = MetroThemeStyle.Light;
            lbIMEI.Theme = MetroThemeStyle.Light;
            lbEmail.Theme = MetroThemeStyle.Light;
            lbWith.Theme = MetroThemeStyle.Light;
            lbIssue.Theme = MetroThemeStyle.Light;
            lbVerifcation.Theme = MetroThemeStyle.Light;
            lbCxName.Theme = MetroThemeStyle.Light;
            lbAgent.Theme = MetroThemeStyle.Light;
            lbName.Theme = MetroThemeStyle.Light;
            lbSteps.Theme = MetroThemeStyle.Light;
            lbTicket.Theme = MetroThemeStyle.Light;
            lbOutput.Theme = MetroThemeStyle.Light;
            lbTheme.Theme = MetroThemeStyle.Light;
            lbstyle.Theme = MetroThemeStyle.Light;
            lbReportedback.Theme = MetroThemeStyle.Light;
            // These three labels get a colour Style instead of a Theme, so they turn black text on
            // the light background.
            lbcodebyme.Style = MetroColorStyle.Black;
            lbcopyright.Style = MetroColorStyle.Black;
            lbtickettool.Style = MetroColorStyle.Black;
            lbReportedRestore.Theme = MetroThemeStyle.Light;
            btnLight.Theme = MetroThemeStyle.Light;
            btnDark.Theme = MetroThemeStyle.Light;
            cbstyle.Theme = MetroThemeStyle.Light;
            progressBar2.Theme = MetroThemeStyle.Light;
            ContextM.Theme = MetroThemeStyle.Light; //sidemenu
            tTop.Theme = MetroThemeStyle.Light;
            btnClose.Theme = MetroThemeStyle.Light;
            BtnBackup.Theme = MetroThemeStyle.Light;
            BtnRestore.Theme = MetroThemeStyle.Light;
            dataGridView1.Theme = MetroThemeStyle.Light;
            // These are plain controls without a Theme property, so their BackColor is set
            // directly.
            btnCloseCT.BackColor = Color.White;
            lbSearchCaller.Theme = MetroThemeStyle.Light;
            lbSearchPhone.Theme = MetroThemeStyle.Light;
            ctlogo.BackColor = Color.White;
            calltrackerpanel.BackColor = Color.White;
            // The two drop buttons are swapped so that only the one matching the current theme is
            // visible.
            btnDropDark.Visible = false;
            btnDropLight.BringToFront();
            btnDropLight.Visible = true;

            metroTabPage1.BackColor = Color.WhiteSmoke;
            metroTabPage3.BackColor = Color.WhiteSmoke;
            btnDark.ForeColor = Color.White;
            btnFontColor.ForeColor = Color.Black;
            qissue.BackColor = Color.White;
            qissue.ForeColor = Color.Lime;
            paneltab.BackColor = Color.White;
            ckC4R400.ForeColor = Color.Black;
            ckLTE200.ForeColor = Color.Black;
            lbSelectModem.ForeColor = Color.Black;


            // The true-then-false toggle raises ckLight_CheckedChanged twice, which applies Light
            // to the style manager and ctMenu. Leaving the box unchecked lets the next switch to
            // Light change its state and raise the event again.
            ckLight.Checked = true;
            Refresh();
            ckLight.Checked = false;

           

            // Stores "Light" in Settings.Theme and saves it.
            SaveLight();

        }

        ///METHODS
        //light or dark mode program trigger

        private void btnDark_CheckedChanged(object sender, EventArgs e)
        {
            // Dark counterpart of btnLight_CheckedChanged. It sets the same kind of per-control
            // values, with dark colours in place of the light ones.
            metroStyleManager1.Theme = MetroThemeStyle.Dark;
            txtPhoneNumber.Theme = MetroThemeStyle.Dark;
            txtIMEI.Theme = MetroThemeStyle.Dark;
            txtEmail.Theme = MetroThemeStyle.Dark;
            lbPhone.Theme = MetroThemeStyle.Dark;
            lbIMEI.Theme = MetroThemeStyle.Dark;
            txtSn.Theme = MetroThemeStyle.Dark;

            lbEmail.Theme = MetroThemeStyle.Dark;
            lbsn.Theme = MetroThemeStyle.Dark;
            qissueAdd.Theme = MetroThemeStyle.Dark;
            txtSpoke.Theme = MetroThemeStyle.Dark;
            txtName.Theme = MetroThemeStyle.Dark;
            txtcxname.Theme = MetroThemeStyle.Dark;
            txtStepsTaken.Theme = MetroThemeStyle.Dark;
            txtSim.Theme = MetroThemeStyle.Dark;
            txtOutput1.Theme = MetroThemeStyle.Dark;
            txtOutput1.Style = MetroColorStyle.White;
            ExtraPanel.Theme = MetroThemeStyle.Dark;
            metroTabControl1.Theme = MetroThemeStyle.Dark;
            genPanel.Theme = MetroThemeStyle.Dark;
            checkVerified.Theme = MetroThemeStyle.Dark;
            checkUnverified.Theme = MetroThemeStyle.Dark;
            ckAcctHolder.Theme = MetroThemeStyle.Dark;

            lbWith.Theme = MetroThemeStyle.Dark;
            lbIssue.Theme = MetroThemeStyle.Dark;
            lbVerifcation.Theme = MetroThemeStyle.Dark;
            lbCxName.Theme = MetroThemeStyle.Dark;
            lbAgent.Theme = MetroThemeStyle.Dark;
            lbName.Theme = MetroThemeStyle.Dark;
            lbSteps.Theme = MetroThemeStyle.Dark;
            lbTicket.Theme = MetroThemeStyle.Dark;
            lbOutput.Theme = MetroThemeStyle.Dark;
            lbTheme.Theme = MetroThemeStyle.Dark;
            lbstyle.Theme = MetroThemeStyle.Dark;
            lbReportedback.Theme = MetroThemeStyle.Dark;
            lbReportedRestore.Theme = MetroThemeStyle.Dark;
            lbcodebyme.Style = MetroColorStyle.White;
            lbcopyright.Style = MetroColorStyle.White;
            lbtickettool.Style = MetroColorStyle.White;

            lbSearchCaller.Theme = MetroThemeStyle.Dark;
            lbSearchPhone.Theme = MetroThemeStyle.Dark;
            txtSearchCaller.Theme = MetroThemeStyle.Dark;
            txtSearchNum.Theme = MetroThemeStyle.Dark;

            btnLight.Theme = MetroThemeStyle.Dark;
            cbstyle.Theme = MetroThemeStyle.Dark;

            BtnBackup.Theme = MetroThemeStyle.Dark;
            BtnRestore.Theme = MetroThemeStyle.Dark;
            progressBar2.Theme = MetroThemeStyle.Dark;
            ContextM.Theme = MetroThemeStyle.Dark; //sidemenu
            btnClose.Theme = MetroThemeStyle.Dark;
            tTop.Theme = MetroThemeStyle.Dark;

            // The value 17,17,17 is a near-black grey. The same value is used for calltrackerpanel
            // and qissue, so these areas match.
            btnCloseCT.BackColor = Color.FromArgb(17,17,17);
            
            

            // The opposite swap from the light handler: the dark drop button is shown and the
            // light one hidden.
            btnDropLight.Visible = false;
            btnDropDark.Visible = true;

            ctlogo.BackColor = Color.Black;

            dataGridView1.Theme = MetroThemeStyle.Dark;
            calltrackerpanel.BackColor = Color.FromArgb(17,17,17);


            // The two tab pages get a mid grey (64,64,64), lighter than the panels, rather than
            // the WhiteSmoke used in light mode.
            metroTabPage1.BackColor = Color.FromArgb(64,64,64);
            metroTabPage3.BackColor = Color.FromArgb(64,64,64);
            btnLight.ForeColor = Color.Black;
            btnFontColor.ForeColor = Color.White;

            btnDark.Theme = MetroThemeStyle.Dark;
            qissue.BackColor = Color.FromArgb(17,17,17);
            qissue.ForeColor = Color.White;
            paneltab.BackColor = Color.Black;
            lbSelectModem.ForeColor = Color.Black;
            ckC4R400.ForeColor = Color.White;
            ckLTE200.ForeColor = Color.White;
            lbSelectModem.ForeColor = Color.White;


            // Same toggle pattern as in the light handler, this time through ckDark, so that
            // ctMenu and the style manager take the Dark theme.
            ckDark.Checked = true;
            Refresh();
            ckDark.Checked = false;
            

            //Recall Memory
            SaveDark();

        }


        ///////SIDE BUTTONS

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Shrinks the form back to 406 pixels wide. settingsToolStripMenuItem_Click widens it
            // to 645 to show ExtraPanel.
            Width = 406;
        }


        private void cbstyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is saved before the styles are applied. SaveStyle at the end writes the
            // same value again.
            Settings.Default.SelectIndex = cbstyle.SelectedIndex;
            Settings.Default.Save();


            // The index is cast straight to MetroColorStyle, so the combo items must be listed in
            // the enum's member order. For example, index 3 selects the member whose value is 3.
            metroStyleManager1.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtPhoneNumber.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtIMEI.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtSn.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtEmail.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtName.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtcxname.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtSpoke.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtStepsTaken.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtSim.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtOutput1.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtSearchCaller.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            txtSearchNum.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            qissueAdd.Style = (MetroColorStyle)cbstyle.SelectedIndex;

            lbPhone.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbIMEI.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbsn.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbEmail.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbAgent.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbWith.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbIssue.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbVerifcation.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbCxName.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbAgent.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbName.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbSteps.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbTicket.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbOutput.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbTheme.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbstyle.Style = (MetroColorStyle)cbstyle.SelectedIndex;

            lbGenTicket.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbTicket.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lblStatus2.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbSelectModem.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            ckLTE200.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbTicketWait.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbReportedback.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbReportedRestore.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbSearchCaller.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbSearchPhone.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            progressBar2.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            ckC4R400.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            ckLTE520.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            ckAcctHolder.Style = (MetroColorStyle)cbstyle.SelectedIndex; 
            ckGotSpot.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            btnLight.Style= (MetroColorStyle)cbstyle.SelectedIndex;
            btnDark.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            btnClose.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            //buttons
            btnClearSelection.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            btnUpdate.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            DelBtn.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            SaveFile.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            btnLoad.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            btnCloseFile.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            checkVerified.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            checkUnverified.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            ContextM.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            tTop.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            lbTop.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            //datagrid
            dataGridView1.Style = (MetroColorStyle)cbstyle.SelectedIndex;


            //fixes the ugliness in windows 7 machines when mouse goes across field input textbox
            txtPhoneNumber.Focus();
            txtSpoke.Focus();
            qissueAdd.Focus();
            txtIMEI.Focus();
            txtEmail.Focus();
            txtStepsTaken.Focus();
            txtSim.Focus();
            txtOutput1.Focus();
            txtSearchCaller.Focus();
            txtSearchNum.Focus();
            // txtName is focused last, so after a style change the keyboard focus stays there.
            txtName.Focus();
            // Same on-off toggle as for the themes. ckMenustyle_CheckedChanged gives the new style
            // to the style manager and ctMenu.
            ckMenustyle.Checked = true;
            Refresh();
            ckMenustyle.Checked = false;

            //Recall Memory
            SaveStyle();

        }


        private  void tTop_CheckedChanged(object sender, EventArgs e)
        {
            // The window stays above other windows exactly while tTop is checked.
            TopMost = tTop.Checked;
        }

        private void ContextM_Click(object sender, EventArgs e)
        {
            // Opens the context menu at offset (0, ContextM.Height) from the button, which places
            // it just below the button's bottom-left corner.
            ctMenu.Show(ContextM, 0, ContextM.Height);
        }

        //Settings panel from the sidemenu. Shown using expanded panel.

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Form1().Refresh();
            // The call tracker panel is hidden so that ExtraPanel takes its place in the widened
            // area.
            calltrackerpanel.Visible = false;
            ExtraPanel.Visible = true;

            // This width is undone by btnClose_Click, which sets 406.
            this.Width = 645;
        }

        private void ckLight_CheckedChanged(object sender, EventArgs e)
        {            
            // Runs on both checking and unchecking. That is why the on-off toggle in
            // btnLight_CheckedChanged applies the theme twice with the same result.
            metroStyleManager1.Theme = MetroThemeStyle.Light;
            ctMenu.Theme = MetroThemeStyle.Light;

            Refresh();

        }

        private void ckDark_CheckedChanged(object sender, EventArgs e)
        {
            metroStyleManager1.Theme = MetroThemeStyle.Dark;
            ctMenu.Theme = MetroThemeStyle.Dark;
            Refresh();


        }

        private void ckMenustyle_CheckedChanged(object sender, EventArgs e)
        {
            
            
                // Uses the current cbstyle index, so it must run after the combo box has its new
                // selection, as it does when toggled from cbstyle_SelectedIndexChanged.
                metroStyleManager1.Style = (MetroColorStyle)cbstyle.SelectedIndex;
                ctMenu.Style = (MetroColorStyle)cbstyle.SelectedIndex;
            
            Refresh();
        }

        //Recall Memory: the chosen theme and style, applied again by Form1_Load
        private void SaveLight()
        {
            // The value "Light" or "Dark" is the only text SaveLight and SaveDark ever write to
            // this setting, which is empty until one of them runs.
            Settings.Default.Theme = "Light";
            Settings.Default.Save();
        }

        private void SaveDark()
        {
            Settings.Default.Theme = "Dark";
            Settings.Default.Save();
        }

        private void SaveStyle()
        {
            // SelectIndex stays -1, its default, if nothing is selected in cbstyle when this runs.
            Settings.Default.SelectIndex = cbstyle.SelectedIndex;
            Settings.Default.Save();
        }
    }

}
