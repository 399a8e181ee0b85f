/*
 * Fills the player-selection combo boxes of the match sheet each time one of them is opened, so
 * that a player already chosen in another box of the same group is not offered again. Each
 * DropDown handler passes its own box and a list of sibling boxes to one of two helpers:
 * UpdateTorwartComboBox for the three boxes cbTow, comboBox12 and comboBox13, and UpdateComboBox
 * for all other boxes. Both helpers share the form's con and cmd fields. Each reads rows from
 * TblSpieler where Anwesend = 1, formats each row as "Name Vorname Trikotnummer", drops the
 * strings selected in sibling boxes and loads the rest into the opened box. The connection must be
 * closed on entry, because each helper opens it itself and closes it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchSheetForm : Form
    {
        /// <summary>
        /// Rebuilds a box's list from the rows with Position = 'GK' and Anwesend = 1, minus any
        /// player string selected in another box of allComboBoxes. The match against other boxes is
        /// by exact text, so it depends on every helper building the string in the same "Name
        /// Vorname Trikotnummer" form.
        /// </summary>
        private void UpdateTorwartComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            // Items are cleared first so that each opening starts from a fresh query; without
            // this, entries from the previous opening would be added again and appear twice.
            currentComboBox.Items.Clear();
            currentComboBox.Select();

            // Open sits outside the try, so if it throws, the finally block is not reached. The
            // shared connection must not already be open when this runs.
            con.Open();
            try
            {
                // The shared cmd field is replaced on each call, so no command text or parameters
                // carry over from a previous call.
                cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                // This query has no ORDER BY, so the order of keepers in the list is whatever
                // order the server returns the rows in.
                cmd.CommandText = "SELECT Name, Vorname, Trikotnummer FROM TblSpieler WHERE Position = 'GK' AND Anwesend = 1";
                cmd.Parameters.AddWithValue("@posDE", "Torhüter/ Torwart");
                cmd.Parameters.AddWithValue("@posEN", "Goalkeeper (GK)");
                cmd.ExecuteNonQuery();
                // The adapter executes cmd's SELECT and fills dt with one row per matching player.
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(dt);

                List<string> availablePlayers = new List<string>();
                foreach (DataRow dr in dt.Rows)
                {
                    // For example, a row with Name "A", Vorname "B" and Trikotnummer 1 becomes "A
                    // B 1". This string is both the item shown in the box and the key compared
                    // with the other boxes' SelectedItem text.
                    string player = dr["Name"]?.ToString() + " " + dr["Vorname"]?.ToString() + " " + dr["Trikotnummer"].ToString();
                    availablePlayers.Add(player);
                }

                // The cb != currentComboBox reference check stops the box being opened from hiding
                // its own current choice, even if a caller includes it in the list.
                foreach (ComboBox cb in allComboBoxes)
                {
                    if (cb != currentComboBox && cb.SelectedItem != null)
                    {
                        string selectedPlayer = cb.SelectedItem.ToString();
                        // List.Remove drops only the first equal string. Example: with keepers "A
                        // B 1" and "C D 12" and comboBox12 showing "A B 1", opening cbTow leaves
                        // only "C D 12". If two rows format to the same text, one copy stays
                        // available after a sibling selects it.
                        availablePlayers.Remove(selectedPlayer);
                    }
                }

                // Only the strings that remain after exclusion are added, in the order the rows
                // arrived.
                foreach (var player in availablePlayers)
                {
                    currentComboBox.Items.Add(player);
                }

            }
            finally
            {
                // Closing in finally keeps the connection closed after a query or fill error, so
                // the next DropDown can open it again.
                con.Close();
            }
        }

        /// <summary>
        /// Follows the same flow as UpdateTorwartComboBox, but the query starts from all rows with
        /// Anwesend = 1, optionally excludes keepers and sorts the result by Name.
        /// </summary>
        private void UpdateComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            currentComboBox.Items.Clear();
            currentComboBox.Select();

            con.Open();
            try
            {
                cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select Name,Vorname,Trikotnummer from TblSpieler where Anwesend=1";

                // Every box other than cbTow gets the Position <> 'GK' filter. None of the
                // handlers here call this method with cbTow, so for them the filter is always
                // added. For cbAVL the final text is "... where Anwesend=1 AND Position <> 'GK'
                // order by Name asc".
                if (!currentComboBox.Name.Equals("cbTow"))
                {
                    cmd.CommandText += " AND Position <> 'GK'";
                }

                // The ORDER BY clause is appended last, after the optional filter, because an AND
                // clause placed after it would make the SQL text invalid.
                cmd.CommandText += " order by Name asc";
                cmd.ExecuteNonQuery();
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(dt);

                List<string> availablePlayers = new List<string>();
                foreach (DataRow dr in dt.Rows)
                {
                    // The string is formatted exactly as in the keeper helper, since selections
                    // are compared across boxes by their text.
                    string player = dr["Name"]?.ToString() + " " + dr["Vorname"]?.ToString() + " " + dr["Trikotnummer"].ToString();
                    availablePlayers.Add(player);
                }

                // Every string selected in any of the listed boxes is hidden here, so a player
                // picked in one position or bench box is not offered in another.
                foreach (ComboBox cb in allComboBoxes)
                {
                    if (cb != currentComboBox && cb.SelectedItem != null)
                    {
                        string selectedPlayer = cb.SelectedItem.ToString();
                        availablePlayers.Remove(selectedPlayer);
                    }
                }

                // Because rows arrive sorted by Name and removal keeps the relative order, the box
                // shows the remaining players alphabetically by Name.
                foreach (var player in availablePlayers)
                {
                    currentComboBox.Items.Add(player);
                }

            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// Keeper group: cbTow hides the picks in comboBox12 and comboBox13. The handlers for
        /// comboBox12 and comboBox13 list the other two boxes in the same way, so the three boxes
        /// exclude one another.
        /// </summary>
        private void cbTow_DropDown(object sender, EventArgs e)
        {
            UpdateTorwartComboBox(cbTow, new List<ComboBox> { comboBox12, comboBox13 });
        }

        /// <summary>
        /// Each outfield handler passes the 24 other boxes: the nine other named position boxes and
        /// comboBox12 through comboBox26. A box added to this group has to be added to every one of
        /// these lists, or its choice will not be hidden in the other boxes.
        /// </summary>
        private void cbAVL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbAVL, new List<ComboBox> { cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        /// <summary>
        /// The list matches the one for cbAVL, with cbAVL in place of the box being opened.
        /// </summary>
        private void cbINVL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbINVL, new List<ComboBox> { cbAVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void cbINVR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbINVR, new List<ComboBox> { cbAVL, cbINVL, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void cbAVR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbAVR, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void cbZML_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbZML, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void cbZMR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbZMR, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void cbASL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbASL, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void cbZM10_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbZM10, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void cbASR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbASR, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        /// <summary>
        /// cbST is the last named position box; its list holds the nine other named boxes and
        /// comboBox12 through comboBox26.
        /// </summary>
        private void cbST_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbST, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        /// <summary>
        /// comboBox12 uses the keeper helper and the keeper query, and excludes only the picks in
        /// cbTow and comboBox13.
        /// </summary>
        private void comboBox12_DropDown(object sender, EventArgs e)
        {
            UpdateTorwartComboBox(comboBox12, new List<ComboBox> { cbTow, comboBox13 });
        }

        /// <summary>
        /// Mirrors the comboBox12 handler, excluding the picks in cbTow and comboBox12.
        /// </summary>
        private void comboBox13_DropDown(object sender, EventArgs e)
        {
            UpdateTorwartComboBox(comboBox13, new List<ComboBox> { cbTow, comboBox12 });
        }

        /// <summary>
        /// From comboBox14 onward, each handler passes all ten named position boxes plus comboBox12
        /// through comboBox26 except itself, and uses the outfield query.
        /// </summary>
        private void comboBox14_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox14, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox15_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox15, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox16_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox16, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox17_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox17, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox18_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox18, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox19_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox19, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox20_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox20, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox21, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox21_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox21, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox22, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox22_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox22, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox23, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox23_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox23, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox24,
                comboBox25, comboBox26 });
        }

        private void comboBox24_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox24, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox25, comboBox26 });
        }

        private void comboBox25_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox25, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox26 });
        }

        /// <summary>
        /// The last box in the group; its list ends at comboBox25, so all 24 siblings are still
        /// covered.
        /// </summary>
        private void comboBox26_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox26, new List<ComboBox> { cbAVL, cbINVL, cbINVR, cbAVR, cbZML, cbZMR, cbASL, cbZM10, cbASR, cbST, comboBox12, comboBox13,
                comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25 });
        }
    }
}
