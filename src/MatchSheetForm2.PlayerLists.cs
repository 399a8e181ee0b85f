/*
 * Fills and drives the match sheet form: it loads the newest club record into the header labels
 * and logo, sets up the form on load, fills the player drop-downs from TblSpieler, and prints the
 * chosen sheet layout. Each lineup and substitute drop-down rebuilds its items from the database
 * every time it opens. It then removes the players already picked in the other boxes passed to it,
 * so a player chosen elsewhere is not offered again. The keeper boxes (GoalkeeperCombo,
 * comboBox12, comboBox13) use a keeper-only query and filter against each other. The field boxes
 * use a query that leaves out keepers and filter against the other field and substitute boxes.
 * Both fill helpers share the form's connection and cmd fields, opening and closing the connection
 * within a single call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchSheetForm2 : Form
    {
        /// <summary>
        /// Reads the club header from TblTable and shows it in four labels and the logo picture
        /// box. Only the first row is read, and with ORDER BY Id desc that is the row with the
        /// highest Id, so other club rows are ignored. Any exception from connecting, reading or
        /// decoding the logo is caught and shown through LanguageHelper.ShowError, so the method
        /// returns normally.
        /// </summary>
        public void LoadClubData()
        {
            try
            {
                // A local SqlConnection built from the Teammanager setting is used here, not the
                // form's shared connection field, so this method does not change that field's open
                // or closed state.
                using (var connection = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    connection.Open();
                    string sql = "SELECT Vereinsname,Spitzname,Stadion,Adresse, Logo FROM TblTable ORDER BY Id desc";
                    using (var command = new SqlCommand(sql, connection))
                    {
                        command.CommandType = CommandType.Text;
                        using (var reader = command.ExecuteReader())
                        {
                            // Read returns false when TblTable has no rows, and that case falls to
                            // the else branch with placeholder captions.
                            if (reader.Read())
                            {
                                // The reader indexer returns DBNull.Value for a NULL column, not
                                // null, so the checks below take the ToString branch, and
                                // DBNull.ToString() gives an empty string; a NULL Vereinsname
                                // therefore shows as a blank label.
                                var vereinsname = reader["Vereinsname"];
                                var Spitzname = reader["Spitzname"];
                                var stadion = reader["Stadion"];
                                var adresse = reader["Adresse"];

                                label19.Text = vereinsname != null ? vereinsname.ToString() : string.Empty;
                                lblNullneuner.Text = Spitzname != null ? Spitzname.ToString() : string.Empty;
                                lblStadion.Text = stadion != null ? stadion.ToString() : string.Empty;
                                lblAdresse.Text = adresse != null ? adresse.ToString() : string.Empty;
                                // A NULL Logo falls back to the keinbild resource. A non-NULL
                                // value is cast to byte[] and must hold image data GDI+ can
                                // decode; otherwise the Bitmap constructor throws and the catch
                                // block reports it.
                                if (reader["Logo"] != DBNull.Value)
                                {
                                    // A Bitmap created from a stream needs that stream open for
                                    // its whole life, so the image is copied into a second Bitmap
                                    // and the temporary one and the MemoryStream are disposed.
                                    // Assigning tmp directly would leave the picture box holding
                                    // an image whose stream has been closed.
                                    using (MemoryStream ms = new MemoryStream((byte[])reader["Logo"]))
                                    using (Bitmap tmp = new Bitmap(ms))
                                    {
                                        pictureBoxLogo.Image = new Bitmap(tmp);
                                    }
                                }
                                else
                                {
                                    pictureBoxLogo.Image = Properties.Resources.keinbild;
                                }
                            }
                            else
                            {
                                // With no club row, the labels get fixed placeholder captions and
                                // the default picture, so the header still shows text instead of
                                // staying blank.
                                label19.Text = "Vereinsname";
                                lblNullneuner.Text = "Spitzname";
                                lblStadion.Text = "Stadion";
                                lblAdresse.Text = "Adresse";
                                pictureBoxLogo.Image = Properties.Resources.keinbild;
                            }
                        }
                    }
                    connection.Close();
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }


        /// <summary>
        /// Opens Info451 as a modal dialog; this handler does not return until that dialog closes.
        /// </summary>
        private void btnInfo451_Click(object sender, EventArgs e)
        {
            Info451 B = new Info451();
            B.ShowDialog();
        }

        /// <summary>
        /// An empty txtId hides the goal-scorer entry button and greys the two keeper substitute
        /// boxes, while any non-empty text shows the button and sets their text back to black. Only
        /// ForeColor is changed here, not Enabled.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                btnTorschutzeEingabe.Visible = false;            
                comboBox12.ForeColor = Color.DarkGray;
                comboBox13.ForeColor = Color.DarkGray;
            }
            else
            {
                btnTorschutzeEingabe.Visible = true;
                comboBox12.ForeColor = Color.Black;
                comboBox13.ForeColor = Color.Black;
            }
            // LoadClubData catches its own errors, so Tore and Punkte still run when the club
            // query fails.
            LoadClubData();
            Tore();
            Punkte();
        }

        /// <summary>
        /// Refills a keeper drop-down with present goalkeepers who are not picked in the other
        /// boxes passed in. It uses the form's shared connection and cmd fields, so the connection
        /// must be closed on entry, because opening an already open SqlConnection throws. The
        /// finally block closes it again even when the query fails. Open sits before the try, so a
        /// failed Open leaves nothing to close.
        /// </summary>
        private void UpdateTorwartComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            // Items are rebuilt on every drop-down, so changes to attendance or to the other
            // boxes' picks appear each time the list opens.
            currentComboBox.Items.Clear();
            currentComboBox.Select();

            connection.Open();
            try
            {
                cmd = connection.CreateCommand();
                cmd.CommandType = CommandType.Text;
                // Only rows with Position 'GK' and Anwesend = 1 come back. There is no ORDER BY,
                // so the item order is whatever the database returns.
                cmd.CommandText = "SELECT Name, Vorname, Trikotnummer FROM TblSpieler WHERE Position = 'GK' AND Anwesend = 1";
                cmd.Parameters.AddWithValue("@posDE", "Torhüter/ Torwart"); // Deutsche Bezeichnung
                cmd.Parameters.AddWithValue("@posEN", "Goalkeeper (GK)"); // Englische Bezeichnung
                cmd.ExecuteNonQuery();

                // The adapter runs cmd's SELECT again and copies every returned row into the
                // DataTable that feeds the loop below.
                DataTable data = new DataTable();
                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                sda.Fill(data);

                List<string> availableOptions = new List<string>();

                foreach (DataRow row in data.Rows)
                {
                    // Item text is Name, Vorname and Trikotnummer joined by single spaces, and a
                    // NULL number becomes an empty string with a trailing space. This exact text
                    // is also the key matched against the other boxes' selections, so its format
                    // must stay the same in both helpers.
                    string displayText = row["Name"]?.ToString() + " " + row["Vorname"]?.ToString() + " " + row["Trikotnummer"].ToString();
                    availableOptions.Add(displayText);
                }

                // Example: three keepers are present and GoalkeeperCombo has "Name Vorname 1"
                // selected. Opening comboBox12 removes that entry and offers the other two. The
                // current box is skipped so its own pick is not filtered out, and a box with
                // nothing selected removes nothing.
                foreach (ComboBox comboBox in allComboBoxes)
                {
                    if (comboBox != currentComboBox && comboBox.SelectedItem != null)
                    {
                        string selectedOption = comboBox.SelectedItem.ToString();
                        // List.Remove drops only the first equal string, so if two players produce
                        // identical text, one selection elsewhere hides just one of them. Removing
                        // a text that is not in the list does nothing.
                        availableOptions.Remove(selectedOption);
                    }
                }

                foreach (string option in availableOptions)
                {
                    currentComboBox.Items.Add(option);
                }

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// The starting keeper box filters against the two keeper substitute boxes, so a keeper
        /// picked there is not offered as a starter.
        /// </summary>
        private void cbTow_DropDown(object sender, EventArgs e)
        {
            UpdateTorwartComboBox(GoalkeeperCombo, new List<ComboBox> { comboBox12, comboBox13 });
        }

        /// <summary>
        /// Follows the same fill-and-filter steps as UpdateTorwartComboBox, with the same
        /// shared-connection rule. The query lists all present players sorted by Name and leaves
        /// out keepers unless the target box's Name property is "GoalkeeperCombo". That check uses
        /// the control's designer name, so renaming that control changes which players it gets.
        /// </summary>
        private void UpdateComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            currentComboBox.Items.Clear();
            currentComboBox.Select();

            connection.Open();
            try
            {

                cmd = connection.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select Name,Vorname,Trikotnummer from TblSpieler where Anwesend=1";
                if (!currentComboBox.Name.Equals("GoalkeeperCombo"))
                {
                    // Example: for LeftFullbackCombo the finished text is "Select
                    // Name,Vorname,Trikotnummer from TblSpieler where Anwesend=1 AND Position <>
                    // 'GK' order by Name asc". The leading space in each appended part keeps the
                    // clauses apart. In SQL a NULL Position fails the <> test, so such players are
                    // not listed in field boxes.
                    cmd.CommandText += " AND Position <> 'GK'";
                }
                cmd.CommandText += " order by Name asc";

                cmd.ExecuteNonQuery();

                DataTable data = new DataTable();
                SqlDataAdapter sda = new SqlDataAdapter(cmd);
                sda.Fill(data);

                List<string> availableOptions = new List<string>();

                foreach (DataRow row in data.Rows)
                {
                    string displayText = row["Name"]?.ToString() + " " + row["Vorname"]?.ToString() + " " + row["Trikotnummer"].ToString();
                    availableOptions.Add(displayText);
                }

                // Each non-null selection in another box removes one matching text, the same way
                // as in the keeper helper.
                foreach (ComboBox comboBox in allComboBoxes)
                {
                    if (comboBox != currentComboBox && comboBox.SelectedItem != null)
                    {
                        string selectedOption = comboBox.SelectedItem.ToString();
                        availableOptions.Remove(selectedOption);
                    }
                }

                foreach (string option in availableOptions)
                {
                    currentComboBox.Items.Add(option);
                }

            }
            finally
            {
                connection.Close();
            }
        }

        //startaufstellung:
        private void cbAVL_DropDown(object sender, EventArgs e)
        {
            // Each starting-lineup handler passes the nine other field boxes plus the fifteen
            // substitute boxes comboBox12 to comboBox26, 24 boxes in all, and leaves out its own
            // box. GoalkeeperCombo is not listed because the Position filter already leaves out
            // keepers, and picks in comboBox12 and comboBox13 are keepers, so removing them
            // changes nothing here.
            UpdateComboBox(LeftFullbackCombo, new List<ComboBox>()
                {
                    cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void cbINVL_DropDown(object sender, EventArgs e)
        {
            // Uses the same pattern with cbINVL as the target. A box added to the lineup must also
            // be added to every one of these lists, or its pick will still be offered in the other
            // boxes.
            UpdateComboBox(cbINVL, new List<ComboBox>()
            {
                LeftFullbackCombo,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
            });
        }

        private void cbINVR_DropDown(object sender, EventArgs e)
        {
            // Uses the same pattern with cbINVR as the target, listing every other field box
            // except itself.
            UpdateComboBox(cbINVR, new List<ComboBox>()
                    {
                        LeftFullbackCombo,cbINVL,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
                comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
                comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                        comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                    });
        }

        private void cbAVR_DropDown(object sender, EventArgs e)
        {
            // RightFullbackCombo is the target; its list has cbINVR in the slot that the cbAVL
            // handler uses for RightFullbackCombo.
            UpdateComboBox(RightFullbackCombo, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void cbASL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(LeftWingBackCombo, new List<ComboBox>()
                    {
                        LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
                comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
                comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                        comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                    });
        }

        private void cbMTFL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(LeftMidfieldCombo, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void cbZM_DropDown(object sender, EventArgs e)
        {
            // CenterMidfieldCombo is the target; the list still contains LeftMidfieldCombo and
            // RightMidfieldCombo, so midfield picks stay distinct.
            UpdateComboBox(CenterMidfieldCombo, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void cbMTFR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(RightMidfieldCombo, new List<ComboBox>()
                    {
                        LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
                comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
                comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                        comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                    });
        }

        private void cbASR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(RightWingBackCombo, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });

        }

        private void cbSTL_DropDown(object sender, EventArgs e)
        {
            // LeftStrikerCombo closes the starting lineup; its list ends the field part with
            // RightWingBackCombo.
            UpdateComboBox(LeftStrikerCombo, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        //auswechslung:
        private void comboBox12_DropDown(object sender, EventArgs e)
        {
            // This keeper substitute box uses the keeper query and filters against the starting
            // keeper and the other keeper substitute.
            UpdateTorwartComboBox(comboBox12, new List<ComboBox> { GoalkeeperCombo, comboBox13 });
        }

        private void comboBox13_DropDown(object sender, EventArgs e)
        {
            // Mirrors comboBox12_DropDown. The order of the list does not matter, because every
            // box in it is checked.
            UpdateTorwartComboBox(comboBox13, new List<ComboBox> { comboBox12, GoalkeeperCombo});
        }

        private void comboBox14_DropDown(object sender, EventArgs e)
        {
            // Outfield substitute boxes pass all ten field lineup boxes and the fourteen other
            // substitute boxes, so a starter is not offered again as a substitute.
            UpdateComboBox(comboBox14, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13, comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox15_DropDown(object sender, EventArgs e)
        {
            // Uses the same list shape as comboBox14, with comboBox14 in place of comboBox15.
            UpdateComboBox(comboBox15, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14, comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox16_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox16, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox17_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox17, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox18_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox18, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox19_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox19, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox20_DropDown(object sender, EventArgs e)
        {
            // Uses the same pattern for comboBox20; only its own entry is missing from the
            // substitute part of the list.
            UpdateComboBox(comboBox20, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox21_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox21, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,
                    comboBox22,comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox22_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox22, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox23,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox23_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox23, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox24,comboBox25,comboBox26,
                });
        }

        private void comboBox24_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox24, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox25,comboBox26,
                });
        }

        private void comboBox25_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox25, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox26,
                });
        }

        private void comboBox26_DropDown(object sender, EventArgs e)
        {
            // This is the last substitute box, so its list ends at comboBox25.
            UpdateComboBox(comboBox26, new List<ComboBox>()
                {
                    LeftFullbackCombo,cbINVL,cbINVR,RightFullbackCombo,LeftWingBackCombo,LeftMidfieldCombo,CenterMidfieldCombo,RightMidfieldCombo,RightWingBackCombo,LeftStrikerCombo,
            comboBox12,comboBox13,comboBox14,comboBox15,comboBox16,
            comboBox17,comboBox18,comboBox19,comboBox20,comboBox21,
                    comboBox22,comboBox23,comboBox24,comboBox25,
                });
        }
        /// <summary>
        /// Each radio button maps to one PrintDocument, and the radio buttons are checked in order,
        /// so the first checked one wins. Print runs only when the dialog returns OK, and
        /// cancelling prints nothing. Output goes to whichever printer the user selects in the
        /// dialog.
        /// </summary>
        private void btnPdf_Click(object sender, EventArgs e)
        {
            if (SheetOneRadio.Checked)
            {
                PrintDialog printDialog = new PrintDialog();
                // Setting Document before ShowDialog lets the dialog read and update that
                // document's PrinterSettings, so the printer the user picks is the one Print uses.
                printDialog.Document = printDocumentListe;

                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    printDocumentListe.Print();
                }
            }
            else if (SheetTwoRadio.Checked)
            {
                PrintDialog printDialog = new PrintDialog();
                // The second layout uses printDocumentListe2 with its own dialog instance.
                printDialog.Document = printDocumentListe2;

                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    printDocumentListe2.Print();
                }
            }
            else if (SheetThreeRadio.Checked)
            {
                PrintDialog printDialog = new PrintDialog();
                // The third layout uses printDocumentListe3 in the same way.
                printDialog.Document = printDocumentListe3;

                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    printDocumentListe3.Print();
                }
            }
            else if(!SheetOneRadio.Checked && !SheetTwoRadio.Checked && !SheetThreeRadio.Checked)
            {
                // Reached when no sheet radio button is checked. The string passed is a message
                // key handed to LanguageHelper, and nothing is printed.
                LanguageHelper.ShowInfo("Msg_PleaseSelectMatchReportSheet");
            }
        }
    }
}
