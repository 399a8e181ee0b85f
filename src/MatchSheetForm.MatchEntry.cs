/*
 * Event handlers and helpers for the match sheet form, where a lineup, result and match statistics
 * are entered, printed and stored. LoadClubData fills the header labels and logo from the newest
 * club row. The season, opponent and competition drop-downs reload their lists from lookup tables
 * each time they open, using the form's shared con and cmd fields. BtnSpeichern saves only while
 * txtId is empty: it calls Punkte to work out the points, then writes the match row and a linked
 * statistics row in one transaction, and finally hands over to the Spiele form. Tore lists goal
 * scorers that match the current opponent, season, location and match id.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using TrainerApp.Properties;

namespace TrainerApp
{
    public partial class MatchSheetForm : Form
    {
        public void LoadClubData()
        {
            try
            {
                // A new connection is opened for this call only, and the using block disposes it
                // even if the query throws.
                using (SqlConnection conn = new SqlConnection(Settings.Default.Teammanager))
                {
                    conn.Open();

                    // Only the first row is read, so with Id descending the club row with the
                    // highest Id wins and every older row is ignored.
                    string sql = "SELECT Vereinsname,Spitzname,Stadion,Adresse, Logo FROM TblTable ORDER BY Id desc";
                    using (var cmd = new SqlCommand(sql, conn))
                    {
                        cmd.CommandType = CommandType.Text;

                        using (SqlDataReader data = cmd.ExecuteReader())
                        {
                            // Read returns false on an empty table, which sends control to the
                            // default texts below.
                            if (data.Read())
                            {
                                object vereinsnameObj = data["Vereinsname"];
                                object spitznameObj = data["Spitzname"];
                                object stadionObj = data["Stadion"];
                                object adresseObj = data["Adresse"];

                                // A NULL column comes back as DBNull.Value, not null, and DBNull's
                                // ToString gives an empty string, so a NULL field also ends up as
                                // an empty label.
                                label19.Text = (vereinsnameObj != null) ? vereinsnameObj.ToString() : string.Empty;
                                lblNullneuner.Text = (spitznameObj != null) ? spitznameObj.ToString() : string.Empty;
                                lblStadion.Text = (stadionObj != null) ? stadionObj.ToString() : string.Empty;
                                lblAdresse.Text = (adresseObj != null) ? adresseObj.ToString() : string.Empty;

                                // Logo is checked against DBNull before the cast, because casting
                                // DBNull.Value to byte[] would throw.
                                if (data["Logo"] != DBNull.Value)
                                {
                                    byte[] img = (byte[])data["Logo"];
                                    // The PictureBox gets a copy, so the stream can be disposed
                                    // right after while the image stays in use.
                                    using (MemoryStream ms = new MemoryStream(img))
                                    using (Bitmap tmp = new Bitmap(ms))
                                    {
                                        pictureBoxLogo.Image = new Bitmap(tmp);
                                    }
                                }
                                else
                                {
                                    // benutze dein Projekt-Resource-Bild
                                    pictureBoxLogo.Image = Resources.keinbild;
                                }
                            }
                            else
                            {
                                // nichts gefunden -> Defaults
                                label19.Text = "Vereinsname";
                                // The placeholder texts repeat the column names, so an empty table
                                // can be told apart from a row whose fields are blank.
                                lblNullneuner.Text = "Spitzname";
                                lblStadion.Text = "Stadion";
                                lblAdresse.Text = "Adresse";
                                pictureBoxLogo.Image = Resources.keinbild;
                            }
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as an unreachable server or a logo that is not a valid image,
                // only shows the exception message; labels set before the failure keep their new
                // text.
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void btnInfo_Click(object sender, EventArgs e)
        {
            // Info4231 is shown modally, so this form waits until it is closed.
            Info4231 info = new Info4231();
            info.ShowDialog();
        }

        private void btnPdf_Click(object sender, EventArgs e)
        {
            // The three radio buttons choose which of the three print documents goes to the
            // dialog; rbS1 is tested first and wins if more than one is checked.
            if (rbS1.Checked)
            {
                PrintDialog listpd = new PrintDialog();
                listpd.Document = printDocumentListe;

                // Printing only starts when the user confirms the dialog; Cancel leaves the
                // document unprinted.
                if (listpd.ShowDialog() == DialogResult.OK)
                {
                    printDocumentListe.Print();
                }
            }
            else if (rbS2.Checked)
            {
                PrintDialog listpd = new PrintDialog();
                listpd.Document = printDocumentListe2;

                if (listpd.ShowDialog() == DialogResult.OK)
                {
                    printDocumentListe2.Print();
                }
            }
            else if (rbS3.Checked)
            {
                PrintDialog listpd = new PrintDialog();
                listpd.Document = printDocumentListe3;
                if (listpd.ShowDialog() == DialogResult.OK)
                {
                    printDocumentListe3.Print();
                }
            }
            else if (!rbS1.Checked && !rbS2.Checked && !rbS3.Checked)
            {
                // Hinweis, falls kein Spielbericht ausgewählt ist
                LanguageHelper.ShowInfo("Msg_PleaseSelectMatchReportSheet");
            }
        }

        private void BtnOpenFile_Click(object sender, EventArgs e)
        {
            // The form is hidden rather than closed first, so it stays alive while the modal
            // Spiele dialog runs; it closes only after Spiele returns.
            this.Hide();

            Spiele spiele = new Spiele();
            spiele.ShowDialog();
            this.Close();
        }

        private void BtnSpeichern_Click(object sender, EventArgs e)
        {
            // An empty txtId marks a match that has not been saved yet; only then is a new row
            // inserted.
            if (string.IsNullOrEmpty(this.txtId.Text))
            {
                try
                {
                    // Location, opponent and season are required; if one is blank the method
                    // returns before any connection is opened.
                    if (string.IsNullOrEmpty(cbHeimAusw.Text) ||
                        string.IsNullOrEmpty(cbGegner.Text) ||
                        string.IsNullOrEmpty(cbSaison.Text))
                    {
                        LanguageHelper.ShowInfo("Msg_PleaseFillLocationOpponentSeason");
                        return;
                    }

                    using (SqlConnection conn = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
                    {
                        conn.Open();

                        // The transaction covers the match insert, the Statistik_Nr update and the
                        // statistics insert, so either all three rows are written or none are.
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            try
                            {
                                // === TblSpiele einfügen und ID holen ===
                                int spielId;

                                // The batch ends with SELECT SCOPE_IDENTITY(), so ExecuteScalar
                                // returns the identity created by this INSERT in this scope, not
                                // one created by another session.
                                string insertSpielSql = @"
                    INSERT INTO TblSpiele 
                    (Datum, Ort, Gegner, System, Ergebnis, TW, LAV, LIV, RIV, RAV, LAS, LZM, RAS, RZM, LST, RST, 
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
                    (@Datum, @Ort, @Gegner, @System, @Ergebnis, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RAS, @RZM, @LST, @RST,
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

                                using (SqlCommand cmd = new SqlCommand(insertSpielSql, conn, transaction))
                                {
                                    var d = dateTimePicker2.Value;
                                    // The date is sent as a text in year-month-day form with fixed
                                    // dashes, so the stored value does not depend on the short
                                    // date format of the user's culture.
                                    cmd.Parameters.AddWithValue("@Datum", d.ToString("yyyy-MM-dd"));
                                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text ?? "");
                                    cmd.Parameters.AddWithValue("@System", formationLabel.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Saison", cbSaison.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text ?? "");

                                    cmd.Parameters.AddWithValue("@TW", cbTow.Text ?? "");
                                    cmd.Parameters.AddWithValue("@LAV", cbAVL.Text ?? "");
                                    cmd.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                    cmd.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                    cmd.Parameters.AddWithValue("@RAV", cbAVR.Text ?? "");
                                    // The field parameters take controls whose names differ from
                                    // the parameter names (LAS takes cbZML, LST takes cbASR). The
                                    // statistics insert below repeats this exact pairing, so a
                                    // change here must be made there too.
                                    cmd.Parameters.AddWithValue("@LAS", cbZML.Text ?? "");
                                    cmd.Parameters.AddWithValue("@LZM", cbZMR.Text ?? "");
                                    cmd.Parameters.AddWithValue("@RAS", cbASL.Text ?? "");
                                    cmd.Parameters.AddWithValue("@RZM", cbZM10.Text ?? "");
                                    cmd.Parameters.AddWithValue("@LST", cbASR.Text ?? "");
                                    cmd.Parameters.AddWithValue("@RST", cbST.Text ?? "");

                                    // Ersatzbank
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

                                    // The cbEB boxes fill EWS12 to EWS26, one for each bench slot,
                                    // matching the numbering of the Ersatzbank parameters.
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

                                    // AWS1 to AWS11 come from the _AusW boxes of the eleven
                                    // starting positions, in the same order as Tor1 to Tor11
                                    // below.
                                    cmd.Parameters.AddWithValue("@AWS1", cbTow_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS2", cbAVL_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS3", cbINVL_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS5", cbAVR_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS6", cbASL_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS7", cbMTFL_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS8", cbMTFR_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS9", cbASR_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS10", cbZM10_AusW.Text ?? "");
                                    cmd.Parameters.AddWithValue("@AWS11", cbST_AusW.Text ?? "");

                                    // Tor1 to Tor11 take the _Tore boxes of the starting positions
                                    // and Tor12 to Tor26 the bench boxes, so index n always
                                    // belongs to the same player slot as AWSn or Ersatzbank_n.
                                    cmd.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor2", cbAVL_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor3", cbINVL_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor5", cbAVR_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor6", cbASL_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor7", cbMTFL_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor8", cbMTFR_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor9", cbASR_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor10", cbZM10_Tore.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Tor11", cbST_Tore.Text ?? "");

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

                                    cmd.Parameters.AddWithValue("@Notiz1", txtNotiz.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Notiz2", txtNotiz1.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Notiz3", txtNotiz2.Text ?? "");
                                    cmd.Parameters.AddWithValue("@Notiz4", txtNotiz3.Text ?? "");

                                    cmd.Parameters.AddWithValue("@ERG1", txtERG1.Text ?? "");
                                    cmd.Parameters.AddWithValue("@ERG2", txtERG2.Text ?? "");
                                    // Punkte must run before @Punkte is read, since it rewrites
                                    // txtPunkte from the current scores; a score that is not a
                                    // whole number makes Convert throw here, and that rolls the
                                    // transaction back.
                                    Punkte();
                                    cmd.Parameters.AddWithValue("@Punkte", txtPunkte.Text ?? "");

                                    // The six statistics counters are passed as their decimal
                                    // Value, not as text like the other fields.
                                    cmd.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value);
                                    cmd.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value);
                                    cmd.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value);
                                    cmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value);
                                    cmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value);
                                    cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value);
                                    // Statistik_Nr is inserted as 0 because the new Id is only
                                    // known after the insert; the update below then replaces it
                                    // with that Id.
                                    cmd.Parameters.AddWithValue("@StatistikNr", 0);

                                    // letzte ID von TblSpiele holen
                                    spielId = Convert.ToInt32(cmd.ExecuteScalar());

                                    // The update runs on the same connection and transaction, so
                                    // it can see the uncommitted row. For example, if the insert
                                    // returns 57, the row with Id 57 gets Statistik_Nr 57.
                                    using (SqlCommand updateCmd = new SqlCommand("UPDATE TblSpiele SET Statistik_Nr = @NeueStatistikNr WHERE Id = @SpieleId", conn, transaction))
                                    {
                                        updateCmd.Parameters.AddWithValue("@NeueStatistikNr", spielId);
                                        updateCmd.Parameters.AddWithValue("@SpieleId", spielId);
                                        updateCmd.ExecuteNonQuery();
                                    }
                                }


                                // Placeholders are matched to columns by position. AVL gets @LAV
                                // (cbAVL), ASL gets @LAS (cbZML), MTFL gets @LZM (cbZMR), STL gets
                                // @LST (cbASR) and STR gets @RST (cbST).
                                string insertStatistikSql = @"
                        INSERT INTO TblStatistik
                        (Datum, Gegner, Ort, TW, AVL, INVL, INVR, AVR, ASL, MTFL, MTFR, ASR, STL, STR, Statistik_Nr, SpielId)
                        VALUES
                        (@Datum, @Gegner, @Ort, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST, @StatistikNr, @SpielId)";

                                using (SqlCommand cmd2 = new SqlCommand(insertStatistikSql, conn, transaction))
                                {
                                    cmd2.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                                    cmd2.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                                    cmd2.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);

                                    cmd2.Parameters.AddWithValue("@TW", cbTow.Text ?? "");
                                    cmd2.Parameters.AddWithValue("@LAV", cbAVL.Text ?? "");
                                    cmd2.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                    cmd2.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                    cmd2.Parameters.AddWithValue("@RAV", cbAVR.Text ?? "");
                                    cmd2.Parameters.AddWithValue("@LAS", cbZML.Text ?? "");
                                    cmd2.Parameters.AddWithValue("@LZM", cbZMR.Text ?? "");
                                    // In this insert RZM takes cbZM10 and RAS takes cbASL, the
                                    // same controls as in the match insert. The placeholders are
                                    // listed in the VALUES clause as @RZM, @RAS, so they fill the
                                    // MTFR and ASR columns.
                                    cmd2.Parameters.AddWithValue("@RZM", cbZM10.Text ?? "");
                                    cmd2.Parameters.AddWithValue("@RAS", cbASL.Text ?? "");
                                    cmd2.Parameters.AddWithValue("@LST", cbASR.Text ?? "");
                                    cmd2.Parameters.AddWithValue("@RST", cbST.Text ?? "");


                                    // Both the statistics number and SpielId receive the new match
                                    // Id, so the statistics row points back to the match row and
                                    // agrees with its updated Statistik_Nr.
                                    cmd2.Parameters.AddWithValue("@StatistikNr", spielId);
                                    cmd2.Parameters.AddWithValue("@SpielId", spielId);

                                    cmd2.ExecuteNonQuery();
                                }

                                // Commit comes only after all three commands have succeeded; an
                                // exception before this line reaches the Rollback below.
                                transaction.Commit();
                                LanguageHelper.ShowInfo("Msg_SaveSuccess");

                                // After a successful save the form hands over to Spiele the same
                                // way as BtnOpenFile_Click and closes once that dialog returns.
                                this.Hide();
                                Spiele spiele = new Spiele();
                                spiele.ShowDialog();
                                this.Close();
                            }
                            catch (Exception exTrans)
                            {
                                transaction.Rollback();
                                // The wrapped message is caught by the outer handler, which shows
                                // only the fixed Msg_FehlerBeimSpeichern text, so the detail never
                                // reaches the user.
                                throw new Exception("Fehler beim Speichern: " + exTrans.Message);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    LanguageHelper.ShowError("Msg_FehlerBeimSpeichern");
                }
            }
            else if (Convert.ToInt32(this.txtId.Text) > 0)
            {
                LanguageHelper.ShowInfo("Msg_LineupAlreadySaved");
            }
        }
        private void cbSaison_DropDown(object sender, EventArgs e)
        {
            // The list is cleared and reloaded on every drop-down, so seasons added elsewhere
            // appear without restarting the form.
            cbSaison.Items.Clear();
            cbSaison.Select();
            // The shared con is opened here, and Fill uses it as it is; the Close at the end runs
            // only if nothing in between throws.
            con.Open();
            cmd = con.CreateCommand();
            cmd.CommandType = CommandType.Text;
            // Seasons are sorted in descending text order, so the one that sorts highest is at the
            // top of the list.
            cmd.CommandText = "Select Saison from TblSaison order by Saison desc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);

            foreach (DataRow dr in dt.Rows)
            {
                // Each row adds its Saison value as text; duplicate values in the table show up as
                // duplicate entries.
                cbSaison.Items.Add(dr["Saison"].ToString());
            }
            con.Close();
        }

        public void Tore()
        {
            // Unlike the drop-down handlers, this method uses its own connection in a using block,
            // which disposes it when the block ends.
            using (SqlConnection sqlcon = new SqlConnection(Settings.Default.Teammanager))
            {
                // Gegner, Saison and Ort are prefix LIKEs, so an empty field matches every row.
                // Spiel_Id is matched exactly.
                SqlCommand cmd = new SqlCommand("Select * from TblTore where Gegner like @Gegner + '%' and Saison like @Saison + '%' and Ort like @Ort + '%' and Spiel_Id like @SpielId order by Name asc");
                cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text ?? "");
                cmd.Parameters.AddWithValue("@Saison", cbSaison.Text ?? "");
                cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text ?? "");
                // txtId is passed as text, so before a save, while it is empty, the pattern is an
                // empty string.
                cmd.Parameters.AddWithValue("@SpielId", txtId.Text ?? "");
                cmd.CommandType = CommandType.Text;
                cmd.Connection = sqlcon;
                SqlDataAdapter adp = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // Fill runs the query and loads every matching row before the loop; the rows come
                // sorted by Name.
                adp.Fill(dt);
                sqlcon.Open();
                foreach (DataRow dr in dt.Rows)
                {
                    // If either score box is empty, no scorer is added for any row; only the
                    // ListBox text is reset.
                    if (txtERG1.Text == "" || txtERG2.Text == "")
                    {
                        listBox1.Text = "";
                    }
                    else
                    {
                        // Names are added only when an opponent is set, as "Name Tor". For
                        // example, name N with Tor 2 adds "N 2". Entries are added to what
                        // listBox1 already holds, since nothing here clears it.
                        if (cbGegner.Text.Length > 0)
                        {
                            listBox1.Items.Add(dr["Name"]?.ToString() + " " + dr["Tor"].ToString());
                        }
                    }
                }
                sqlcon.Close();
            }
        }

        private void cbGegner_DropDown(object sender, EventArgs e)
        {
            cbGegner.Items.Clear();
            // Focus moves to the combo box before it is refilled, the same pattern as the season
            // and competition handlers.
            cbGegner.Select();
            con.Open();
            cmd = con.CreateCommand();
            cmd.CommandType = CommandType.Text;
            // Opponents are listed in ascending alphabetical order.
            cmd.CommandText = "Select Gegner from TblGegner order by Gegner asc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);

            foreach (DataRow dr in dt.Rows)
            {
                cbGegner.Items.Add(dr["Gegner"].ToString());
            }
            con.Close();
        }

        private void btnTorschutzeEingabe_Click(object sender, EventArgs e)
        {
            // The Ergebnis form opens modally for entering goal scorers; this form waits and reads
            // nothing back from it.
            Ergebnis ba = new Ergebnis();
            ba.ShowDialog();
        }

        /// <summary>
        /// Points are worked out from the viewpoint of this club. ERG1 is the home side's score and
        /// ERG2 the away side's. At home "H" a 2:1 gives 3 points; away "A" a 1:2 gives 3 points. A
        /// blank location or score always gives 0.
        /// </summary>
        private void Punkte()
        {
            // This blank check must come first, so the Convert calls below never get an empty
            // string.
            if (cbHeimAusw.Text == "" || txtERG1.Text == "" || txtERG2.Text == "")
            {
                txtPunkte.Text = "0";
            }
            else if (cbHeimAusw.Text == "H" && Convert.ToInt32(this.txtERG1.Text) > Convert.ToInt32(this.txtERG2.Text))
            {
                txtPunkte.Text = "3";
            }
            else if (cbHeimAusw.Text == "H" && Convert.ToInt32(this.txtERG1.Text) < Convert.ToInt32(this.txtERG2.Text))
            {
                txtPunkte.Text = "0";
            }
            else if (cbHeimAusw.Text == "A" && Convert.ToInt32(this.txtERG1.Text) < Convert.ToInt32(this.txtERG2.Text))
            {
                txtPunkte.Text = "3";
            }
            else if (cbHeimAusw.Text == "A" && Convert.ToInt32(this.txtERG1.Text) > Convert.ToInt32(this.txtERG2.Text))
            {
                txtPunkte.Text = "0";
            }
            else if (cbHeimAusw.Text == "H" || cbHeimAusw.Text == "A" && txtERG1.Text == txtERG2.Text)
            {
                txtPunkte.Text = "1";
            }
        }

        private void cbHeimAusw_KeyDown(object sender, KeyEventArgs e)
        {
            // Every key press is suppressed, so the location can only be picked from the list;
            // this matters because Punkte compares the text with exactly "H" and "A".
            e.SuppressKeyPress = true;
        }

        private void cbWettbewerb_DropDown(object sender, EventArgs e)
        {
            cbWettbewerb.Items.Clear();
            cbWettbewerb.Select();
            con.Open();
            cmd = con.CreateCommand();
            cmd.CommandType = CommandType.Text;
            // Competitions are listed in ascending order and, like the other lists, are read again
            // on every open.
            cmd.CommandText = "Select Wettbewerb from TblWettbewerb order by Wettbewerb asc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);

            foreach (DataRow dr in dt.Rows)
            {
                cbWettbewerb.Items.Add(dr["Wettbewerb"].ToString());
            }
            con.Close();
        }

        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting an item turns the text black; only bench boxes 12 and 13 have this handler
            // here.
            comboBox12.ForeColor = Color.Black;
        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox13.ForeColor = Color.Black;
        }
    }
}
