/*
 * Runs the match-entry part of the FussballSystemen form. It shows the club header from the newest
 * TblTable row, fills the season and opponent drop-downs when they open, derives points from the
 * score, lists goal rows from TblTore, prints one of three sheets and saves a new lineup. The
 * drop-down handlers reuse the form-level con and cmd fields, while the loading, goal and save
 * methods each open their own connection from the Teammanager setting. Saving writes TblSpiele and
 * then TblStatistik in one transaction, linked through the identity the first insert returns.
 * After a save, or when opening the game list, this form hides, shows Spiele modally and closes
 * once Spiele returns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class FussballSystemen : Form
    {
        /// <summary>
        /// Reads only the first row of a query ordered by Id descending, so the header shows the
        /// TblTable record with the highest Id and ignores all others. Any exception is caught and
        /// its message passed to LanguageHelper.ShowError, from opening the connection through to
        /// decoding the logo bytes. Controls already set before the failure keep their new values.
        /// </summary>
        public void LoadClubData()
        {
            try
            {
                // A local connection that shadows the form-level con field, so this method does
                // not disturb the connection the drop-down handlers open and close.
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    con.Open();
                    using (SqlCommand cmd = new SqlCommand("SELECT Vereinsname,Spitzname,Stadion,Adresse, Logo FROM TblTable ORDER BY Id desc", con))
                    {
                        cmd.CommandType = CommandType.Text;
                        using (SqlDataReader dataReader = cmd.ExecuteReader())
                        {
                            // Only one Read is made. With no row at all, the else branch shows
                            // placeholder texts and the keinbild image.
                            if (dataReader.Read())
                            {
                                var v1 = dataReader["Vereinsname"];
                                var v2 = dataReader["Spitzname"];
                                var v3 = dataReader["Stadion"];
                                var v4 = dataReader["Adresse"];
                                // A database NULL comes back as DBNull.Value rather than null, and
                                // DBNull prints as an empty string, so a NULL column also leaves
                                // an empty label.
                                label19.Text = v1 != null ? v1.ToString() : string.Empty;
                                lblNullneuner.Text = v2 != null ? v2.ToString() : string.Empty;
                                lblStadion.Text = v3 != null ? v3.ToString() : string.Empty;
                                lblAdresse.Text = v4 != null ? v4.ToString() : string.Empty;
                                // The Logo column is cast to byte[] only after this DBNull check.
                                // A NULL logo falls through to the keinbild resource image.
                                if (dataReader["Logo"] != DBNull.Value)
                                {
                                    using (MemoryStream memoryStream = new MemoryStream((byte[])dataReader["Logo"]))
                                    using (Bitmap tmp = new Bitmap((Stream)memoryStream))
                                    {
                                        // The Bitmap is built from the bytes read from the
                                        // database. Any byte content that is not a valid image
                                        // makes the constructor throw, and the catch below reports
                                        // it. The copy keeps no tie to the stream, which is
                                        // disposed once this block ends.
                                        pictureBoxLogo.Image = new Bitmap(tmp);
                                    }
                                }
                                else
                                    pictureBoxLogo.Image = Properties.Resources.keinbild;
                            }
                            else
                            {
                                // Empty TblTable: each label shows its field name as placeholder
                                // text.
                                label19.Text = "Vereinsname";
                                lblNullneuner.Text = "Spitzname";
                                lblStadion.Text = "Stadion";
                                lblAdresse.Text = "Adresse";
                                pictureBoxLogo.Image = Properties.Resources.keinbild;
                            }
                        }
                    }
                    // The using block would close the connection too; this call just closes it as
                    // soon as the reader is done on the success path.
                    con.Close();
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Chooses the print document from three radio buttons, tested in the order rbS1, rbS2,
        /// rbS3, so the first checked one wins. Printing starts only when the PrintDialog returns
        /// OK; cancelling does nothing. With no button checked, only an info message appears.
        /// </summary>
        private void btnPDF_Click(object sender, EventArgs e)
        {
            if (rbS1.Checked)
            {
                // The dialog is bound to the same PrintDocument that Print is then called on, so
                // the printer settings chosen in the dialog apply to that document.
                PrintDialog pdDialog = new PrintDialog();
                pdDialog.Document = printDocumentListe;
                if (pdDialog.ShowDialog() == DialogResult.OK)
                {
                    //print it
                    printDocumentListe.Print();
                }
            }
            else if (rbS2.Checked)
            {
                PrintDialog pdDialog = new PrintDialog();
                pdDialog.Document = printDocumentListe2;
                if (pdDialog.ShowDialog() == DialogResult.OK)
                {
                    //print it
                    printDocumentListe2.Print();
                }
            }

            else if (rbS3.Checked)
            {
                PrintDialog pdDialog = new PrintDialog();
                pdDialog.Document = printDocumentListe3;
                if (pdDialog.ShowDialog() == DialogResult.OK)
                {
                    //print it
                    printDocumentListe3.Print();
                }
            }
            else
            {
                LanguageHelper.ShowInfo("Msg_PleaseSelectMatchReportSheet");
            }
        }

        /// <summary>
        /// Hides this form and shows Spiele modally. This form is closed only after that dialog
        /// returns, so it stays alive but invisible while Spiele is open.
        /// </summary>
        private void BtnOpenFile_Click(object sender, EventArgs e)
        {
            this.Hide();

            Spiele neu = new Spiele();
            neu.ShowDialog();
            this.Close();
        }

        /// <summary>
        /// Rebuilds the season list every time the drop-down opens, so seasons added elsewhere
        /// appear without reopening the form. It uses the form-level con field and replaces the cmd
        /// field with a new command on each call.
        /// </summary>
        private void cbSaison_DropDown(object sender, EventArgs e)
        {
            cbSaison.Items.Clear();
            cbSaison.Select();
            // con must be closed on entry, because opening a SqlConnection that is already open
            // throws.
            con.Open();
            cmd = con.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "Select Saison from TblSaison order by Saison desc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter sda = new SqlDataAdapter(cmd);
            // Fill finds the connection already open and leaves it open, which is why the explicit
            // Close at the end is needed.
            sda.Fill(dt);
            foreach (DataRow item in dt.Rows)
            {
                // Seasons are added as text in descending order of the Saison column, so the
                // largest value is listed first.
                cbSaison.Items.Add(item["Saison"].ToString());
            }
            con.Close();
        }

        /// <summary>
        /// Same pattern as the season list, reading TblGegner in ascending order of Gegner. The
        /// list is cleared and rebuilt on every drop-down, using the shared con and cmd fields.
        /// </summary>
        private void cbGegner_DropDown(object sender, EventArgs e)
        {
            cbGegner.Items.Clear();
            cbGegner.Select();
            con.Open();
            cmd = con.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "Select Gegner from TblGegner order by Gegner asc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter sda = new SqlDataAdapter(cmd);
            sda.Fill(dt);
            foreach (DataRow item in dt.Rows)
            {
                cbGegner.Items.Add(item["Gegner"].ToString());
            }
            con.Close();
        }

        /// <summary>
        /// Opens the Ergebnis form modally, so this form waits until it is closed.
        /// </summary>
        private void btnTorschutzeEingabe_Click(object sender, EventArgs e)
        {
            Ergebnis neu = new Ergebnis();
            neu.ShowDialog();
        }

        /// <summary>
        /// Sets txtPunkte to 3, 1 or 0 from the two score boxes and cbHeimAusw. txtERG1 counts as
        /// the home side's goals: with H a higher txtERG1 wins, and with A a higher txtERG2 wins.
        /// Example: A with 0 and 2 gives 3, while H with 0 and 2 gives 0. Score text that is not a
        /// number makes Convert.ToInt32 throw, and this method does not catch it.
        /// </summary>
        private void Punkte()
        {
            // An empty home/away choice or score always gives 0 points, before any score is parsed.
            if (cbHeimAusw.Text == "" || txtERG1.Text == "" || txtERG2.Text == "")
            {
                txtPunkte.Text = "0";
                return;
            }
            else if (cbHeimAusw.Text == "H" && Convert.ToInt32(txtERG1.Text) > Convert.ToInt32(txtERG2.Text)) { txtPunkte.Text = "3"; return; }
            else if (cbHeimAusw.Text == "H" && Convert.ToInt32(txtERG1.Text) < Convert.ToInt32(txtERG2.Text)) { txtPunkte.Text = "0"; return; }
            else if (cbHeimAusw.Text == "A" && Convert.ToInt32(txtERG1.Text) < Convert.ToInt32(txtERG2.Text)) { txtPunkte.Text = "3"; return; }
            else if (cbHeimAusw.Text == "A" && Convert.ToInt32(txtERG1.Text) > Convert.ToInt32(txtERG2.Text)) { txtPunkte.Text = "0"; return; }
            else if (cbHeimAusw.Text == "H" || (cbHeimAusw.Text == "A" && txtERG1.Text == txtERG2.Text))
            {
                // Reached for H when neither side scored more, such as 1 and 1, and for A when
                // both score texts are identical. For any Ort other than H or A, no branch matches
                // and txtPunkte keeps its previous text.
                txtPunkte.Text = "1"; return;
            }
        }
        /// <summary>
        /// Appends one listBox1 entry per TblTore row that matches the current opponent, season,
        /// Ort and game id. It never clears the list, so existing items stay and a second call adds
        /// the rows again. Entries are added only when both score boxes are filled and an opponent
        /// is chosen.
        /// </summary>
        public void Tore()
        {
            // A local connection, separate from the form-level con field.
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                // Gegner, Saison and Ort are LIKE prefix matches. An empty one turns into "%" and
                // matches every row. Example: opponent "FC" also matches "FC Köln". Spiel_Id is
                // matched exactly.
                string strSql = "Select * from TblTore where Gegner like @Gegner and Saison like @Saison and Ort like @Ort and Spiel_Id like @SpielId order by Name asc";
                using (SqlCommand cmd = new SqlCommand(strSql))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = con;
                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text + "%");
                    cmd.Parameters.AddWithValue("@Saison", cbSaison.Text + "%");
                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text + "%");
                    cmd.Parameters.AddWithValue("@SpielId", txtId.Text);
                    SqlDataAdapter sda = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    // Fill opens the closed connection for the query and closes it again, so all
                    // matching rows are in dt before the loop starts.
                    sda.Fill(dt);
                    con.Open();
                    foreach (DataRow row in dt.Rows)
                    {
                        // The score check is repeated for every row. With an empty score, nothing
                        // is added and only listBox1.Text is set to empty.
                        if (txtERG1.Text == "" || txtERG2.Text == "")
                        {
                            listBox1.Text = "";
                        }
                        else if (cbGegner.Text.Length > 0)
                        {
                            // Each entry is the Name column, a space and the Tor column; for Name
                            // A and Tor 2 the item reads "A 2". A NULL Name comes back as DBNull,
                            // which prints as an empty string.
                            listBox1.Items.Add(row["Name"]?.ToString() + " " + row["Tor"]);
                        }
                    }
                    con.Close();
                }
            }
        }

        /// <summary>
        /// Saves only when txtId is empty, meaning the lineup has no stored id yet. Ort, opponent
        /// and season must be filled. The game row and its statistics row are then inserted in one
        /// transaction, and any failure rolls both back and shows one generic error.
        /// </summary>
        private void BtnSpeichern_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                try
                {
                    // This check returns before any connection is opened, so nothing is written
                    // when one of the three fields is missing.
                    if (string.IsNullOrEmpty(cbHeimAusw.Text) || string.IsNullOrEmpty(cbGegner.Text) || string.IsNullOrEmpty(cbSaison.Text))
                    {
                        LanguageHelper.ShowInfo("Msg_PleaseFillLocationOpponentSeason");
                        return;
                    }

                    using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                    {
                        con.Open();
                        // Every command below is created with this transaction, which SqlClient
                        // requires while a local transaction is pending on the connection.
                        // UpdateStatistikNr is handed the same connection and transaction.
                        using (SqlTransaction transaction = con.BeginTransaction())
                        {
                            try
                            {
                                // Set inside whichever system branch runs, and used only within
                                // that branch for UpdateStatistikNr and the statistics row.
                                int neueId;
                                // Insert in TblSpiele
                                if (lblSystem.Text == "3-2-3-2")
                                {
                                    // The INSERT and SELECT SCOPE_IDENTITY() run as one batch on
                                    // one command, so ExecuteScalar returns the identity generated
                                    // by this insert in this scope. Both systems use the same
                                    // column list, with the positions stored in the fixed slots TW
                                    // to RST.
                                    string insertTblSpiele = @"INSERT INTO TblSpiele 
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
                        SELECT SCOPE_IDENTITY();";

                                    using (SqlCommand cmdSpiele = new SqlCommand(insertTblSpiele, con, transaction))
                                    {
                                        // Parameter für Spieldaten
                                        cmdSpiele.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                                        // The ?? "" fallbacks turn a null Text into an empty
                                        // string, because a parameter whose value is null is
                                        // treated as not supplied and the command would fail.
                                        cmdSpiele.Parameters.AddWithValue("@Ort", cbHeimAusw.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Gegner", cbGegner.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@System", lblSystem.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Saison", cbSaison.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text ?? "");

                                        // Parameter für Heimspieler (3-2-3-2)
                                        cmdSpiele.Parameters.AddWithValue("@TW", cbP3232Tow.Text ?? "");
                                        // The home slots are filled in order: the second 3-2-3-2
                                        // box goes to LAV, the third to LIV, and so on, up to the
                                        // eleventh box going to RST.
                                        cmdSpiele.Parameters.AddWithValue("@LAV", cbP3232INVL.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@LIV", cbP3232ZDM.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RIV", cbP3232INVR.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RAV", cbP3232ZML.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@LAS", cbP3232ZMR.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@LZM", cbP3232LA.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RZM", cbP3232ZOM.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RAS", cbP3232RA.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@LST", cbP3232LST.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RST", cbP3232RST.Text ?? "");

                                        // The batch also names the Ersatzbank, EWS, Notiz, ERG,
                                        // Punkte, Tor12 to Tor26 and shot-statistics parameters,
                                        // which this method does not add. AddCommonParameters has
                                        // to supply them before ExecuteScalar runs.
                                        AddCommonParameters(cmdSpiele);

                                        // Parameter für Auswärtsspieler (3-2-3-2)
                                        cmdSpiele.Parameters.AddWithValue("@AWS1", cbP3232TowAusW.Text ?? "");
                                        // AWS1 to AWS11 take the away-side boxes in the same order
                                        // as the home slots TW to RST.
                                        cmdSpiele.Parameters.AddWithValue("@AWS2", cbP3232INVLAusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS3", cbP3232ZDMAusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS4", cbP3232INVRAusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS5", cbP3232ZMLAusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS6", cbP3232ZMRAusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS7", cbP3232LAAusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS8", cbP3232ZOMAusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS9", cbP3232RAAusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS10", cbP3232LSTAusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS11", cbP3232RSTAusW.Text ?? "");

                                        // Parameter für Tore (3-2-3-2)
                                        cmdSpiele.Parameters.AddWithValue("@Tor1", cbP3232TowTore.Text ?? "");
                                        // Tor1 to Tor11 take the per-position goal boxes, again in
                                        // the home-slot order.
                                        cmdSpiele.Parameters.AddWithValue("@Tor2", cbP3232INVLTore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor3", cbP3232ZDMTore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor4", cbP3232INVRTore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor5", cbP3232ZMLTore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor6", cbP3232ZMRTore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor7", cbP3232LATore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor8", cbP3232ZOMTore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor9", cbP3232RATore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor10", cbP3232LSTTore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor11", cbP3232RSTTore.Text ?? "");

                                        // Statistik_Nr is inserted as 0. Right after the insert,
                                        // UpdateStatistikNr is called with the new identity inside
                                        // the same transaction.
                                        cmdSpiele.Parameters.AddWithValue("@StatistikNr", 0);

                                        // SCOPE_IDENTITY() comes back as a decimal, so
                                        // Convert.ToInt32 is used rather than a cast. A NULL
                                        // result would throw here, and the catch below would roll
                                        // the transaction back.
                                        neueId = Convert.ToInt32(cmdSpiele.ExecuteScalar());
                                        UpdateStatistikNr(con, transaction, neueId);
                                    }

                                    // Insert in TblStatistik
                                    string insertTblStatistik = @"INSERT INTO TblStatistik 
                        (Datum, Gegner, Ort, TW, AVL, INVL, INVR, AVR, ASL, MTFL, MTFR, ASR, STL, STR, Statistik_Nr, SpielId)
                        VALUES 
                        (@Datum, @Gegner, @Ort, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST, @StatistikNr, @SpielId)";

                                    // The statistics row reuses the home lineup. Its columns TW,
                                    // AVL, INVL and so on receive the @TW to @RST values by
                                    // position, and Statistik_Nr and SpielId both get the new game
                                    // id.
                                    using (SqlCommand cmdStatistik = new SqlCommand(insertTblStatistik, con, transaction))
                                    {
                                        // The same year-month-day text as in TblSpiele, so both
                                        // rows carry an identical date string.
                                        cmdStatistik.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                                        // Gegner and Ort have no ?? fallback here; the check at
                                        // the top already returned when either was empty.
                                        cmdStatistik.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                                        cmdStatistik.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                                        cmdStatistik.Parameters.AddWithValue("@TW", cbP3232Tow.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LAV", cbP3232INVL.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LIV", cbP3232ZDM.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RIV", cbP3232INVR.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RAV", cbP3232ZML.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LAS", cbP3232ZMR.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LZM", cbP3232LA.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RZM", cbP3232ZOM.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RAS", cbP3232RA.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LST", cbP3232LST.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RST", cbP3232RST.Text ?? "");
                                        // Example: if the game insert returned 57, this row gets
                                        // Statistik_Nr 57 and SpielId 57.
                                        cmdStatistik.Parameters.AddWithValue("@StatistikNr", neueId);
                                        cmdStatistik.Parameters.AddWithValue("@SpielId", neueId);
                                        cmdStatistik.ExecuteNonQuery();
                                    }
                                }
                                else if (lblSystem.Text == "3-4-3")
                                {
                                    // Insert in TblSpiele mit Standardwerten für unbenutzte Felder
                                    string insertTblSpiele = @"INSERT INTO TblSpiele 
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
                        SELECT SCOPE_IDENTITY();";

                                    // The same statement and parameter layout as the 3-2-3-2
                                    // branch. Only the source combo boxes differ, so a 3-4-3
                                    // lineup fills the same TW to RST, AWS and Tor slots.
                                    using (SqlCommand cmdSpiele = new SqlCommand(insertTblSpiele, con, transaction))
                                    {
                                        // Parameter für Spieldaten
                                        cmdSpiele.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                                        cmdSpiele.Parameters.AddWithValue("@Ort", cbHeimAusw.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Gegner", cbGegner.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@System", lblSystem.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Saison", cbSaison.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text ?? "");

                                        // Parameter für Heimspieler (3-4-3)
                                        cmdSpiele.Parameters.AddWithValue("@TW", cbP343Tow.Text ?? "");
                                        // The slot order for 3-4-3 is INVL to LAV, ZM6 to LIV,
                                        // INVR to RIV, AL to RAV, MTFL to LAS, MTFR to LZM, AR to
                                        // RZM, STL to RAS, ST to LST and STR to RST.
                                        cmdSpiele.Parameters.AddWithValue("@LAV", cbP343INVL.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@LIV", cbP343ZM6.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RIV", cbP343INVR.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RAV", cbP343AL.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@LAS", cbP343MTFL.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@LZM", cbP343MTFR.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RZM", cbP343AR.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RAS", cbP343STL.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@LST", cbP343ST.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@RST", cbP343STR.Text ?? "");

                                        // The shared parameters are added here too, before
                                        // ExecuteScalar, so the batch has every parameter it
                                        // names.
                                        AddCommonParameters(cmdSpiele);

                                        // Parameter für Auswärtsspieler (3-4-3)
                                        cmdSpiele.Parameters.AddWithValue("@AWS1", cbP343Tow_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS2", cbP343INVL_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS3", cbP343ZM6_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS4", cbP343INVR_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS5", cbP343AL_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS6", cbP343MTFL_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS7", cbP343MTFR_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS8", cbP343AR_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS9", cbP343STL_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS10", cbP343ST_AusW.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@AWS11", cbP343STR_AusW.Text ?? "");

                                        // Parameter für Tore (3-4-3)
                                        cmdSpiele.Parameters.AddWithValue("@Tor1", cbP343Tow_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor2", cbP343INVL_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor3", cbP343ZM6_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor4", cbP343INVR_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor5", cbP343AL_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor6", cbP343MTFL_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor7", cbP343MTFR_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor8", cbP343AR_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor9", cbP343STL_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor10", cbP343ST_Tore.Text ?? "");
                                        cmdSpiele.Parameters.AddWithValue("@Tor11", cbP343STR_Tore.Text ?? "");

                                        cmdSpiele.Parameters.AddWithValue("@StatistikNr", 0);

                                        // The new identity is read the same way as in the 3-2-3-2
                                        // branch and passed on to UpdateStatistikNr and to the
                                        // statistics row below.
                                        neueId = Convert.ToInt32(cmdSpiele.ExecuteScalar());
                                        UpdateStatistikNr(con, transaction, neueId);
                                    }

                                    // Insert in TblStatistik
                                    string insertTblStatistik = @"INSERT INTO TblStatistik 
                        (Datum, Gegner, Ort, TW, AVL, INVL, INVR, AVR, ASL, MTFL, MTFR, ASR, STL, STR, Statistik_Nr, SpielId)
                        VALUES 
                        (@Datum, @Gegner, @Ort, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST, @StatistikNr, @SpielId)";

                                    // Mirrors the 3-2-3-2 statistics insert, using the 3-4-3 home
                                    // boxes in the same slot order.
                                    using (SqlCommand cmdStatistik = new SqlCommand(insertTblStatistik, con, transaction))
                                    {
                                        cmdStatistik.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                                        cmdStatistik.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                                        cmdStatistik.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                                        cmdStatistik.Parameters.AddWithValue("@TW", cbP343Tow.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LAV", cbP343INVL.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LIV", cbP343ZM6.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RIV", cbP343INVR.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RAV", cbP343AL.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LAS", cbP343MTFL.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LZM", cbP343MTFR.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RZM", cbP343AR.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RAS", cbP343STL.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@LST", cbP343ST.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@RST", cbP343STR.Text ?? "");
                                        cmdStatistik.Parameters.AddWithValue("@StatistikNr", neueId);
                                        cmdStatistik.Parameters.AddWithValue("@SpielId", neueId);
                                        cmdStatistik.ExecuteNonQuery();
                                    }
                                }
                                // The commit comes only after both inserts. The game and its
                                // statistics row are therefore stored together, or, if an
                                // exception occurs before this point, neither is stored.
                                transaction.Commit();
                                LanguageHelper.ShowInfo("Msg_SaveSuccess");
                                // After a successful save, the form hides and Spiele is shown
                                // modally; this form closes once Spiele is closed.
                                this.Hide();
                                Spiele neu = new Spiele();
                                neu.ShowDialog();
                                this.Close();
                            }
                            catch (Exception ex)
                            {
                                // Undoes both inserts, then throws a new Exception carrying the
                                // original message, which the outer catch receives.
                                transaction.Rollback();
                                throw new Exception("Fehler beim Speichern: " + ex.Message);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // The caught exception is not used; the user sees only the generic save error.
                    LanguageHelper.ShowError("Msg_FehlerBeimSpeichern");
                }
            }
            else if (Convert.ToInt32(txtId.Text) > 0)
            {
                // txtId is converted outside any try block, so text that is not a number throws
                // from this handler. An id of zero or less shows nothing.
                LanguageHelper.ShowInfo("Msg_LineupAlreadySaved");
            }
        }
    }
}
