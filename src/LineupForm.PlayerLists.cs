/*
 * Fills each player selection box of the line-up form with the present players from TblSpieler
 * when its list is opened, leaving out players already picked in other boxes. Each DropDown
 * handler names its box and the boxes whose picks must be excluded, then calls one of two wrappers
 * that differ only in the SQL query: goalkeepers or outfield players. Both wrappers go through
 * FillPlayerBox, which uses the form's shared Connection and cmd fields, reads the rows into a
 * DataTable, formats one text entry per player and removes the texts selected elsewhere. Exclusion
 * compares display strings, so every box must show players in the same format.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Http.Headers;
using System.Net.Http;
using Newtonsoft.Json;

namespace TrainerApp
{
    public partial class LineupForm : Form
    {
        /// <summary>
        /// comboBox12 and comboBox13 form a keeper group with GoalkeeperBox: each one excludes the
        /// other two, so a goalkeeper picked in one of the three is not offered in the others.
        /// </summary>
        private void comboBox12_DropDown(object sender, EventArgs e)
        {
            UpdateTorwartComboBox(comboBox12, new List<ComboBox> { GoalkeeperBox, comboBox13 });
        }
        private void comboBox13_DropDown(object sender, EventArgs e)
        {
            UpdateTorwartComboBox(comboBox13, new List<ComboBox> { comboBox12, GoalkeeperBox });

        }
        /// <summary>
        /// The outfield handlers list every other box except GoalkeeperBox. Leaving it out changes
        /// nothing, because its picks come from 'GK' rows that the outfield query never returns;
        /// for the same reason, listing comboBox12 and comboBox13 removes nothing.
        /// </summary>
        private void comboBox14_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox14, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox15_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox15, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox16_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox16, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox17_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox17, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox18_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox18, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox19_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox19, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox20_DropDown_1(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox20, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox21_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox21, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox22_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox22, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox23_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox23, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox24, comboBox25, comboBox26 });
        }
        private void comboBox24_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox24, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox25, comboBox26 });
        }
        private void comboBox25_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox25, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox26 });
        }
        private void comboBox26_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox26, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25 });
        }

        /// <summary>
        /// Same rule as in the sibling line-up forms: a goalkeeper box lists the present players with
        /// Position 'GK', an outfield box the present others; picks in the boxes passed in are left out.
        /// </summary>
        private void UpdateTorwartComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            // This query has no ORDER BY, so goalkeepers appear in whatever order the database
            // returns, unlike the outfield list sorted by Name.
            FillPlayerBox(currentComboBox, allComboBoxes, "SELECT Name, Vorname, Trikotnummer FROM TblSpieler WHERE Position = 'GK' AND Anwesend = 1");
        }

        private void UpdateComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            // Rows whose Position is NULL are dropped as well, since NULL <> 'GK' is not true in
            // SQL.
            FillPlayerBox(currentComboBox, allComboBoxes, "Select Name,Vorname,Trikotnummer from TblSpieler where Anwesend=1 AND Position <> 'GK' order by Name asc");
        }

        /// <summary>
        /// Rebuilds the items of currentComboBox from the query result minus the selections of the
        /// other boxes in allComboBoxes; the caller decides which boxes count as competitors.
        /// </summary>
        private void FillPlayerBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes, string query)
        {
            currentComboBox.Items.Clear();
            currentComboBox.Select();
            // Connection and cmd are form fields shared by all handlers. The connection is opened
            // for each dropdown and closed in the finally block even if the query throws; Open
            // sits outside the try, so if Open itself fails, Close is not called.
            Connection.Open();
            try
            {
                cmd = Connection.CreateCommand();
                cmd.CommandText = query;
                System.Data.DataTable dt = new System.Data.DataTable();
                // The adapter runs the command on the already opened connection and loads every
                // row into dt before any filtering.
                new System.Data.SqlClient.SqlDataAdapter(cmd).Fill(dt);
                List<string> values = new List<string>();
                foreach (System.Data.DataRow dr in dt.Rows)
                    values.Add(dr["Name"]?.ToString() + " " + dr["Vorname"]?.ToString() + " " + dr["Trikotnummer"].ToString());
                // Exclusion matches the exact text of each other box's selected item. Skipping
                // currentComboBox keeps its own pick available in its list. List.Remove deletes
                // only the first match, so if two rows format to the same text, one of them stays
                // listed after the other is picked.
                foreach (ComboBox comboBox in allComboBoxes)
                    if (comboBox != currentComboBox && comboBox.SelectedItem != null)
                        values.Remove(comboBox.SelectedItem.ToString());
                // The remaining entries keep the query's order, alphabetical by Name for outfield
                // boxes.
                foreach (string value in values)
                    currentComboBox.Items.Add(value);
            }
            finally
            {
                // Runs after both success and failure, so the shared connection is left closed for
                // the next dropdown.
                Connection.Close();
            }
        }

        /// <summary>
        /// The eleven starting boxes had no DropDown handlers: the keeper box draws from the
        /// goalkeepers, the others from the outfield players, minus the picks in every other box.
        /// </summary>
        private void LineupBox_DropDown(object sender, EventArgs e)
        {
            // The shared handler tells the boxes apart by reference. GoalkeeperBox gets the keeper
            // query with the two other keeper boxes as competitors. Any other sender is cast to
            // ComboBox and compared against the full list of 25 boxes; that list includes the
            // sender itself, which FillPlayerBox skips.
            if (sender == GoalkeeperBox)
                UpdateTorwartComboBox(GoalkeeperBox, new List<ComboBox> { comboBox12, comboBox13 });
            else
                UpdateComboBox((ComboBox)sender, new List<ComboBox> { FullBackLeftBox, cbINVL, cbINVR, FullBackRightBox, CentralMidfield6Box, AttackLeftBox, CentralMidfield10Box, CentralMidfield8Box, AttackRightBox, RightStrikerBox, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }
    }
}
