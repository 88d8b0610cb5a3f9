namespace TicketGenerator {
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Media;
using System.Threading;
using System.Drawing;

public partial class Form1 : global::MetroFramework.Forms.MetroForm {

            /// <summary>
            /// Designer-generated layout; hidden helper text boxes sit off-screen beyond the
            /// 427-pixel client width.
            /// </summary>
            private void InitializeComponent() {
                components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
                this.btnOK = new System.Windows.Forms.Button();
                this.btnReset = new System.Windows.Forms.Button();
                this.lbPaste = new System.Windows.Forms.Label();
                this.txtTicketOut = new System.Windows.Forms.TextBox();
                this.txtVerifiedOutput = new System.Windows.Forms.TextBox();
                this.txtTRDate = new System.Windows.Forms.TextBox();
                this.TxtTRTime = new System.Windows.Forms.TextBox();
                this.TxtTRTime2 = new System.Windows.Forms.TextBox();
                this.txtSetTR = new System.Windows.Forms.TextBox();
                this.txtRented = new System.Windows.Forms.TextBox();
                this.txtOwned = new System.Windows.Forms.TextBox();
                this.txtModem = new System.Windows.Forms.TextBox();
                this.txtVerified = new System.Windows.Forms.TextBox();
                this.txtUnverified = new System.Windows.Forms.TextBox();
                this.txtVerification = new System.Windows.Forms.TextBox();
                this.paneltab = new System.Windows.Forms.Panel();
                this.genPanel = new MetroFramework.Controls.MetroPanel();
                this.lblStatus2 = new MetroFramework.Controls.MetroLabel();
                this.lbTicketWait = new MetroFramework.Controls.MetroLabel();
                this.lbGenTicket = new MetroFramework.Controls.MetroLabel();
                this.label13 = new System.Windows.Forms.Label();
                this.progressBar2 = new MetroFramework.Controls.MetroProgressBar();
                this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
                this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
                this.ckGotSpot = new MetroFramework.Controls.MetroCheckBox();
                this.ckLTE520 = new MetroFramework.Controls.MetroCheckBox();
                this.lbSelectModem = new MetroFramework.Controls.MetroLabel();
                this.ckC4R400 = new MetroFramework.Controls.MetroCheckBox();
                this.ckLTE200 = new MetroFramework.Controls.MetroCheckBox();
                this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
                this.lbcopyright = new MetroFramework.Controls.MetroLabel();
                this.lbtickettool = new MetroFramework.Controls.MetroLabel();
                this.lbcodebyme = new MetroFramework.Controls.MetroLabel();
                this.label7 = new System.Windows.Forms.Label();
                this.btnFontColor = new System.Windows.Forms.Button();
                this.btnRemove = new System.Windows.Forms.Button();
                this.btnAdd = new System.Windows.Forms.Button();
                this.timAdd = new System.Windows.Forms.Timer(this.components);
                this.lbAddTo = new System.Windows.Forms.Label();
                this.timRemoved = new System.Windows.Forms.Timer(this.components);
                this.lbRemovedFrom = new System.Windows.Forms.Label();
                this.colorDialog1 = new System.Windows.Forms.ColorDialog();
                this.fontDialog1 = new System.Windows.Forms.FontDialog();
                this.Timer1 = new System.Windows.Forms.Timer(this.components);
                this.ExtraPanel = new MetroFramework.Controls.MetroPanel();
                this.btnDark = new MetroFramework.Controls.MetroRadioButton();
                this.btnLight = new MetroFramework.Controls.MetroRadioButton();
                this.lbReportedback = new MetroFramework.Controls.MetroLabel();
                this.BtnRestore = new MetroFramework.Controls.MetroButton();
                this.BtnBackup = new MetroFramework.Controls.MetroButton();
                this.lbReportedRestore = new MetroFramework.Controls.MetroLabel();
                this.lboptions = new MetroFramework.Controls.MetroLabel();
                this.btnClose = new MetroFramework.Controls.MetroButton();
                this.lbstyle = new MetroFramework.Controls.MetroLabel();
                this.cbstyle = new MetroFramework.Controls.MetroComboBox();
                this.lbTheme = new MetroFramework.Controls.MetroLabel();
                this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
                this.txtOutput1 = new MetroFramework.Controls.MetroTextBox();
                this.txtSim = new MetroFramework.Controls.MetroTextBox();
                this.txtStepsTaken = new MetroFramework.Controls.MetroTextBox();
                this.txtSpoke = new MetroFramework.Controls.MetroTextBox();
                this.metroStyleManager1 = new MetroFramework.Components.MetroStyleManager(this.components);
                this.lbAgent = new MetroFramework.Controls.MetroLabel();
                this.lbName = new MetroFramework.Controls.MetroLabel();
                this.lbIssue = new MetroFramework.Controls.MetroLabel();
                this.lbVerifcation = new MetroFramework.Controls.MetroLabel();
                this.lbSteps = new MetroFramework.Controls.MetroLabel();
                this.lbTicket = new MetroFramework.Controls.MetroLabel();
                this.lbOutput = new MetroFramework.Controls.MetroLabel();
                this.lbWith = new MetroFramework.Controls.MetroLabel();
                this.lbCxName = new MetroFramework.Controls.MetroLabel();
                this.checkVerified = new MetroFramework.Controls.MetroCheckBox();
                this.checkUnverified = new MetroFramework.Controls.MetroCheckBox();
                this.tTop = new MetroFramework.Controls.MetroToggle();
                this.lbTop = new MetroFramework.Controls.MetroLabel();
                this.ContextM = new MetroFramework.Controls.MetroLink();
                this.ctMenu = new MetroFramework.Controls.MetroContextMenu(this.components);
                this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
                this.openCT = new System.Windows.Forms.ToolStripMenuItem();
                this.ckLight = new System.Windows.Forms.CheckBox();
                this.ckDark = new System.Windows.Forms.CheckBox();
                this.ckMenustyle = new System.Windows.Forms.CheckBox();
                this.btnDropDark = new System.Windows.Forms.PictureBox();
                this.qissueAdd = new MetroFramework.Controls.MetroTextBox();
                this.btnDropLight = new System.Windows.Forms.PictureBox();
                this.calltrackerpanel = new MetroFramework.Controls.MetroPanel();
                this.ctlogo = new System.Windows.Forms.PictureBox();
                this.btnCloseCT = new MetroFramework.Controls.MetroButton();
                this.txtSearchNum = new MetroFramework.Controls.MetroTextBox();
                this.txtSearchCaller = new MetroFramework.Controls.MetroTextBox();
                this.lbSearchPhone = new MetroFramework.Controls.MetroLabel();
                this.lbSearchCaller = new MetroFramework.Controls.MetroLabel();
                this.SaveFile = new MetroFramework.Controls.MetroButton();
                this.btnLoad = new MetroFramework.Controls.MetroButton();
                this.btnCloseFile = new MetroFramework.Controls.MetroButton();
                this.btnClearSelection = new MetroFramework.Controls.MetroButton();
                this.DelBtn = new MetroFramework.Controls.MetroButton();
                this.btnUpdate = new MetroFramework.Controls.MetroButton();
                this.dataGridView1 = new MetroFramework.Controls.MetroGrid();
                this.lbNumber = new System.Windows.Forms.Label();
                this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
                this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
                this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
                this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
                this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
                this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
                this.txtTroubleDevice = new MetroFramework.Controls.MetroTextBox();
                this.txtMACID = new MetroFramework.Controls.MetroTextBox();
                this.txtOtherINFO = new MetroFramework.Controls.MetroTextBox();
                this.txtModemModel = new MetroFramework.Controls.MetroTextBox();
                this.txtCaller = new MetroFramework.Controls.MetroTextBox();
                this.lbPhone = new MetroFramework.Controls.MetroLabel();
                this.txtPhoneNumber = new MetroFramework.Controls.MetroTextBox();
                this.txtName = new MetroFramework.Controls.MetroTextBox();
                this.txtCallBack = new System.Windows.Forms.MaskedTextBox();
                this.txtIMEI = new MetroFramework.Controls.MetroTextBox();
                this.lbIMEI = new MetroFramework.Controls.MetroLabel();
                this.lbEmail = new MetroFramework.Controls.MetroLabel();
                this.txtEmail = new MetroFramework.Controls.MetroTextBox();
                this.metroPanel1 = new MetroFramework.Controls.MetroPanel();
                this.txtTicket = new MetroFramework.Controls.MetroTextBox();
                this.lbsn = new MetroFramework.Controls.MetroLabel();
                this.txtSn = new MetroFramework.Controls.MetroTextBox();
                this.textBox1 = new System.Windows.Forms.TextBox();
                this.btnIMEI = new System.Windows.Forms.Button();
                this.txtcxname = new MetroFramework.Controls.MetroTextBox();
                this.btnCopycaller = new System.Windows.Forms.PictureBox();
                this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
                this.bntCopyCx = new System.Windows.Forms.PictureBox();
                this.btncemail = new System.Windows.Forms.PictureBox();
                this.btncPhone = new System.Windows.Forms.PictureBox();
                this.btncIMEI = new System.Windows.Forms.PictureBox();
                this.btncSN = new System.Windows.Forms.PictureBox();
                this.btncSim = new System.Windows.Forms.PictureBox();
                this.btnup = new System.Windows.Forms.PictureBox();
                this.btnDown = new System.Windows.Forms.PictureBox();
                this.ckAcctHolder = new MetroFramework.Controls.MetroCheckBox();
                this.txtaccthold = new System.Windows.Forms.TextBox();
                this.metroTextBox1 = new MetroFramework.Controls.MetroTextBox();
                this.checkUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
                this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
                this.saveLogsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.qissue = new TicketGenerator.qissue();
                this.paneltab.SuspendLayout();
                this.genPanel.SuspendLayout();
                this.metroTabControl1.SuspendLayout();
                this.metroTabPage1.SuspendLayout();
                this.metroTabPage3.SuspendLayout();
                this.ExtraPanel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).BeginInit();
                this.ctMenu.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.btnDropDark)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnDropLight)).BeginInit();
                this.calltrackerpanel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.ctlogo)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
                this.metroPanel1.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.btnCopycaller)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.bntCopyCx)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncemail)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncPhone)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncIMEI)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncSN)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncSim)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnup)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnDown)).BeginInit();
                this.SuspendLayout();
                // 
                // btnOK
                // 
                this.btnOK.BackColor = System.Drawing.Color.Green;
                this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
                this.btnOK.ForeColor = System.Drawing.Color.WhiteSmoke;
                this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnOK.Location = new System.Drawing.Point(120, 572);
                this.btnOK.Name = "btnOK";
                this.btnOK.Size = new System.Drawing.Size(78, 23);
                this.btnOK.TabIndex = 17;
                this.btnOK.Text = "Generate";
                this.btnOK.UseVisualStyleBackColor = false;
                this.btnOK.Click += new System.EventHandler(this.BtnOK_Click);
                this.btnOK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
                // 
                // btnReset
                // 
                this.btnReset.BackColor = System.Drawing.Color.Red;
                this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
                this.btnReset.ForeColor = System.Drawing.Color.WhiteSmoke;
                this.btnReset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnReset.Location = new System.Drawing.Point(369, 573);
                this.btnReset.Name = "btnReset";
                this.btnReset.Size = new System.Drawing.Size(50, 23);
                this.btnReset.TabIndex = 18;
                this.btnReset.Text = "Reset";
                this.btnReset.UseVisualStyleBackColor = false;
                this.btnReset.Click += new System.EventHandler(this.BtnReset_Click);
                // 
                // lbPaste
                // 
                this.lbPaste.AutoSize = true;
                this.lbPaste.BackColor = System.Drawing.Color.Black;
                this.lbPaste.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.lbPaste.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
                this.lbPaste.ForeColor = System.Drawing.Color.Lime;
                this.lbPaste.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.lbPaste.Location = new System.Drawing.Point(202, 578);
                this.lbPaste.Name = "lbPaste";
                this.lbPaste.Size = new System.Drawing.Size(0, 13);
                this.lbPaste.TabIndex = 16;
                this.lbPaste.Click += new System.EventHandler(this.LbPaste_Click);
                // 
                // txtTicketOut
                // 
                this.txtTicketOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtTicketOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtTicketOut.Location = new System.Drawing.Point(543, 1042);
                this.txtTicketOut.Name = "txtTicketOut";
                this.txtTicketOut.Size = new System.Drawing.Size(100, 20);
                this.txtTicketOut.TabIndex = 0;
                this.txtTicketOut.Visible = false;
                this.txtTicketOut.TextChanged += new System.EventHandler(this.txtTicketOut_TextChanged);
                // 
                // txtVerifiedOutput
                // 
                this.txtVerifiedOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtVerifiedOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtVerifiedOutput.Location = new System.Drawing.Point(420, 1042);
                this.txtVerifiedOutput.Name = "txtVerifiedOutput";
                this.txtVerifiedOutput.Size = new System.Drawing.Size(100, 20);
                this.txtVerifiedOutput.TabIndex = 0;
                this.txtVerifiedOutput.Visible = false;
                // 
                // txtTRDate
                // 
                this.txtTRDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtTRDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtTRDate.ForeColor = System.Drawing.Color.Lime;
                this.txtTRDate.Location = new System.Drawing.Point(543, 944);
                this.txtTRDate.Name = "txtTRDate";
                this.txtTRDate.Size = new System.Drawing.Size(100, 20);
                this.txtTRDate.TabIndex = 37;
                this.txtTRDate.Visible = false;
                // 
                // TxtTRTime
                // 
                this.TxtTRTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.TxtTRTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.TxtTRTime.ForeColor = System.Drawing.Color.Lime;
                this.TxtTRTime.Location = new System.Drawing.Point(543, 981);
                this.TxtTRTime.Name = "TxtTRTime";
                this.TxtTRTime.Size = new System.Drawing.Size(100, 20);
                this.TxtTRTime.TabIndex = 0;
                this.TxtTRTime.Visible = false;
                // 
                // TxtTRTime2
                // 
                this.TxtTRTime2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.TxtTRTime2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.TxtTRTime2.ForeColor = System.Drawing.Color.Lime;
                this.TxtTRTime2.Location = new System.Drawing.Point(420, 944);
                this.TxtTRTime2.Name = "TxtTRTime2";
                this.TxtTRTime2.Size = new System.Drawing.Size(100, 20);
                this.TxtTRTime2.TabIndex = 0;
                this.TxtTRTime2.Visible = false;
                // 
                // txtSetTR
                // 
                this.txtSetTR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtSetTR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtSetTR.ForeColor = System.Drawing.Color.Lime;
                this.txtSetTR.Location = new System.Drawing.Point(10, 1156);
                this.txtSetTR.Name = "txtSetTR";
                this.txtSetTR.Size = new System.Drawing.Size(100, 20);
                this.txtSetTR.TabIndex = 41;
                this.txtSetTR.Visible = false;
                // 
                // txtRented
                // 
                this.txtRented.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtRented.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtRented.ForeColor = System.Drawing.Color.Lime;
                this.txtRented.Location = new System.Drawing.Point(420, 1073);
                this.txtRented.Name = "txtRented";
                this.txtRented.Size = new System.Drawing.Size(100, 20);
                this.txtRented.TabIndex = 0;
                this.txtRented.Visible = false;
                // 
                // txtOwned
                // 
                this.txtOwned.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtOwned.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtOwned.ForeColor = System.Drawing.Color.Lime;
                this.txtOwned.Location = new System.Drawing.Point(543, 1072);
                this.txtOwned.Name = "txtOwned";
                this.txtOwned.Size = new System.Drawing.Size(100, 20);
                this.txtOwned.TabIndex = 0;
                this.txtOwned.Visible = false;
                // 
                // txtModem
                // 
                this.txtModem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtModem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtModem.ForeColor = System.Drawing.Color.Lime;
                this.txtModem.Location = new System.Drawing.Point(133, 1156);
                this.txtModem.Name = "txtModem";
                this.txtModem.Size = new System.Drawing.Size(100, 20);
                this.txtModem.TabIndex = 48;
                this.txtModem.Visible = false;
                // 
                // txtVerified
                // 
                this.txtVerified.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtVerified.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtVerified.ForeColor = System.Drawing.Color.Lime;
                this.txtVerified.Location = new System.Drawing.Point(420, 981);
                this.txtVerified.Name = "txtVerified";
                this.txtVerified.Size = new System.Drawing.Size(100, 20);
                this.txtVerified.TabIndex = 0;
                this.txtVerified.Visible = false;
                // 
                // txtUnverified
                // 
                this.txtUnverified.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtUnverified.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtUnverified.ForeColor = System.Drawing.Color.Lime;
                this.txtUnverified.Location = new System.Drawing.Point(10, 1193);
                this.txtUnverified.Name = "txtUnverified";
                this.txtUnverified.Size = new System.Drawing.Size(100, 20);
                this.txtUnverified.TabIndex = 53;
                this.txtUnverified.Visible = false;
                // 
                // txtVerification
                // 
                this.txtVerification.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtVerification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtVerification.ForeColor = System.Drawing.Color.Lime;
                this.txtVerification.Location = new System.Drawing.Point(133, 1193);
                this.txtVerification.Name = "txtVerification";
                this.txtVerification.Size = new System.Drawing.Size(100, 20);
                this.txtVerification.TabIndex = 54;
                this.txtVerification.Visible = false;
                // 
                // paneltab
                // 
                this.paneltab.BackColor = System.Drawing.Color.Black;
                this.paneltab.Controls.Add(this.genPanel);
                this.paneltab.Controls.Add(this.metroTabControl1);
                this.paneltab.Location = new System.Drawing.Point(105, 443);
                this.paneltab.Name = "paneltab";
                this.paneltab.Size = new System.Drawing.Size(314, 115);
                this.paneltab.TabIndex = 11;
                // 
                // genPanel
                // 
                this.genPanel.Controls.Add(this.lblStatus2);
                this.genPanel.Controls.Add(this.lbTicketWait);
                this.genPanel.Controls.Add(this.lbGenTicket);
                this.genPanel.Controls.Add(this.label13);
                this.genPanel.Controls.Add(this.progressBar2);
                this.genPanel.HorizontalScrollbarBarColor = true;
                this.genPanel.HorizontalScrollbarHighlightOnWheel = false;
                this.genPanel.HorizontalScrollbarSize = 10;
                this.genPanel.ImeMode = System.Windows.Forms.ImeMode.Off;
                this.genPanel.Location = new System.Drawing.Point(6, 7);
                this.genPanel.Name = "genPanel";
                this.genPanel.Size = new System.Drawing.Size(302, 100);
                this.genPanel.Style = MetroFramework.MetroColorStyle.Lime;
                this.genPanel.TabIndex = 0;
                this.genPanel.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.genPanel.VerticalScrollbarBarColor = true;
                this.genPanel.VerticalScrollbarHighlightOnWheel = false;
                this.genPanel.VerticalScrollbarSize = 10;
                this.genPanel.Visible = false;
                // 
                // lblStatus2
                // 
                this.lblStatus2.AutoSize = true;
                this.lblStatus2.BackColor = System.Drawing.Color.Transparent;
                this.lblStatus2.Location = new System.Drawing.Point(91, 74);
                this.lblStatus2.Name = "lblStatus2";
                this.lblStatus2.Size = new System.Drawing.Size(93, 19);
                this.lblStatus2.Style = MetroFramework.MetroColorStyle.Green;
                this.lblStatus2.TabIndex = 0;
                this.lblStatus2.Text = "Processing 0%";
                this.lblStatus2.UseCustomBackColor = true;
                this.lblStatus2.UseStyleColors = true;
                // 
                // lbTicketWait
                // 
                this.lbTicketWait.AutoSize = true;
                this.lbTicketWait.BackColor = System.Drawing.Color.Transparent;
                this.lbTicketWait.Location = new System.Drawing.Point(88, 32);
                this.lbTicketWait.Name = "lbTicketWait";
                this.lbTicketWait.Size = new System.Drawing.Size(88, 19);
                this.lbTicketWait.Style = MetroFramework.MetroColorStyle.Green;
                this.lbTicketWait.TabIndex = 0;
                this.lbTicketWait.Text = "Please Wait....";
                this.lbTicketWait.UseCustomBackColor = true;
                this.lbTicketWait.UseStyleColors = true;
                // 
                // lbGenTicket
                // 
                this.lbGenTicket.AutoSize = true;
                this.lbGenTicket.BackColor = System.Drawing.Color.Transparent;
                this.lbGenTicket.FontWeight = MetroFramework.MetroLabelWeight.Bold;
                this.lbGenTicket.Location = new System.Drawing.Point(68, 2);
                this.lbGenTicket.Name = "lbGenTicket";
                this.lbGenTicket.Size = new System.Drawing.Size(139, 19);
                this.lbGenTicket.Style = MetroFramework.MetroColorStyle.Green;
                this.lbGenTicket.TabIndex = 0;
                this.lbGenTicket.Text = "Generating Ticket...";
                this.lbGenTicket.UseCustomBackColor = true;
                this.lbGenTicket.UseStyleColors = true;
                // 
                // label13
                // 
                this.label13.AutoSize = true;
                this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.label13.Location = new System.Drawing.Point(71, 49);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(0, 13);
                this.label13.TabIndex = 4;
                // 
                // progressBar2
                // 
                this.progressBar2.Location = new System.Drawing.Point(48, 58);
                this.progressBar2.Name = "progressBar2";
                this.progressBar2.Size = new System.Drawing.Size(174, 13);
                this.progressBar2.Style = MetroFramework.MetroColorStyle.Lime;
                this.progressBar2.TabIndex = 0;
                this.progressBar2.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.progressBar2.Click += new System.EventHandler(this.progressBar2_Click);
                // 
                // metroTabControl1
                // 
                this.metroTabControl1.Controls.Add(this.metroTabPage1);
                this.metroTabControl1.Controls.Add(this.metroTabPage3);
                this.metroTabControl1.Location = new System.Drawing.Point(7, 11);
                this.metroTabControl1.Name = "metroTabControl1";
                this.metroTabControl1.SelectedIndex = 0;
                this.metroTabControl1.Size = new System.Drawing.Size(301, 100);
                this.metroTabControl1.Style = MetroFramework.MetroColorStyle.Red;
                this.metroTabControl1.TabIndex = 12;
                this.metroTabControl1.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroTabControl1.UseSelectable = true;
                // 
                // metroTabPage1
                // 
                this.metroTabPage1.AutoScroll = true;
                this.metroTabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.metroTabPage1.Controls.Add(this.ckGotSpot);
                this.metroTabPage1.Controls.Add(this.ckLTE520);
                this.metroTabPage1.Controls.Add(this.lbSelectModem);
                this.metroTabPage1.Controls.Add(this.ckC4R400);
                this.metroTabPage1.Controls.Add(this.ckLTE200);
                this.metroTabPage1.ForeColor = System.Drawing.Color.White;
                this.metroTabPage1.HorizontalScrollbar = true;
                this.metroTabPage1.HorizontalScrollbarBarColor = true;
                this.metroTabPage1.HorizontalScrollbarHighlightOnWheel = false;
                this.metroTabPage1.HorizontalScrollbarSize = 5;
                this.metroTabPage1.Location = new System.Drawing.Point(4, 38);
                this.metroTabPage1.Name = "metroTabPage1";
                this.metroTabPage1.Size = new System.Drawing.Size(293, 58);
                this.metroTabPage1.Style = MetroFramework.MetroColorStyle.Red;
                this.metroTabPage1.TabIndex = 0;
                this.metroTabPage1.Text = "Modem";
                this.metroTabPage1.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroTabPage1.UseCustomBackColor = true;
                this.metroTabPage1.VerticalScrollbar = true;
                this.metroTabPage1.VerticalScrollbarBarColor = true;
                this.metroTabPage1.VerticalScrollbarHighlightOnWheel = false;
                this.metroTabPage1.VerticalScrollbarSize = 5;
                // 
                // ckGotSpot
                // 
                this.ckGotSpot.AutoSize = true;
                this.ckGotSpot.BackColor = System.Drawing.Color.Transparent;
                this.ckGotSpot.FontWeight = MetroFramework.MetroCheckBoxWeight.Bold;
                this.ckGotSpot.Location = new System.Drawing.Point(214, 27);
                this.ckGotSpot.Name = "ckGotSpot";
                this.ckGotSpot.Size = new System.Drawing.Size(70, 15);
                this.ckGotSpot.Style = MetroFramework.MetroColorStyle.Green;
                this.ckGotSpot.TabIndex = 16;
                this.ckGotSpot.Text = "GotSpot";
                this.ckGotSpot.UseCustomBackColor = true;
                this.ckGotSpot.UseSelectable = true;
                this.ckGotSpot.UseStyleColors = true;
                this.ckGotSpot.CheckedChanged += new System.EventHandler(this.ckGotSpot_CheckedChanged);
                // 
                // ckLTE520
                // 
                this.ckLTE520.AutoSize = true;
                this.ckLTE520.BackColor = System.Drawing.Color.Transparent;
                this.ckLTE520.FontWeight = MetroFramework.MetroCheckBoxWeight.Bold;
                this.ckLTE520.Location = new System.Drawing.Point(146, 27);
                this.ckLTE520.Name = "ckLTE520";
                this.ckLTE520.Size = new System.Drawing.Size(62, 15);
                this.ckLTE520.Style = MetroFramework.MetroColorStyle.Green;
                this.ckLTE520.TabIndex = 15;
                this.ckLTE520.Text = "LTE520";
                this.ckLTE520.UseCustomBackColor = true;
                this.ckLTE520.UseSelectable = true;
                this.ckLTE520.UseStyleColors = true;
                this.ckLTE520.CheckedChanged += new System.EventHandler(this.ckLTE520_CheckedChanged);
                // 
                // lbSelectModem
                // 
                this.lbSelectModem.AutoSize = true;
                this.lbSelectModem.BackColor = System.Drawing.Color.Transparent;
                this.lbSelectModem.FontSize = MetroFramework.MetroLabelSize.Small;
                this.lbSelectModem.FontWeight = MetroFramework.MetroLabelWeight.Bold;
                this.lbSelectModem.Location = new System.Drawing.Point(55, 3);
                this.lbSelectModem.Name = "lbSelectModem";
                this.lbSelectModem.Size = new System.Drawing.Size(150, 15);
                this.lbSelectModem.Style = MetroFramework.MetroColorStyle.Green;
                this.lbSelectModem.TabIndex = 12;
                this.lbSelectModem.Text = "Select Customers Modem";
                this.lbSelectModem.UseCustomBackColor = true;
                this.lbSelectModem.UseStyleColors = true;
                // 
                // ckC4R400
                // 
                this.ckC4R400.AutoSize = true;
                this.ckC4R400.BackColor = System.Drawing.Color.Transparent;
                this.ckC4R400.FontWeight = MetroFramework.MetroCheckBoxWeight.Bold;
                this.ckC4R400.Location = new System.Drawing.Point(6, 27);
                this.ckC4R400.Name = "ckC4R400";
                this.ckC4R400.Size = new System.Drawing.Size(66, 15);
                this.ckC4R400.Style = MetroFramework.MetroColorStyle.Green;
                this.ckC4R400.TabIndex = 13;
                this.ckC4R400.Text = "C4R400";
                this.ckC4R400.UseCustomBackColor = true;
                this.ckC4R400.UseSelectable = true;
                this.ckC4R400.UseStyleColors = true;
                this.ckC4R400.CheckedChanged += new System.EventHandler(this.ckC4R400_CheckedChanged);
                // 
                // ckLTE200
                // 
                this.ckLTE200.AutoSize = true;
                this.ckLTE200.BackColor = System.Drawing.Color.Transparent;
                this.ckLTE200.FontWeight = MetroFramework.MetroCheckBoxWeight.Bold;
                this.ckLTE200.Location = new System.Drawing.Point(78, 27);
                this.ckLTE200.Name = "ckLTE200";
                this.ckLTE200.Size = new System.Drawing.Size(62, 15);
                this.ckLTE200.Style = MetroFramework.MetroColorStyle.Green;
                this.ckLTE200.TabIndex = 14;
                this.ckLTE200.Text = "LTE200";
                this.ckLTE200.UseCustomBackColor = true;
                this.ckLTE200.UseSelectable = true;
                this.ckLTE200.UseStyleColors = true;
                this.ckLTE200.CheckedChanged += new System.EventHandler(this.ckLTE200_CheckedChanged);
                // 
                // metroTabPage3
                // 
                this.metroTabPage3.AutoScroll = true;
                this.metroTabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.metroTabPage3.Controls.Add(this.lbcopyright);
                this.metroTabPage3.Controls.Add(this.lbtickettool);
                this.metroTabPage3.Controls.Add(this.lbcodebyme);
                this.metroTabPage3.ForeColor = System.Drawing.Color.White;
                this.metroTabPage3.HorizontalScrollbar = true;
                this.metroTabPage3.HorizontalScrollbarBarColor = true;
                this.metroTabPage3.HorizontalScrollbarHighlightOnWheel = false;
                this.metroTabPage3.HorizontalScrollbarSize = 5;
                this.metroTabPage3.Location = new System.Drawing.Point(4, 38);
                this.metroTabPage3.Name = "metroTabPage3";
                this.metroTabPage3.Size = new System.Drawing.Size(293, 58);
                this.metroTabPage3.Style = MetroFramework.MetroColorStyle.Red;
                this.metroTabPage3.TabIndex = 2;
                this.metroTabPage3.Text = "About";
                this.metroTabPage3.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroTabPage3.UseCustomBackColor = true;
                this.metroTabPage3.VerticalScrollbar = true;
                this.metroTabPage3.VerticalScrollbarBarColor = true;
                this.metroTabPage3.VerticalScrollbarHighlightOnWheel = false;
                this.metroTabPage3.VerticalScrollbarSize = 5;
                // 
                // lbcopyright
                // 
                this.lbcopyright.AutoSize = true;
                this.lbcopyright.FontSize = MetroFramework.MetroLabelSize.Small;
                this.lbcopyright.Location = new System.Drawing.Point(99, 40);
                this.lbcopyright.Name = "lbcopyright";
                this.lbcopyright.Size = new System.Drawing.Size(73, 15);
                this.lbcopyright.Style = MetroFramework.MetroColorStyle.White;
                this.lbcopyright.TabIndex = 63;
                this.lbcopyright.Text = "© Code 2019";
                this.lbcopyright.UseCustomBackColor = true;
                this.lbcopyright.UseStyleColors = true;
                // 
                // lbtickettool
                // 
                this.lbtickettool.AutoSize = true;
                this.lbtickettool.FontWeight = MetroFramework.MetroLabelWeight.Regular;
                this.lbtickettool.Location = new System.Drawing.Point(80, 20);
                this.lbtickettool.Name = "lbtickettool";
                this.lbtickettool.Size = new System.Drawing.Size(111, 19);
                this.lbtickettool.Style = MetroFramework.MetroColorStyle.White;
                this.lbtickettool.TabIndex = 62;
                this.lbtickettool.Text = "Ticket Tool v1.09";
                this.lbtickettool.UseCustomBackColor = true;
                this.lbtickettool.UseStyleColors = true;
                // 
                // lbcodebyme
                // 
                this.lbcodebyme.AutoSize = true;
                this.lbcodebyme.FontWeight = MetroFramework.MetroLabelWeight.Regular;
                this.lbcodebyme.Location = new System.Drawing.Point(85, 0);
                this.lbcodebyme.Name = "lbcodebyme";
                this.lbcodebyme.Size = new System.Drawing.Size(100, 19);
                this.lbcodebyme.Style = MetroFramework.MetroColorStyle.White;
                this.lbcodebyme.TabIndex = 61;
                this.lbcodebyme.Text = "Coder: J. Doe";
                this.lbcodebyme.UseCustomBackColor = true;
                this.lbcodebyme.UseStyleColors = true;
                // 
                // label7
                // 
                this.label7.AutoSize = true;
                this.label7.BackColor = System.Drawing.Color.Transparent;
                this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.label7.Location = new System.Drawing.Point(72, 173);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(74, 13);
                this.label7.TabIndex = 0;
                this.label7.Text = "Set Font Color";
                // 
                // btnFontColor
                // 
                this.btnFontColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
                this.btnFontColor.Location = new System.Drawing.Point(14, 200);
                this.btnFontColor.Name = "btnFontColor";
                this.btnFontColor.Size = new System.Drawing.Size(194, 31);
                this.btnFontColor.TabIndex = 0;
                this.btnFontColor.Text = "Color";
                this.btnFontColor.UseVisualStyleBackColor = true;
                this.btnFontColor.Click += new System.EventHandler(this.btnFontColor_Click);
                // 
                // btnRemove
                // 
                this.btnRemove.BackColor = System.Drawing.Color.Transparent;
                this.btnRemove.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRemove.BackgroundImage")));
                this.btnRemove.FlatAppearance.BorderColor = System.Drawing.Color.Red;
                this.btnRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
                this.btnRemove.ForeColor = System.Drawing.Color.Black;
                this.btnRemove.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnRemove.Location = new System.Drawing.Point(298, 222);
                this.btnRemove.Name = "btnRemove";
                this.btnRemove.Size = new System.Drawing.Size(40, 23);
                this.btnRemove.TabIndex = 0;
                this.btnRemove.UseVisualStyleBackColor = false;
                this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
                // 
                // btnAdd
                // 
                this.btnAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.BackgroundImage")));
                this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
                this.btnAdd.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
                this.btnAdd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Lime;
                this.btnAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.GreenYellow;
                this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnAdd.ForeColor = System.Drawing.Color.Black;
                this.btnAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnAdd.Location = new System.Drawing.Point(254, 222);
                this.btnAdd.Name = "btnAdd";
                this.btnAdd.Size = new System.Drawing.Size(40, 23);
                this.btnAdd.TabIndex = 0;
                this.btnAdd.UseVisualStyleBackColor = true;
                this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
                // 
                // timAdd
                // 
                this.timAdd.Interval = 2000;
                this.timAdd.Tick += new System.EventHandler(this.timAdd_Tick);
                // 
                // lbAddTo
                // 
                this.lbAddTo.AutoSize = true;
                this.lbAddTo.BackColor = System.Drawing.Color.Transparent;
                this.lbAddTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
                this.lbAddTo.ForeColor = System.Drawing.Color.Lime;
                this.lbAddTo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.lbAddTo.Location = new System.Drawing.Point(349, 195);
                this.lbAddTo.Name = "lbAddTo";
                this.lbAddTo.Size = new System.Drawing.Size(0, 12);
                this.lbAddTo.TabIndex = 64;
                // 
                // timRemoved
                // 
                this.timRemoved.Interval = 2000;
                this.timRemoved.Tick += new System.EventHandler(this.timRemoved_Tick);
                // 
                // lbRemovedFrom
                // 
                this.lbRemovedFrom.AutoSize = true;
                this.lbRemovedFrom.BackColor = System.Drawing.Color.Transparent;
                this.lbRemovedFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
                this.lbRemovedFrom.ForeColor = System.Drawing.Color.Red;
                this.lbRemovedFrom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.lbRemovedFrom.Location = new System.Drawing.Point(349, 195);
                this.lbRemovedFrom.Name = "lbRemovedFrom";
                this.lbRemovedFrom.Size = new System.Drawing.Size(0, 12);
                this.lbRemovedFrom.TabIndex = 65;
                // 
                // colorDialog1
                // 
                this.colorDialog1.Color = System.Drawing.Color.Lime;
                // 
                // ExtraPanel
                // 
                this.ExtraPanel.Controls.Add(this.btnDark);
                this.ExtraPanel.Controls.Add(this.btnLight);
                this.ExtraPanel.Controls.Add(this.lbReportedback);
                this.ExtraPanel.Controls.Add(this.BtnRestore);
                this.ExtraPanel.Controls.Add(this.BtnBackup);
                this.ExtraPanel.Controls.Add(this.lbReportedRestore);
                this.ExtraPanel.Controls.Add(this.lboptions);
                this.ExtraPanel.Controls.Add(this.btnClose);
                this.ExtraPanel.Controls.Add(this.lbstyle);
                this.ExtraPanel.Controls.Add(this.cbstyle);
                this.ExtraPanel.Controls.Add(this.lbTheme);
                this.ExtraPanel.Controls.Add(this.btnFontColor);
                this.ExtraPanel.Controls.Add(this.label7);
                this.ExtraPanel.Controls.Add(this.metroLabel3);
                this.ExtraPanel.HorizontalScrollbarBarColor = true;
                this.ExtraPanel.HorizontalScrollbarHighlightOnWheel = false;
                this.ExtraPanel.HorizontalScrollbarSize = 10;
                this.ExtraPanel.Location = new System.Drawing.Point(425, 49);
                this.ExtraPanel.Name = "ExtraPanel";
                this.ExtraPanel.Size = new System.Drawing.Size(215, 579);
                this.ExtraPanel.Style = MetroFramework.MetroColorStyle.Lime;
                this.ExtraPanel.TabIndex = 0;
                this.ExtraPanel.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.ExtraPanel.VerticalScrollbarBarColor = true;
                this.ExtraPanel.VerticalScrollbarHighlightOnWheel = false;
                this.ExtraPanel.VerticalScrollbarSize = 10;
                // 
                // btnDark
                // 
                this.btnDark.AutoSize = true;
                this.btnDark.Location = new System.Drawing.Point(139, 66);
                this.btnDark.Name = "btnDark";
                this.btnDark.Size = new System.Drawing.Size(47, 15);
                this.btnDark.Style = MetroFramework.MetroColorStyle.Green;
                this.btnDark.TabIndex = 0;
                this.btnDark.Text = "Dark";
                this.btnDark.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.btnDark.UseSelectable = true;
                this.btnDark.UseStyleColors = true;
                this.btnDark.CheckedChanged += new System.EventHandler(this.btnDark_CheckedChanged);
                // 
                // btnLight
                // 
                this.btnLight.AutoSize = true;
                this.btnLight.Location = new System.Drawing.Point(23, 66);
                this.btnLight.Name = "btnLight";
                this.btnLight.Size = new System.Drawing.Size(50, 15);
                this.btnLight.Style = MetroFramework.MetroColorStyle.Green;
                this.btnLight.TabIndex = 0;
                this.btnLight.Text = "Light";
                this.btnLight.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.btnLight.UseSelectable = true;
                this.btnLight.UseStyleColors = true;
                this.btnLight.CheckedChanged += new System.EventHandler(this.btnLight_CheckedChanged);
                // 
                // lbReportedback
                // 
                this.lbReportedback.AutoSize = true;
                this.lbReportedback.Location = new System.Drawing.Point(59, 423);
                this.lbReportedback.Name = "lbReportedback";
                this.lbReportedback.Size = new System.Drawing.Size(96, 19);
                this.lbReportedback.Style = MetroFramework.MetroColorStyle.Green;
                this.lbReportedback.TabIndex = 0;
                this.lbReportedback.Text = "Reported Issue";
                this.lbReportedback.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbReportedback.UseStyleColors = true;
                // 
                // BtnRestore
                // 
                this.BtnRestore.Location = new System.Drawing.Point(59, 468);
                this.BtnRestore.Name = "BtnRestore";
                this.BtnRestore.Size = new System.Drawing.Size(96, 27);
                this.BtnRestore.TabIndex = 0;
                this.BtnRestore.Text = "Restore";
                this.BtnRestore.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.BtnRestore.UseSelectable = true;
                this.BtnRestore.Click += new System.EventHandler(this.BtnRestore_Click);
                // 
                // BtnBackup
                // 
                this.BtnBackup.Location = new System.Drawing.Point(59, 393);
                this.BtnBackup.Name = "BtnBackup";
                this.BtnBackup.Size = new System.Drawing.Size(100, 27);
                this.BtnBackup.TabIndex = 0;
                this.BtnBackup.Text = "Backup";
                this.BtnBackup.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.BtnBackup.UseSelectable = true;
                this.BtnBackup.Click += new System.EventHandler(this.BtnBackup_Click);
                // 
                // lbReportedRestore
                // 
                this.lbReportedRestore.AutoSize = true;
                this.lbReportedRestore.Location = new System.Drawing.Point(59, 498);
                this.lbReportedRestore.Name = "lbReportedRestore";
                this.lbReportedRestore.Size = new System.Drawing.Size(96, 19);
                this.lbReportedRestore.Style = MetroFramework.MetroColorStyle.Green;
                this.lbReportedRestore.TabIndex = 0;
                this.lbReportedRestore.Text = "Reported Issue";
                this.lbReportedRestore.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbReportedRestore.UseStyleColors = true;
                // 
                // lboptions
                // 
                this.lboptions.AutoSize = true;
                this.lboptions.BackColor = System.Drawing.Color.Transparent;
                this.lboptions.FontSize = MetroFramework.MetroLabelSize.Tall;
                this.lboptions.FontWeight = MetroFramework.MetroLabelWeight.Bold;
                this.lboptions.Location = new System.Drawing.Point(67, 9);
                this.lboptions.Name = "lboptions";
                this.lboptions.Size = new System.Drawing.Size(79, 25);
                this.lboptions.Style = MetroFramework.MetroColorStyle.Silver;
                this.lboptions.TabIndex = 0;
                this.lboptions.Text = "Options";
                this.lboptions.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lboptions.UseCustomBackColor = true;
                this.lboptions.UseStyleColors = true;
                // 
                // btnClose
                // 
                this.btnClose.Location = new System.Drawing.Point(59, 264);
                this.btnClose.Name = "btnClose";
                this.btnClose.Size = new System.Drawing.Size(100, 27);
                this.btnClose.TabIndex = 0;
                this.btnClose.Text = "Close";
                this.btnClose.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.btnClose.UseSelectable = true;
                this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
                // 
                // lbstyle
                // 
                this.lbstyle.AutoSize = true;
                this.lbstyle.Location = new System.Drawing.Point(14, 92);
                this.lbstyle.Name = "lbstyle";
                this.lbstyle.Size = new System.Drawing.Size(36, 19);
                this.lbstyle.Style = MetroFramework.MetroColorStyle.Green;
                this.lbstyle.TabIndex = 0;
                this.lbstyle.Text = "Style";
                this.lbstyle.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbstyle.UseStyleColors = true;
                // 
                // cbstyle
                // 
                this.cbstyle.FormattingEnabled = true;
                this.cbstyle.ItemHeight = 23;
                this.cbstyle.Items.AddRange(new object[] {
            "Default",
            "Black",
            "White",
            "Silver",
            "Blue",
            "Green",
            "Lime",
            "Teal",
            "Orange",
            "Brown",
            "Pink",
            "Magenta",
            "Purple",
            "Red",
            "Yellow"});
                this.cbstyle.Location = new System.Drawing.Point(14, 117);
                this.cbstyle.Name = "cbstyle";
                this.cbstyle.Size = new System.Drawing.Size(194, 29);
                this.cbstyle.Style = MetroFramework.MetroColorStyle.Green;
                this.cbstyle.TabIndex = 0;
                this.cbstyle.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.cbstyle.UseSelectable = true;
                this.cbstyle.UseStyleColors = true;
                this.cbstyle.SelectedIndexChanged += new System.EventHandler(this.cbstyle_SelectedIndexChanged);
                // 
                // lbTheme
                // 
                this.lbTheme.AutoSize = true;
                this.lbTheme.Location = new System.Drawing.Point(14, 38);
                this.lbTheme.Name = "lbTheme";
                this.lbTheme.Size = new System.Drawing.Size(49, 19);
                this.lbTheme.Style = MetroFramework.MetroColorStyle.Green;
                this.lbTheme.TabIndex = 76;
                this.lbTheme.Text = "Theme";
                this.lbTheme.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbTheme.UseStyleColors = true;
                // 
                // metroLabel3
                // 
                this.metroLabel3.AutoSize = true;
                this.metroLabel3.BackColor = System.Drawing.Color.Transparent;
                this.metroLabel3.Location = new System.Drawing.Point(6, 438);
                this.metroLabel3.Name = "metroLabel3";
                this.metroLabel3.Size = new System.Drawing.Size(207, 19);
                this.metroLabel3.Style = MetroFramework.MetroColorStyle.Green;
                this.metroLabel3.TabIndex = 0;
                this.metroLabel3.Text = "_________________________________";
                this.metroLabel3.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroLabel3.UseCustomBackColor = true;
                // 
                // txtOutput1
                // 
                // 
                // 
                // 
                this.txtOutput1.CustomButton.Image = null;
                this.txtOutput1.CustomButton.Location = new System.Drawing.Point(349, 2);
                this.txtOutput1.CustomButton.Name = "";
                this.txtOutput1.CustomButton.Size = new System.Drawing.Size(59, 59);
                this.txtOutput1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtOutput1.CustomButton.TabIndex = 1;
                this.txtOutput1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtOutput1.CustomButton.UseSelectable = true;
                this.txtOutput1.CustomButton.Visible = false;
                this.txtOutput1.Lines = new string[0];
                this.txtOutput1.Location = new System.Drawing.Point(8, 598);
                this.txtOutput1.MaxLength = 32767;
                this.txtOutput1.Multiline = true;
                this.txtOutput1.Name = "txtOutput1";
                this.txtOutput1.PasswordChar = '\0';
                this.txtOutput1.ReadOnly = true;
                this.txtOutput1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.txtOutput1.SelectedText = "";
                this.txtOutput1.SelectionLength = 0;
                this.txtOutput1.SelectionStart = 0;
                this.txtOutput1.ShortcutsEnabled = true;
                this.txtOutput1.Size = new System.Drawing.Size(411, 64);
                this.txtOutput1.Style = MetroFramework.MetroColorStyle.Green;
                this.txtOutput1.TabIndex = 0;
                this.txtOutput1.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtOutput1.UseSelectable = true;
                this.txtOutput1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtOutput1.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.txtOutput1.TextChanged += new System.EventHandler(this.TxtOutput_TextChanged);
                // 
                // txtSim
                // 
                // 
                // 
                // 
                this.txtSim.CustomButton.Image = null;
                this.txtSim.CustomButton.Location = new System.Drawing.Point(209, 2);
                this.txtSim.CustomButton.Name = "";
                this.txtSim.CustomButton.Size = new System.Drawing.Size(15, 15);
                this.txtSim.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtSim.CustomButton.TabIndex = 1;
                this.txtSim.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtSim.CustomButton.UseSelectable = true;
                this.txtSim.CustomButton.Visible = false;
                this.txtSim.Lines = new string[0];
                this.txtSim.Location = new System.Drawing.Point(111, 322);
                this.txtSim.MaxLength = 32767;
                this.txtSim.Name = "txtSim";
                this.txtSim.PasswordChar = '\0';
                this.txtSim.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtSim.SelectedText = "";
                this.txtSim.SelectionLength = 0;
                this.txtSim.SelectionStart = 0;
                this.txtSim.ShortcutsEnabled = true;
                this.txtSim.Size = new System.Drawing.Size(227, 20);
                this.txtSim.Style = MetroFramework.MetroColorStyle.Green;
                this.txtSim.TabIndex = 9;
                this.txtSim.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtSim.UseCustomForeColor = true;
                this.txtSim.UseSelectable = true;
                this.txtSim.UseStyleColors = true;
                this.txtSim.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtSim.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.txtSim.TextChanged += new System.EventHandler(this.txtSim_TextChanged);
                this.txtSim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
                // 
                // txtStepsTaken
                // 
                // 
                // 
                // 
                this.txtStepsTaken.CustomButton.Image = null;
                this.txtStepsTaken.CustomButton.Location = new System.Drawing.Point(249, 1);
                this.txtStepsTaken.CustomButton.Name = "";
                this.txtStepsTaken.CustomButton.Size = new System.Drawing.Size(55, 55);
                this.txtStepsTaken.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtStepsTaken.CustomButton.TabIndex = 1;
                this.txtStepsTaken.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtStepsTaken.CustomButton.UseSelectable = true;
                this.txtStepsTaken.CustomButton.Visible = false;
                this.txtStepsTaken.Lines = new string[0];
                this.txtStepsTaken.Location = new System.Drawing.Point(111, 350);
                this.txtStepsTaken.MaxLength = 32767;
                this.txtStepsTaken.Multiline = true;
                this.txtStepsTaken.Name = "txtStepsTaken";
                this.txtStepsTaken.PasswordChar = '\0';
                this.txtStepsTaken.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                this.txtStepsTaken.SelectedText = "";
                this.txtStepsTaken.SelectionLength = 0;
                this.txtStepsTaken.SelectionStart = 0;
                this.txtStepsTaken.ShortcutsEnabled = true;
                this.txtStepsTaken.Size = new System.Drawing.Size(305, 57);
                this.txtStepsTaken.Style = MetroFramework.MetroColorStyle.Green;
                this.txtStepsTaken.TabIndex = 10;
                this.txtStepsTaken.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtStepsTaken.UseCustomForeColor = true;
                this.txtStepsTaken.UseSelectable = true;
                this.txtStepsTaken.UseStyleColors = true;
                this.txtStepsTaken.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtStepsTaken.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.txtStepsTaken.TextChanged += new System.EventHandler(this.TxtStepsTaken_TextChanged);
                this.txtStepsTaken.Click += new System.EventHandler(this.txtStepsTaken_Click);
                // 
                // txtSpoke
                // 
                // 
                // 
                // 
                this.txtSpoke.CustomButton.Image = null;
                this.txtSpoke.CustomButton.Location = new System.Drawing.Point(95, 2);
                this.txtSpoke.CustomButton.Name = "";
                this.txtSpoke.CustomButton.Size = new System.Drawing.Size(15, 15);
                this.txtSpoke.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtSpoke.CustomButton.TabIndex = 1;
                this.txtSpoke.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtSpoke.CustomButton.UseSelectable = true;
                this.txtSpoke.CustomButton.Visible = false;
                this.txtSpoke.Lines = new string[0];
                this.txtSpoke.Location = new System.Drawing.Point(111, 84);
                this.txtSpoke.MaxLength = 32767;
                this.txtSpoke.Name = "txtSpoke";
                this.txtSpoke.PasswordChar = '\0';
                this.txtSpoke.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtSpoke.SelectedText = "";
                this.txtSpoke.SelectionLength = 0;
                this.txtSpoke.SelectionStart = 0;
                this.txtSpoke.ShortcutsEnabled = true;
                this.txtSpoke.Size = new System.Drawing.Size(113, 20);
                this.txtSpoke.Style = MetroFramework.MetroColorStyle.Green;
                this.txtSpoke.TabIndex = 1;
                this.txtSpoke.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtSpoke.UseCustomForeColor = true;
                this.txtSpoke.UseSelectable = true;
                this.txtSpoke.UseStyleColors = true;
                this.txtSpoke.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtSpoke.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.txtSpoke.Click += new System.EventHandler(this.txtSpoke_Click);
                // 
                // metroStyleManager1
                // 
                this.metroStyleManager1.Owner = this;
                this.metroStyleManager1.Style = MetroFramework.MetroColorStyle.Lime;
                this.metroStyleManager1.Theme = MetroFramework.MetroThemeStyle.Dark;
                // 
                // lbAgent
                // 
                this.lbAgent.AutoSize = true;
                this.lbAgent.Location = new System.Drawing.Point(9, 85);
                this.lbAgent.Name = "lbAgent";
                this.lbAgent.Size = new System.Drawing.Size(44, 19);
                this.lbAgent.Style = MetroFramework.MetroColorStyle.Green;
                this.lbAgent.TabIndex = 0;
                this.lbAgent.Text = "Agent";
                this.lbAgent.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbAgent.UseStyleColors = true;
                // 
                // lbName
                // 
                this.lbName.AutoSize = true;
                this.lbName.Location = new System.Drawing.Point(9, 110);
                this.lbName.Name = "lbName";
                this.lbName.Size = new System.Drawing.Size(90, 19);
                this.lbName.Style = MetroFramework.MetroColorStyle.Green;
                this.lbName.TabIndex = 0;
                this.lbName.Text = "Caller\'s Name";
                this.lbName.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbName.UseStyleColors = true;
                // 
                // lbIssue
                // 
                this.lbIssue.AutoSize = true;
                this.lbIssue.Location = new System.Drawing.Point(7, 231);
                this.lbIssue.Name = "lbIssue";
                this.lbIssue.Size = new System.Drawing.Size(96, 19);
                this.lbIssue.Style = MetroFramework.MetroColorStyle.Green;
                this.lbIssue.TabIndex = 0;
                this.lbIssue.Text = "Reported Issue";
                this.lbIssue.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbIssue.UseStyleColors = true;
                // 
                // lbVerifcation
                // 
                this.lbVerifcation.AutoSize = true;
                this.lbVerifcation.Location = new System.Drawing.Point(114, 418);
                this.lbVerifcation.Name = "lbVerifcation";
                this.lbVerifcation.Size = new System.Drawing.Size(131, 19);
                this.lbVerifcation.Style = MetroFramework.MetroColorStyle.Green;
                this.lbVerifcation.TabIndex = 0;
                this.lbVerifcation.Text = "Acct Info Verification:";
                this.lbVerifcation.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbVerifcation.UseStyleColors = true;
                // 
                // lbSteps
                // 
                this.lbSteps.AutoSize = true;
                this.lbSteps.Location = new System.Drawing.Point(9, 354);
                this.lbSteps.Name = "lbSteps";
                this.lbSteps.Size = new System.Drawing.Size(96, 57);
                this.lbSteps.Style = MetroFramework.MetroColorStyle.Green;
                this.lbSteps.TabIndex = 0;
                this.lbSteps.Text = "Steps Taken to \r\nIdentify and \r\nResolve";
                this.lbSteps.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbSteps.UseStyleColors = true;
                // 
                // lbTicket
                // 
                this.lbTicket.AutoSize = true;
                this.lbTicket.Location = new System.Drawing.Point(7, 322);
                this.lbTicket.Name = "lbTicket";
                this.lbTicket.Size = new System.Drawing.Size(76, 19);
                this.lbTicket.Style = MetroFramework.MetroColorStyle.Green;
                this.lbTicket.TabIndex = 0;
                this.lbTicket.Text = "Sim Card #";
                this.lbTicket.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbTicket.UseStyleColors = true;
                // 
                // lbOutput
                // 
                this.lbOutput.AutoSize = true;
                this.lbOutput.Location = new System.Drawing.Point(8, 576);
                this.lbOutput.Name = "lbOutput";
                this.lbOutput.Size = new System.Drawing.Size(87, 19);
                this.lbOutput.Style = MetroFramework.MetroColorStyle.Green;
                this.lbOutput.TabIndex = 0;
                this.lbOutput.Text = "Ticket Output";
                this.lbOutput.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbOutput.UseStyleColors = true;
                // 
                // lbWith
                // 
                this.lbWith.AutoSize = true;
                this.lbWith.Location = new System.Drawing.Point(230, 85);
                this.lbWith.Name = "lbWith";
                this.lbWith.Size = new System.Drawing.Size(76, 19);
                this.lbWith.Style = MetroFramework.MetroColorStyle.Green;
                this.lbWith.TabIndex = 80;
                this.lbWith.Text = "Spoke With";
                this.lbWith.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbWith.UseStyleColors = true;
                // 
                // lbCxName
                // 
                this.lbCxName.AutoSize = true;
                this.lbCxName.Location = new System.Drawing.Point(9, 137);
                this.lbCxName.Name = "lbCxName";
                this.lbCxName.Size = new System.Drawing.Size(66, 19);
                this.lbCxName.Style = MetroFramework.MetroColorStyle.Green;
                this.lbCxName.TabIndex = 81;
                this.lbCxName.Text = "CX Name";
                this.lbCxName.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbCxName.UseStyleColors = true;
                this.lbCxName.Click += new System.EventHandler(this.lbCxName_Click);
                // 
                // checkVerified
                // 
                this.checkVerified.AutoSize = true;
                this.checkVerified.Location = new System.Drawing.Point(255, 422);
                this.checkVerified.Name = "checkVerified";
                this.checkVerified.Size = new System.Drawing.Size(62, 15);
                this.checkVerified.Style = MetroFramework.MetroColorStyle.Green;
                this.checkVerified.TabIndex = 11;
                this.checkVerified.Text = "Verified";
                this.checkVerified.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.checkVerified.UseSelectable = true;
                this.checkVerified.UseStyleColors = true;
                this.checkVerified.CheckedChanged += new System.EventHandler(this.checkVerified_CheckedChanged);
                // 
                // checkUnverified
                // 
                this.checkUnverified.AutoSize = true;
                this.checkUnverified.Location = new System.Drawing.Point(323, 422);
                this.checkUnverified.Name = "checkUnverified";
                this.checkUnverified.Size = new System.Drawing.Size(77, 15);
                this.checkUnverified.Style = MetroFramework.MetroColorStyle.Green;
                this.checkUnverified.TabIndex = 12;
                this.checkUnverified.Text = "Unverified";
                this.checkUnverified.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.checkUnverified.UseSelectable = true;
                this.checkUnverified.UseStyleColors = true;
                this.checkUnverified.CheckedChanged += new System.EventHandler(this.checkUnverified_CheckedChanged);
                // 
                // tTop
                // 
                this.tTop.AutoSize = true;
                this.tTop.Location = new System.Drawing.Point(102, 55);
                this.tTop.Name = "tTop";
                this.tTop.Size = new System.Drawing.Size(80, 17);
                this.tTop.Style = MetroFramework.MetroColorStyle.Green;
                this.tTop.TabIndex = 19;
                this.tTop.Text = "Off";
                this.tTop.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.tTop.UseSelectable = true;
                this.tTop.UseStyleColors = true;
                this.tTop.CheckedChanged += new System.EventHandler(this.tTop_CheckedChanged);
                // 
                // lbTop
                // 
                this.lbTop.AutoSize = true;
                this.lbTop.BackColor = System.Drawing.Color.Transparent;
                this.lbTop.Location = new System.Drawing.Point(8, 55);
                this.lbTop.Name = "lbTop";
                this.lbTop.Size = new System.Drawing.Size(85, 19);
                this.lbTop.Style = MetroFramework.MetroColorStyle.Green;
                this.lbTop.TabIndex = 0;
                this.lbTop.Text = "Keep On Top";
                this.lbTop.UseCustomBackColor = true;
                this.lbTop.UseStyleColors = true;
                // 
                // ContextM
                // 
                this.ContextM.BackColor = System.Drawing.Color.Black;
                this.ContextM.Image = ((System.Drawing.Image)(resources.GetObject("ContextM.Image")));
                this.ContextM.ImageSize = 25;
                this.ContextM.Location = new System.Drawing.Point(362, 49);
                this.ContextM.Name = "ContextM";
                this.ContextM.NoFocusImage = ((System.Drawing.Image)(resources.GetObject("ContextM.NoFocusImage")));
                this.ContextM.Size = new System.Drawing.Size(39, 34);
                this.ContextM.TabIndex = 20;
                this.ContextM.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.ContextM.UseSelectable = true;
                this.ContextM.UseStyleColors = true;
                this.ContextM.Click += new System.EventHandler(this.ContextM_Click);
                // 
                // ctMenu
                // 
                this.ctMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem,
            this.toolStripSeparator1,
            this.openCT,
            this.toolStripSeparator2,
            this.checkUpdateToolStripMenuItem,
            this.toolStripSeparator3,
            this.saveLogsToolStripMenuItem});
                this.ctMenu.Name = "metroContextMenu1";
                this.ctMenu.Size = new System.Drawing.Size(149, 110);
                this.ctMenu.Style = MetroFramework.MetroColorStyle.Green;
                this.ctMenu.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.ctMenu.UseStyleColors = true;
                this.ctMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ctMenu_Opening);
                // 
                // settingsToolStripMenuItem
                // 
                this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
                this.settingsToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
                this.settingsToolStripMenuItem.Text = "Options";
                this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
                // 
                // toolStripSeparator1
                // 
                this.toolStripSeparator1.Name = "toolStripSeparator1";
                this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
                // 
                // openCT
                // 
                this.openCT.AutoToolTip = true;
                this.openCT.Name = "openCT";
                this.openCT.Size = new System.Drawing.Size(148, 22);
                this.openCT.Text = "Call Tracker";
                this.openCT.Click += new System.EventHandler(this.openCT_Click);
                // 
                // ckLight
                // 
                this.ckLight.AutoSize = true;
                this.ckLight.Location = new System.Drawing.Point(18, 3);
                this.ckLight.Name = "ckLight";
                this.ckLight.Size = new System.Drawing.Size(49, 17);
                this.ckLight.TabIndex = 0;
                this.ckLight.Text = "Light";
                this.ckLight.UseVisualStyleBackColor = true;
                this.ckLight.CheckedChanged += new System.EventHandler(this.ckLight_CheckedChanged);
                // 
                // ckDark
                // 
                this.ckDark.AutoSize = true;
                this.ckDark.Location = new System.Drawing.Point(18, 26);
                this.ckDark.Name = "ckDark";
                this.ckDark.Size = new System.Drawing.Size(49, 17);
                this.ckDark.TabIndex = 0;
                this.ckDark.Text = "Dark";
                this.ckDark.UseVisualStyleBackColor = true;
                this.ckDark.CheckedChanged += new System.EventHandler(this.ckDark_CheckedChanged);
                // 
                // ckMenustyle
                // 
                this.ckMenustyle.AutoSize = true;
                this.ckMenustyle.Location = new System.Drawing.Point(17, 49);
                this.ckMenustyle.Name = "ckMenustyle";
                this.ckMenustyle.Size = new System.Drawing.Size(76, 17);
                this.ckMenustyle.TabIndex = 0;
                this.ckMenustyle.Text = "MenuStyle";
                this.ckMenustyle.UseVisualStyleBackColor = true;
                this.ckMenustyle.CheckedChanged += new System.EventHandler(this.ckMenustyle_CheckedChanged);
                // 
                // btnDropDark
                // 
                this.btnDropDark.Image = ((System.Drawing.Image)(resources.GetObject("btnDropDark.Image")));
                this.btnDropDark.Location = new System.Drawing.Point(227, 221);
                this.btnDropDark.Name = "btnDropDark";
                this.btnDropDark.Size = new System.Drawing.Size(17, 23);
                this.btnDropDark.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
                this.btnDropDark.TabIndex = 93;
                this.btnDropDark.TabStop = false;
                this.btnDropDark.Click += new System.EventHandler(this.btnDropDark_Click);
                // 
                // qissueAdd
                // 
                // 
                // 
                // 
                this.qissueAdd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.qissueAdd.CustomButton.Image = null;
                this.qissueAdd.CustomButton.Location = new System.Drawing.Point(92, 1);
                this.qissueAdd.CustomButton.Name = "";
                this.qissueAdd.CustomButton.Size = new System.Drawing.Size(23, 23);
                this.qissueAdd.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.qissueAdd.CustomButton.TabIndex = 1;
                this.qissueAdd.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.qissueAdd.CustomButton.UseSelectable = true;
                this.qissueAdd.CustomButton.Visible = false;
                this.qissueAdd.ForeColor = System.Drawing.Color.Black;
                this.qissueAdd.Lines = new string[0];
                this.qissueAdd.Location = new System.Drawing.Point(111, 220);
                this.qissueAdd.MaxLength = 32767;
                this.qissueAdd.Name = "qissueAdd";
                this.qissueAdd.PasswordChar = '\0';
                this.qissueAdd.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.qissueAdd.SelectedText = "";
                this.qissueAdd.SelectionLength = 0;
                this.qissueAdd.SelectionStart = 0;
                this.qissueAdd.ShortcutsEnabled = true;
                this.qissueAdd.Size = new System.Drawing.Size(116, 25);
                this.qissueAdd.Style = MetroFramework.MetroColorStyle.Green;
                this.qissueAdd.TabIndex = 6;
                this.qissueAdd.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.qissueAdd.UseCustomForeColor = true;
                this.qissueAdd.UseSelectable = true;
                this.qissueAdd.UseStyleColors = true;
                this.qissueAdd.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.qissueAdd.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.qissueAdd.Click += new System.EventHandler(this.qissueAdd_Click);
                // 
                // btnDropLight
                // 
                this.btnDropLight.Image = ((System.Drawing.Image)(resources.GetObject("btnDropLight.Image")));
                this.btnDropLight.Location = new System.Drawing.Point(227, 222);
                this.btnDropLight.Name = "btnDropLight";
                this.btnDropLight.Size = new System.Drawing.Size(17, 23);
                this.btnDropLight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
                this.btnDropLight.TabIndex = 95;
                this.btnDropLight.TabStop = false;
                this.btnDropLight.Visible = false;
                this.btnDropLight.Click += new System.EventHandler(this.btnDropLight_Click);
                // 
                // calltrackerpanel
                // 
                this.calltrackerpanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                this.calltrackerpanel.Controls.Add(this.ctlogo);
                this.calltrackerpanel.Controls.Add(this.btnCloseCT);
                this.calltrackerpanel.Controls.Add(this.txtSearchNum);
                this.calltrackerpanel.Controls.Add(this.txtSearchCaller);
                this.calltrackerpanel.Controls.Add(this.lbSearchPhone);
                this.calltrackerpanel.Controls.Add(this.lbSearchCaller);
                this.calltrackerpanel.Controls.Add(this.SaveFile);
                this.calltrackerpanel.Controls.Add(this.btnLoad);
                this.calltrackerpanel.Controls.Add(this.btnCloseFile);
                this.calltrackerpanel.Controls.Add(this.btnClearSelection);
                this.calltrackerpanel.Controls.Add(this.DelBtn);
                this.calltrackerpanel.Controls.Add(this.btnUpdate);
                this.calltrackerpanel.Controls.Add(this.dataGridView1);
                this.calltrackerpanel.HorizontalScrollbarBarColor = true;
                this.calltrackerpanel.HorizontalScrollbarHighlightOnWheel = false;
                this.calltrackerpanel.HorizontalScrollbarSize = 10;
                this.calltrackerpanel.Location = new System.Drawing.Point(427, 50);
                this.calltrackerpanel.Name = "calltrackerpanel";
                this.calltrackerpanel.Size = new System.Drawing.Size(711, 650);
                this.calltrackerpanel.TabIndex = 96;
                this.calltrackerpanel.UseCustomBackColor = true;
                this.calltrackerpanel.VerticalScrollbarBarColor = true;
                this.calltrackerpanel.VerticalScrollbarHighlightOnWheel = false;
                this.calltrackerpanel.VerticalScrollbarSize = 10;
                this.calltrackerpanel.Visible = false;
                // 
                // ctlogo
                // 
                this.ctlogo.Image = ((System.Drawing.Image)(resources.GetObject("ctlogo.Image")));
                this.ctlogo.Location = new System.Drawing.Point(80, 5);
                this.ctlogo.Name = "ctlogo";
                this.ctlogo.Size = new System.Drawing.Size(350, 28);
                this.ctlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                this.ctlogo.TabIndex = 25;
                this.ctlogo.TabStop = false;
                // 
                // btnCloseCT
                // 
                this.btnCloseCT.Location = new System.Drawing.Point(631, 5);
                this.btnCloseCT.Name = "btnCloseCT";
                this.btnCloseCT.Size = new System.Drawing.Size(24, 21);
                this.btnCloseCT.Style = MetroFramework.MetroColorStyle.Green;
                this.btnCloseCT.TabIndex = 0;
                this.btnCloseCT.Text = "X";
                this.btnCloseCT.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.btnCloseCT.UseCustomBackColor = true;
                this.btnCloseCT.UseSelectable = true;
                this.btnCloseCT.UseStyleColors = true;
                this.btnCloseCT.Click += new System.EventHandler(this.btnCloseCT_Click);
                // 
                // txtSearchNum
                // 
                // 
                // 
                // 
                this.txtSearchNum.CustomButton.Image = null;
                this.txtSearchNum.CustomButton.Location = new System.Drawing.Point(487, 1);
                this.txtSearchNum.CustomButton.Name = "";
                this.txtSearchNum.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.txtSearchNum.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtSearchNum.CustomButton.TabIndex = 1;
                this.txtSearchNum.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtSearchNum.CustomButton.UseSelectable = true;
                this.txtSearchNum.CustomButton.Visible = false;
                this.txtSearchNum.Lines = new string[0];
                this.txtSearchNum.Location = new System.Drawing.Point(165, 503);
                this.txtSearchNum.MaxLength = 32767;
                this.txtSearchNum.Name = "txtSearchNum";
                this.txtSearchNum.PasswordChar = '\0';
                this.txtSearchNum.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtSearchNum.SelectedText = "";
                this.txtSearchNum.SelectionLength = 0;
                this.txtSearchNum.SelectionStart = 0;
                this.txtSearchNum.ShortcutsEnabled = true;
                this.txtSearchNum.Size = new System.Drawing.Size(509, 23);
                this.txtSearchNum.Style = MetroFramework.MetroColorStyle.Green;
                this.txtSearchNum.TabIndex = 24;
                this.txtSearchNum.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtSearchNum.UseSelectable = true;
                this.txtSearchNum.UseStyleColors = true;
                this.txtSearchNum.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtSearchNum.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.txtSearchNum.TextChanged += new System.EventHandler(this.txtSearchNum_TextChanged);
                // 
                // txtSearchCaller
                // 
                // 
                // 
                // 
                this.txtSearchCaller.CustomButton.Image = null;
                this.txtSearchCaller.CustomButton.Location = new System.Drawing.Point(501, 1);
                this.txtSearchCaller.CustomButton.Name = "";
                this.txtSearchCaller.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.txtSearchCaller.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtSearchCaller.CustomButton.TabIndex = 1;
                this.txtSearchCaller.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtSearchCaller.CustomButton.UseSelectable = true;
                this.txtSearchCaller.CustomButton.Visible = false;
                this.txtSearchCaller.Lines = new string[0];
                this.txtSearchCaller.Location = new System.Drawing.Point(151, 468);
                this.txtSearchCaller.MaxLength = 32767;
                this.txtSearchCaller.Name = "txtSearchCaller";
                this.txtSearchCaller.PasswordChar = '\0';
                this.txtSearchCaller.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtSearchCaller.SelectedText = "";
                this.txtSearchCaller.SelectionLength = 0;
                this.txtSearchCaller.SelectionStart = 0;
                this.txtSearchCaller.ShortcutsEnabled = true;
                this.txtSearchCaller.Size = new System.Drawing.Size(523, 23);
                this.txtSearchCaller.Style = MetroFramework.MetroColorStyle.Green;
                this.txtSearchCaller.TabIndex = 23;
                this.txtSearchCaller.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtSearchCaller.UseSelectable = true;
                this.txtSearchCaller.UseStyleColors = true;
                this.txtSearchCaller.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtSearchCaller.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.txtSearchCaller.TextChanged += new System.EventHandler(this.txtSearchCaller_TextChanged);
                // 
                // lbSearchPhone
                // 
                this.lbSearchPhone.AutoSize = true;
                this.lbSearchPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                this.lbSearchPhone.Location = new System.Drawing.Point(32, 503);
                this.lbSearchPhone.Name = "lbSearchPhone";
                this.lbSearchPhone.Size = new System.Drawing.Size(126, 19);
                this.lbSearchPhone.Style = MetroFramework.MetroColorStyle.Green;
                this.lbSearchPhone.TabIndex = 22;
                this.lbSearchPhone.Text = "Search By Phone # :";
                this.lbSearchPhone.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbSearchPhone.UseStyleColors = true;
                // 
                // lbSearchCaller
                // 
                this.lbSearchCaller.AutoSize = true;
                this.lbSearchCaller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                this.lbSearchCaller.Location = new System.Drawing.Point(32, 468);
                this.lbSearchCaller.Name = "lbSearchCaller";
                this.lbSearchCaller.Size = new System.Drawing.Size(113, 19);
                this.lbSearchCaller.Style = MetroFramework.MetroColorStyle.Green;
                this.lbSearchCaller.TabIndex = 21;
                this.lbSearchCaller.Text = "Search By Name :";
                this.lbSearchCaller.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbSearchCaller.UseStyleColors = true;
                // 
                // SaveFile
                // 
                this.SaveFile.Location = new System.Drawing.Point(553, 542);
                this.SaveFile.Name = "SaveFile";
                this.SaveFile.Size = new System.Drawing.Size(121, 36);
                this.SaveFile.Style = MetroFramework.MetroColorStyle.Green;
                this.SaveFile.TabIndex = 20;
                this.SaveFile.Text = "Save Logs";
                this.SaveFile.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.SaveFile.UseSelectable = true;
                this.SaveFile.UseStyleColors = true;
                this.SaveFile.Click += new System.EventHandler(this.SaveFile_Click);
                // 
                // btnLoad
                // 
                this.btnLoad.Location = new System.Drawing.Point(553, 584);
                this.btnLoad.Name = "btnLoad";
                this.btnLoad.Size = new System.Drawing.Size(121, 36);
                this.btnLoad.Style = MetroFramework.MetroColorStyle.Green;
                this.btnLoad.TabIndex = 0;
                this.btnLoad.Text = "Load File";
                this.btnLoad.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.btnLoad.UseSelectable = true;
                this.btnLoad.UseStyleColors = true;
                this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
                // 
                // btnCloseFile
                // 
                this.btnCloseFile.Location = new System.Drawing.Point(423, 542);
                this.btnCloseFile.Name = "btnCloseFile";
                this.btnCloseFile.Size = new System.Drawing.Size(121, 36);
                this.btnCloseFile.Style = MetroFramework.MetroColorStyle.Green;
                this.btnCloseFile.TabIndex = 0;
                this.btnCloseFile.Text = "Close Logs";
                this.btnCloseFile.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.btnCloseFile.UseSelectable = true;
                this.btnCloseFile.UseStyleColors = true;
                this.btnCloseFile.Click += new System.EventHandler(this.btnCloseFile_Click);
                // 
                // btnClearSelection
                // 
                this.btnClearSelection.Location = new System.Drawing.Point(32, 542);
                this.btnClearSelection.Name = "btnClearSelection";
                this.btnClearSelection.Size = new System.Drawing.Size(121, 36);
                this.btnClearSelection.Style = MetroFramework.MetroColorStyle.Green;
                this.btnClearSelection.TabIndex = 0;
                this.btnClearSelection.Text = "Clear Selection";
                this.btnClearSelection.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.btnClearSelection.UseSelectable = true;
                this.btnClearSelection.UseStyleColors = true;
                this.btnClearSelection.Click += new System.EventHandler(this.btnClearSelection_Click);
                // 
                // DelBtn
                // 
                this.DelBtn.Location = new System.Drawing.Point(296, 542);
                this.DelBtn.Name = "DelBtn";
                this.DelBtn.Size = new System.Drawing.Size(121, 36);
                this.DelBtn.Style = MetroFramework.MetroColorStyle.Green;
                this.DelBtn.TabIndex = 16;
                this.DelBtn.Text = "Delete Selected Row";
                this.DelBtn.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.DelBtn.UseSelectable = true;
                this.DelBtn.UseStyleColors = true;
                this.DelBtn.Click += new System.EventHandler(this.DelBtn_Click);
                // 
                // btnUpdate
                // 
                this.btnUpdate.Location = new System.Drawing.Point(165, 542);
                this.btnUpdate.Name = "btnUpdate";
                this.btnUpdate.Size = new System.Drawing.Size(121, 36);
                this.btnUpdate.Style = MetroFramework.MetroColorStyle.Green;
                this.btnUpdate.TabIndex = 15;
                this.btnUpdate.Text = "Update Selected Row";
                this.btnUpdate.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.btnUpdate.UseSelectable = true;
                this.btnUpdate.UseStyleColors = true;
                this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
                // 
                // dataGridView1
                // 
                this.dataGridView1.AllowUserToAddRows = false;
                this.dataGridView1.AllowUserToResizeRows = false;
                this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
                this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
                dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
                dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(198)))), ((int)(((byte)(247)))));
                dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
                this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(198)))), ((int)(((byte)(247)))));
                dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
                this.dataGridView1.EnableHeadersVisualStyles = false;
                this.dataGridView1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                this.dataGridView1.Location = new System.Drawing.Point(4, 32);
                this.dataGridView1.Name = "dataGridView1";
                this.dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
                dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
                dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(198)))), ((int)(((byte)(247)))));
                dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
                this.dataGridView1.RowHeadersWidth = 50;
                this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.dataGridView1.Size = new System.Drawing.Size(696, 400);
                this.dataGridView1.TabIndex = 2;
                this.dataGridView1.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.dataGridView1.UseStyleColors = true;
                this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
                this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
                this.dataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridView1_RowsAdded);
                // 
                // lbNumber
                // 
                this.lbNumber.AutoSize = true;
                this.lbNumber.BackColor = System.Drawing.Color.Transparent;
                this.lbNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lbNumber.ForeColor = System.Drawing.Color.Red;
                this.lbNumber.Location = new System.Drawing.Point(268, 57);
                this.lbNumber.Name = "lbNumber";
                this.lbNumber.Size = new System.Drawing.Size(87, 13);
                this.lbNumber.TabIndex = 105;
                this.lbNumber.Text = "Call Count = 0";
                this.lbNumber.Click += new System.EventHandler(this.lbNumber_Click);
                // 
                // metroLabel8
                // 
                this.metroLabel8.AutoSize = true;
                this.metroLabel8.Location = new System.Drawing.Point(215, 175);
                this.metroLabel8.Name = "metroLabel8";
                this.metroLabel8.Size = new System.Drawing.Size(68, 19);
                this.metroLabel8.Style = MetroFramework.MetroColorStyle.Green;
                this.metroLabel8.TabIndex = 14;
                this.metroLabel8.Text = "Call Ticket";
                this.metroLabel8.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroLabel8.UseStyleColors = true;
                // 
                // metroLabel7
                // 
                this.metroLabel7.AutoSize = true;
                this.metroLabel7.Location = new System.Drawing.Point(10, 234);
                this.metroLabel7.Name = "metroLabel7";
                this.metroLabel7.Size = new System.Drawing.Size(55, 19);
                this.metroLabel7.Style = MetroFramework.MetroColorStyle.Green;
                this.metroLabel7.TabIndex = 13;
                this.metroLabel7.Text = "MAC ID";
                this.metroLabel7.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroLabel7.UseStyleColors = true;
                // 
                // metroLabel5
                // 
                this.metroLabel5.AutoSize = true;
                this.metroLabel5.Location = new System.Drawing.Point(10, 202);
                this.metroLabel5.Name = "metroLabel5";
                this.metroLabel5.Size = new System.Drawing.Size(98, 19);
                this.metroLabel5.Style = MetroFramework.MetroColorStyle.Green;
                this.metroLabel5.TabIndex = 12;
                this.metroLabel5.Text = "Modem Model";
                this.metroLabel5.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroLabel5.UseStyleColors = true;
                // 
                // metroLabel4
                // 
                this.metroLabel4.AutoSize = true;
                this.metroLabel4.Location = new System.Drawing.Point(10, 172);
                this.metroLabel4.Name = "metroLabel4";
                this.metroLabel4.Size = new System.Drawing.Size(94, 19);
                this.metroLabel4.Style = MetroFramework.MetroColorStyle.Green;
                this.metroLabel4.TabIndex = 11;
                this.metroLabel4.Text = "Trouble Device";
                this.metroLabel4.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroLabel4.UseStyleColors = true;
                // 
                // metroLabel2
                // 
                this.metroLabel2.AutoSize = true;
                this.metroLabel2.Location = new System.Drawing.Point(11, 141);
                this.metroLabel2.Name = "metroLabel2";
                this.metroLabel2.Size = new System.Drawing.Size(74, 19);
                this.metroLabel2.Style = MetroFramework.MetroColorStyle.Green;
                this.metroLabel2.TabIndex = 10;
                this.metroLabel2.Text = "Call Back #";
                this.metroLabel2.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroLabel2.UseStyleColors = true;
                // 
                // metroLabel1
                // 
                this.metroLabel1.AutoSize = true;
                this.metroLabel1.Location = new System.Drawing.Point(10, 117);
                this.metroLabel1.Name = "metroLabel1";
                this.metroLabel1.Size = new System.Drawing.Size(43, 19);
                this.metroLabel1.Style = MetroFramework.MetroColorStyle.Green;
                this.metroLabel1.TabIndex = 9;
                this.metroLabel1.Text = "Caller";
                this.metroLabel1.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroLabel1.UseStyleColors = true;
                // 
                // txtTroubleDevice
                // 
                // 
                // 
                // 
                this.txtTroubleDevice.CustomButton.Image = null;
                this.txtTroubleDevice.CustomButton.Location = new System.Drawing.Point(73, 1);
                this.txtTroubleDevice.CustomButton.Name = "";
                this.txtTroubleDevice.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.txtTroubleDevice.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtTroubleDevice.CustomButton.TabIndex = 1;
                this.txtTroubleDevice.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtTroubleDevice.CustomButton.UseSelectable = true;
                this.txtTroubleDevice.CustomButton.Visible = false;
                this.txtTroubleDevice.Lines = new string[0];
                this.txtTroubleDevice.Location = new System.Drawing.Point(114, 168);
                this.txtTroubleDevice.MaxLength = 32767;
                this.txtTroubleDevice.Name = "txtTroubleDevice";
                this.txtTroubleDevice.PasswordChar = '\0';
                this.txtTroubleDevice.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtTroubleDevice.SelectedText = "";
                this.txtTroubleDevice.SelectionLength = 0;
                this.txtTroubleDevice.SelectionStart = 0;
                this.txtTroubleDevice.ShortcutsEnabled = true;
                this.txtTroubleDevice.Size = new System.Drawing.Size(95, 23);
                this.txtTroubleDevice.Style = MetroFramework.MetroColorStyle.Green;
                this.txtTroubleDevice.TabIndex = 0;
                this.txtTroubleDevice.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtTroubleDevice.UseSelectable = true;
                this.txtTroubleDevice.UseStyleColors = true;
                this.txtTroubleDevice.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtTroubleDevice.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // txtMACID
                // 
                // 
                // 
                // 
                this.txtMACID.CustomButton.Image = null;
                this.txtMACID.CustomButton.Location = new System.Drawing.Point(73, 1);
                this.txtMACID.CustomButton.Name = "";
                this.txtMACID.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.txtMACID.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtMACID.CustomButton.TabIndex = 1;
                this.txtMACID.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtMACID.CustomButton.UseSelectable = true;
                this.txtMACID.CustomButton.Visible = false;
                this.txtMACID.Lines = new string[0];
                this.txtMACID.Location = new System.Drawing.Point(114, 230);
                this.txtMACID.MaxLength = 32767;
                this.txtMACID.Name = "txtMACID";
                this.txtMACID.PasswordChar = '\0';
                this.txtMACID.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtMACID.SelectedText = "";
                this.txtMACID.SelectionLength = 0;
                this.txtMACID.SelectionStart = 0;
                this.txtMACID.ShortcutsEnabled = true;
                this.txtMACID.Size = new System.Drawing.Size(95, 23);
                this.txtMACID.Style = MetroFramework.MetroColorStyle.Green;
                this.txtMACID.TabIndex = 0;
                this.txtMACID.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtMACID.UseSelectable = true;
                this.txtMACID.UseStyleColors = true;
                this.txtMACID.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtMACID.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // txtOtherINFO
                // 
                // 
                // 
                // 
                this.txtOtherINFO.CustomButton.Image = null;
                this.txtOtherINFO.CustomButton.Location = new System.Drawing.Point(127, 2);
                this.txtOtherINFO.CustomButton.Name = "";
                this.txtOtherINFO.CustomButton.Size = new System.Drawing.Size(47, 47);
                this.txtOtherINFO.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtOtherINFO.CustomButton.TabIndex = 1;
                this.txtOtherINFO.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtOtherINFO.CustomButton.UseSelectable = true;
                this.txtOtherINFO.CustomButton.Visible = false;
                this.txtOtherINFO.Lines = new string[0];
                this.txtOtherINFO.Location = new System.Drawing.Point(211, 201);
                this.txtOtherINFO.MaxLength = 32767;
                this.txtOtherINFO.Multiline = true;
                this.txtOtherINFO.Name = "txtOtherINFO";
                this.txtOtherINFO.PasswordChar = '\0';
                this.txtOtherINFO.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtOtherINFO.SelectedText = "";
                this.txtOtherINFO.SelectionLength = 0;
                this.txtOtherINFO.SelectionStart = 0;
                this.txtOtherINFO.ShortcutsEnabled = true;
                this.txtOtherINFO.Size = new System.Drawing.Size(177, 52);
                this.txtOtherINFO.Style = MetroFramework.MetroColorStyle.Green;
                this.txtOtherINFO.TabIndex = 0;
                this.txtOtherINFO.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtOtherINFO.UseSelectable = true;
                this.txtOtherINFO.UseStyleColors = true;
                this.txtOtherINFO.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtOtherINFO.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // txtModemModel
                // 
                // 
                // 
                // 
                this.txtModemModel.CustomButton.Image = null;
                this.txtModemModel.CustomButton.Location = new System.Drawing.Point(73, 1);
                this.txtModemModel.CustomButton.Name = "";
                this.txtModemModel.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.txtModemModel.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtModemModel.CustomButton.TabIndex = 1;
                this.txtModemModel.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtModemModel.CustomButton.UseSelectable = true;
                this.txtModemModel.CustomButton.Visible = false;
                this.txtModemModel.Lines = new string[0];
                this.txtModemModel.Location = new System.Drawing.Point(114, 198);
                this.txtModemModel.MaxLength = 32767;
                this.txtModemModel.Name = "txtModemModel";
                this.txtModemModel.PasswordChar = '\0';
                this.txtModemModel.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtModemModel.SelectedText = "";
                this.txtModemModel.SelectionLength = 0;
                this.txtModemModel.SelectionStart = 0;
                this.txtModemModel.ShortcutsEnabled = true;
                this.txtModemModel.Size = new System.Drawing.Size(95, 23);
                this.txtModemModel.Style = MetroFramework.MetroColorStyle.Green;
                this.txtModemModel.TabIndex = 0;
                this.txtModemModel.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtModemModel.UseSelectable = true;
                this.txtModemModel.UseStyleColors = true;
                this.txtModemModel.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtModemModel.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // txtCaller
                // 
                // 
                // 
                // 
                this.txtCaller.CustomButton.Image = null;
                this.txtCaller.CustomButton.Location = new System.Drawing.Point(73, 1);
                this.txtCaller.CustomButton.Name = "";
                this.txtCaller.CustomButton.Size = new System.Drawing.Size(21, 21);
                this.txtCaller.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtCaller.CustomButton.TabIndex = 1;
                this.txtCaller.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtCaller.CustomButton.UseSelectable = true;
                this.txtCaller.CustomButton.Visible = false;
                this.txtCaller.Lines = new string[0];
                this.txtCaller.Location = new System.Drawing.Point(114, 113);
                this.txtCaller.MaxLength = 32767;
                this.txtCaller.Name = "txtCaller";
                this.txtCaller.PasswordChar = '\0';
                this.txtCaller.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtCaller.SelectedText = "";
                this.txtCaller.SelectionLength = 0;
                this.txtCaller.SelectionStart = 0;
                this.txtCaller.ShortcutsEnabled = true;
                this.txtCaller.Size = new System.Drawing.Size(95, 23);
                this.txtCaller.Style = MetroFramework.MetroColorStyle.Green;
                this.txtCaller.TabIndex = 0;
                this.txtCaller.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtCaller.UseSelectable = true;
                this.txtCaller.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtCaller.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // lbPhone
                // 
                this.lbPhone.AutoSize = true;
                this.lbPhone.Location = new System.Drawing.Point(9, 193);
                this.lbPhone.Name = "lbPhone";
                this.lbPhone.Size = new System.Drawing.Size(58, 19);
                this.lbPhone.Style = MetroFramework.MetroColorStyle.Green;
                this.lbPhone.TabIndex = 0;
                this.lbPhone.Text = "Phone #";
                this.lbPhone.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbPhone.UseStyleColors = true;
                // 
                // txtPhoneNumber
                // 
                // 
                // 
                // 
                this.txtPhoneNumber.CustomButton.Image = null;
                this.txtPhoneNumber.CustomButton.Location = new System.Drawing.Point(127, 2);
                this.txtPhoneNumber.CustomButton.Name = "";
                this.txtPhoneNumber.CustomButton.Size = new System.Drawing.Size(15, 15);
                this.txtPhoneNumber.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtPhoneNumber.CustomButton.TabIndex = 1;
                this.txtPhoneNumber.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtPhoneNumber.CustomButton.UseSelectable = true;
                this.txtPhoneNumber.CustomButton.Visible = false;
                this.txtPhoneNumber.Lines = new string[0];
                this.txtPhoneNumber.Location = new System.Drawing.Point(111, 192);
                this.txtPhoneNumber.MaxLength = 32767;
                this.txtPhoneNumber.Name = "txtPhoneNumber";
                this.txtPhoneNumber.PasswordChar = '\0';
                this.txtPhoneNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtPhoneNumber.SelectedText = "";
                this.txtPhoneNumber.SelectionLength = 0;
                this.txtPhoneNumber.SelectionStart = 0;
                this.txtPhoneNumber.ShortcutsEnabled = true;
                this.txtPhoneNumber.Size = new System.Drawing.Size(145, 20);
                this.txtPhoneNumber.Style = MetroFramework.MetroColorStyle.Green;
                this.txtPhoneNumber.TabIndex = 5;
                this.txtPhoneNumber.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtPhoneNumber.UseCustomForeColor = true;
                this.txtPhoneNumber.UseSelectable = true;
                this.txtPhoneNumber.UseStyleColors = true;
                this.txtPhoneNumber.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtPhoneNumber.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // txtName
                // 
                // 
                // 
                // 
                this.txtName.CustomButton.Image = null;
                this.txtName.CustomButton.Location = new System.Drawing.Point(95, 2);
                this.txtName.CustomButton.Name = "";
                this.txtName.CustomButton.Size = new System.Drawing.Size(15, 15);
                this.txtName.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtName.CustomButton.TabIndex = 1;
                this.txtName.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtName.CustomButton.UseSelectable = true;
                this.txtName.CustomButton.Visible = false;
                this.txtName.ForeColor = System.Drawing.Color.White;
                this.txtName.Lines = new string[0];
                this.txtName.Location = new System.Drawing.Point(111, 110);
                this.txtName.MaxLength = 32767;
                this.txtName.Name = "txtName";
                this.txtName.PasswordChar = '\0';
                this.txtName.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtName.SelectedText = "";
                this.txtName.SelectionLength = 0;
                this.txtName.SelectionStart = 0;
                this.txtName.ShortcutsEnabled = true;
                this.txtName.Size = new System.Drawing.Size(113, 20);
                this.txtName.Style = MetroFramework.MetroColorStyle.Green;
                this.txtName.TabIndex = 2;
                this.txtName.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtName.UseCustomForeColor = true;
                this.txtName.UseSelectable = true;
                this.txtName.UseStyleColors = true;
                this.txtName.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtName.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                this.txtName.VisibleChanged += new System.EventHandler(this.txtName_VisibleChanged);
                this.txtName.Click += new System.EventHandler(this.txtName_Click);
                this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
                // 
                // txtCallBack
                // 
                this.txtCallBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                this.txtCallBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtCallBack.ForeColor = System.Drawing.Color.White;
                this.txtCallBack.Location = new System.Drawing.Point(114, 142);
                this.txtCallBack.Name = "txtCallBack";
                this.txtCallBack.Size = new System.Drawing.Size(95, 20);
                this.txtCallBack.TabIndex = 0;
                // 
                // txtIMEI
                // 
                // 
                // 
                // 
                this.txtIMEI.CustomButton.Image = null;
                this.txtIMEI.CustomButton.Location = new System.Drawing.Point(95, 2);
                this.txtIMEI.CustomButton.Name = "";
                this.txtIMEI.CustomButton.Size = new System.Drawing.Size(15, 15);
                this.txtIMEI.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtIMEI.CustomButton.TabIndex = 1;
                this.txtIMEI.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtIMEI.CustomButton.UseSelectable = true;
                this.txtIMEI.CustomButton.Visible = false;
                this.txtIMEI.Lines = new string[0];
                this.txtIMEI.Location = new System.Drawing.Point(111, 259);
                this.txtIMEI.MaxLength = 32767;
                this.txtIMEI.Name = "txtIMEI";
                this.txtIMEI.PasswordChar = '\0';
                this.txtIMEI.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtIMEI.SelectedText = "";
                this.txtIMEI.SelectionLength = 0;
                this.txtIMEI.SelectionStart = 0;
                this.txtIMEI.ShortcutsEnabled = true;
                this.txtIMEI.Size = new System.Drawing.Size(113, 20);
                this.txtIMEI.Style = MetroFramework.MetroColorStyle.Green;
                this.txtIMEI.TabIndex = 7;
                this.txtIMEI.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtIMEI.UseCustomForeColor = true;
                this.txtIMEI.UseSelectable = true;
                this.txtIMEI.UseStyleColors = true;
                this.txtIMEI.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtIMEI.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // lbIMEI
                // 
                this.lbIMEI.AutoSize = true;
                this.lbIMEI.Location = new System.Drawing.Point(9, 262);
                this.lbIMEI.Name = "lbIMEI";
                this.lbIMEI.Size = new System.Drawing.Size(46, 19);
                this.lbIMEI.Style = MetroFramework.MetroColorStyle.Green;
                this.lbIMEI.TabIndex = 0;
                this.lbIMEI.Text = "IMEI #";
                this.lbIMEI.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbIMEI.UseStyleColors = true;
                // 
                // lbEmail
                // 
                this.lbEmail.AutoSize = true;
                this.lbEmail.Location = new System.Drawing.Point(9, 166);
                this.lbEmail.Name = "lbEmail";
                this.lbEmail.Size = new System.Drawing.Size(93, 19);
                this.lbEmail.Style = MetroFramework.MetroColorStyle.Green;
                this.lbEmail.TabIndex = 0;
                this.lbEmail.Text = "E-Mail On File";
                this.lbEmail.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbEmail.UseStyleColors = true;
                // 
                // txtEmail
                // 
                // 
                // 
                // 
                this.txtEmail.CustomButton.Image = null;
                this.txtEmail.CustomButton.Location = new System.Drawing.Point(127, 2);
                this.txtEmail.CustomButton.Name = "";
                this.txtEmail.CustomButton.Size = new System.Drawing.Size(15, 15);
                this.txtEmail.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtEmail.CustomButton.TabIndex = 1;
                this.txtEmail.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtEmail.CustomButton.UseSelectable = true;
                this.txtEmail.CustomButton.Visible = false;
                this.txtEmail.Lines = new string[0];
                this.txtEmail.Location = new System.Drawing.Point(111, 164);
                this.txtEmail.MaxLength = 32767;
                this.txtEmail.Name = "txtEmail";
                this.txtEmail.PasswordChar = '\0';
                this.txtEmail.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtEmail.SelectedText = "";
                this.txtEmail.SelectionLength = 0;
                this.txtEmail.SelectionStart = 0;
                this.txtEmail.ShortcutsEnabled = true;
                this.txtEmail.Size = new System.Drawing.Size(145, 20);
                this.txtEmail.Style = MetroFramework.MetroColorStyle.Green;
                this.txtEmail.TabIndex = 4;
                this.txtEmail.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtEmail.UseCustomForeColor = true;
                this.txtEmail.UseSelectable = true;
                this.txtEmail.UseStyleColors = true;
                this.txtEmail.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtEmail.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // metroPanel1
                // 
                this.metroPanel1.Controls.Add(this.txtTicket);
                this.metroPanel1.Controls.Add(this.ckLight);
                this.metroPanel1.Controls.Add(this.txtCaller);
                this.metroPanel1.Controls.Add(this.txtModemModel);
                this.metroPanel1.Controls.Add(this.txtOtherINFO);
                this.metroPanel1.Controls.Add(this.txtMACID);
                this.metroPanel1.Controls.Add(this.txtCallBack);
                this.metroPanel1.Controls.Add(this.txtTroubleDevice);
                this.metroPanel1.Controls.Add(this.metroLabel1);
                this.metroPanel1.Controls.Add(this.metroLabel2);
                this.metroPanel1.Controls.Add(this.metroLabel4);
                this.metroPanel1.Controls.Add(this.metroLabel5);
                this.metroPanel1.Controls.Add(this.metroLabel7);
                this.metroPanel1.Controls.Add(this.metroLabel8);
                this.metroPanel1.Controls.Add(this.ckDark);
                this.metroPanel1.Controls.Add(this.ckMenustyle);
                this.metroPanel1.HorizontalScrollbarBarColor = true;
                this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
                this.metroPanel1.HorizontalScrollbarSize = 10;
                this.metroPanel1.Location = new System.Drawing.Point(425, 634);
                this.metroPanel1.Name = "metroPanel1";
                this.metroPanel1.Size = new System.Drawing.Size(378, 288);
                this.metroPanel1.TabIndex = 104;
                this.metroPanel1.UseCustomBackColor = true;
                this.metroPanel1.VerticalScrollbarBarColor = true;
                this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
                this.metroPanel1.VerticalScrollbarSize = 10;
                this.metroPanel1.Visible = false;
                // 
                // txtTicket
                // 
                // 
                // 
                // 
                this.txtTicket.CustomButton.Image = null;
                this.txtTicket.CustomButton.Location = new System.Drawing.Point(127, 2);
                this.txtTicket.CustomButton.Name = "";
                this.txtTicket.CustomButton.Size = new System.Drawing.Size(47, 47);
                this.txtTicket.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtTicket.CustomButton.TabIndex = 1;
                this.txtTicket.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtTicket.CustomButton.UseSelectable = true;
                this.txtTicket.CustomButton.Visible = false;
                this.txtTicket.Lines = new string[0];
                this.txtTicket.Location = new System.Drawing.Point(211, 140);
                this.txtTicket.MaxLength = 32767;
                this.txtTicket.Multiline = true;
                this.txtTicket.Name = "txtTicket";
                this.txtTicket.PasswordChar = '\0';
                this.txtTicket.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtTicket.SelectedText = "";
                this.txtTicket.SelectionLength = 0;
                this.txtTicket.SelectionStart = 0;
                this.txtTicket.ShortcutsEnabled = true;
                this.txtTicket.Size = new System.Drawing.Size(177, 52);
                this.txtTicket.Style = MetroFramework.MetroColorStyle.Green;
                this.txtTicket.TabIndex = 0;
                this.txtTicket.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtTicket.UseSelectable = true;
                this.txtTicket.UseStyleColors = true;
                this.txtTicket.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtTicket.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // lbsn
                // 
                this.lbsn.AutoSize = true;
                this.lbsn.Location = new System.Drawing.Point(9, 293);
                this.lbsn.Name = "lbsn";
                this.lbsn.Size = new System.Drawing.Size(38, 19);
                this.lbsn.Style = MetroFramework.MetroColorStyle.Green;
                this.lbsn.TabIndex = 100001;
                this.lbsn.Text = "SN #";
                this.lbsn.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.lbsn.UseStyleColors = true;
                // 
                // txtSn
                // 
                // 
                // 
                // 
                this.txtSn.CustomButton.Image = null;
                this.txtSn.CustomButton.Location = new System.Drawing.Point(95, 2);
                this.txtSn.CustomButton.Name = "";
                this.txtSn.CustomButton.Size = new System.Drawing.Size(15, 15);
                this.txtSn.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtSn.CustomButton.TabIndex = 1;
                this.txtSn.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtSn.CustomButton.UseSelectable = true;
                this.txtSn.CustomButton.Visible = false;
                this.txtSn.Lines = new string[0];
                this.txtSn.Location = new System.Drawing.Point(111, 292);
                this.txtSn.MaxLength = 32767;
                this.txtSn.Name = "txtSn";
                this.txtSn.PasswordChar = '\0';
                this.txtSn.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtSn.SelectedText = "";
                this.txtSn.SelectionLength = 0;
                this.txtSn.SelectionStart = 0;
                this.txtSn.ShortcutsEnabled = true;
                this.txtSn.Size = new System.Drawing.Size(113, 20);
                this.txtSn.Style = MetroFramework.MetroColorStyle.Green;
                this.txtSn.TabIndex = 8;
                this.txtSn.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtSn.UseCustomForeColor = true;
                this.txtSn.UseSelectable = true;
                this.txtSn.UseStyleColors = true;
                this.txtSn.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtSn.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // textBox1
                // 
                this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox1.ForeColor = System.Drawing.Color.Lime;
                this.textBox1.Location = new System.Drawing.Point(677, 944);
                this.textBox1.Name = "textBox1";
                this.textBox1.Size = new System.Drawing.Size(100, 20);
                this.textBox1.TabIndex = 100002;
                this.textBox1.Visible = false;
                // 
                // btnIMEI
                // 
                this.btnIMEI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.btnIMEI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnIMEI.ForeColor = System.Drawing.Color.Crimson;
                this.btnIMEI.Location = new System.Drawing.Point(263, 259);
                this.btnIMEI.Name = "btnIMEI";
                this.btnIMEI.Size = new System.Drawing.Size(75, 22);
                this.btnIMEI.TabIndex = 100003;
                this.btnIMEI.Text = "Check";
                this.btnIMEI.UseVisualStyleBackColor = false;
                this.btnIMEI.Click += new System.EventHandler(this.btnIMEI_Click);
                // 
                // txtcxname
                // 
                // 
                // 
                // 
                this.txtcxname.CustomButton.Image = null;
                this.txtcxname.CustomButton.Location = new System.Drawing.Point(94, 2);
                this.txtcxname.CustomButton.Name = "";
                this.txtcxname.CustomButton.Size = new System.Drawing.Size(15, 15);
                this.txtcxname.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.txtcxname.CustomButton.TabIndex = 1;
                this.txtcxname.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.txtcxname.CustomButton.UseSelectable = true;
                this.txtcxname.CustomButton.Visible = false;
                this.txtcxname.ForeColor = System.Drawing.Color.White;
                this.txtcxname.Lines = new string[0];
                this.txtcxname.Location = new System.Drawing.Point(111, 136);
                this.txtcxname.MaxLength = 32767;
                this.txtcxname.Name = "txtcxname";
                this.txtcxname.PasswordChar = '\0';
                this.txtcxname.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.txtcxname.SelectedText = "";
                this.txtcxname.SelectionLength = 0;
                this.txtcxname.SelectionStart = 0;
                this.txtcxname.ShortcutsEnabled = true;
                this.txtcxname.Size = new System.Drawing.Size(112, 20);
                this.txtcxname.Style = MetroFramework.MetroColorStyle.Green;
                this.txtcxname.TabIndex = 3;
                this.txtcxname.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.txtcxname.UseCustomForeColor = true;
                this.txtcxname.UseSelectable = true;
                this.txtcxname.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.txtcxname.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // btnCopycaller
                // 
                this.btnCopycaller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                this.btnCopycaller.Image = global::TicketGenerator.Properties.Resources.icons8_clipboard_50px;
                this.btnCopycaller.Location = new System.Drawing.Point(227, 110);
                this.btnCopycaller.Name = "btnCopycaller";
                this.btnCopycaller.Size = new System.Drawing.Size(18, 20);
                this.btnCopycaller.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.btnCopycaller.TabIndex = 100007;
                this.btnCopycaller.TabStop = false;
                this.btnCopycaller.Click += new System.EventHandler(this.btnCopycaller_Click);
                this.btnCopycaller.MouseLeave += new System.EventHandler(this.btnCopycaller_MouseLeave);
                this.btnCopycaller.MouseHover += new System.EventHandler(this.btnCopycaller_MouseHover);
                // 
                // bntCopyCx
                // 
                this.bntCopyCx.Image = global::TicketGenerator.Properties.Resources.icons8_clipboard_50px;
                this.bntCopyCx.Location = new System.Drawing.Point(227, 136);
                this.bntCopyCx.Name = "bntCopyCx";
                this.bntCopyCx.Size = new System.Drawing.Size(18, 20);
                this.bntCopyCx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.bntCopyCx.TabIndex = 100008;
                this.bntCopyCx.TabStop = false;
                this.bntCopyCx.Click += new System.EventHandler(this.bntCopyCx_Click);
                this.bntCopyCx.MouseLeave += new System.EventHandler(this.BntCopyCx_MouseLeave);
                this.bntCopyCx.MouseHover += new System.EventHandler(this.BntCopyCx_MouseHover);
                // 
                // btncemail
                // 
                this.btncemail.Image = global::TicketGenerator.Properties.Resources.icons8_clipboard_50px;
                this.btncemail.Location = new System.Drawing.Point(262, 164);
                this.btncemail.Name = "btncemail";
                this.btncemail.Size = new System.Drawing.Size(18, 20);
                this.btncemail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.btncemail.TabIndex = 100009;
                this.btncemail.TabStop = false;
                this.btncemail.Click += new System.EventHandler(this.btncemail_Click);
                this.btncemail.MouseLeave += new System.EventHandler(this.btncemail_MouseLeave);
                this.btncemail.MouseHover += new System.EventHandler(this.Btncemail_MouseHover);
                // 
                // btncPhone
                // 
                this.btncPhone.Image = global::TicketGenerator.Properties.Resources.icons8_clipboard_50px;
                this.btncPhone.Location = new System.Drawing.Point(262, 192);
                this.btncPhone.Name = "btncPhone";
                this.btncPhone.Size = new System.Drawing.Size(18, 20);
                this.btncPhone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.btncPhone.TabIndex = 100010;
                this.btncPhone.TabStop = false;
                this.btncPhone.Click += new System.EventHandler(this.btncPhone_Click);
                this.btncPhone.MouseLeave += new System.EventHandler(this.btncPhone_MouseLeave);
                this.btncPhone.MouseHover += new System.EventHandler(this.btncPhone_MouseHover);
                // 
                // btncIMEI
                // 
                this.btncIMEI.Image = global::TicketGenerator.Properties.Resources.icons8_clipboard_50px;
                this.btncIMEI.Location = new System.Drawing.Point(227, 259);
                this.btncIMEI.Name = "btncIMEI";
                this.btncIMEI.Size = new System.Drawing.Size(18, 20);
                this.btncIMEI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.btncIMEI.TabIndex = 100011;
                this.btncIMEI.TabStop = false;
                this.btncIMEI.Click += new System.EventHandler(this.btncIMEI_Click);
                this.btncIMEI.MouseLeave += new System.EventHandler(this.btncIMEI_MouseLeave);
                this.btncIMEI.MouseHover += new System.EventHandler(this.btncIMEI_MouseHover);
                // 
                // btncSN
                // 
                this.btncSN.Image = global::TicketGenerator.Properties.Resources.icons8_clipboard_50px;
                this.btncSN.Location = new System.Drawing.Point(227, 292);
                this.btncSN.Name = "btncSN";
                this.btncSN.Size = new System.Drawing.Size(18, 20);
                this.btncSN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.btncSN.TabIndex = 100012;
                this.btncSN.TabStop = false;
                this.btncSN.Click += new System.EventHandler(this.btncSN_Click);
                this.btncSN.MouseLeave += new System.EventHandler(this.btncSN_MouseLeave);
                this.btncSN.MouseHover += new System.EventHandler(this.btncSN_MouseHover);
                // 
                // btncSim
                // 
                this.btncSim.Image = global::TicketGenerator.Properties.Resources.icons8_clipboard_50px;
                this.btncSim.Location = new System.Drawing.Point(344, 322);
                this.btncSim.Name = "btncSim";
                this.btncSim.Size = new System.Drawing.Size(18, 20);
                this.btncSim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.btncSim.TabIndex = 100013;
                this.btncSim.TabStop = false;
                this.btncSim.Click += new System.EventHandler(this.btncSim_Click);
                this.btncSim.MouseLeave += new System.EventHandler(this.btncSim_MouseLeave);
                this.btncSim.MouseHover += new System.EventHandler(this.btncSim_MouseHover);
                // 
                // btnup
                // 
                this.btnup.Image = global::TicketGenerator.Properties.Resources.icons8_double_up_24px;
                this.btnup.Location = new System.Drawing.Point(347, 13);
                this.btnup.Name = "btnup";
                this.btnup.Size = new System.Drawing.Size(20, 20);
                this.btnup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
                this.btnup.TabIndex = 100014;
                this.btnup.TabStop = false;
                this.btnup.Click += new System.EventHandler(this.btnup_Click);
                // 
                // btnDown
                // 
                this.btnDown.Image = global::TicketGenerator.Properties.Resources.icons8_double_down_24px;
                this.btnDown.Location = new System.Drawing.Point(347, 13);
                this.btnDown.Name = "btnDown";
                this.btnDown.Size = new System.Drawing.Size(20, 20);
                this.btnDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
                this.btnDown.TabIndex = 100015;
                this.btnDown.TabStop = false;
                this.btnDown.Visible = false;
                this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
                // 
                // ckAcctHolder
                // 
                this.ckAcctHolder.AutoSize = true;
                this.ckAcctHolder.Location = new System.Drawing.Point(251, 110);
                this.ckAcctHolder.Name = "ckAcctHolder";
                this.ckAcctHolder.Size = new System.Drawing.Size(118, 15);
                this.ckAcctHolder.Style = MetroFramework.MetroColorStyle.Green;
                this.ckAcctHolder.TabIndex = 100016;
                this.ckAcctHolder.Text = "= Account Holder";
                this.ckAcctHolder.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.ckAcctHolder.UseSelectable = true;
                this.ckAcctHolder.UseStyleColors = true;
                this.ckAcctHolder.CheckedChanged += new System.EventHandler(this.CkAcctHolder_CheckedChanged);
                // 
                // txtaccthold
                // 
                this.txtaccthold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
                this.txtaccthold.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtaccthold.ForeColor = System.Drawing.Color.Lime;
                this.txtaccthold.Location = new System.Drawing.Point(677, 981);
                this.txtaccthold.Name = "txtaccthold";
                this.txtaccthold.Size = new System.Drawing.Size(100, 20);
                this.txtaccthold.TabIndex = 100017;
                this.txtaccthold.Text = "Account Holder";
                this.txtaccthold.Visible = false;
                // 
                // metroTextBox1
                // 
                // 
                // 
                // 
                this.metroTextBox1.CustomButton.Image = null;
                this.metroTextBox1.CustomButton.Location = new System.Drawing.Point(42, 2);
                this.metroTextBox1.CustomButton.Name = "";
                this.metroTextBox1.CustomButton.Size = new System.Drawing.Size(15, 15);
                this.metroTextBox1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
                this.metroTextBox1.CustomButton.TabIndex = 1;
                this.metroTextBox1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
                this.metroTextBox1.CustomButton.UseSelectable = true;
                this.metroTextBox1.CustomButton.Visible = false;
                this.metroTextBox1.Lines = new string[] {
        "v1.10"};
                this.metroTextBox1.Location = new System.Drawing.Point(359, 665);
                this.metroTextBox1.MaxLength = 32767;
                this.metroTextBox1.Name = "metroTextBox1";
                this.metroTextBox1.PasswordChar = '\0';
                this.metroTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
                this.metroTextBox1.SelectedText = "";
                this.metroTextBox1.SelectionLength = 0;
                this.metroTextBox1.SelectionStart = 0;
                this.metroTextBox1.ShortcutsEnabled = true;
                this.metroTextBox1.Size = new System.Drawing.Size(60, 20);
                this.metroTextBox1.Style = MetroFramework.MetroColorStyle.Green;
                this.metroTextBox1.TabIndex = 100018;
                this.metroTextBox1.Text = "v1.10";
                this.metroTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.metroTextBox1.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.metroTextBox1.UseCustomForeColor = true;
                this.metroTextBox1.UseSelectable = true;
                this.metroTextBox1.UseStyleColors = true;
                this.metroTextBox1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
                this.metroTextBox1.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
                // 
                // checkUpdateToolStripMenuItem
                // 
                this.checkUpdateToolStripMenuItem.Name = "checkUpdateToolStripMenuItem";
                this.checkUpdateToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
                this.checkUpdateToolStripMenuItem.Text = "Check Update";
                this.checkUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkUpdateToolStripMenuItem_Click);
                // 
                // toolStripSeparator2
                // 
                this.toolStripSeparator2.Name = "toolStripSeparator2";
                this.toolStripSeparator2.Size = new System.Drawing.Size(145, 6);
                // 
                // toolStripSeparator3
                // 
                this.toolStripSeparator3.Name = "toolStripSeparator3";
                this.toolStripSeparator3.Size = new System.Drawing.Size(145, 6);
                // 
                // saveLogsToolStripMenuItem
                // 
                this.saveLogsToolStripMenuItem.Name = "saveLogsToolStripMenuItem";
                this.saveLogsToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
                this.saveLogsToolStripMenuItem.Text = "Save Logs";
                this.saveLogsToolStripMenuItem.Click += new System.EventHandler(this.saveLogsToolStripMenuItem_Click);
                // 
                // qissue
                // 
                this.qissue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
                this.qissue.ButtonColor = System.Drawing.Color.Black;
                this.qissue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.qissue.ForeColor = System.Drawing.Color.White;
                this.qissue.FormattingEnabled = true;
                this.qissue.Location = new System.Drawing.Point(111, 224);
                this.qissue.Name = "qissue";
                this.qissue.Size = new System.Drawing.Size(133, 21);
                this.qissue.TabIndex = 100000;
                this.qissue.TabStop = false;
                this.qissue.SelectedIndexChanged += new System.EventHandler(this.qissue_SelectedIndexChanged);
                // 
                // Form1
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
                this.ClientSize = new System.Drawing.Size(427, 685);
                this.Controls.Add(this.metroTextBox1);
                this.Controls.Add(this.txtaccthold);
                this.Controls.Add(this.ckAcctHolder);
                this.Controls.Add(this.btnup);
                this.Controls.Add(this.btncSim);
                this.Controls.Add(this.btncSN);
                this.Controls.Add(this.btncIMEI);
                this.Controls.Add(this.btncPhone);
                this.Controls.Add(this.btncemail);
                this.Controls.Add(this.bntCopyCx);
                this.Controls.Add(this.btnCopycaller);
                this.Controls.Add(this.txtcxname);
                this.Controls.Add(this.btnIMEI);
                this.Controls.Add(this.textBox1);
                this.Controls.Add(this.calltrackerpanel);
                this.Controls.Add(this.metroPanel1);
                this.Controls.Add(this.ExtraPanel);
                this.Controls.Add(this.paneltab);
                this.Controls.Add(this.lbsn);
                this.Controls.Add(this.txtSn);
                this.Controls.Add(this.lbNumber);
                this.Controls.Add(this.txtEmail);
                this.Controls.Add(this.lbEmail);
                this.Controls.Add(this.lbIMEI);
                this.Controls.Add(this.txtIMEI);
                this.Controls.Add(this.txtPhoneNumber);
                this.Controls.Add(this.lbPhone);
                this.Controls.Add(this.btnDropLight);
                this.Controls.Add(this.btnDropDark);
                this.Controls.Add(this.qissueAdd);
                this.Controls.Add(this.qissue);
                this.Controls.Add(this.ContextM);
                this.Controls.Add(this.lbTop);
                this.Controls.Add(this.tTop);
                this.Controls.Add(this.checkUnverified);
                this.Controls.Add(this.btnAdd);
                this.Controls.Add(this.btnRemove);
                this.Controls.Add(this.checkVerified);
                this.Controls.Add(this.lbAddTo);
                this.Controls.Add(this.lbRemovedFrom);
                this.Controls.Add(this.lbCxName);
                this.Controls.Add(this.lbWith);
                this.Controls.Add(this.lbOutput);
                this.Controls.Add(this.lbTicket);
                this.Controls.Add(this.lbSteps);
                this.Controls.Add(this.lbVerifcation);
                this.Controls.Add(this.lbIssue);
                this.Controls.Add(this.lbName);
                this.Controls.Add(this.lbAgent);
                this.Controls.Add(this.txtSpoke);
                this.Controls.Add(this.txtName);
                this.Controls.Add(this.txtStepsTaken);
                this.Controls.Add(this.txtSim);
                this.Controls.Add(this.txtVerification);
                this.Controls.Add(this.txtUnverified);
                this.Controls.Add(this.txtVerified);
                this.Controls.Add(this.txtModem);
                this.Controls.Add(this.txtOwned);
                this.Controls.Add(this.txtRented);
                this.Controls.Add(this.btnOK);
                this.Controls.Add(this.txtSetTR);
                this.Controls.Add(this.TxtTRTime2);
                this.Controls.Add(this.TxtTRTime);
                this.Controls.Add(this.txtTRDate);
                this.Controls.Add(this.txtVerifiedOutput);
                this.Controls.Add(this.txtTicketOut);
                this.Controls.Add(this.btnReset);
                this.Controls.Add(this.lbPaste);
                this.Controls.Add(this.txtOutput1);
                this.Controls.Add(this.btnDown);
                this.ForeColor = System.Drawing.Color.White;
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.MaximizeBox = false;
                this.MaximumSize = new System.Drawing.Size(1150, 685);
                this.MinimumSize = new System.Drawing.Size(427, 80);
                this.Name = "Form1";
                this.Resizable = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Style = MetroFramework.MetroColorStyle.Lime;
                this.Text = "Ticket Generator";
                this.Theme = MetroFramework.MetroThemeStyle.Dark;
                this.TransparencyKey = System.Drawing.Color.Empty;
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
                this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
                this.Load += new System.EventHandler(this.Form1_Load);
                this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
                this.paneltab.ResumeLayout(false);
                this.genPanel.ResumeLayout(false);
                this.genPanel.PerformLayout();
                this.metroTabControl1.ResumeLayout(false);
                this.metroTabPage1.ResumeLayout(false);
                this.metroTabPage1.PerformLayout();
                this.metroTabPage3.ResumeLayout(false);
                this.metroTabPage3.PerformLayout();
                this.ExtraPanel.ResumeLayout(false);
                this.ExtraPanel.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager1)).EndInit();
                this.ctMenu.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.btnDropDark)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnDropLight)).EndInit();
                this.calltrackerpanel.ResumeLayout(false);
                this.calltrackerpanel.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.ctlogo)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
                this.metroPanel1.ResumeLayout(false);
                this.metroPanel1.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.btnCopycaller)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.bntCopyCx)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncemail)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncPhone)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncIMEI)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncSN)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btncSim)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnup)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.btnDown)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }

            private System.ComponentModel.IContainer components = null;
            private System.Windows.Forms.Button btnOK;
            private System.Windows.Forms.Button btnReset;
            private System.Windows.Forms.Label lbPaste;
            private System.Windows.Forms.TextBox txtTicketOut;
            private System.Windows.Forms.TextBox txtVerifiedOutput;
            private System.Windows.Forms.TextBox txtTRDate;
            private System.Windows.Forms.TextBox TxtTRTime;
            private System.Windows.Forms.TextBox TxtTRTime2;
            private System.Windows.Forms.TextBox txtSetTR;
            private System.Windows.Forms.TextBox txtRented;
            private System.Windows.Forms.TextBox txtOwned;
            private System.Windows.Forms.TextBox txtModem;
            private System.Windows.Forms.TextBox txtVerified;
            private System.Windows.Forms.TextBox txtUnverified;
            private System.Windows.Forms.TextBox txtVerification;
            private System.Windows.Forms.Panel paneltab;
            private MetroFramework.Controls.MetroPanel genPanel;
            private MetroFramework.Controls.MetroLabel lblStatus2;
            private MetroFramework.Controls.MetroLabel lbTicketWait;
            private MetroFramework.Controls.MetroLabel lbGenTicket;
            private System.Windows.Forms.Label label13;
            private MetroFramework.Controls.MetroProgressBar progressBar2;
            private MetroFramework.Controls.MetroTabControl metroTabControl1;
            private MetroFramework.Controls.MetroTabPage metroTabPage1;
            private MetroFramework.Controls.MetroCheckBox ckGotSpot;
            private MetroFramework.Controls.MetroCheckBox ckLTE520;
            private MetroFramework.Controls.MetroLabel lbSelectModem;
            private MetroFramework.Controls.MetroCheckBox ckC4R400;
            private MetroFramework.Controls.MetroCheckBox ckLTE200;
            private MetroFramework.Controls.MetroTabPage metroTabPage3;
            private MetroFramework.Controls.MetroLabel lbcopyright;
            private MetroFramework.Controls.MetroLabel lbtickettool;
            private MetroFramework.Controls.MetroLabel lbcodebyme;
            private System.Windows.Forms.Label label7;
            private System.Windows.Forms.Button btnFontColor;
            private System.Windows.Forms.Button btnRemove;
            private System.Windows.Forms.Button btnAdd;
            private System.Windows.Forms.Timer timAdd;
            private System.Windows.Forms.Label lbAddTo;
            private System.Windows.Forms.Timer timRemoved;
            private System.Windows.Forms.Label lbRemovedFrom;
            private System.Windows.Forms.ColorDialog colorDialog1;
            private System.Windows.Forms.FontDialog fontDialog1;
            private System.Windows.Forms.Timer Timer1;
            private MetroFramework.Controls.MetroPanel ExtraPanel;
            private MetroFramework.Controls.MetroRadioButton btnDark;
            private MetroFramework.Controls.MetroRadioButton btnLight;
            private MetroFramework.Controls.MetroLabel lbReportedback;
            private MetroFramework.Controls.MetroButton BtnRestore;
            private MetroFramework.Controls.MetroButton BtnBackup;
            private MetroFramework.Controls.MetroLabel lbReportedRestore;
            private MetroFramework.Controls.MetroLabel lboptions;
            private MetroFramework.Controls.MetroButton btnClose;
            private MetroFramework.Controls.MetroLabel lbstyle;
            private MetroFramework.Controls.MetroComboBox cbstyle;
            private MetroFramework.Controls.MetroLabel lbTheme;
            private MetroFramework.Controls.MetroLabel metroLabel3;
            private MetroFramework.Controls.MetroTextBox txtOutput1;
            private MetroFramework.Controls.MetroTextBox txtSim;
            private MetroFramework.Controls.MetroTextBox txtStepsTaken;
            private MetroFramework.Controls.MetroTextBox txtSpoke;
            private MetroFramework.Components.MetroStyleManager metroStyleManager1;
            private MetroFramework.Controls.MetroLabel lbAgent;
            private MetroFramework.Controls.MetroLabel lbName;
            private MetroFramework.Controls.MetroLabel lbIssue;
            private MetroFramework.Controls.MetroLabel lbVerifcation;
            private MetroFramework.Controls.MetroLabel lbSteps;
            private MetroFramework.Controls.MetroLabel lbTicket;
            private MetroFramework.Controls.MetroLabel lbOutput;
            private MetroFramework.Controls.MetroLabel lbWith;
            private MetroFramework.Controls.MetroLabel lbCxName;
            private MetroFramework.Controls.MetroCheckBox checkVerified;
            private MetroFramework.Controls.MetroCheckBox checkUnverified;
            private MetroFramework.Controls.MetroToggle tTop;
            private MetroFramework.Controls.MetroLabel lbTop;
            private MetroFramework.Controls.MetroLink ContextM;
            private MetroFramework.Controls.MetroContextMenu ctMenu;
            private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
            private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
            private System.Windows.Forms.ToolStripMenuItem openCT;
            private System.Windows.Forms.CheckBox ckLight;
            private System.Windows.Forms.CheckBox ckDark;
            private System.Windows.Forms.CheckBox ckMenustyle;
            private System.Windows.Forms.PictureBox btnDropDark;
            private MetroFramework.Controls.MetroTextBox qissueAdd;
            private System.Windows.Forms.PictureBox btnDropLight;
            private MetroFramework.Controls.MetroPanel calltrackerpanel;
            private System.Windows.Forms.PictureBox ctlogo;
            private MetroFramework.Controls.MetroButton btnCloseCT;
            private MetroFramework.Controls.MetroTextBox txtSearchNum;
            private MetroFramework.Controls.MetroTextBox txtSearchCaller;
            private MetroFramework.Controls.MetroLabel lbSearchPhone;
            private MetroFramework.Controls.MetroLabel lbSearchCaller;
            private MetroFramework.Controls.MetroButton SaveFile;
            private MetroFramework.Controls.MetroButton btnLoad;
            private MetroFramework.Controls.MetroButton btnCloseFile;
            private MetroFramework.Controls.MetroButton btnClearSelection;
            private MetroFramework.Controls.MetroButton DelBtn;
            private MetroFramework.Controls.MetroButton btnUpdate;
            private MetroFramework.Controls.MetroGrid dataGridView1;
            private System.Windows.Forms.Label lbNumber;
            private MetroFramework.Controls.MetroLabel metroLabel8;
            private MetroFramework.Controls.MetroLabel metroLabel7;
            private MetroFramework.Controls.MetroLabel metroLabel5;
            private MetroFramework.Controls.MetroLabel metroLabel4;
            private MetroFramework.Controls.MetroLabel metroLabel2;
            private MetroFramework.Controls.MetroLabel metroLabel1;
            private MetroFramework.Controls.MetroTextBox txtTroubleDevice;
            private MetroFramework.Controls.MetroTextBox txtMACID;
            private MetroFramework.Controls.MetroTextBox txtOtherINFO;
            private MetroFramework.Controls.MetroTextBox txtModemModel;
            private MetroFramework.Controls.MetroTextBox txtCaller;
            private MetroFramework.Controls.MetroLabel lbPhone;
            private MetroFramework.Controls.MetroTextBox txtPhoneNumber;
            private MetroFramework.Controls.MetroTextBox txtName;
            private System.Windows.Forms.MaskedTextBox txtCallBack;
            private MetroFramework.Controls.MetroTextBox txtIMEI;
            private MetroFramework.Controls.MetroLabel lbIMEI;
            private MetroFramework.Controls.MetroLabel lbEmail;
            private MetroFramework.Controls.MetroTextBox txtEmail;
            private MetroFramework.Controls.MetroPanel metroPanel1;
            private MetroFramework.Controls.MetroTextBox txtTicket;
            private MetroFramework.Controls.MetroLabel lbsn;
            private MetroFramework.Controls.MetroTextBox txtSn;
            private System.Windows.Forms.TextBox textBox1;
            private System.Windows.Forms.Button btnIMEI;
            private MetroFramework.Controls.MetroTextBox txtcxname;
            private System.Windows.Forms.PictureBox btnCopycaller;
            private System.Windows.Forms.ToolTip toolTip1;
            private System.Windows.Forms.PictureBox bntCopyCx;
            private System.Windows.Forms.PictureBox btncemail;
            private System.Windows.Forms.PictureBox btncPhone;
            private System.Windows.Forms.PictureBox btncIMEI;
            private System.Windows.Forms.PictureBox btncSN;
            private System.Windows.Forms.PictureBox btncSim;
            private System.Windows.Forms.PictureBox btnup;
            private System.Windows.Forms.PictureBox btnDown;
            private MetroFramework.Controls.MetroCheckBox ckAcctHolder;
            private System.Windows.Forms.TextBox txtaccthold;
            private MetroFramework.Controls.MetroTextBox metroTextBox1;
            private System.Windows.Forms.ToolStripMenuItem checkUpdateToolStripMenuItem;
            private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
            private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
            private System.Windows.Forms.ToolStripMenuItem saveLogsToolStripMenuItem;
            private TicketGenerator.qissue qissue;
        }
}
