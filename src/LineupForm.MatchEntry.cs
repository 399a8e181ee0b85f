/*
 * Loads the club header and logo, prints a chosen report sheet, and saves a new match for the
 * lineup form. Saving runs three statements in one SQL transaction: insert the match into
 * TblSpiele and read back its identity, write that identity into the row's Statistik_Nr, then
 * insert a TblStatistik row with the starting eleven under the same number. Only after commit does
 * control move to the Spiele form. The dropdown handlers refill the season, opponent and
 * competition lists from their lookup tables each time a list opens, using the form's shared
 * Connection and cmd fields. Punkte turns the home/away choice and the two score boxes into points
 * and is called just before those points are saved. Tore appends scorers for the current match to
 * listBox1.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using TrainerApp.Properties;

namespace TrainerApp
{
    public partial class LineupForm : Form
    {
        /// <summary>
        /// Reads only the first row of TblTable sorted by Id descending, so the record with the
        /// highest Id fills the header. With no rows the labels get fixed placeholder texts and the
        /// fallback image. Any exception, such as a failed connection or a failed cast, is caught
        /// and its message shown through LanguageHelper.ShowError. Labels already set before the
        /// failure keep their new values.
        /// </summary>
        public void LoadClubData()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(Settings.Default.Teammanager))
                {
                    cnn.Open();

                    using (SqlCommand cmd = new SqlCommand("SELECT Vereinsname,Spitzname,Stadion,Adresse, Logo FROM TblTable ORDER BY Id desc", cnn))
                    {
                        cmd.CommandType = CommandType.Text;

                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                object val;

                                val = reader["Vereinsname"];
                                // A NULL column comes back as DBNull.Value, whose ToString() is an
                                // empty string, so a NULL name shows as an empty label. The same
                                // holds for the three fields below.
                                label19.Text = val != null ? val.ToString() : string.Empty;

                                val = reader["Spitzname"];
                                lblNullneuner.Text = val != null ? val.ToString() : string.Empty;

                                val = reader["Stadion"];
                                lblStadion.Text = val != null ? val.ToString() : string.Empty;

                                val = reader["Adresse"];
                                lblAdresse.Text = val != null ? val.ToString() : string.Empty;

                                // Bild aus DB laden
                                if (reader["Logo"] != DBNull.Value)
                                {
                                    // The cast assumes the Logo column holds binary data. Any
                                    // other type throws InvalidCastException, which the outer
                                    // catch turns into an error message.
                                    byte[] imgBytes = (byte[])reader["Logo"];
                                    // The Bitmap is copied from one built over the stored bytes, so
                                    // the stream can be disposed once the copy has been created.
                                    using (MemoryStream ms = new MemoryStream(imgBytes))
                                    using (Bitmap tmp = new Bitmap(ms))
                                    {
                                        pictureBoxLogo.Image = new Bitmap(tmp);
                                    }
                                }
                                else
                                {
                                    // A NULL logo column falls back to the bundled resource image,
                                    // so the picture box is never left showing an older logo.
                                    pictureBoxLogo.Image = Resources.keinbild; // Ersatzbild
                                }
                            }
                            else
                            {
                                // No club row exists yet, so the labels show their own field names
                                // as placeholders.
                                label19.Text = "Vereinsname";
                                lblNullneuner.Text = "Spitzname";
                                lblStadion.Text = "Stadion";
                                lblAdresse.Text = "Adresse";
                                pictureBoxLogo.Image = Resources.keinbild; // Ersatzbild
                            }
                        }
                    }

                    cnn.Close();
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }



        private void btnInfo_Click(object sender, EventArgs e)
        {
            Info4141 objMain = new Info4141();
            objMain.ShowDialog();
        }

        /// <summary>
        /// The radio buttons are checked in order 1, 2, 3, and only the first checked one is
        /// printed. The PrintDialog is bound to that PrintDocument, so the printer the user picks
        /// applies to it. Printing starts only when the dialog returns OK; Cancel prints nothing.
        /// With no sheet selected, an info message is shown instead.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (ReportSheet1Radio.Checked == true)
            {
                PrintDialog PrintDialog1 = new PrintDialog() { Document = this.printDocumentListe };
                if (PrintDialog1.ShowDialog() == DialogResult.OK)
                    this.printDocumentListe.Print();

            }
            else if (ReportSheet2Radio.Checked == true)
            {
                PrintDialog PrintDialog1 = new PrintDialog() { Document = this.printDocumentListe2 };
                if (PrintDialog1.ShowDialog() == DialogResult.OK)
                    this.printDocumentListe2.Print();
            }
            else if (ReportSheet3Radio.Checked == true)
            {
                PrintDialog PrintDialog1 = new PrintDialog() { Document = this.printDocumentListe3 };
                if (PrintDialog1.ShowDialog() == DialogResult.OK)
                    this.printDocumentListe3.Print();
            }
            else
            {
                LanguageHelper.ShowInfo("Msg_PleaseSelectMatchReportSheet");
            }
        }

        /// <summary>
        /// An empty txtId marks an unsaved match and takes the insert path. A positive id only
        /// shows the already-saved message, and zero or a negative id does nothing. A non-numeric
        /// id makes Convert.ToInt32 throw a FormatException that this handler does not catch.
        /// </summary>
        private void BtnSpeichern_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                try
                {
                    // Location, opponent and season are the required fields. Returning here
                    // happens before any connection is opened, so nothing is written.
                    if (string.IsNullOrEmpty(cbHeimAusw.Text) ||
                        string.IsNullOrEmpty(cbGegner.Text) ||
                        string.IsNullOrEmpty(cbSaison.Text))
                    {
                        LanguageHelper.ShowInfo("Msg_PleaseFillLocationOpponentSeason");
                        return;
                    }

                    using (SqlConnection con = new SqlConnection(Settings.Default.Teammanager))
                    {
                        con.Open();
                        // All three statements use this transaction, so the match row, its
                        // Statistik_Nr update and the statistics row are committed together or not
                        // at all.
                        using (SqlTransaction trans = con.BeginTransaction())
                        {
                            try
                            {
                                // 1. Spiel in TblSpiele speichern und neue ID holen
                                string queryInsertSpiel = @"INSERT INTO TblSpiele 
                    (Datum, Ort, Gegner, System, Ergebnis, TW, LAV, LIV, RIV, RAV, LAS, LZM, RZM, RAS, LST, RST, 
                     Ersatzbank_12, Ersatzbank_13, Ersatzbank_14, Ersatzbank_15, Ersatzbank_16, Ersatzbank_17, 
                     Ersatzbank_18, Ersatzbank_19, Ersatzbank_20, Ersatzbank_21, Ersatzbank_22, Ersatzbank_23, 
                     Notiz_1, Notiz_2, Notiz_3, Notiz_4, ERG_1, ERG_2, Saison,
                     EWS12,EWS13,EWS14,EWS15,EWS16,EWS17,EWS18,EWS19,EWS20,EWS21,EWS22,EWS23,
                     AWS1,AWS2,AWS3,AWS4,AWS5,AWS6,AWS7,AWS8,AWS9,AWS10,AWS11,
                     [Tor1],[Tor2],[Tor3],[Tor4],[Tor5],[Tor6],[Tor7],[Tor8],[Tor9],[Tor10],[Tor11],
                     [Tor12],[Tor13],[Tor14],[Tor15],[Tor16],[Tor17],[Tor18],[Tor19],[Tor20],[Tor21],[Tor22],[Tor23],
                     Punkte, Ersatzbank_24, Ersatzbank_25, Ersatzbank_26,
                     EWS24,EWS25,EWS26,[Tor24],[Tor25],[Tor26],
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

                                int neueStatistikNr;
                                // The command text is a batch. After the INSERT, SELECT
                                // SCOPE_IDENTITY() returns the identity value created by that
                                // insert in this scope, which ExecuteScalar then reads.
                                using (SqlCommand cmdSpiel = new SqlCommand(queryInsertSpiel, con, trans))
                                {
                                    // The date is sent as a zero-padded year-month-day string
                                    // rather than a DateTime value.
                                    cmdSpiel.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                                    // The `?? ""` replaces a null text with an empty string.
                                    // AddWithValue with a null value would leave the parameter
                                    // without a value when the command runs.
                                    cmdSpiel.Parameters.AddWithValue("@Ort", cbHeimAusw.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Gegner", cbGegner.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@System", FormationLabel.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Saison", cbSaison.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text ?? "");

                                    // Position parameters map to columns by name, not by control
                                    // name; for example @LAS takes CentralMidfield6Box and @LZM
                                    // takes AttackLeftBox. The TblStatistik insert below reuses
                                    // exactly this control-to-parameter mapping, so a change here
                                    // must be repeated there.
                                    cmdSpiel.Parameters.AddWithValue("@TW", GoalkeeperBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@LAV", FullBackLeftBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@RAV", FullBackRightBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@LAS", CentralMidfield6Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@LZM", AttackLeftBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@RZM", CentralMidfield10Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@RAS", CentralMidfield8Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@LST", AttackRightBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@RST", RightStrikerBox.Text ?? "");

                                    // Bench slots 12 to 26 go to Ersatzbank_12 to Ersatzbank_26.
                                    // The EWS, AWS and Tor groups below follow the same slot
                                    // numbering: EWS 12 to 26 for the bench, AWS 1 to 11 for the
                                    // starting positions, and Tor 1 to 26 for all slots.
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank12", comboBox12.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank13", comboBox13.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank14", comboBox14.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank15", comboBox15.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank16", comboBox16.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank17", comboBox17.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank18", comboBox18.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank19", comboBox19.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank20", comboBox20.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank21", comboBox21.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank22", comboBox22.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank23", comboBox23.Text ?? "");

                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank24", comboBox24.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank25", comboBox25.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Ersatzbank26", comboBox26.Text ?? "");

                                    cmdSpiel.Parameters.AddWithValue("@EWS12", SubstituteIn12Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS13", SubstituteIn13Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS14", SubstituteIn14Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS15", SubstituteIn15Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS16", SubstituteIn16Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS17", SubstituteIn17Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS18", SubstituteIn18Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS19", SubstituteIn19Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS20", SubstituteIn20Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS21", SubstituteIn21Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS22", SubstituteIn22Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS23", SubstituteIn23Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS24", SubstituteIn24Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS25", SubstituteIn25Box.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@EWS26", SubstituteIn26Box.Text ?? "");

                                    cmdSpiel.Parameters.AddWithValue("@AWS1", GoalkeeperSubOutBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS2", LeftBackSubOutBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS3", cbINVL_AusW.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS5", RightBackSubOutBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS6", LeftAttackerSubOutBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS7", LeftCentralMidfielderSubOutBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS8", LeftMidfielderSubOutBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS9", RightMidfielderSubOutBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS10", LeftStrikerSubOutBox.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@AWS11", StrikerSubOutBox.Text ?? "");

                                    cmdSpiel.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor2", cbAVL_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor3", cbINVL_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor5", cbAVR_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor6", cbZM6_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor7", cbASL_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor8", cbMTFL_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor9", cbMTFR_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor10", cbASR_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor11", cbST_Tore.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor12", cbTore12.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor13", cbTore13.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor14", cbTore14.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor15", cbTore15.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor16", cbTore16.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor17", cbTore17.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor18", cbTore18.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor19", cbTore19.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor20", cbTore20.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor21", cbTore21.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor22", cbTore22.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor23", cbTore23.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor24", cbTore24.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor25", cbTore25.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Tor26", cbTore26.Text ?? "");

                                    cmdSpiel.Parameters.AddWithValue("@Notiz1", txtNotiz.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Notiz2", txtNotiz1.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Notiz3", txtNotiz2.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@Notiz4", txtNotiz3.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@ERG1", txtERG1.Text ?? "");
                                    cmdSpiel.Parameters.AddWithValue("@ERG2", txtERG2.Text ?? "");
                                    // Punkte must run before txtPunkte is read so the stored
                                    // points match the current scores. A non-numeric score makes
                                    // Punkte throw inside the try, which rolls back the
                                    // transaction.
                                    Punkte();
                                    cmdSpiel.Parameters.AddWithValue("@Punkte", txtPunkte.Text ?? "");

                                    // NumericUpDown.Value is a decimal, so these six statistics
                                    // are sent as decimal parameters, not as text.
                                    cmdSpiel.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value);
                                    cmdSpiel.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value);
                                    cmdSpiel.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value);
                                    cmdSpiel.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value);
                                    cmdSpiel.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value);
                                    cmdSpiel.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value);
                                    // Statistik_Nr is inserted as 0 because the real number is the
                                    // identity, which only exists after this insert. Step 2
                                    // overwrites it.
                                    cmdSpiel.Parameters.AddWithValue("@StatistikNr", 0);

                                    // SCOPE_IDENTITY() returns a decimal, and Convert.ToInt32
                                    // narrows it to the int used in both following statements.
                                    neueStatistikNr = Convert.ToInt32(cmdSpiel.ExecuteScalar());
                                }

                                // 2. Statistik_Nr in Spielzeile aktualisieren
                                using (SqlCommand cmdUpdateSpiel = new SqlCommand(
                                    "UPDATE TblSpiele SET Statistik_Nr = @NeueStatistikNr WHERE Id = @SpieleId", con, trans))
                                {
                                    // The new identity is used both as the value and as the Id to
                                    // match. After this update, a match saved here has
                                    // Statistik_Nr equal to its own Id; for example, identity 57
                                    // gives Id 57 and Statistik_Nr 57.
                                    cmdUpdateSpiel.Parameters.AddWithValue("@NeueStatistikNr", neueStatistikNr);
                                    cmdUpdateSpiel.Parameters.AddWithValue("@SpieleId", neueStatistikNr);
                                    cmdUpdateSpiel.ExecuteNonQuery();
                                }

                                // 3. TblStatistik speichern
                                using (SqlCommand cmdStatistik = new SqlCommand(
                                    @"INSERT INTO TblStatistik 
                    (Datum, Gegner, Ort, TW, AVL, INVL, INVR, AVR, ASL, MTFL, MTFR, ASR, STL, STR, Statistik_Nr, SpielId)
                    VALUES 
                    (@Datum, @Gegner, @Ort, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST, @StatistikNr, @SpielId)", con, trans))
                                {
                                    // TblStatistik names its position columns differently (AVL,
                                    // INVL, ...), but the VALUES list takes the same parameter
                                    // names and controls as the TblSpiele insert, in the same
                                    // order.
                                    cmdStatistik.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                                    cmdStatistik.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                                    cmdStatistik.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                                    cmdStatistik.Parameters.AddWithValue("@TW", GoalkeeperBox.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@LAV", FullBackLeftBox.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@RAV", FullBackRightBox.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@LAS", CentralMidfield6Box.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@LZM", AttackLeftBox.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@RZM", CentralMidfield10Box.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@RAS", CentralMidfield8Box.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@LST", AttackRightBox.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@RST", RightStrikerBox.Text ?? "");
                                    cmdStatistik.Parameters.AddWithValue("@StatistikNr", neueStatistikNr);
                                    // Both Statistik_Nr and SpielId get the same identity value,
                                    // which links this row to the match row inserted above.
                                    cmdStatistik.Parameters.AddWithValue("@SpielId", neueStatistikNr);
                                    cmdStatistik.ExecuteNonQuery();
                                }

                                // Commit happens only after all three statements succeed. The
                                // success message and the form change come after it, so an
                                // exception in them no longer reaches the rollback.
                                trans.Commit();

                                LanguageHelper.ShowInfo("Msg_SaveSuccess");
                                // The form hides before the modal Spiele dialog so only one window
                                // is visible. ShowDialog blocks until Spiele closes, and then this
                                // form is closed.
                                this.Hide();
                                Spiele objMain = new Spiele();
                                objMain.ShowDialog();
                                this.Close();
                            }
                            catch (Exception exTran)
                            {
                                // After the rollback, the error is rethrown with the original
                                // message appended. The outer catch discards that exception object
                                // and shows only the generic localized message.
                                trans.Rollback();
                                throw new Exception("Fehler beim Speichern: " + exTran.Message);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Any failure on the save path ends here, including a failed Open or a
                    // rolled-back transaction, and the user sees the same message for all of them.
                    LanguageHelper.ShowError("Msg_FehlerBeimSpeichern");
                }
            }
            else if (Convert.ToInt32(txtId.Text) > 0)
            {
                LanguageHelper.ShowInfo("Msg_LineupAlreadySaved");
            }
        }

        /// <summary>
        /// Uses the same hide, modal Spiele, close sequence as a successful save, but writes
        /// nothing.
        /// </summary>
        private void BtnOpenFile_Click(object sender, EventArgs e)
        {
            this.Hide();
            Spiele objMain = new Spiele();
            objMain.ShowDialog();
            this.Close();
        }


        /// <summary>
        /// The list is cleared and reloaded from TblSaison each time it drops down, so seasons
        /// added elsewhere appear without reopening the form. Sorting is descending on the Saison
        /// value, so it follows the column's type order, not entry order. The shared Connection is
        /// opened and closed inside this handler.
        /// </summary>
        void cbSaison_DropDown(object sender, EventArgs e)
        {
            cbSaison.Items.Clear();
            cbSaison.Select();
            Connection.Open();

            cmd = Connection.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "Select Saison from TblSaison order by Saison desc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            // Fill reads the rows returned by the SELECT. Each Saison value is added to the list
            // as a string.
            da.Fill(dt);
            foreach (DataRow dr in dt.Rows)
            {
                cbSaison.Items.Add(dr["Saison"].ToString());
            }
            Connection.Close();
        }

        /// <summary>
        /// Adds one "Name Tor" entry per TblTore row to listBox1; for example Name "A" and Tor "2"
        /// give "A 2". Rows are sorted by Name. Nothing is added while either score box is empty or
        /// the opponent box is empty.
        /// </summary>
        public void Tore()
        {     
            using (SqlConnection cnn = new SqlConnection(Settings.Default.Teammanager))
            {
                // Gegner, Saison and Ort use LIKE with a trailing "%", so each matches as a prefix.
                // An empty one becomes "%" and matches every row. Spiel_Id must match exactly.
                using (SqlCommand cmd = new SqlCommand("Select * from TblTore where Gegner like @Gegner and Saison like @Saison and Ort like @Ort and Spiel_Id like @SpielId order by Name asc"))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = cnn;
                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text + "%");
                    cmd.Parameters.AddWithValue("@Saison", cbSaison.Text + "%");
                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text + "%");
                    cmd.Parameters.AddWithValue("@SpielId", txtId.Text);
                    // SqlDataAdapter.Fill opens a closed connection itself and closes it again
                    // afterwards, so dt is filled before the explicit Open below.
                    SqlDataAdapter sda1 = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    sda1.Fill(dt);
                    cnn.Open();
                    foreach (DataRow item in dt.Rows)
                    {
                        if (txtERG1.Text == "" || txtERG2.Text == "")
                        {
                            listBox1.Text = "";
                        }
                        else if (cbGegner.Text.Length > 0)
                        {
                            listBox1.Items.Add(item["Name"].ToString() + " " + item["Tor"].ToString());
                        }
                    }
                    cnn.Close();
                }
            }
        }
        /// <summary>
        /// Like the season list, it is cleared and refilled from TblGegner on every dropdown, here
        /// in ascending alphabetical order through the shared Connection.
        /// </summary>
        void cbGegner_DropDown(object sender, EventArgs e)
        {

            cbGegner.Items.Clear();
            cbGegner.Select();
            Connection.Open();

            cmd = Connection.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "Select Gegner from TblGegner order by Gegner asc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);
            foreach (DataRow dr in dt.Rows)
            {
                cbGegner.Items.Add(dr["Gegner"].ToString());
            }
            Connection.Close();
        }

        /// <summary>
        /// Opens the Ergebnis form modally. This form waits until that form is closed.
        /// </summary>
        private void btnTorschutzeEingabe_Click(object sender, EventArgs e)
        {
            Ergebnis objMain = new Ergebnis();
            objMain.ShowDialog();
        }

        /// <summary>
        /// Sets txtPunkte from cbHeimAusw ("H" or "A") and the two score boxes. With "H", 3 points
        /// when ERG1 &gt; ERG2 and 0 when ERG1 &lt; ERG2; with "A" the comparison is reversed. For
        /// example, "A" with 1 and 2 gives 3. Empty fields give 0. Convert.ToInt32 throws
        /// FormatException for non-numeric scores.
        /// </summary>
        private void Punkte()
        {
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
            else if (cbHeimAusw.Text == "H" || cbHeimAusw.Text == "A" && txtERG1.Text == txtERG2.Text)
            {
                txtPunkte.Text = "1";
            }
        }

        private void cbHeimAusw_KeyDown(object sender, KeyEventArgs e)
        {
            e.SuppressKeyPress = true;   //Tastendruck auf Eingabefeld im Combobox NICHT durchlassen
        }

        /// <summary>
        /// Refilled from TblWettbewerb on every dropdown, sorted ascending, through the shared
        /// Connection and cmd fields.
        /// </summary>
        void cbWettbewerb_DropDown(object sender, EventArgs e)
        {
            cbWettbewerb.Items.Clear();
            cbWettbewerb.Select();
            Connection.Open();

            cmd = Connection.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "Select Wettbewerb from TblWettbewerb order by Wettbewerb asc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);
            foreach (DataRow dr in dt.Rows)
            {
                cbWettbewerb.Items.Add(dr["Wettbewerb"].ToString());
            }
            Connection.Close();
        }


        /// <summary>
        /// Choosing an entry resets the text colour to black. comboBox13 below does the same.
        /// </summary>
        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox12.ForeColor = Color.Black;
        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox13.ForeColor = Color.Black;
        }

    }
}
