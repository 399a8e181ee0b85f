/*
 * Fills the lineup form's player drop-downs from TblSpieler each time one is opened, so that a
 * player already chosen in a related box is not offered again. Two builders do the work: one lists
 * present goalkeepers for the three goalkeeper boxes (GoalkeeperOne, comboBox12, comboBox13), and
 * the other lists present players for the ten named position boxes and comboBox14 to comboBox26.
 * Each DropDown handler passes its own box plus the boxes it must not duplicate, and the builder
 * strips their current selections from the fresh query result. Both builders open and close the
 * shared databaseConnection and reuse the cmd field, so the connection must be closed when either
 * is entered.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;

namespace TrainerApp
{
    public partial class LineupForm3: Form
    {
        /// <summary>
        /// Sets up the form before the club, goal and points data are loaded; the helpers called at
        /// the end are defined elsewhere in the class.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            // An empty txtId hides the goal-scorer entry button and greys the second and third
            // goalkeeper boxes; any text there shows the button and paints those boxes black.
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
            // These three loads run after the visibility and colour choice, whichever branch was
            // taken.
            LoadClubData();
            Tore();
            Punkte();
        }

        /// <summary>
        /// Rebuilds the item list of a goalkeeper box: it queries present goalkeepers, formats each
        /// row as "Name Vorname Trikotnummer", and drops every entry currently selected in another
        /// box of allComboBoxes. For example, if rows "A B 1" and "C D 12" come back and comboBox12
        /// already shows "C D 12", opening GoalkeeperOne offers only "A B 1".
        /// </summary>
        void UpdateTorwartComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            // The list is rebuilt from scratch on every opening, so items from an earlier
            // drop-down never linger.
            currentComboBox.Items.Clear();
            currentComboBox.Select();
            // Open sits before the try so that Close in the finally runs only when the connection
            // was actually opened; if Open throws, nothing is closed.
            databaseConnection.Open();
            try
            {
                // cmd is a class field, so each call replaces whatever command the last builder
                // left there.
                cmd = databaseConnection.CreateCommand();
                cmd.CommandType = CommandType.Text;
                // The query has no ORDER BY, so the order of goalkeepers in the list is whatever
                // order the database returns.
                cmd.CommandText = "SELECT Name, Vorname, Trikotnummer FROM TblSpieler WHERE Position = 'GK' AND Anwesend = 1";
                cmd.Parameters.AddWithValue("@posDE", "Torhüter/ Torwart");
                cmd.Parameters.AddWithValue("@posEN", "Goalkeeper (GK)");
                cmd.ExecuteNonQuery();
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(dt);
                List<string> values = new List<string>();
                foreach (DataRow dr in dt.Rows)
                {
                    // Each entry is the three columns joined by single spaces, e.g. Name "A",
                    // Vorname "B", Trikotnummer 1 gives "A B 1"; a NULL column contributes empty
                    // text, leaving its spaces in place.
                    string value = dr["Name"]?.ToString() + " " + dr["Vorname"]?.ToString() + " " + dr["Trikotnummer"].ToString();
                    values.Add(value);
                }
                // Reference comparison skips the box being filled, and boxes with nothing selected
                // are ignored.
                foreach (ComboBox comboBox in allComboBoxes)
                {
                    if (comboBox != currentComboBox && comboBox.SelectedItem != null)
                    {
                        string selectedValue = comboBox.SelectedItem.ToString();
                        // Matching is by exact text, and List.Remove drops only the first match,
                        // so if two rows format to the same string, one copy stays offered.
                        values.Remove(selectedValue);
                    }
                }
                foreach (string value in values)
                {
                    currentComboBox.Items.Add(value);
                }
            }
            finally
            {
                // The connection is closed even if the query or formatting throws, which keeps the
                // next drop-down's Open from meeting an already-open connection.
                databaseConnection.Close();
            }
        }

        /// <summary>
        /// GoalkeeperOne shares its pool with comboBox12 and comboBox13, so a goalkeeper picked in
        /// either is left out here.
        /// </summary>
        private void cbTow_DropDown(object sender, EventArgs e)
        {
            UpdateTorwartComboBox(GoalkeeperOne, new List<ComboBox> { comboBox12, comboBox13 });
        }

        /// <summary>
        /// Works like UpdateTorwartComboBox, but it queries all present players and sorts them by
        /// surname. Goalkeepers are excluded unless the target box's Name is "cbTow". Selections in
        /// the other listed boxes are then removed by exact text.
        /// </summary>
        void UpdateComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            currentComboBox.Items.Clear();
            currentComboBox.Select();
            databaseConnection.Open();
            try
            {
                cmd = databaseConnection.CreateCommand();
                cmd.CommandType = CommandType.Text;
    
                // Only players with Anwesend = 1 are listed; the later clauses are appended to
                // this base text, so their leading spaces keep the SQL valid.
                cmd.CommandText = "Select Name,Vorname,Trikotnummer from TblSpieler where Anwesend=1";

                // The check uses the control's Name property, not the field it is stored in, so it
                // depends on the name set for the control when it was created.
                if (!currentComboBox.Name.Equals("cbTow"))
                {
                    cmd.CommandText += " AND Position <> 'GK'";
                }
                // ORDER BY has to be appended last because the optional position filter must stay
                // inside the WHERE clause.
                cmd.CommandText += " order by Name asc" ;

                cmd.ExecuteNonQuery();
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(dt);
                // values keeps the sorted order of the query, and removing chosen players leaves
                // the remaining entries in that order.
                List<string> values = new List<string>();
                foreach (DataRow dr in dt.Rows)
                {
                    string value = dr["Name"]?.ToString() + " " + dr["Vorname"]?.ToString() + " " + dr["Trikotnummer"].ToString();
                    values.Add(value);
                }
                // For these boxes allComboBoxes also holds comboBox12 and comboBox13, so a player
                // selected there is dropped too if the same text appears in this result.
                foreach (ComboBox comboBox in allComboBoxes)
                {
                    if (comboBox != currentComboBox && comboBox.SelectedItem != null)
                    {
                        string selectedValue = comboBox.SelectedItem.ToString();
                        values.Remove(selectedValue);
                    }
                }
                foreach (string value in values)
                {
                    currentComboBox.Items.Add(value);
                }
            }
            finally
            {
                databaseConnection.Close();
            }
        }

        /// <summary>
        /// FullBackLeft is filled from the field-player pool; the list names the other 24 boxes of
        /// that pool so that no player can take two of those places.
        /// </summary>
        private void cbAVL_DropDown(object sender, EventArgs e)
        {
            //Spieler w/o Tw
            UpdateComboBox(FullBackLeft, new List<ComboBox> { cbINVL, cbINVR, MidfielderLeft, AttackerLeft, MidfielderRight, AttackerRight, FullBackRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        /// <summary>
        /// Each position handler below follows the same pattern: its own box is the target and
        /// every other box of the pool is in the exclusion list, so none of them lists itself.
        /// </summary>
        private void cbINVL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbINVL, new List<ComboBox> { cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbINVR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbINVR, new List<ComboBox> {cbINVL, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26});
        }

        private void cbAVR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(FullBackRight, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbASL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(AttackerLeft, new List<ComboBox> { cbINVL, cbINVR,  FullBackLeft, FullBackRight, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbMTFL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(MidfielderLeft, new List<ComboBox> { cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft,  MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbMTFR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(MidfielderRight, new List<ComboBox> { cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbASR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(AttackerRight, new List<ComboBox> { cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbSTL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(StrikerLeft, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbSTR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbSTR, new List<ComboBox> { cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft , comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26});
        }

        /// <summary>
        /// comboBox12 uses the three-box goalkeeper pool, excluding whatever GoalkeeperOne and
        /// comboBox13 currently show.
        /// </summary>
        private void comboBox12_DropDown(object sender, EventArgs e)
        {
            //Spieler w/Tw
            UpdateTorwartComboBox(comboBox12, new List<ComboBox> {  GoalkeeperOne, comboBox13 });
        }

        /// <summary>
        /// This is the same goalkeeper pool as above, here with comboBox12 and GoalkeeperOne as the
        /// boxes to exclude.
        /// </summary>
        private void comboBox13_DropDown(object sender, EventArgs e)
        {
            UpdateTorwartComboBox(comboBox13, new List<ComboBox> {  comboBox12, GoalkeeperOne });
        }

        /// <summary>
        /// The numbered boxes from comboBox14 to comboBox26 use the field-player builder exactly
        /// like the named positions, and each leaves itself out of its exclusion list.
        /// </summary>
        private void comboBox14_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox14, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox15_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox15, new List<ComboBox> { cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14,  comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox16_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox16, new List<ComboBox> { cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15,  comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox17_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox17, new List<ComboBox> { cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16,  comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox18_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox18, new List<ComboBox> { cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17,  comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox19_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox19, new List<ComboBox> { cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18,  comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox20_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox20, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19,  comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox21_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox21, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20,  comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox22_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox22, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21,  comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox23_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox23, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22,  comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox24_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox24, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23,  comboBox25, comboBox26 });
        }

        private void comboBox25_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox25, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24,  comboBox26 });
        }

        private void comboBox26_DropDown(object sender, EventArgs e)
        {
            // This is the last box of the pool, and its list ends with comboBox25, so the 24 other
            // boxes are excluded just as for the rest.
            UpdateComboBox(comboBox26, new List<ComboBox> {  cbINVL, cbINVR, FullBackLeft, FullBackRight, AttackerLeft, MidfielderLeft, MidfielderRight, AttackerRight, StrikerLeft, cbSTR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25});
        }
    }
}
