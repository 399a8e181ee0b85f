/*
 * Saves a new match lineup from the form's controls and supports the inputs around it. The save
 * handler writes one TblSpiele row, sets its Statistik_Nr to the new row's identity, then writes a
 * linked TblStatistik row, all in one transaction so either all three statements take effect or
 * none do. The dropdown handlers reload the season, opponent and competition lists from their
 * tables each time they open, using the form's shared connection and command fields. Punkte turns
 * the home/away flag and the two score fields into points just before the save reads them. Tore
 * lists goal rows filtered by the current match fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class LineupForm2 : Form
    {
        /// <summary>
        /// Saves only when txtId is empty, which marks a lineup not yet stored; a positive id is
        /// reported as already saved, and zero or a negative id does nothing. Any failure inside
        /// the save ends in one generic localized error message.
        /// </summary>
        private void BtnSpeichern_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                try
                {
                    // Home/away, opponent and season must be chosen before the database is
                    // touched; returning here leaves the form unchanged.
                    if (string.IsNullOrEmpty(cbHeimAusw.Text) || string.IsNullOrEmpty(cbGegner.Text) || string.IsNullOrEmpty(cbSaison.Text))
                    {
                        LanguageHelper.ShowInfo("Msg_PleaseFillLocationOpponentSeason");
                        return;
                    }

                    using (SqlConnection c = new SqlConnection(Properties.Settings.Default.Teammanager))
                    {
                        c.Open(); // Verbindung mit SQL-Server herstellen
                        // All three statements below share this transaction, so neither the
                        // Statistik_Nr update nor the TblStatistik row can exist without the match
                        // row.
                        using (SqlTransaction myTrans = c.BeginTransaction()) // Transaktion beginnen
                        {
                            try
                            {
                                // Holds the identity of the new TblSpiele row; it becomes both
                                // Statistik_Nr and the match link in TblStatistik.
                                int id;

                                // Spielaufstellung in TblSpiele speichern
                                using (SqlCommand insertCmd = new SqlCommand(@"INSERT INTO TblSpiele 
                    (Datum, Ort, Gegner, System, Ergebnis, TW, LAV, LIV, RIV, RAV, LAS, LZM, RZM, RAS, LST, RST, 
                     Ersatzbank_12, Ersatzbank_13, Ersatzbank_14, Ersatzbank_15, Ersatzbank_16, Ersatzbank_17, 
                     Ersatzbank_18, Ersatzbank_19, Ersatzbank_20, Ersatzbank_21, Ersatzbank_22, Ersatzbank_23, 
                     Notiz_1, Notiz_2, Notiz_3, Notiz_4, ERG_1, ERG_2, Saison,
                     EWS12,EWS13,EWS14,EWS15,EWS16,EWS17,EWS18,EWS19,EWS20,EWS21,EWS22,EWS23,
                     AWS1,AWS2,AWS3,AWS4,AWS5,AWS6,AWS7,AWS8,AWS9,AWS10,AWS11,
                     [Tor1],[Tor2],[Tor3],[Tor4],[Tor5],[Tor6],[Tor7],[Tor8],[Tor9],[Tor10],[Tor11],
                     [Tor12],[Tor13],[Tor14],[Tor15],[Tor16],[Tor17],[Tor18],[Tor19],[Tor20],[Tor21],[Tor22],[Tor23],
                     Punkte, Ersatzbank_24, Ersatzbank_25, Ersatzbank_26,
                     EWS24,EWS25,EWS26,Tor24,Tor25,Tor26,
                     Torschüsse_G,Eckbälle_G,Torchancen100_G,Torschüsse,Eckbälle,Torchancen100,Wettbewerb,Statistik_Nr)
                    VALUES 
                    (@Datum, @Ort, @Gegner, @System, @Ergebnis, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST,
                     @Ersatzbank12, @Ersatzbank13, @Ersatzbank14, @Ersatzbank15, @Ersatzbank16, @Ersatzbank17,
                     @Ersatzbank18, @Ersatzbank19, @Ersatzbank20, @Ersatzbank21, @Ersatzbank22, @Ersatzbank23,
                     @Notiz1, @Notiz2, @Notiz3, @Notiz4, @ERG1, @ERG2, @Saison,
                     @EWS12,@EWS13,@EWS14,@EWS15,@EWS16,@EWS17,@EWS18,@EWS19,@EWS20,@EWS21,@EWS22,@EWS23,
                     @AWS1,@AWS2,@AWS3,@AWS4,@AWS5,@AWS6,@AWS7,@AWS8,@AWS9,@AWS10,@AWS11,
                     @Tor1,@Tor2,@Tor3,@Tor4,@Tor5,@Tor6,@Tor7,@Tor8,@Tor9,@Tor10,@Tor11,
                     @Tor12,@Tor13,@Tor14,@Tor15,@Tor16,@Tor17,@Tor18,@Tor19,@Tor20,@Tor21,@Tor22,@Tor23,
                     @Punkte, @Ersatzbank24, @Ersatzbank25, @Ersatzbank26,
                     @EWS24,@EWS25,@EWS26,@Tor24,@Tor25,@Tor26,
                     @TorschuesseG, @EckbaelleG, @Torchancen100G, @Torschuesse, @Eckbaelle, @Torchancen100, @Wettbewerb, @StatistikNr);
                    SELECT SCOPE_IDENTITY();", c, myTrans))
                                {
                                    // The date is stored as year-month-day text with the time part
                                    // dropped; TblStatistik gets the same formatting below.
                                    insertCmd.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                                    // Each ?? "" fallback passes an empty string rather than null
                                    // for an unset control, so AddWithValue always receives a
                                    // value.
                                    insertCmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Gegner", cbGegner.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@System", SystemLabel.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Saison", cbSaison.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text ?? "");
                                    // Each starting-position control is bound to the column named
                                    // by its parameter; when editing, follow the parameter name
                                    // rather than the control name.
                                    insertCmd.Parameters.AddWithValue("@TW", GoalkeeperOne.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@LAV", LeftFullback.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@RAV", RightFullback.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@LAS", LeftMidfield.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@LZM", CentralMidfield.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@RZM", RightMidfield.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@RAS", LeftWinger.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@LST", Striker.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@RST", RightWinger.Text ?? "");
                                    // Bench slots 12 to 26 fill Ersatzbank_12 to Ersatzbank_26 one
                                    // to one, using the matching comboBox number.
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank12", comboBox12.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank13", comboBox13.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank14", comboBox14.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank15", comboBox15.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank16", comboBox16.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank17", comboBox17.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank18", comboBox18.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank19", comboBox19.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank20", comboBox20.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank21", comboBox21.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank22", comboBox22.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank23", comboBox23.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank24", comboBox24.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank25", comboBox25.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Ersatzbank26", comboBox26.Text ?? "");
                                    //Ersatzbank Einwechselungen
                                    insertCmd.Parameters.AddWithValue("@EWS12", cbEB12.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS13", cbEB13.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS14", cbEB14.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS15", cbEB15.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS16", cbEB16.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS17", cbEB17.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS18", cbEB18.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS19", cbEB19.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS20", cbEB20.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS21", cbEB21.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS22", cbEB22.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS23", cbEB23.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS24", cbEB24.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS25", cbEB25.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@EWS26", cbEB26.Text ?? "");
                                    //Auswechselungen
                                    insertCmd.Parameters.AddWithValue("@AWS1", cbTow_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS2", cbAVL_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS3", cbINVL_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS5", cbAVR_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS6", cbMTFL_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS7", cbZM_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS8", cbMTFR_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS9", cbASL_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS10", cbST_AusW.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@AWS11", cbASR_AusW.Text ?? "");
                                    //Tore
                                    insertCmd.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor2", cbAVL_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor3", cbINVL_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor5", cbAVR_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor6", cbMTFL_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor7", cbZM_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor8", cbMTFR_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor9", cbASL_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor10", cbST_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor11", cbASR_Tore.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor12", cbTore12.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor13", cbTore13.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor14", cbTore14.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor15", cbTore15.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor16", cbTore16.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor17", cbTore17.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor18", cbTore18.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor19", cbTore19.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor20", cbTore20.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor21", cbTore21.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor22", cbTore22.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor23", cbTore23.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor24", cbTore24.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor25", cbTore25.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Tor26", cbTore26.Text ?? "");

                                    insertCmd.Parameters.AddWithValue("@Notiz1", txtNotiz.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Notiz2", txtNotiz1.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Notiz3", txtNotiz2.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@Notiz4", txtNotiz3.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@ERG1", txtERG1.Text ?? "");
                                    insertCmd.Parameters.AddWithValue("@ERG2", txtERG2.Text ?? "");
                                    // Points are worked out from the score just before they go in.
                                    Punkte();
                                    insertCmd.Parameters.AddWithValue("@Punkte", txtPunkte.Text ?? "");
                                    // The six statistics counts are passed as the decimal Value of
                                    // each NumericUpDown, not as text.
                                    insertCmd.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value);
                                    insertCmd.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value);
                                    insertCmd.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value);
                                    insertCmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value);
                                    insertCmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value);
                                    insertCmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value);
                                    // Statistik_Nr is inserted as 0 and then set to the new id by
                                    // the update below, since that id exists only after this
                                    // insert.
                                    insertCmd.Parameters.AddWithValue("@StatistikNr", 0);

                                    // The batch ends with SELECT SCOPE_IDENTITY(), so
                                    // ExecuteScalar returns the identity generated by this insert
                                    // in this scope; it arrives as a decimal and is converted to
                                    // int.
                                    id = Convert.ToInt32(insertCmd.ExecuteScalar());
                                    // Runs on the same connection and transaction, so it sees the
                                    // uncommitted row; afterwards Statistik_Nr equals Id, e.g. a
                                    // new row with Id 57 ends with Statistik_Nr 57.
                                    using (SqlCommand updateCmd = new SqlCommand(@"UPDATE TblSpiele SET Statistik_Nr = @NeueStatistikNr WHERE Id = @SpieleId", c, myTrans))
                                    {
                                        updateCmd.Parameters.AddWithValue("@NeueStatistikNr", id);
                                        updateCmd.Parameters.AddWithValue("@SpieleId", id);
                                        updateCmd.ExecuteNonQuery();
                                    }
                                }

                                // Statistik in TblStatistik speichern
                                using (SqlCommand statistikCmd = new SqlCommand(@"INSERT INTO TblStatistik 
                    (Datum, Gegner, Ort, TW, AVL, INVL, INVR, AVR, ASL, MTFL, MTFR, ASR, STL, STR, Statistik_Nr, SpielId)
                    VALUES 
                    (@Datum, @Gegner, @Ort, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST, @StatistikNr, @SpielId)", c, myTrans))
                                {
                                    // Parameters bind by name, while the column list pairs with
                                    // the VALUES list by position, so AVL takes @LAV, ASL takes
                                    // @LAS, MTFL takes @LZM and STR takes @RST.
                                    statistikCmd.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                                    // No ?? fallback is used for opponent and location here; both
                                    // were checked as non-empty before the transaction started.
                                    statistikCmd.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                                    statistikCmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                                    statistikCmd.Parameters.AddWithValue("@TW", GoalkeeperOne.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@LAV", LeftFullback.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@RAV", RightFullback.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@LAS", LeftMidfield.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@LZM", CentralMidfield.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@RZM", RightMidfield.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@RAS", LeftWinger.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@LST", Striker.Text ?? "");
                                    statistikCmd.Parameters.AddWithValue("@RST", RightWinger.Text ?? "");
                                    // Both the statistics number and the match link take the new
                                    // match id, so the row can be joined to TblSpiele on either
                                    // column.
                                    statistikCmd.Parameters.AddWithValue("@StatistikNr", id);
                                    statistikCmd.Parameters.AddWithValue("@SpielId", id);
                                    statistikCmd.ExecuteNonQuery();
                                }

                                // Transaktion bestätigen
                                myTrans.Commit();

                                // The success message appears only after Commit has returned.
                                LanguageHelper.ShowInfo("Msg_SaveSuccess");

                                // The form hides while the Spiele window runs modally, then closes
                                // once that window is dismissed.
                                this.Hide();
                                var f = new Spiele();
                                f.ShowDialog();
                                this.Close();
                            }
                            catch (Exception ex)
                            {
                                // Undoes every statement of this save, then rethrows so the outer
                                // catch reports it; the wrapped message is not displayed, because
                                // the outer handler shows only a fixed localized text.
                                myTrans.Rollback(); // Transaktion zurückrollen
                                throw new Exception("Fehler beim Speichern: " + ex.Message);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Catches both the rethrown save errors and failures from opening the
                    // connection or starting the transaction.
                    LanguageHelper.ShowError("Msg_FehlerBeimSpeichern");
                }
            }
            else if (Convert.ToInt32(txtId.Text) > 0)
            {
                // Shows a notice only; nothing is written for a lineup that already has an id.
                LanguageHelper.ShowInfo("Msg_LineupAlreadySaved");
            }
        }

        /// <summary>
        /// Rebuilds the season list each time it opens, so entries added elsewhere appear without
        /// reopening the form; seasons are listed in descending order.
        /// </summary>
        private void cbSaison_DropDown(object sender, EventArgs e)
        {
            cbSaison.Items.Clear();
            cbSaison.Select();
            // Uses the form's shared connection and cmd fields; Open throws if the connection is
            // already open, so each dropdown handler closes it at its end.
            sqlConnection.Open();
            cmd = sqlConnection.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "Select Saison from TblSaison order by Saison desc";
            // ExecuteNonQuery runs the SELECT once and discards its rows; the adapter's Fill runs
            // it again to load them.
            cmd.ExecuteNonQuery();
            DataTable dt3 = new DataTable();
            SqlDataAdapter da3 = new SqlDataAdapter(cmd);
            da3.Fill(dt3);
            foreach (DataRow dr3 in dt3.Rows)
            {
                // Add in ComboBox.
                cbSaison.Items.Add(dr3["Saison"].ToString());
            }
            sqlConnection.Close();
        }

        /// <summary>
        /// Lists goal rows for the current match in listBox1 as "Name Tor" lines sorted by name,
        /// filtered by opponent, season, home/away and the match id in txtId.
        /// </summary>
        public void Tore()
        {
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                // Gegner, Saison and Ort are LIKE prefix matches, so an empty field matches every
                // value in that column. Spiel_Id is matched exactly.
                using (SqlCommand cmd = new SqlCommand("Select * from TblTore where Gegner like @Gegner + '%' and Saison like @Saison + '%' and Ort like @Ort + '%' and Spiel_Id like @SpielId order by Name asc"))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = con; //set connection to command
                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text ?? "");
                    cmd.Parameters.AddWithValue("@Saison", cbSaison.Text ?? "");
                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text ?? "");
                    // The txtId text is used as a LIKE pattern with no wildcard added, so only
                    // Spiel_Id values whose text equals it match.
                    cmd.Parameters.AddWithValue("@SpielId", txtId.Text ?? "");
                    SqlDataAdapter da = new SqlDataAdapter(cmd);
                    DataTable ds = new DataTable();
                    // Fill opens and closes the connection itself, so the rows are already loaded
                    // before the explicit Open below.
                    da.Fill(ds);
                    con.Open();
                    // The list is not cleared first, so each call appends its rows after the items
                    // already present.
                    foreach (DataRow row in ds.Rows)
                    {
                            // If either score field is empty, no rows are added; only
                            // listBox1.Text is blanked, once per row. Rows are also added only
                            // while an opponent is chosen.
                            if (Convert.ToString(txtERG1.Text) == "" || Convert.ToString(txtERG2.Text) == "")
                            {
                                listBox1.Text = "";
                            }
                            else if (cbGegner.Text.Length > 0)

                            {
                                listBox1.Items.Add(row["Name"].ToString() + " " + row["Tor"].ToString());
                            }


                    }
                    con.Close();
                }
            }
        }

        /// <summary>
        /// Same reload pattern as the season dropdown, for opponents in ascending order.
        /// </summary>
        private void cbGegner_DropDown(object sender, EventArgs e)
        {
            cbGegner.Items.Clear();
            cbGegner.Select();
            sqlConnection.Open();
            cmd = sqlConnection.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "Select Gegner from TblGegner order by Gegner asc";
            cmd.ExecuteNonQuery();
            DataTable dt3 = new DataTable();
            SqlDataAdapter da3 = new SqlDataAdapter(cmd);
            da3.Fill(dt3);
            foreach (DataRow dr3 in dt3.Rows)
            {
                // Add in ComboBox.
                cbGegner.Items.Add(dr3["Gegner"].ToString());
            }
            sqlConnection.Close();
        }   

        /// <summary>
        /// Opens the Ergebnis form modally; this handler returns only after that form is closed and
        /// reads nothing back from it.
        /// </summary>
        private void btnTorschutzeEingabe_Click(object sender, EventArgs e)
        {
            var f = new Ergebnis();
            f.ShowDialog();
        }

        /// <summary>
        /// Sets txtPunkte from cbHeimAusw and the two scores: for "H" a higher txtERG1 earns 3, for
        /// "A" a higher txtERG2 earns 3, the other outcome gives 0, and a level score gives 1.
        /// Example: "A" with 1 and 2 gives 3; "H" with 2 and 2 gives 1.
        /// </summary>
        private void Punkte()
        {
            // Any missing input gives 0 points before a number is parsed, so empty scores never
            // reach Convert.ToInt32.
            if (cbHeimAusw.Text == "" || txtERG1.Text == "" || txtERG2.Text == "")
            {
                txtPunkte.Text = "0";
            }
            else if (cbHeimAusw.Text == "H" && Convert.ToInt32(txtERG1.Text) > Convert.ToInt32(txtERG2.Text))
            {
                txtPunkte.Text = "3";
            }
            else if (cbHeimAusw.Text == "H" && Convert.ToInt32(txtERG1.Text) < Convert.ToInt32(txtERG2.Text))
            {
                txtPunkte.Text = "0";
            }
            else if (cbHeimAusw.Text == "A" && Convert.ToInt32(txtERG1.Text) < Convert.ToInt32(txtERG2.Text))
            {
                txtPunkte.Text = "3";
            }
            else if (cbHeimAusw.Text == "A" && Convert.ToInt32(txtERG1.Text) > Convert.ToInt32(txtERG2.Text))
            {
                txtPunkte.Text = "0";
            }
            else if (cbHeimAusw.Text == "H" || (cbHeimAusw.Text == "A" && txtERG1.Text == txtERG2.Text))
            {
                txtPunkte.Text = "1";
            }
        }

        /// <summary>
        /// Suppressing every key blocks typing, so the home/away text can change only by picking a
        /// list item, which keeps it to the values the list holds for Punkte to compare.
        /// </summary>
        private void cbHeimAusw_KeyDown(object sender, KeyEventArgs e)
        {
            e.SuppressKeyPress = true;
        }

        /// <summary>
        /// Same reload pattern for competitions in ascending order; the chosen text is saved as
        /// Wettbewerb.
        /// </summary>
        private void cbWettbewerb_DropDown(object sender, EventArgs e)
        {
            cbWettbewerb.Items.Clear();
            cbWettbewerb.Select();
            sqlConnection.Open();
            cmd = sqlConnection.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "Select Wettbewerb from TblWettbewerb order by Wettbewerb asc";
            cmd.ExecuteNonQuery();
            DataTable dt3 = new DataTable();
            SqlDataAdapter da3 = new SqlDataAdapter(cmd);
            da3.Fill(dt3);
            foreach (DataRow dr3 in dt3.Rows)
            {
                // Add in ComboBox.
                cbWettbewerb.Items.Add(dr3["Wettbewerb"].ToString());
            }
            sqlConnection.Close();
        }

        /// <summary>
        /// Any selection sets this bench slot's text colour to black, whatever colour it had
        /// before.
        /// </summary>
        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox12.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Same colour reset as for slot 12, for bench slot 13.
        /// </summary>
        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox13.ForeColor = System.Drawing.Color.Black;
        }
    }
}
