/*
 * Loads the newest club record into the form's header labels and logo, and rebuilds a player
 * drop-down list each time it opens. Each drop-down handler passes one combo box and the sibling
 * boxes of its group to one of two fill methods. Those methods query present players from
 * TblSpieler through the form's shared sqlConnection and cmd fields, then remove any entry already
 * chosen in a sibling, so a player can be picked once per group. GoalkeeperOne, comboBox12 and
 * comboBox13 form one group; the ten starting outfield boxes plus comboBox12 through comboBox26
 * form the other. The remaining handlers print one of three sheets, show an info dialog or hand
 * over to another form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using TrainerApp.Properties;

namespace TrainerApp
{
    public partial class LineupForm2 : Form
    {
        /// <summary>
        /// Opens its own connection from Settings.Default.Teammanager rather than the shared
        /// sqlConnection field, so it does not depend on that field being closed. Any exception is
        /// shown through LanguageHelper.ShowError, and labels already set before it stay set. This
        /// covers a failed connection, a Logo value that is not a byte array, and bytes GDI+ cannot
        /// read as an image.
        /// </summary>
        public void LoadClubData()
        {
            try
            {
                using (SqlConnection sqlCon = new SqlConnection(Settings.Default.Teammanager))
                {
                    sqlCon.Open();
                    // ORDER BY Id desc together with the single Read below means only the row with
                    // the highest Id is shown.
                    string query = "SELECT Vereinsname,Spitzname,Stadion,Adresse, Logo FROM TblTable ORDER BY Id desc";
                    using (SqlCommand sqlCmd = new SqlCommand(query, sqlCon))
                    {
                        sqlCmd.CommandType = CommandType.Text;
                        using (SqlDataReader sqlRdr = sqlCmd.ExecuteReader())
                        {
                            // Read returns false when the table has no rows, which sends control
                            // to the placeholder branch.
                            if (sqlRdr.Read())
                            {
                                // A NULL column comes back as DBNull.Value, not null, so the null
                                // checks below do not catch it. DBNull.ToString() yields an empty
                                // string, so such a label still ends up blank.
                                var vereinsname = sqlRdr["Vereinsname"];
                                var spitzname = sqlRdr["Spitzname"];
                                var stadion = sqlRdr["Stadion"];
                                var adresse = sqlRdr["Adresse"];
                                label19.Text = vereinsname != null ? vereinsname.ToString() : string.Empty;
                                lblNullneuner.Text = spitzname != null ? spitzname.ToString() : string.Empty;
                                lblStadion.Text = stadion != null ? stadion.ToString() : string.Empty;
                                lblAdresse.Text = adresse != null ? adresse.ToString() : string.Empty;
                                if (sqlRdr["Logo"] != DBNull.Value)
                                {
                                    // A Bitmap built from a stream needs that stream for its whole
                                    // lifetime, so the image is copied into a new Bitmap. The copy
                                    // has no tie to the stream, which lets both the MemoryStream
                                    // and tmp be disposed when the block ends.
                                    using (MemoryStream ms = new MemoryStream((byte[])sqlRdr["Logo"]))
                                    using (Bitmap tmp = new Bitmap(ms))
                                    {
                                        pictureBoxLogo.Image = new Bitmap(tmp);
                                    }
                                }
                                else
                                {
                                    // A NULL logo falls back to the keinbild resource, the same
                                    // image the no-row branch uses.
                                    pictureBoxLogo.Image = Resources.keinbild;
                                }
                            }
                            else
                            {
                                // No club row: the labels get fixed German placeholder captions
                                // and the picture box gets the keinbild resource.
                                label19.Text = "Vereinsname";
                                lblNullneuner.Text = "Spitzname";
                                lblStadion.Text = "Stadion";
                                lblAdresse.Text = "Adresse";
                                pictureBoxLogo.Image = Resources.keinbild;
                            }
                        }
                    }
                    sqlCon.Close();
                }
            }
            catch (Exception ex)
            {
                // Only the exception message reaches the user; the connection is still released
                // because the using block unwinds first.
                LanguageHelper.ShowError(ex.Message);
            }
        }
        /// <summary>
        /// Refills a goalkeeper box with every present player whose Position is 'GK'. sqlConnection
        /// must be closed on entry, because Open throws on an already open connection. Open runs
        /// before try, so a failed Open skips the finally. The shared cmd field is replaced on each
        /// call. With no ORDER BY, item order follows whatever the database returns.
        /// </summary>
        private void UpdateTorwartComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            currentComboBox.Items.Clear();
            currentComboBox.Select();
            this.sqlConnection.Open();
            try
            {
                this.cmd = this.sqlConnection.CreateCommand();
                this.cmd.CommandType = CommandType.Text;
                this.cmd.CommandText = "SELECT Name, Vorname, Trikotnummer FROM TblSpieler WHERE Position = 'GK' AND Anwesend = 1";
                cmd.Parameters.AddWithValue("@posDE", "Torhüter/ Torwart");
                cmd.Parameters.AddWithValue("@posEN", "Goalkeeper (GK)");
                this.cmd.ExecuteNonQuery();
                DataTable dataTable = new DataTable();
                // The adapter runs cmd and fills dataTable; each row then becomes one item string.
                new SqlDataAdapter(this.cmd).Fill(dataTable);
                List<string> source = new List<string>();
                foreach (DataRow row in dataTable.Rows)
                {
                    // Name, Vorname and Trikotnummer are joined by single spaces: Name X, Vorname
                    // Y and number 1 give "X Y 1". Both fill methods build the same format, which
                    // is what lets the string comparison below match a choice made in another box.
                    // A NULL column is DBNull, whose ToString is empty, so a missing first name
                    // gives "X  1" with two spaces.
                    string item = row["Name"]?.ToString() + " " + row["Vorname"]?.ToString() + " " + row["Trikotnummer"].ToString();
                    source.Add(item);
                }

                // Remove items that are selected in other comboboxes
                foreach (ComboBox comboBox in allComboBoxes)
                {
                    // The current box is skipped here, so callers may include it in the list or
                    // leave it out. Selections are compared as text. List.Remove drops only the
                    // first equal entry and does nothing when there is no match. If two players
                    // produce the same text, one copy survives.
                    if (comboBox != currentComboBox && comboBox.SelectedItem != null)
                    {
                        string selectedItem = comboBox.SelectedItem.ToString();
                        source.Remove(selectedItem);
                    }
                }
                // Items keep query order minus the removed entries. The current box's own
                // selection is never removed, so it stays selectable.
                foreach (string str in source)
                    currentComboBox.Items.Add((object)str);
            }
            finally
            {
                this.sqlConnection.Close();
            }
        }
        /// <summary>
        /// Same steps and the same preconditions on sqlConnection and cmd as UpdateTorwartComboBox,
        /// but for outfield and bench boxes. It takes every present player sorted by Name ascending
        /// and leaves out goalkeepers unless the box is named cbTow.
        /// </summary>
        private void UpdateComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            currentComboBox.Items.Clear();
            currentComboBox.Select();
            this.sqlConnection.Open();
            try
            {
                this.cmd = this.sqlConnection.CreateCommand();
                this.cmd.CommandType = CommandType.Text;
                this.cmd.CommandText = "Select Name,Vorname,Trikotnummer from TblSpieler where Anwesend=1";
                // The test uses the control's Name property, not the variable passed in. Only a
                // box whose Name is exactly "cbTow" keeps 'GK' rows. For any other box the final
                // text reads "Select Name,Vorname,Trikotnummer from TblSpieler where Anwesend=1
                // AND Position <> 'GK' order by Name asc".
                if (!currentComboBox.Name.Equals("cbTow"))
                {
                    this.cmd.CommandText += " AND Position <> 'GK'";
                }
                // The order clause must follow the optional filter, so it is appended last.
                this.cmd.CommandText += " order by Name asc";
                this.cmd.ExecuteNonQuery();
                DataTable dataTable = new DataTable();
                new SqlDataAdapter(this.cmd).Fill(dataTable);
                List<string> source = new List<string>();
                foreach (DataRow row in dataTable.Rows)
                {
                    string item = row["Name"]?.ToString() + " " + row["Vorname"]?.ToString() + " " + row["Trikotnummer"].ToString();
                    source.Add(item);
                }

                // Remove items that are selected in other comboboxes
                foreach (ComboBox comboBox in allComboBoxes)
                {
                    if (comboBox != currentComboBox && comboBox.SelectedItem != null)
                    {
                        string selectedItem = comboBox.SelectedItem.ToString();
                        source.Remove(selectedItem);
                    }
                }
                foreach (string str in source)
                    currentComboBox.Items.Add((object)str);
            }
            finally
            {
                this.sqlConnection.Close();
            }
        }
        //-----------------------------
        //Repeated DropDown-Codes
        //-----------------------------
        private void cbTow_DropDown(object sender, EventArgs e)
        {
            // Fills GoalkeeperOne, checking only comboBox12 and comboBox13 for duplicates; each
            // goalkeeper handler checks the other two of these three boxes.
            List<ComboBox> allComboBoxes = new List<ComboBox> { comboBox12, comboBox13 };
            UpdateTorwartComboBox(GoalkeeperOne, allComboBoxes);
        }
        private void cbAVL_DropDown(object sender, EventArgs e)
        {
            // Fills LeftFullback. Each outfield handler passes 24 boxes: the ten starting outfield
            // boxes and comboBox12 through comboBox26, minus the box being filled. GoalkeeperOne
            // is in none of these lists, so a choice there removes nothing here. A new box added
            // to this group has to be added to every one of these lists.
            List<ComboBox> allComboBoxes = new List<ComboBox> { cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, RightMidfield, RightWinger, LeftWinger, Striker, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(LeftFullback, allComboBoxes);
        }
        private void cbINVL_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVR, RightFullback, LeftMidfield, CentralMidfield, RightMidfield, RightWinger, LeftWinger, Striker, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            // Fills cbINVL against the other 23 outfield and bench boxes and both numbered
            // goalkeeper boxes.
            UpdateComboBox(cbINVL, allComboBoxes);
        }
        private void cbINVR_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, RightFullback, LeftMidfield, CentralMidfield, RightMidfield, RightWinger, LeftWinger, Striker, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(cbINVR, allComboBoxes);
        }
        private void cbAVR_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, LeftMidfield, CentralMidfield, RightMidfield, RightWinger, LeftWinger, Striker, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            // Fills RightFullback; the list differs from the neighbouring handlers only by which
            // box is left out.
            UpdateComboBox(RightFullback, allComboBoxes);
        }
        private void cbMTFL_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, CentralMidfield, RightMidfield, RightWinger, LeftWinger, Striker, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(LeftMidfield, allComboBoxes);
        }
        private void cbZM_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, RightMidfield, RightWinger, LeftWinger, Striker, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(CentralMidfield, allComboBoxes);
        }
        private void cbMTFR_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, RightWinger, LeftWinger, Striker, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(RightMidfield, allComboBoxes);
        }
        private void cbASL_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, RightWinger, RightMidfield, Striker, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            // Fills LeftWinger. RightMidfield and RightWinger appear in a different order from
            // earlier lists, which does not matter because removal does not depend on order.
            UpdateComboBox(LeftWinger, allComboBoxes);
        }
        private void cbST_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, RightWinger, RightMidfield, LeftWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            // Fills Striker with the same 24-box group minus Striker itself.
            UpdateComboBox(Striker, allComboBoxes);
        }
        private void cbASR_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            // Fills RightWinger; the list now contains Striker and LeftWinger in place of
            // RightWinger.
            UpdateComboBox(RightWinger, allComboBoxes);
        }
        private void comboBox12_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { GoalkeeperOne, comboBox13 };
            // comboBox12 is filled as a goalkeeper box through UpdateTorwartComboBox, checking
            // GoalkeeperOne and comboBox13.
            UpdateTorwartComboBox(comboBox12, allComboBoxes);
        }
        private void comboBox13_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { comboBox12, GoalkeeperOne };
            // Same as above for comboBox13, checking comboBox12 and GoalkeeperOne.
            UpdateTorwartComboBox(comboBox13, allComboBoxes);
        }
        private void comboBox14_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            // comboBox14 through comboBox26 use the outfield fill, so goalkeepers are left out of
            // them too. Each of their lists is the same 24-box group without the box itself.
            UpdateComboBox(comboBox14, allComboBoxes);
        }
        private void comboBox15_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(comboBox15, allComboBoxes);
        }
        private void comboBox16_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(comboBox16, allComboBoxes);
        }
        private void comboBox17_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(comboBox17, allComboBoxes);
        }
        private void comboBox18_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(comboBox18, allComboBoxes);
        }
        private void comboBox19_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(comboBox19, allComboBoxes);
        }
        private void comboBox20_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(comboBox20, allComboBoxes);
        }
        private void comboBox21_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(comboBox21, allComboBoxes);
        }
        private void comboBox22_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox23, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(comboBox22, allComboBoxes);
        }
        private void comboBox23_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox24, comboBox25, comboBox26 };
            UpdateComboBox(comboBox23, allComboBoxes);
        }
        private void comboBox24_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox25, comboBox26 };
            UpdateComboBox(comboBox24, allComboBoxes);
        }
        private void comboBox25_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox26 };
            UpdateComboBox(comboBox25, allComboBoxes);
        }
        private void comboBox26_DropDown(object sender, EventArgs e)
        {
            List<ComboBox> allComboBoxes = new List<ComboBox> { LeftFullback, cbINVL, cbINVR, RightFullback, LeftMidfield, CentralMidfield, Striker, RightMidfield, LeftWinger, RightWinger, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25 };
            UpdateComboBox(comboBox26, allComboBoxes);
        }
        private void button1_Click(object sender, EventArgs e)
        {
            var frm = new Info433();
            // Info433 is shown modally; the handler returns only after it closes.
            frm.ShowDialog();
        }
        private void button2_Click(object sender, EventArgs e)
        {
            // Prints the sheet whose radio button is checked, testing One, Two, then Three. Each
            // branch attaches its PrintDocument to a new PrintDialog, so the printer settings
            // chosen there apply to that document. Print runs only on OK, so Cancel prints
            // nothing.
            if (radioSheetOne.Checked)
            {
                PrintDialog printDialog = new PrintDialog();
                printDialog.Document = printDocumentListe;
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    printDocumentListe.Print();
                }
            }
            else if (radioSheetTwo.Checked)
            {
                PrintDialog printDialog = new PrintDialog();
                printDialog.Document = printDocumentListe2;
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    printDocumentListe2.Print();
                }
            }
            else if (radioSheetThree.Checked)
            {
                PrintDialog printDialog = new PrintDialog();
                printDialog.Document = printDocumentListe3;
                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    printDocumentListe3.Print();
                }
            }
            else if (!radioSheetOne.Checked || !radioSheetTwo.Checked || !radioSheetThree.Checked)
            {
                LanguageHelper.ShowInfo("Msg_PleaseSelectMatchReportSheet");
            }
        }

        private void BtnOpenFile_Click(object sender, EventArgs e)
        {
            // Hides this form first so only the Spiele window shows. ShowDialog blocks until that
            // form closes, and only then is this form closed.
            this.Hide();
            var frm = new Spiele();
            frm.ShowDialog();
            this.Close();
        }
    }
}
