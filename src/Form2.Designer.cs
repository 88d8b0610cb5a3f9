namespace TicketGenerator
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbPasteIMEI = new MetroFramework.Controls.MetroLabel();
            this.txtIMEI = new MetroFramework.Controls.MetroTextBox();
            this.btnCheck = new MetroFramework.Controls.MetroButton();
            this.lbResult = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // lbPasteIMEI
            // 
            this.lbPasteIMEI.AutoSize = true;
            this.lbPasteIMEI.Location = new System.Drawing.Point(23, 60);
            this.lbPasteIMEI.Name = "lbPasteIMEI";
            this.lbPasteIMEI.Size = new System.Drawing.Size(120, 19);
            this.lbPasteIMEI.Style = MetroFramework.MetroColorStyle.Green;
            this.lbPasteIMEI.TabIndex = 0;
            this.lbPasteIMEI.Text = "Paste the IMEI #";
            this.lbPasteIMEI.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.lbPasteIMEI.UseStyleColors = true;
            // 
            // txtIMEI
            // 
            this.txtIMEI.Location = new System.Drawing.Point(23, 90);
            this.txtIMEI.Name = "txtIMEI";
            this.txtIMEI.Size = new System.Drawing.Size(180, 23);
            this.txtIMEI.Style = MetroFramework.MetroColorStyle.Green;
            this.txtIMEI.TabIndex = 1;
            this.txtIMEI.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.txtIMEI.UseSelectable = true;
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(215, 90);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(75, 23);
            this.btnCheck.Style = MetroFramework.MetroColorStyle.Green;
            this.btnCheck.TabIndex = 2;
            this.btnCheck.Text = "Check";
            this.btnCheck.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.btnCheck.UseSelectable = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // lbResult
            // 
            this.lbResult.AutoSize = true;
            this.lbResult.Location = new System.Drawing.Point(23, 125);
            this.lbResult.Name = "lbResult";
            this.lbResult.Size = new System.Drawing.Size(0, 19);
            this.lbResult.Style = MetroFramework.MetroColorStyle.Lime;
            this.lbResult.TabIndex = 3;
            this.lbResult.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.lbResult.UseStyleColors = true;
            // 
            // Form2
            // 
            this.ClientSize = new System.Drawing.Size(310, 165);
            this.Controls.Add(this.lbResult);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.txtIMEI);
            this.Controls.Add(this.lbPasteIMEI);
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.Resizable = false;
            this.Style = MetroFramework.MetroColorStyle.Lime;
            this.Text = "IMEI Check";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel lbPasteIMEI;
        private MetroFramework.Controls.MetroTextBox txtIMEI;
        private MetroFramework.Controls.MetroButton btnCheck;
        private MetroFramework.Controls.MetroLabel lbResult;
    }
}
