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
            bool Verify1 = false;
            if (checkUnverified.Checked != Verify1)
            {
                Verify1 = checkUnverified.Checked; //auto updated


                checkVerified.Checked = false; //clear
                txtUnverified.Text = "Unverified"; //displays name
                string constructV = txtUnverified.Text + " | ";
                txtVerifiedOutput.Text = constructV; //send to output

            }
            else
            {
                Verify1 = checkUnverified.Checked; //keep state
                Verify1 = false; //force

                txtUnverified.Text = string.Empty; //clear
                txtVerifiedOutput.Text = string.Empty; //clear
            }
        }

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
            bool c4r4 = false;
            if (ckC4R400.Checked != c4r4)
            {
                c4r4 = ckC4R400.Checked; //auto updated
                               

                ckLTE200.Checked = false; //clear
                ckLTE520.Checked = false; //clear
                ckGotSpot.Checked = false;

                txtRented.Text = "C4R400"; //display
                string Construct1 = "Modem Model: " + txtRented.Text + " | "; //display and combine strings
                txtModem.Text = Construct1; //display output

            }
            else
            {
                c4r4 = ckC4R400.Checked; //keep state
                c4r4 = false; //force
                              
                txtRented.Text = string.Empty; //clear display
                txtModem.Text = string.Empty; //clear display               

            }
        }

        private void ckLTE200_CheckedChanged(object sender, EventArgs e)
        {
            bool o200 = false;
            if (ckLTE200.Checked != o200)
            {
                o200 = ckLTE200.Checked;

                ckC4R400.Checked = false; //clear
                ckLTE520.Checked = false; //clear
                ckGotSpot.Checked = false;

                txtRented.Text = "LTE200"; //display
                string Construct2 = "Modem Model: " + txtRented.Text + " | "; //display and combine strings
                txtModem.Text = Construct2; //display output

            }
            else
            {
                o200 = ckLTE200.Checked; //keep state
                o200 = false; //force
                
                txtRented.Text = string.Empty; //clear display
                txtModem.Text = string.Empty; //clear display               
               
            }
        }

        private void ckLTE520_CheckedChanged(object sender, EventArgs e)
        {
            bool o520 = false;
            if (ckLTE520.Checked != o520)
            {
                o520 = ckLTE200.Checked;

                ckC4R400.Checked = false; //clear
                ckLTE200.Checked = false; //clear
                ckGotSpot.Checked = false;

                txtRented.Text = "LTE520"; //display
                string Construct2 = "Modem Model: " + txtRented.Text + " | "; //display and combine strings
                txtModem.Text = Construct2; //display output
            }
            else
            {
                o520 = ckLTE520.Checked; //keep state
                o520 = false; //force

                txtRented.Text = string.Empty; //clear display
                txtModem.Text = string.Empty; //clear display               

            }
        }

        private void ckGotSpot_CheckedChanged(object sender, EventArgs e)
        {
            bool gSpot = false;
            if (ckGotSpot.Checked != gSpot)
            {
                gSpot = ckLTE200.Checked;
        
                ckC4R400.Checked = false; //clear
                ckLTE200.Checked = false; //clear
                ckLTE520.Checked = false; //clear

                txtRented.Text = "GotSpot"; //display
                string Construct2 = "Modem Model: " + txtRented.Text + " | "; //display and combine strings
                txtModem.Text = Construct2; //display output

            }
            else
            {
                gSpot = ckGotSpot.Checked; //keep state
                gSpot = false; //force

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
            qissueAdd.Text = qissue.SelectedItem.ToString();
        }      

        private void btnHelp_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void btnFontColor_Click(object sender, EventArgs e)
        {

            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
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
                Settings.Default.fontColor = colorDialog1.Color;
                Settings.Default.Save();
            }
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void regularFont_CheckedChanged(object sender, EventArgs e)
        {
            txtSpoke.Font = new Font(txtSpoke.Font.FontFamily, txtSpoke.Font.Size, FontStyle.Regular);
        }

        private void boldFont_CheckedChanged(object sender, EventArgs e)
        {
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
            btnCloseCT.BackColor = Color.White;
            lbSearchCaller.Theme = MetroThemeStyle.Light;
            lbSearchPhone.Theme = MetroThemeStyle.Light;
            ctlogo.BackColor = Color.White;
            calltrackerpanel.BackColor = Color.White;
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


            ckLight.Checked = true;
            Refresh();
            ckLight.Checked = false;

           

            SaveLight();

        }

        ///METHODS
        //light or dark mode program trigger

        private void btnDark_CheckedChanged(object sender, EventArgs e)
        {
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

            btnCloseCT.BackColor = Color.FromArgb(17,17,17);
            
            

            btnDropLight.Visible = false;
            btnDropDark.Visible = true;

            ctlogo.BackColor = Color.Black;

            dataGridView1.Theme = MetroThemeStyle.Dark;
            calltrackerpanel.BackColor = Color.FromArgb(17,17,17);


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


            ckDark.Checked = true;
            Refresh();
            ckDark.Checked = false;
            

            //Recall Memory
            SaveDark();

        }


        ///////SIDE BUTTONS

        private void btnClose_Click(object sender, EventArgs e)
        {
            Width = 406;
        }


        private void cbstyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox thisCombo = sender as ComboBox;

            Settings.Default.SelectIndex = thisCombo.SelectedIndex;
            Settings.Default.Save();


            metroStyleManager1.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtPhoneNumber.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtIMEI.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtSn.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtEmail.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtName.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtcxname.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtSpoke.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtStepsTaken.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtSim.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtOutput1.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtSearchCaller.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            txtSearchNum.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            qissueAdd.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);

            lbPhone.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbIMEI.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbsn.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbEmail.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbAgent.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbWith.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbIssue.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbVerifcation.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbCxName.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbAgent.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbName.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbSteps.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbTicket.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbOutput.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbTheme.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbstyle.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);

            lbGenTicket.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbTicket.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lblStatus2.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbSelectModem.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            ckLTE200.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbTicketWait.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbReportedback.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbReportedRestore.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbSearchCaller.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbSearchPhone.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            progressBar2.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            ckC4R400.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            ckLTE520.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            ckAcctHolder.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex); 
            ckGotSpot.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            btnLight.Style= (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            btnDark.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            btnClose.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            //buttons
            btnClearSelection.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            btnUpdate.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            DelBtn.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            SaveFile.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            btnLoad.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            btnCloseFile.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            checkVerified.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            checkUnverified.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            ContextM.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            tTop.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            lbTop.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            //datagrid
            dataGridView1.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);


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
            txtName.Focus();
            ckMenustyle.Checked = true;
            Refresh();
            ckMenustyle.Checked = false;

            //Recall Memory
            SaveStyle();

        }


        private  void tTop_CheckedChanged(object sender, EventArgs e)
        {
            TopMost = tTop.Checked;
        }

        private void ContextM_Click(object sender, EventArgs e)
        {
            ctMenu.Show(ContextM, 0, ContextM.Height);
        }

        //Settings panel from the sidemenu. Shown using expanded panel.

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Form1().Refresh();
            calltrackerpanel.Visible = false;
            ExtraPanel.Visible = true;

            this.Width = 645;
        }

        private void ckLight_CheckedChanged(object sender, EventArgs e)
        {            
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
            
            
                metroStyleManager1.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
                ctMenu.Style = (MetroColorStyle)Convert.ToInt32(cbstyle.SelectedIndex);
            
            Refresh();
        }

        //Recall Memory: the chosen theme and style, applied again by Form1_Load
        private void SaveLight()
        {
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
            Settings.Default.SelectIndex = cbstyle.SelectedIndex;
            Settings.Default.Save();
        }
    }

}
