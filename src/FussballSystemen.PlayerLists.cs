/*
 * Reads match-sheet controls into SQL parameters, writes a statistics number into TblSpiele inside
 * a caller's transaction, and fills drop-down lists from the database each time one opens. The
 * player lists come from TblSpieler rows marked Anwesend=1. Before a player box is filled, names
 * already selected in related boxes are removed, so one player cannot be picked twice within the
 * same lineup group and bench. The loaders share the form's con and cmd fields and open and close
 * con themselves, so con must be closed when a drop-down opens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;


using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using System.Net.NetworkInformation;

namespace TrainerApp
{
    public partial class FussballSystemen : Form
    {
        /// <summary>
        /// Fügt die gemeinsamen Parameter zu einem SqlCommand hinzu
        /// </summary>
        private void AddCommonParameters(SqlCommand cmd)
        {
            // Adds one parameter per control; the names must match the placeholders in the
            // command's SQL text. The ?? "" turns a null Text into an empty string, so every
            // parameter carries a value rather than null.
            cmd.Parameters.AddWithValue("@Ersatzbank12", comboBox12.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank13", comboBox13.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank14", comboBox14.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank15", comboBox15.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank16", comboBox16.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank17", comboBox17.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank18", comboBox18.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank19", comboBox19.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank20", comboBox20.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank21", comboBox21.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank22", comboBox22.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank23", comboBox23.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank24", comboBox24.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank25", comboBox25.Text ?? "");
            cmd.Parameters.AddWithValue("@Ersatzbank26", comboBox26.Text ?? "");
            // The cbEB boxes pair one-for-one with the bench boxes above by number: @EWS12 comes
            // from cbEB12, up to @EWS26 from cbEB26.
            cmd.Parameters.AddWithValue("@EWS12", cbEB12.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS13", cbEB13.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS14", cbEB14.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS15", cbEB15.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS16", cbEB16.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS17", cbEB17.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS18", cbEB18.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS19", cbEB19.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS20", cbEB20.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS21", cbEB21.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS22", cbEB22.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS23", cbEB23.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS24", cbEB24.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS25", cbEB25.Text ?? "");
            cmd.Parameters.AddWithValue("@EWS26", cbEB26.Text ?? "");
            // The note parameters are offset by one from the text box names: @Notiz1 comes from
            // txtNotiz, @Notiz2 from txtNotiz1, and @Notiz4 from txtNotiz3.
            cmd.Parameters.AddWithValue("@Notiz1", txtNotiz.Text ?? "");
            cmd.Parameters.AddWithValue("@Notiz2", txtNotiz1.Text ?? "");
            cmd.Parameters.AddWithValue("@Notiz3", txtNotiz2.Text ?? "");
            cmd.Parameters.AddWithValue("@Notiz4", txtNotiz3.Text ?? "");
            // The result is passed as text, exactly as typed; the points are worked out from it.
            cmd.Parameters.AddWithValue("@ERG1", txtERG1.Text ?? "");
            cmd.Parameters.AddWithValue("@ERG2", txtERG2.Text ?? "");
            // Punkte() runs before txtPunkte.Text is read, so @Punkte holds whatever the text box
            // contains after that call, not its earlier value. Moving this call below the next
            // line would pass the old text.
            Punkte();
            cmd.Parameters.AddWithValue("@Punkte", txtPunkte.Text ?? "");
            // NumericUpDown.Value is a decimal and never null, so no ?? fallback is needed, and
            // the parameter type is inferred as decimal.
            cmd.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value);
            cmd.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value);
            cmd.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value);
            // These three come from the T09, E09 and 100T09 controls, while the G-suffixed
            // parameters above come from TG, EG and 100TG.
            cmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value);
            cmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value);
            cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value);

            // Mehr Parameter hinzufügen:
            cmd.Parameters.AddWithValue("@Tor12", cbTore12.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor13", cbTore13.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor14", cbTore14.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor15", cbTore15.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor16", cbTore16.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor17", cbTore17.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor18", cbTore18.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor19", cbTore19.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor20", cbTore20.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor21", cbTore21.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor22", cbTore22.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor23", cbTore23.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor24", cbTore24.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor25", cbTore25.Text ?? "");
            cmd.Parameters.AddWithValue("@Tor26", cbTore26.Text ?? "");
        }

        /// <summary>
        /// Aktualisiert die Statistik_Nr im Spiel_Datasheet
        /// </summary>
        private void UpdateStatistikNr(SqlConnection con, SqlTransaction transaction, int neueId)
        {
            // The command joins the caller's connection and transaction, so the update is
            // committed or rolled back together with the caller's other statements. The caller
            // must pass an open connection and the transaction that belongs to it.
            using (var cmd = new SqlCommand(
                "UPDATE TblSpiele SET Statistik_Nr = @NeueStatistikNr WHERE Id = @SpieleId",
                con, transaction))
            {
                // Both parameters take neueId, so the row whose Id equals neueId gets that same
                // number as its Statistik_Nr. For example, neueId 42 sets Statistik_Nr to 42 on
                // the row with Id 42.
                cmd.Parameters.AddWithValue("@NeueStatistikNr", neueId);
                cmd.Parameters.AddWithValue("@SpieleId", neueId);
                // The affected-row count is not checked; if no row has that Id, nothing changes
                // and no error is raised.
                cmd.ExecuteNonQuery();
            }
        }

        private void btnAktualisieren_Click(object sender, EventArgs e) { }


        private void cbHeimAusw_KeyDown(object sender, KeyEventArgs e)
        {
            // Every key press is swallowed, so the box's text cannot be typed in from the
            // keyboard.
            e.SuppressKeyPress = true;
        }

        private void cbWettbewerb_DropDown(object sender, EventArgs e)
        {

            // The list is rebuilt from scratch on every opening, so repeated openings do not add
            // duplicate entries and it reflects the current table contents.
            cbWettbewerb.Items.Clear();
            cbWettbewerb.Select();

            // Opens the shared con and reuses the shared cmd field. Both are also used by
            // UpdateComboBox, so the connection has to be closed before either method runs.
            con.Open();
            cmd = con.CreateCommand();
            cmd.CommandType = CommandType.Text;          
            cmd.CommandText = "Select Wettbewerb from TblWettbewerb order by Wettbewerb asc";
            cmd.ExecuteNonQuery();
            DataTable dt6 = new DataTable();
            SqlDataAdapter da6 = new SqlDataAdapter(cmd);
            // Because con is already open, Fill runs on it and leaves it open, which leaves the
            // Close at the end to release it.
            da6.Fill(dt6);
            foreach (DataRow dr in dt6.Rows) 
            {   
                // Entries are added as plain strings in the alphabetical order the query returns.
                cbWettbewerb.Items.Add(dr["Wettbewerb"].ToString());
            }
            con.Close();
        }

        /// <summary>
        /// Fills currentComboBox with present players, leaving out any name already selected in one
        /// of allComboBoxes. The list passed in decides which boxes count as taken. Boxes not in it
        /// do not block a name, and the current box is skipped even if it is listed, so its own
        /// selection stays available.
        /// </summary>
        private void UpdateComboBox(ComboBox currentComboBox, List<ComboBox> allComboBoxes)
        {
            currentComboBox.Items.Clear();
            currentComboBox.Select();

            // Open sits outside the try block, so if opening fails the finally clause does not run
            // and there is no connection to close.
            con.Open();
            try
            {
                cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;

                // Grundlegende Abfrage
                cmd.CommandText = "Select Name,Vorname,Trikotnummer from TblSpieler where Anwesend=1";

                // Zusätzliche Bedingung für alle ComboBoxen außer cbTow
                if (!currentComboBox.Name.Equals("cbTow"))
                {
                    // Only the box whose control Name is exactly "cbTow" also lists players with
                    // Position 'GK'; every other box calling this method excludes them.
                    cmd.CommandText += " AND Position <> 'GK'";
                }

                // ORDER BY muss nach allen WHERE-Bedingungen stehen
                cmd.CommandText += " order by Name asc";

                cmd.ExecuteNonQuery();
                DataTable dt6 = new DataTable();
                SqlDataAdapter da6 = new SqlDataAdapter(cmd);
                da6.Fill(dt6);

                // Eine Liste aller anwesenden Spieler
                List<string> names = new List<string>();
                foreach (DataRow dr in dt6.Rows)
                {
                    // Builds the display text as Name, Vorname and Trikotnummer joined by single
                    // spaces. For example, a row with Name "A", Vorname "B" and Trikotnummer 7
                    // becomes "A B 7". This same text is what later appears as SelectedItem, so
                    // the removal below depends on this format staying unchanged.
                    string name = dr["Name"]?.ToString() + " " + dr["Vorname"]?.ToString() + " " + dr["Trikotnummer"].ToString();
                    names.Add(name);
                }

                // Namen aus allen Comboboxen entfernen (außer der aktuellen)
                foreach (var otherComboBox in allComboBoxes)
                {
                    // Only boxes with a SelectedItem are considered; text typed into a box without
                    // choosing an item does not block that name.
                    if (otherComboBox != currentComboBox && otherComboBox.SelectedItem != null)
                    {
                        string selectedItem = otherComboBox.SelectedItem.ToString();
                        // List.Remove deletes only the first exact match. If two present players
                        // produce the same text, one copy stays in the list after the other is
                        // selected elsewhere.
                        names.Remove(selectedItem);
                    }
                }

                // Hinzufügen der gefilterten Namen zur ComboBox
                foreach (var name in names)
                {
                    // Names are added in the order the query returned them, sorted by Name, minus
                    // the ones removed above.
                    currentComboBox.Items.Add(name);
                }

            }
            finally
            {
                // Runs even when the query or filling throws, so the shared connection is closed
                // before the next drop-down opens it again.
                con.Close();
            }
        }


        private void cbP3232INVL_DropDown(object sender, EventArgs e)
        {
            // The cbP3232 group: each handler passes the nine other cbP3232 boxes plus bench boxes
            // comboBox12 to comboBox26. The cbP343 boxes are not passed, so a player chosen in
            // that group is still offered here.
            UpdateComboBox(cbP3232INVL, new List<ComboBox> { cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP3232ZDM_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP3232ZDM, new List<ComboBox> { cbP3232INVL, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP3232INVR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP3232INVR, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP3232ZML_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP3232ZML, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP3232ZMR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP3232ZMR, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP3232LA_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP3232LA, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP3232ZOM_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP3232ZOM, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232RA, cbP3232LST, cbP3232RST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP3232RA_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP3232RA, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232LST, cbP3232RST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP3232LST_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP3232LST, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232RST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP3232RST_DropDown(object sender, EventArgs e)
        {
            // The exclusion only works both ways because every list in the cbP3232 group names all
            // the other boxes of the group. A box added to the group must go into each of these
            // lists and get its own handler.
            UpdateComboBox(cbP3232RST, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343INVL_DropDown(object sender, EventArgs e)
        {
            // The cbP343 group mirrors the cbP3232 group: nine other cbP343 boxes plus comboBox12
            // to comboBox26, and none of the cbP3232 boxes.
            UpdateComboBox(cbP343INVL, new List<ComboBox> { cbP343INVR, cbP343ZM6, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343AR, cbP343ST, cbP343STL, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343ZM6_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP343ZM6, new List<ComboBox> { cbP343INVR, cbP343INVL, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343AR, cbP343ST, cbP343STL, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343INVR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP343INVR, new List<ComboBox> { cbP343ZM6, cbP343INVL, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343AR, cbP343ST, cbP343STL, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343AL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP343AL, new List<ComboBox> { cbP343ZM6, cbP343INVL, cbP343INVR, cbP343MTFL, cbP343MTFR, cbP343AR, cbP343ST, cbP343STL, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343MTFL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP343MTFL, new List<ComboBox> { cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFR, cbP343AR, cbP343ST, cbP343STL, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343MTFR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP343MTFR, new List<ComboBox> { cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343AR, cbP343ST, cbP343STL, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343AR_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP343AR, new List<ComboBox> { cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343ST, cbP343STL, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343STL_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP343STL, new List<ComboBox> { cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343ST, cbP343AR, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343ST_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(cbP343ST, new List<ComboBox> { cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void cbP343STR_DropDown(object sender, EventArgs e)
        {
            // The order of boxes inside these lists does not matter, since UpdateComboBox checks
            // every listed box in turn.
            UpdateComboBox(cbP343STR, new List<ComboBox> { cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox14_DropDown(object sender, EventArgs e)
        {
            // The bench handlers pass all twenty boxes of both lineup groups plus every other
            // bench box. A name selected in either group or on the bench is therefore left out of
            // this list.
            UpdateComboBox(comboBox14, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox15_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox15, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox16_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox16, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox17_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox17, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox18_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox18, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox19_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox19, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox20_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox20, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox21_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox21, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox22_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox22, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox23, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox23_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox23, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox24, comboBox25, comboBox26 });
        }

        private void comboBox24_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox24, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox25, comboBox26 });
        }

        private void comboBox25_DropDown(object sender, EventArgs e)
        {
            UpdateComboBox(comboBox25, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox26 });
        }

        private void comboBox26_DropDown(object sender, EventArgs e)
        {
            // Each bench list leaves out only its own box. Here comboBox26 is missing and
            // comboBox12 to comboBox25 are all present.
            UpdateComboBox(comboBox26, new List<ComboBox> { cbP3232INVL, cbP3232ZDM, cbP3232INVR, cbP3232ZML, cbP3232ZMR, cbP3232LA, cbP3232ZOM, cbP3232RA, cbP3232LST, cbP3232RST, cbP343ZM6, cbP343INVL, cbP343INVR, cbP343AL, cbP343MTFL, cbP343MTFR, cbP343STL, cbP343AR, cbP343ST, cbP343STR, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25 });
        }
    }
}
