/*
 * Turns the details of a support call, typed into the form, into a one-line ticket, copies it to
 * the clipboard and logs the call as a row of a DataTable that the call tracker grid shows. The
 * constructor builds the table's 11 columns and binds the grid before any row exists. BtnOK_Click
 * adds rows, dataGridView1_CellClick loads a row back into the boxes and records its index, and
 * btnUpdate_Click writes the boxes back to that index. The tracker can save and load calls as
 * pipe-separated .clog files, delete calls, and filter them by caller or phone number. The list of
 * reported issues lives in application settings, is saved on every add or remove, and can be
 * backed up to and restored from an XML file.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using MetroFramework.Forms;
using MetroFramework;
using System.IO;
using System.Net;

namespace TicketGenerator
{
    public partial class Form1 : MetroFramework.Forms.MetroForm
    {
        // The call tracker's calls, one row per generated or loaded call, in the cell order that
        // dataGridView1_CellClick reads; the two search boxes filter on the columns named here.
        DataTable table = new DataTable();
        /// <summary>
        /// Grid index of the row last loaded by dataGridView1_CellClick, and the row
        /// btnUpdate_Click writes to; it starts at 0 and is never set below 0.
        /// </summary>
        int indexRow;
        /// <summary>
        /// Column name the phone search filters on, set in the constructor to column 2, "Phone #".
        /// </summary>
        string FilterCallBack;
        /// <summary>
        /// Column name the caller search filters on, set in the constructor to column 0, "Caller's
        /// Name".
        /// </summary>
        string FilterCaller;

        /// <summary>
        /// The columns are added before the grid is bound, so the grid takes its columns from the
        /// table. The order of the 11 names fixes positions 0 to 10, which BtnOK_Click,
        /// dataGridView1_CellClick, btnUpdate_Click and btnLoad_Click all index by number.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            foreach (string column in new[] { "Caller's Name", "CX Name", "Phone #", "E-Mail On File", "Reported Issue", "Modem Model", "IMEI #", "SN #", "Sim Card #", "Steps Taken", "Ticket Output" })
            {
                table.Columns.Add(column);
            }
            // The filter names are read back from the table rather than typed again, so they stay
            // in step with the column names above.
            FilterCaller = table.Columns[0].ColumnName;
            FilterCallBack = table.Columns[2].ColumnName;
            dataGridView1.DataSource = table;
        }

        /// <summary>
        /// Fills the issue list from the saved Issues collection, then restores the saved look.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            foreach (string issue in Properties.Settings.Default.Issues)
            {
                qissue.Items.Add(issue);
            }

            // The saved look, where one was chosen: theme, then style, then font colour.
            if (Properties.Settings.Default.Theme == "Light")
            {
                btnLight.Checked = true;
            }
            else if (Properties.Settings.Default.Theme == "Dark")
            {
                btnDark.Checked = true;
            }
            // A negative saved index means no style was chosen, so the combo box keeps its own
            // selection.
            if (Properties.Settings.Default.SelectIndex >= 0)
            {
                cbstyle.SelectedIndex = Properties.Settings.Default.SelectIndex;
            }
            // An empty colour means none was saved, and the boxes keep their designer colours.
            if (!Properties.Settings.Default.fontColor.IsEmpty)
            {
                foreach (Control box in new Control[] { txtPhoneNumber, txtIMEI, txtEmail, txtSpoke, txtName, txtcxname, qissueAdd, qissue, txtStepsTaken, txtSim })
                {
                    box.ForeColor = Properties.Settings.Default.fontColor;
                }
            }
        }

        /// <summary>
        /// Settings are written whenever the form closes, so anything changed through
        /// Properties.Settings.Default during the session is kept.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.Save();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Properties.Settings.Default.Save();
        }

        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Steps the progress bar through 0, 20, 40, 60, 80 and 100, pausing 50 ms at each step
        /// (about 300 ms in all), then builds the ticket, copies it and logs the call.
        /// </summary>
        private void BtnOK_Click(object sender, EventArgs e)
        {
            genPanel.Visible = true;
            for (int percent = 0; percent <= 100; percent += 20)
            {
                progressBar2.Value = percent;
                lblStatus2.Text = "Processing " + percent + "%";
                // The loop runs on the UI thread, so DoEvents is what lets the bar and label
                // repaint between the Sleep pauses.
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }

            // txtVerifiedOutput and txtModem are appended as they stand, with no separator added
            // around them. The Steps Taken lines are joined with spaces, so the ticket stays on
            // one line.
            txtOutput1.Text = "Agent: " + txtSpoke.Text + " | Spoke With: " + txtName.Text + " | CX Name: " + txtcxname.Text
                + " | E-Mail On File: " + txtEmail.Text + " | Phone #: " + txtPhoneNumber.Text + " | Reported Issue: " + qissueAdd.Text
                + " | IMEI #: " + txtIMEI.Text + " | SN #: " + txtSn.Text + " | Sim Card #: " + txtSim.Text + " | "
                + txtVerifiedOutput.Text + txtModem.Text + "Steps Taken: " + string.Join(" ", txtStepsTaken.Lines) + " | ";
            // The ticket always begins with "Agent: ", so the clipboard is never handed empty text
            // here.
            Clipboard.SetText(txtOutput1.Text);
            lbPaste.Text = "Copied To Clipboard!";

            // Values follow the column order: the agent name in txtSpoke appears only inside the
            // ticket text in column 10, and column 5, "Modem Model", takes txtRented.
            table.Rows.Add(txtName.Text, txtcxname.Text, txtPhoneNumber.Text, txtEmail.Text, qissueAdd.Text, txtRented.Text,
                txtIMEI.Text, txtSn.Text, txtSim.Text, txtStepsTaken.Text, txtOutput1.Text);
            // Mono raises no RowsAdded for rows that a bound table adds, so the count is set here too.
            dataGridView1_RowsAdded(dataGridView1, null);
            genPanel.Visible = false;
        }

        /// <summary>
        /// Empties the listed boxes and the clipboard notice, and unchecks the listed check boxes.
        /// Controls not listed keep their contents.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            foreach (Control entry in new Control[] { txtSpoke, txtName, txtcxname, txtEmail, txtPhoneNumber, qissueAdd, txtIMEI, txtSn, txtSim, txtStepsTaken, txtOutput1, lbPaste })
            {
                entry.Text = string.Empty;
            }
            foreach (CheckBox box in new CheckBox[] { checkVerified, checkUnverified, ckC4R400, ckLTE200, ckLTE520, ckGotSpot, ckAcctHolder })
            {
                box.Checked = false;
            }
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter generates the ticket exactly as the OK button does.
            if (e.KeyCode == Keys.Enter)
            {
                BtnOK_Click(sender, e);
            }
        }

        /// <summary>
        /// The count is taken from the grid's rows. The argument e is not read, which lets other
        /// handlers call this with null to refresh the label.
        /// </summary>
        private void dataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            this.lbNumber.Text = "Call Count = " + dataGridView1.Rows.Count;
        }

        /// <summary>
        /// Adds the text in qissueAdd as a new reported issue. Empty text, or text already in the
        /// list (an exact, case-sensitive string match), is ignored.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (qissueAdd.Text == string.Empty || qissue.Items.Contains(qissueAdd.Text))
            {
                return;
            }
            qissue.Items.Add(qissueAdd.Text);
            // The settings collection is kept equal to the combo box items and saved at once, so
            // the issue survives even if the form never closes normally.
            Properties.Settings.Default.Issues.Add(qissueAdd.Text);
            Properties.Settings.Default.Save();
            lbAddTo.Text = "Added!";
            // timAdd clears the "Added!" label on its first tick and then stops, so the notice
            // shows for one timer interval.
            timAdd.Start();
        }

        private void timAdd_Tick(object sender, EventArgs e)
        {
            lbAddTo.Text = string.Empty;
            timAdd.Stop();
        }

        /// <summary>
        /// Removes the issue named in qissueAdd from both the combo box and the saved settings;
        /// text not in the list does nothing.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            string issue = qissueAdd.Text;
            if (!qissue.Items.Contains(issue))
            {
                return;
            }
            qissue.Items.Remove(issue);
            Properties.Settings.Default.Issues.Remove(issue);
            Properties.Settings.Default.Save();
            lbRemovedFrom.Text = "Removed!";
            timRemoved.Start();
        }

        private void timRemoved_Tick(object sender, EventArgs e)
        {
            lbRemovedFrom.Text = string.Empty;
            timRemoved.Stop();
        }

        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtName_VisibleChanged(object sender, EventArgs e)
        {

        }

        private void txtTicketOut_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtSim_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes a &lt;Reported-Issues&gt; root holding one &lt;Issues&gt; element per list item.
        /// The relative file name resolves against the process's current directory, and an existing
        /// backup there is overwritten.
        /// </summary>
        private void BtnBackup_Click(object sender, EventArgs e)
        {
            XElement issues = new XElement("Reported-Issues");
            foreach (var item in qissue.Items)
            {
                XElement issue = new XElement("Issues", item.ToString());
                issues.Add(issue);
            }

            issues.Save("Reported-Issues-Backup.xml");
            MetroMessageBox.Show(this, "Backup Complete");
        }

        /// <summary>
        /// Merges the backup into the current list. Each backed-up issue is removed and then added,
        /// so an issue already present is not doubled but moves to the end in file order, and
        /// issues that exist only in the current list stay.
        /// </summary>
        private void BtnRestore_Click(object sender, EventArgs e)
        {
            if(File.Exists("Reported-Issues-Backup.xml") == true)
            {
                foreach (XElement issue in XElement.Load("Reported-Issues-Backup.xml").Elements("Issues"))
                {
                    qissue.Items.Remove(issue.Value);
                    qissue.Items.Add(issue.Value);
                }
                // The settings collection is rebuilt from the merged combo box, so the two match
                // before the save.
                Properties.Settings.Default.Issues.Clear();
                foreach (string issue in qissue.Items)
                {
                    Properties.Settings.Default.Issues.Add(issue);
                }

                Properties.Settings.Default.Save();

                MetroMessageBox.Show(this, "Restore Complete");
            }
            else
            {
                MetroMessageBox.Show(this, "Please Backup Reported Issues First");
            }
            
            
        }

        /// <summary>
        /// Opens the issue drop-down, just as btnDropLight_Click does.
        /// </summary>
        private void btnDropDark_Click(object sender, EventArgs e)
        {
            qissue.DroppedDown = true;
        }

        private void btnDropLight_Click(object sender, EventArgs e)
        {
            qissue.DroppedDown = true;
        }

        private void BtnLoadSound_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Wav File(*.wav)|*.wav|All files (*.*)|*.*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                String soundloc = openFileDialog1.FileName.ToString();
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click (RowIndex -1) does nothing, nor does a click on a blank new-row line,
            // whose cells hold null, where the grid shows one. indexRow is kept so btnUpdate_Click
            // writes back to the row last clicked.
            if (e.RowIndex < 0 || dataGridView1.Rows[e.RowIndex].IsNewRow)
            {
                return;
            }
            indexRow = e.RowIndex;
            DataGridViewRow data = dataGridView1.Rows[indexRow];
            // Cells are read by position 0 to 10, the same order btnUpdate_Click writes and the
            // file loader fills.
            txtName.Text = data.Cells[0].Value.ToString();
            txtcxname.Text = data.Cells[1].Value.ToString();
            txtPhoneNumber.Text = data.Cells[2].Value.ToString();
            txtEmail.Text = data.Cells[3].Value.ToString();
            qissueAdd.Text = data.Cells[4].Value.ToString();
            // Cell 5 goes to txtRented, the box BtnOK_Click stores in that column.
            txtRented.Text = data.Cells[5].Value.ToString();
            txtIMEI.Text = data.Cells[6].Value.ToString();
            txtSn.Text = data.Cells[7].Value.ToString();
            txtSim.Text = data.Cells[8].Value.ToString();
            txtStepsTaken.Text = data.Cells[9].Value.ToString();
            txtOutput1.Text = data.Cells[10].Value.ToString();

        }

        private void lbcloseCT_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hides the call tracker and shrinks the form back to its narrow width.
        /// </summary>
        private void btnCloseCT_Click(object sender, EventArgs e)
        {

            calltrackerpanel.Visible = false;
            Form1 form = new Form1();
            form.Refresh();
            // 427 is the narrow width without the call tracker; openCT_Click widens to 1150 to
            // show it.
            this.Width = 427;
        }

        /// <summary>
        /// Shows the call tracker in place of ExtraPanel, widens the form to fit it and moves it up
        /// to 7 pixels from the top.
        /// </summary>
        private void openCT_Click(object sender, EventArgs e)
        {
            calltrackerpanel.Visible = true;
            ExtraPanel.Visible = false;
            Form1 form = new Form1();
            form.Refresh();
            this.Width = 1150;
            this.Top = 7;
            calltrackerpanel.Focus();
        }


        private void DelBtn_Click(object sender, EventArgs e)
        {
            // With no current cell, as when no call is logged, there is nothing to delete.
            if (dataGridView1.CurrentCell == null)
            {
                return;
            }
            // The grid shows table.DefaultView, so the current grid row index is also the index
            // into that view, even while a search filter hides some calls.
            int selectedrowindex = dataGridView1.CurrentCell.RowIndex;
            // The call is deleted from the view the grid shows of table; Mono's grid does not pass
            // Rows.RemoveAt on to the table it is bound to.
            table.DefaultView[selectedrowindex].Delete();
            // Rows.Count is the number of calls: the grid has no blank new-row line, which Mono
            // turns into empty calls in the bound table.
            this.lbNumber.Text = "Call Count = " + dataGridView1.Rows.Count;
        }

        /// <summary>
        /// Cells are written in the same 0-to-10 order that dataGridView1_CellClick reads, so
        /// clicking a row, editing the boxes and updating puts the edits back into the same call.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)

        {
            // Writes to the row chosen by the last cell click; with no click yet, indexRow holds
            // its initial value. With no call at that row, as when none is logged, nothing is written.
            if (indexRow >= dataGridView1.Rows.Count)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[indexRow];
            row.Cells[0].Value = txtName.Text;
            row.Cells[1].Value = txtcxname.Text;
            row.Cells[2].Value = txtPhoneNumber.Text;
            row.Cells[3].Value = txtEmail.Text;
            row.Cells[4].Value = qissueAdd.Text;
            row.Cells[5].Value = txtRented.Text;
            row.Cells[6].Value = txtIMEI.Text;
            row.Cells[7].Value = txtSn.Text;
            row.Cells[8].Value = txtSim.Text;
            row.Cells[9].Value = txtStepsTaken.Text;
            row.Cells[10].Value = txtOutput1.Text;
        }

        /// <summary>
        /// Deselects the grid and empties the listed boxes. indexRow is left as it is, so a later
        /// update still goes to the row last clicked.
        /// </summary>
        private void btnClearSelection_Click(object sender, EventArgs e)
        {
            this.dataGridView1.ClearSelection();
            this.txtCaller.Text = string.Empty;
            this.txtcxname.Text = string.Empty;
            this.txtCallBack.Text = string.Empty;
            this.txtTroubleDevice.Text = string.Empty;
            this.txtModemModel.Text = string.Empty;
            this.txtMACID.Text = string.Empty;
            this.txtOtherINFO.Text = string.Empty;
            this.txtOutput1.Text = string.Empty;

        }

        /// <summary>
        /// Offers a file name of "Calls-Taken-On" plus today's date in _MM-dd-yyyy form, in My
        /// Documents, then writes one line per call.
        /// </summary>
        private void SaveFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            saveFileDialog1.Filter = "CLOG Files (.clog)|*.clog";
            String filenamed = "Calls-Taken-On";
            saveFileDialog1.FileName = filenamed + DateTime.Now.ToString("_MM-dd-yyyy") + ".clog";
            saveFileDialog1.OverwritePrompt = true;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Lines end in CRLF. The StreamWriter writes UTF-8, which btnLoad_Click reads
                // back.
                string newline = "\r\n";

                using (TextWriter writer = new StreamWriter(saveFileDialog1.FileName))
                {
                    DataTable dt = dataGridView1.DataSource as DataTable;
                    // dt.Rows holds every call in the table, so calls hidden by a search filter
                    // are saved too.
                    foreach (DataRow row in dt.Rows)
                    {
                        foreach (DataColumn column in dt.Columns)
                        {
                            // Every column, the last included, is followed by '|', so each line
                            // carries one more separator than the column count, e.g. 11 columns give
                            // 11 pipes. The loader gives the last column, the ticket output, the rest
                            // of the line, so its own '|' stay; a '|' in another field is written as
                            // '/' so it cannot shift columns when the file is read back. A line break
                            // is written as a space, as the ticket joins the Steps Taken lines, so
                            // each call stays on one line.
                            string text = row[column].ToString().Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ');
                            string field = (column.Ordinal < dt.Columns.Count - 1 ? text.Replace('|', '/') : text) + "|";


                            writer.Write(field);
                        }

                        writer.Write(newline);
                    }
                }
                MessageBox.Show(Path.GetFileName(saveFileDialog1.FileName) + " saved sucessfully");
            }
        }



        /// <summary>
        /// Writes the same .clog format as SaveFile_Click, field by field and line by line, and is
        /// reached from the save-logs menu item.
        /// </summary>
        private void CheckSave()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            saveFileDialog1.Filter = "CLOG Files (*.clog)|*.clog";
            String filenamed = "Calls-Taken-On";
            saveFileDialog1.FileName = filenamed + DateTime.Now.ToString("_MM-dd-yyyy") + ".clog";
            saveFileDialog1.OverwritePrompt = true;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string newline = "\r\n";

                using (TextWriter writer = new StreamWriter(saveFileDialog1.FileName))
                {
                    DataTable dt = dataGridView1.DataSource as DataTable;
                    foreach (DataRow row in dt.Rows)
                    {
                        foreach (DataColumn column in dt.Columns)
                        {
                            string text = row[column].ToString().Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ');
                            string field = (column.Ordinal < dt.Columns.Count - 1 ? text.Replace('|', '/') : text) + "|";


                            writer.Write(field);
                        }

                        writer.Write(newline);
                    }
                }
                MessageBox.Show(Path.GetFileName(saveFileDialog1.FileName) + " saved sucessfully");
            }
        }
        /// <summary>
        /// Reads a .clog file and appends its calls to those already in the table; calls already
        /// logged are not removed first.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog OpenFileDialog = new OpenFileDialog())
            {
                OpenFileDialog.Filter = "CLOG Files|*.clog";
                if (OpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Read as UTF-8, the encoding the save handlers' StreamWriter writes.
                    using (StreamReader sr = new StreamReader(OpenFileDialog.FileName, System.Text.Encoding.UTF8))
                    {
                        while (!sr.EndOfStream)
                        {
                            // Each line is split on '|' into at most 11 pieces and must yield 11
                            // or indexing throws. The last piece, the ticket output, keeps the
                            // rest of the line, '|' included, less the trailing '|' that
                            // SaveFile_Click writes after every column.
                            string[] fields = sr.ReadLine().Split(new[] { '|' }, 11);
                            DataRow dr = table.NewRow();
                            dr[0] = fields[0];
                            dr[1] = fields[1];
                            dr[2] = fields[2];
                            dr[3] = fields[3];
                            dr[4] = fields[4];
                            dr[5] = fields[5];
                            dr[6] = fields[6];
                            dr[7] = fields[7];
                            dr[8] = fields[8];
                            dr[9] = fields[9];
                            // For example, the tail "Agent: A | Spoke With: B | |" is one piece
                            // because of the 11-piece limit; dropping its last character leaves
                            // "Agent: A | Spoke With: B | ", the ticket as BtnOK_Click built it.
                            dr[10] = fields[10].Remove(fields[10].Length - 1);


                            table.Rows.Add(dr);
                        }
                    }

                    // The grid is bound to table from the start, so the save handlers read it
                    // back through DataSource as a DataTable.
                    dataGridView1.DataSource = table; //<< bind directly
                    // Refreshes the call count after the load, so it includes every row read from
                    // the file.
                    dataGridView1_RowsAdded(dataGridView1, null);

                }
            }
        }
        //clear file
        private void btnCloseFile_Click(object sender, EventArgs e)
        {
            table.Clear();
            dataGridView1.Refresh();
        }

        //search callback/number
        private void txtSearchNum_TextChanged(object sender, EventArgs e)
        {
            // RowFilter is a DataView expression, so a single quote in the search text is doubled
            // to stay inside the quoted literal, and the LIKE wildcards * and % and the brackets are
            // put in brackets to match as typed; the surrounding % marks make it a contains match.
            // Brackets let the column name hold spaces or dashes.
            table.DefaultView.RowFilter = string.Format("[{0}] LIKE '%{1}%'", FilterCallBack, System.Text.RegularExpressions.Regex.Replace(txtSearchNum.Text.Replace("'", "''"), @"[\[\]*%]", "[$0]"));
        }

        //search caller
        private void txtSearchCaller_TextChanged(object sender, EventArgs e)
        {
            // For example, O'Neil becomes "[Caller's Name] LIKE '%O''Neil%'", and 50% becomes
            // '%50[%]%', so the % matches only a literal percent sign.
            table.DefaultView.RowFilter = string.Format("[{0}] LIKE '%{1}%'", FilterCaller, System.Text.RegularExpressions.Regex.Replace(txtSearchCaller.Text.Replace("'", "''"), @"[\[\]*%]", "[$0]"));
        }

        private void lbNumber_Click(object sender, EventArgs e)
        {

        }

        private void TxtStepsTaken_TextChanged(object sender, EventArgs e)
        {

        }

        private void TxtOutput_TextChanged(object sender, EventArgs e)
        {

        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {

        }

        private void LbPaste_Click(object sender, EventArgs e)
        {

        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void LbName_Click(object sender, EventArgs e)
        {

        }

        private void LbAddress_Click(object sender, EventArgs e)
        {

        }

        private void LbOccupation_Click(object sender, EventArgs e)
        {

        }

        private void LbAge_Click(object sender, EventArgs e)
        {

        }

        private void LbOutput_Click(object sender, EventArgs e)
        {

        }

        private void TxtIssues_TextChanged(object sender, EventArgs e)
        {

        }

        private void True(object sender, PreviewKeyDownEventArgs e)
        {

        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void btnMessage_Click(object sender, EventArgs e)
        {

        }

        private void metroButton1_Click(object sender, EventArgs e)
        {

        }

        private void txtAdd_TextChanged(object sender, EventArgs e)
        {

        }

        private void issuelist_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void btnHelp_Click(object sender, EventArgs e)
        {

        }
        
        private void lbCxName_Click(object sender, EventArgs e)
        {

        }

        private void txtStepsTaken_Click(object sender, EventArgs e)
        {

        }

        private void lbTR_Click(object sender, EventArgs e)
        {

        }

        private void ctMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }


        private void qissueAdd_Click(object sender, EventArgs e)
        {

        }

        private void txtSpoke_Click(object sender, EventArgs e)
        {

        }

        private void txtName_Click(object sender, EventArgs e)
        {

        }

        private void metroButton1_Click_1(object sender, EventArgs e)
        {

        }

        private void progressBar2_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }
  

        /// <summary>
        /// Each click opens a new, non-modal Form2 and puts the IMEI on the clipboard.
        /// </summary>
        private void btnIMEI_Click(object sender, EventArgs e)
        {
            Form2 childForm = new Form2();
            childForm.Show();
            Clipboard.SetText(txtIMEI.Text);
        }

        private void lbdevice_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click_3(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each copy button follows one pattern: hovering sets its tooltip and turns it lime, and
        /// leaving restores the dark RGB(17, 17, 17) background.
        /// </summary>
        private void btnCopycaller_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.btnCopycaller, "Copy to clipboard");
            btnCopycaller.BackColor = Color.Lime;
        }

        private void btnCopycaller_MouseLeave(object sender, EventArgs e)
        {
            this.btnCopycaller.BackColor = Color.FromArgb(17, 17, 17);
        }

        /// <summary>
        /// Each copy button copies the current text of its matching box.
        /// </summary>
        private void btnCopycaller_Click(object sender, EventArgs e)
        {

            Clipboard.SetText(txtName.Text);

        }

        private void BntCopyCx_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.bntCopyCx, "Copy to Clipboard");
            bntCopyCx.BackColor = Color.Lime;
        }

        private void BntCopyCx_MouseLeave(object sender, EventArgs e)
        {
            this.bntCopyCx.BackColor = Color.FromArgb(17, 17, 17);
        }

        private void bntCopyCx_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtcxname.Text);
        }

        private void Btncemail_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.btncemail, "Copy to Clipboard");
            btncemail.BackColor = Color.Lime;
        }

        private void btncemail_MouseLeave(object sender, EventArgs e)
        {
            this.btncemail.BackColor = Color.FromArgb(17, 17, 17);
        }

        private void btncemail_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtEmail.Text);
        }

        private void btncPhone_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.btncPhone, "Copy to Clipboard");
            btncPhone.BackColor = Color.Lime;
        }

        private void btncPhone_MouseLeave(object sender, EventArgs e)
        {
            this.btncPhone.BackColor = Color.FromArgb(17, 17, 17);
        }

        private void btncPhone_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtPhoneNumber.Text);
        }

        private void btncIMEI_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.btncIMEI, "Copy to Clipboard");
            btncIMEI.BackColor = Color.Lime;
        }

        private void btncIMEI_MouseLeave(object sender, EventArgs e)
        {
            this.btncIMEI.BackColor = Color.FromArgb(17, 17, 17);
        }

        private void btncIMEI_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtIMEI.Text);
        }

        private void btncSN_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.btncSN, "Copy to Clipboard");
            btncSN.BackColor = Color.Lime;
        }

        private void btncSN_MouseLeave(object sender, EventArgs e)
        {
            this.btncSN.BackColor = Color.FromArgb(17, 17, 17);
        }

        private void btncSN_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtSn.Text);
        }

        private void btncSim_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.btncSim, "Copy to Clipboard");
            btncSim.BackColor = Color.Lime;
        }

        private void btncSim_MouseLeave(object sender, EventArgs e)
        {
            this.btncSim.BackColor = Color.FromArgb(17, 17, 17);
        }

        private void btncSim_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtSim.Text);
        }

        /// <summary>
        /// Collapses the form to an 80-pixel strip. btnup and btnDown swap visibility, so only the
        /// one that undoes the current state is shown.
        /// </summary>
        private void btnup_Click(object sender, EventArgs e)
        {
            this.Height = 80;
            btnDown.Visible = true;
            btnup.Visible = false;
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            // Restores the full 685-pixel height.
            this.Height = 685;
            btnup.Visible = true;
            btnDown.Visible = false;
        }

        /// <summary>
        /// Checking fills the caller name with "Account Holder". Unchecking empties the box,
        /// including any name typed in after the box was checked.
        /// </summary>
        private void CkAcctHolder_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckAcctHolder.Checked == true)
            {
                this.txtName.Text = "Account Holder";
            }
            else
            {
                this.txtName.Text = string.Empty;
            }
        }

        /// <summary>
        /// Downloads the text at the UpdateUrl setting. When that text does not contain the version
        /// string checked below and the user answers Yes, it starts the running assembly's file as
        /// a new process and closes this form.
        /// </summary>
        private void checkUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebClient wb = new WebClient();
            try
            {
                string updatecheck = wb.DownloadString(Properties.Settings.Default.UpdateUrl);
                if (!updatecheck.Contains("1.0.10"))
                {
                    if (MessageBox.Show("Looks like there is an update! Do you want to download it?", "New Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(System.Reflection.Assembly.GetExecutingAssembly().Location);
                        this.Close();
                    }
                }
            }
            catch
            {
                MessageBox.Show("Something Went Wrong. Try again!", "ERROR", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
            finally
            {
                // The WebClient is disposed whether the check succeeds or fails.
                wb.Dispose();
            }
        }

        private void saveLogsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves the call log through the same dialog and format as the tracker's save button.
            CheckSave();
        }

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
