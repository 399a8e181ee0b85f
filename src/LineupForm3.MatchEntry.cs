/*
 * Backs a Windows Forms lineup form: it shows the club header, prints one of three lineup sheets
 * and saves a match with its lineup to a SQL Server database. LoadClubData fills the header labels
 * and logo from the TblTable row with the highest Id. Saving runs three statements in one
 * transaction on its own connection: an insert into TblSpiele that returns the new identity, an
 * update setting that row's Statistik_Nr to the same value, and an insert into TblStatistik linked
 * by it. An empty txtId is what allows a save, and Punkte is called inside the save so the points
 * come from the current score before they are bound. The drop-down handlers refill the season,
 * opponent and competition lists from lookup tables on every opening, sharing the
 * databaseConnection and cmd fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace TrainerApp
{
    public partial class LineupForm3 : Form
    {
        // Methode zum Laden des ersten Eintrags aus der Datenbank
        public void LoadClubData()
        {
            // Any failure while opening, reading or turning the logo bytes into an image ends here
            // and shows the exception message; labels that were already set keep their new text.
            try
            {
                // A fresh connection is built from the Teammanager setting on every call and
                // disposed by the using block, separate from the shared databaseConnection field
                // used by the drop-down handlers.
                using (SqlConnection cn = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
                {
                    cn.Open();
                    // Wir holen den EINEN Eintrag (den mit der höchsten ID)
                    string sql = "SELECT Vereinsname,Spitzname,Stadion,Adresse, Logo FROM TblTable ORDER BY Id desc";

                    using (SqlCommand cmd = new SqlCommand(sql, cn))
                    {
                        cmd.CommandType = CommandType.Text;
                        // Only the first row of the descending order is read, so with Ids 3, 7 and
                        // 12 the header shows row 12; the other rows are left unread when the
                        // reader is disposed.
                        using (SqlDataReader sdr = cmd.ExecuteReader())
                        {
                            // Nur prüfen, ob es mindestens einen Datensatz gibt
                            if (sdr.Read())
                            {
                                // Die Labels und Bilder direkt setzen
                                object vn = sdr["Vereinsname"];
                                object sn = sdr["Spitzname"];
                                object st = sdr["Stadion"];
                                object adr = sdr["Adresse"];

                                // The reader's indexer gives DBNull.Value, not null, for a SQL
                                // NULL column, and DBNull.Value.ToString() returns an empty
                                // string, so a NULL name ends up as an empty label either way.
                                label19.Text = vn != null ? vn.ToString() : string.Empty;
                                lblNullneuner.Text = sn != null ? sn.ToString() : string.Empty;
                                lblStadion.Text = st != null ? st.ToString() : string.Empty;
                                lblAdresse.Text = adr != null ? adr.ToString() : string.Empty;

                                // A NULL logo arrives as DBNull.Value, which is why it is compared
                                // against that rather than null.
                                if (sdr["Logo"] != DBNull.Value)
                                {
                                    // The cast expects a binary column; bytes that are not a
                                    // readable image make the Bitmap constructor throw, and the
                                    // outer catch reports it.
                                    byte[] bArray = (Byte[])(sdr["Logo"]);
                                    using (MemoryStream mStream = new MemoryStream(bArray))
                                    using (Bitmap tmp = new Bitmap(mStream))
                                    {
                                        // The copy keeps no tie to the stream, which is disposed
                                        // once this block ends.
                                        pictureBoxLogo.Image = new Bitmap(tmp);
                                    }
                                    
                                }
                                else
                                {
                                    // Default falls kein Bild in DB ist
                                    pictureBoxLogo.Image = Properties.Resources.keinbild;
                                }
                            }
                            else
                            {
                                // Falls Datenbank komplett leer ist
                                label19.Text = "Vereinsname";
                                lblNullneuner.Text = "Spitzname";
                                lblStadion.Text = "Stadion";
                                lblAdresse.Text = "Adresse";
                                // The same keinbild resource is used for a NULL logo, so an empty
                                // table and a row without a logo look alike apart from the
                                // placeholder texts.
                                pictureBoxLogo.Image = Properties.Resources.keinbild;
                            }
                        }
                    }
                    // Connection.Close ist bei using-Block nicht zwingend nötig, aber schadet nicht
                    cn.Close();
                }
            }
            catch (Exception ex)
            {
                // The raw exception message is passed here, while the other LanguageHelper calls
                // in this class pass Msg_ identifiers.
                LanguageHelper.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// Opens Info442 modally; ShowDialog blocks this handler until that window is closed, just
        /// like button1_Click.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e)
        {
            Info442 frm = new Info442();
            frm.ShowDialog();
        }

        // Über diesen Button werden die Aufstellungen ausgedruckt !
        private void btnPdf_Click(object sender, EventArgs e)
        {
            // The three radio buttons choose which of three PrintDocument objects is printed;
            // assigning the document to the dialog lets the printer chosen there apply to it, and
            // Print runs only when the dialog returns OK.
            if (this.rbS1.Checked == true)
            {
                PrintDialog dialog1 = new PrintDialog();
                dialog1.Document = this.printDocumentListe;
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    this.printDocumentListe.Print();
                }
            }
            else if (this.rbS2.Checked == true)
            {
                PrintDialog dialog2 = new PrintDialog();
                dialog2.Document = this.printDocumentListe2;
                if (dialog2.ShowDialog() == DialogResult.OK)
                {
                    this.printDocumentListe2.Print();
                }
            }
            else if (this.rbS3.Checked == true)
            {
                PrintDialog dialog2 = new PrintDialog();
                dialog2.Document = this.printDocumentListe3;
                if (dialog2.ShowDialog() == DialogResult.OK)
                {
                    this.printDocumentListe3.Print();
                }
            }
            else if (!this.rbS1.Checked == true || !this.rbS2.Checked == true || !this.rbS3.Checked == true)
            {
                // Reached when none of rbS1, rbS2 or rbS3 is checked, so nothing is printed.
                LanguageHelper.ShowInfo("Msg_PleaseSelectMatchReportSheet");
            }
        }

        /// <summary>
        /// Hides this form, shows Spiele modally and closes this form only after Spiele returns, so
        /// the two windows are never visible together.
        /// </summary>
        private void BtnOpenFile_Click(object sender, EventArgs e)
        {
            this.Hide();
            Spiele frm = new Spiele();
            frm.ShowDialog();
            this.Close();
        }

        /// <summary>
        /// An empty txtId marks a lineup that has not been stored yet; a positive Id means it was
        /// already saved or loaded, and a value of 0 or below matches neither branch and does
        /// nothing.
        /// </summary>
        private void BtnSpeichern_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                // This outer catch turns every failure, including the exception rethrown by the
                // inner catch, into the one Msg_FehlerBeimSpeichern message, so the "Fehler beim
                // Speichern" text built below is not shown.
                try
                {
                    // 🔴 Prüfung auf Pflichtfelder: Ort (Heim/Auswärts), Gegner, Saison
                    if (string.IsNullOrEmpty(cbHeimAusw.Text) || string.IsNullOrEmpty(cbGegner.Text) || string.IsNullOrEmpty(cbSaison.Text))
                    {
                        // Location, opponent and season are checked before any connection is
                        // opened, so a missing field leaves the database untouched.
                        LanguageHelper.ShowInfo("Msg_PleaseFillLocationOpponentSeason");
                        return;
                    }

                    // Every SqlCommand below is given the transaction explicitly; SqlClient
                    // refuses to run a command without it on a connection that has a pending local
                    // transaction.
                    using (SqlConnection conn = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
                    {
                        conn.Open();

                        // 🔧 Transaktion starten, um alle Schritte als Einheit durchzuführen
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            // If any of the three statements or the parameter building fails,
                            // everything done so far is rolled back, so no match row exists
                            // without its statistics row.
                            try
                            {
                                // Holds the identity of the new TblSpiele row and is used three
                                // times: as that row's Statistik_Nr, and as both Statistik_Nr and
                                // SpielId in TblStatistik.
                                int neueSpielId;
                                // 1. INSERT in TblSpiele (mit StatistikNr = 0)
                                string queryspiele = @"INSERT INTO TblSpiele 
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
                    SELECT SCOPE_IDENTITY();"; // Diese Zeile liest die zuletzt generierte ID aus

                                // The command text is a batch of INSERT followed by SELECT
                                // SCOPE_IDENTITY(); ExecuteScalar returns the first column of the
                                // first result, which is that identity as a decimal, so a new Id
                                // 57 comes back as 57m and Convert.ToInt32 turns it into 57.
                                using (SqlCommand cmdspiele = new SqlCommand(queryspiele, conn, transaction))
                                {
                                    // Parameter hinzufügen
                                    cmdspiele.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                                    // Datum above is sent as year-month-day text. SqlClient binds
                                    // parameters by name, so the order of these AddWithValue calls
                                    // need not follow the column list, but a placeholder with no
                                    // parameter makes the batch fail on the server.
                                    cmdspiele.Parameters.AddWithValue("@Ort", cbHeimAusw.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Gegner", cbGegner.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@System", label442.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Saison", cbSaison.Text ?? "");
                                    // Spieler-Aufstellungsfelder hinzufügen:
                                    cmdspiele.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text ?? "");
                                    // The eleven starting positions TW through RST come from these
                                    // combo boxes; the same eleven controls feed the TblStatistik
                                    // insert further down, where the columns are named AVL, INVL
                                    // and so on.
                                    cmdspiele.Parameters.AddWithValue("@TW", GoalkeeperOne.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@LAV", FullBackLeft.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@RAV", FullBackRight.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@LAS", AttackerLeft.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@LZM", MidfielderLeft.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@RZM", MidfielderRight.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@RAS", AttackerRight.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@LST", StrikerLeft.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@RST", cbSTR.Text ?? "");
                                    // Bench slots are numbered 12 to 26, continuing after the
                                    // eleven starters, which gives fifteen Ersatzbank parameters
                                    // from comboBox12 to comboBox26.
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank12", comboBox12.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank13", comboBox13.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank14", comboBox14.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank15", comboBox15.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank16", comboBox16.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank17", comboBox17.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank18", comboBox18.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank19", comboBox19.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank20", comboBox20.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank21", comboBox21.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank22", comboBox22.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank23", comboBox23.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank24", comboBox24.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank25", comboBox25.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Ersatzbank26", comboBox26.Text ?? "");
                                    // Each EWS number pairs with the bench slot of the same
                                    // number, for example EWS12 from cbEB12 belongs to the player
                                    // in comboBox12.
                                    cmdspiele.Parameters.AddWithValue("@EWS12", cbEB12.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS13", cbEB13.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS14", cbEB14.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS15", cbEB15.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS16", cbEB16.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS17", cbEB17.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS18", cbEB18.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS19", cbEB19.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS20", cbEB20.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS21", cbEB21.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS22", cbEB22.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS23", cbEB23.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS24", cbEB24.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS25", cbEB25.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@EWS26", cbEB26.Text ?? "");
                                    // AWS1 to AWS11 follow the same order as the starting
                                    // positions above, so AWS1 belongs with TW and AWS11 with RST.
                                    cmdspiele.Parameters.AddWithValue("@AWS1", cbTow_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS2", cbAVL_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS3", cbINVL_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS5", cbAVR_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS6", cbASL_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS7", cbMTFL_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS8", cbMTFR_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS9", cbASR_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS10", cbSTL_AusW.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@AWS11", cbSTR_AusW.Text ?? "");
                                    // Tor1 to Tor11 follow the starting order and Tor12 to Tor26
                                    // the bench numbering, so each of the 26 lineup slots has
                                    // exactly one goal field, all bound as text.
                                    cmdspiele.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor2", cbAVL_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor3", cbINVL_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor5", cbAVR_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor6", cbASL_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor7", cbMTFL_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor8", cbMTFR_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor9", cbASR_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor10", cbSTL_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor11", cbSTR_Tore.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor12", cbTore12.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor13", cbTore13.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor14", cbTore14.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor15", cbTore15.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor16", cbTore16.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor17", cbTore17.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor18", cbTore18.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor19", cbTore19.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor20", cbTore20.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor21", cbTore21.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor22", cbTore22.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor23", cbTore23.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor24", cbTore24.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor25", cbTore25.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Tor26", cbTore26.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Notiz1", txtNotiz.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Notiz2", txtNotiz1.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Notiz3", txtNotiz2.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@Notiz4", txtNotiz3.Text ?? "");
                                    // ERG1 and ERG2 are the two sides of the score that Punkte
                                    // compares, with ERG1 read as the home side.
                                    cmdspiele.Parameters.AddWithValue("@ERG1", txtERG1.Text ?? "");
                                    cmdspiele.Parameters.AddWithValue("@ERG2", txtERG2.Text ?? "");
                                    // Punkte() works the points out from the score before they are saved.
                                    Punkte();
                                    // txtPunkte is read only after Punkte() has run, so it carries
                                    // the freshly derived value; a non-numeric score makes Punkte
                                    // throw before anything is executed, and the inner catch rolls
                                    // back.
                                    cmdspiele.Parameters.AddWithValue("@Punkte", txtPunkte.Text ?? "");
                                    // NumericUpDown.Value is a decimal, so these six statistics
                                    // are bound as numbers, unlike the text fields above.
                                    cmdspiele.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value);
                                    cmdspiele.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value);
                                    cmdspiele.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value);
                                    cmdspiele.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value);
                                    cmdspiele.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value);
                                    cmdspiele.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value);

                                    // Wir setzen einen Platzhalter, bis wir die neue ID kennen
                                    cmdspiele.Parameters.AddWithValue("@StatistikNr", 0);

                                    // ExecuteScalar verwenden, um die zurückgegebene neue ID abzufangen
                                    neueSpielId = Convert.ToInt32(cmdspiele.ExecuteScalar());
                                }

                                // 2. UPDATE in TblSpiele (jetzt, wo die neue ID bekannt ist)
                                string updateQuery = @"UPDATE TblSpiele SET Statistik_Nr = @NeueStatistikNr WHERE Id = @SpieleId";

                                // Replaces the placeholder 0 from the insert with the row's own
                                // Id, for example Statistik_Nr 57 for Id 57; because this runs
                                // inside the same transaction, the 0 is never committed.
                                using (SqlCommand cmdUpdate = new SqlCommand(updateQuery, conn, transaction))
                                {
                                    cmdUpdate.Parameters.AddWithValue("@NeueStatistikNr", neueSpielId); // Die neue ID wird übergeben
                                    cmdUpdate.Parameters.AddWithValue("@SpieleId", neueSpielId);

                                    // The WHERE on the fresh identity matches exactly the one row
                                    // just inserted.
                                    cmdUpdate.ExecuteNonQuery();
                                }

                                // 3. INSERT in TblStatistik
                                string querystats = @"INSERT INTO TblStatistik 
                    (Datum, Gegner, Ort, TW, AVL, INVL, INVR, AVR, ASL, MTFL, MTFR, ASR, STL, STR, Statistik_Nr, SpielId)
                    VALUES 
                    (@Datum, @Gegner, @Ort, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST, @StatistikNr, @SpielId)";

                                // TblStatistik receives the match header and the eleven starters
                                // only; the VALUES placeholders map onto its columns by position,
                                // so @LAV fills AVL, @LIV fills INVL and so on.
                                using (SqlCommand cmdstats = new SqlCommand(querystats, conn, transaction))
                                {
                                    cmdstats.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                                    cmdstats.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                                    cmdstats.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                                    cmdstats.Parameters.AddWithValue("@TW", GoalkeeperOne.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@LAV", FullBackLeft.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@RAV", FullBackRight.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@LAS", AttackerLeft.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@LZM", MidfielderLeft.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@RZM", MidfielderRight.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@RAS", AttackerRight.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@LST", StrikerLeft.Text ?? "");
                                    cmdstats.Parameters.AddWithValue("@RST", cbSTR.Text ?? "");
                                    // Wichtig: Die neue ID auch für TblStatistik verwenden
                                    cmdstats.Parameters.AddWithValue("@StatistikNr", neueSpielId);
                                    // Both link columns get the same identity, tying this row to
                                    // the TblSpiele row twice.
                                    cmdstats.Parameters.AddWithValue("@SpielId", neueSpielId);
                                    cmdstats.ExecuteNonQuery();
                                }

                                // 4. Alle Aktionen bestätigen
                                transaction.Commit();
                                // The success message comes only after Commit, and then the form
                                // switches to Spiele the same way BtnOpenFile_Click does.
                                LanguageHelper.ShowInfo("Msg_SaveSuccess");
                                this.Hide();
                                Spiele frm = new Spiele();
                                frm.ShowDialog();
                                this.Close();
                            }
                            catch (Exception ex)
                            {
                                // Falls ein Fehler auftritt, die gesamte Transaktion (alle Einträge) abbrechen.
                                transaction.Rollback();
                                // Wraps the original message in a new exception, which the outer
                                // catch replaces with its generic message.
                                throw new Exception("Fehler beim Speichern: " + ex.Message);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    LanguageHelper.ShowError("Msg_FehlerBeimSpeichern");
                }
            }
            else if (Convert.ToInt32(txtId.Text) > 0)
            {
                // Stops a second insert of the same lineup, since a positive Id means a TblSpiele
                // row already exists.
                LanguageHelper.ShowInfo("Msg_LineupAlreadySaved");
            }
        }

        /// <summary>
        /// The list is cleared and reloaded from TblSaison each time it opens, so seasons added
        /// elsewhere appear without reopening the form; seasons are sorted descending as text.
        /// </summary>
        private void cbSaison_DropDown(object sender, EventArgs e)
        {
            cbSaison.Items.Clear();
            this.cbSaison.Select();
            // Uses the shared databaseConnection and cmd fields, so the connection has to be
            // closed when this handler starts; it is closed again at the end.
            databaseConnection.Open();
            cmd = databaseConnection.CreateCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = "Select Saison from TblSaison order by Saison desc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            // The adapter reuses cmd's already open connection, and Fill leaves an open connection
            // open, which is why the explicit Close below is needed.
            SqlDataAdapter adapt = new SqlDataAdapter(cmd);
            adapt.Fill(dt);
            foreach (DataRow dr in dt.Rows)
            {
                cbSaison.Items.Add(dr["Saison"].ToString());
            }
            databaseConnection.Close();
        }

        /// <summary>
        /// Lists the goal scorers stored in TblTore for the current match in listBox1, one "Name
        /// Tor" line per row, in name order.
        /// </summary>
        public void Tore()
        {
            using (SqlConnection cn = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
            using (SqlCommand cm = new SqlCommand(@"Select * from TblTore where Gegner like @Gegner and Saison like @Saison and Ort like @Ort and Spiel_Id like @SpielId order by Name asc"))
            {
                cm.CommandType = CommandType.Text;
                cm.Connection = cn;
                // The trailing % makes these prefix matches: an opponent text "FC" finds every
                // opponent starting with "FC", and an empty box matches every non-NULL value.
                cm.Parameters.AddWithValue("@Gegner", this.cbGegner.Text + "%");
                cm.Parameters.AddWithValue("@Saison", this.cbSaison.Text + "%");
                cm.Parameters.AddWithValue("@Ort", this.cbHeimAusw.Text + "%");
                // Spiel_Id is matched exactly.
                cm.Parameters.AddWithValue("@SpielId", this.txtId.Text);

                SqlDataAdapter sda = new SqlDataAdapter(cm);

                DataTable dt = new DataTable();

                // Fill opens and closes the still closed connection by itself, so the rows are
                // already in dt at this point.
                sda.Fill(dt);

                cn.Open();

                foreach (DataRow dr in dt.Rows)
                {
                    // A row is listed only when both score boxes are filled and an opponent is
                    // chosen; a row with Name "A" and Tor 2 appears as "A 2".
                    if (txtERG1.Text == "" || txtERG2.Text == "")
                    {
                        this.listBox1.Text = "";
                    }
                    else if (this.cbGegner.Text.Length > 0)
                    {
                        listBox1.Items.Add(dr["Name"]?.ToString() + " " + dr["Tor"].ToString());
                    }
                }
                cn.Close();
            }
        }

        /// <summary>
        /// Same refill pattern as cbSaison_DropDown on the shared connection fields, reading
        /// TblGegner in ascending order.
        /// </summary>
        private void cbGegner_DropDown(object sender, EventArgs e)
        {
            cbGegner.Items.Clear();
            this.cbGegner.Select();
            databaseConnection.Open();
            cmd = databaseConnection.CreateCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = "Select Gegner from TblGegner order by Gegner asc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter adapt = new SqlDataAdapter(cmd);
            adapt.Fill(dt);
            foreach (DataRow dr in dt.Rows)
            {
                cbGegner.Items.Add(dr["Gegner"].ToString());
            }
            databaseConnection.Close();
        }

        /// <summary>
        /// Opens the Ergebnis form modally; this form waits until it is closed.
        /// </summary>
        private void btnTorschutzeEingabe_Click(object sender, EventArgs e)
        {
            Ergebnis frm = new Ergebnis();
            frm.ShowDialog();
        }

        /// <summary>
        /// Derives league points into txtPunkte from cbHeimAusw and the score, treating ERG1 as the
        /// home side's goals: "H" with 2:1 gives 3, "A" with 1:2 gives 3, "H" with 0:1 gives 0, and
        /// "H" with 1:1 falls through to the last branch and gives 1.
        /// </summary>
        private void Punkte()
        {
            if (cbHeimAusw.Text == "" || txtERG1.Text == "" || txtERG2.Text == "")
            {
                // Missing location or score yields 0 without parsing, so empty boxes never reach
                // Convert.ToInt32; a filled box that is not a whole number throws a
                // FormatException to the caller.
                txtPunkte.Text = "0";
            }
            else if (this.cbHeimAusw.Text == "H" && Convert.ToInt32(this.txtERG1.Text) > Convert.ToInt32(this.txtERG2.Text))
            {
                this.txtPunkte.Text = "3";
            }
            else if (this.cbHeimAusw.Text == "H" && Convert.ToInt32(this.txtERG1.Text) < Convert.ToInt32(this.txtERG2.Text))
            {
                this.txtPunkte.Text = "0";
            }
            else if (this.cbHeimAusw.Text == "A" && Convert.ToInt32(this.txtERG1.Text) < Convert.ToInt32(this.txtERG2.Text))
            {
                this.txtPunkte.Text = "3";
            }
            else if (this.cbHeimAusw.Text == "A" && Convert.ToInt32(this.txtERG1.Text) > Convert.ToInt32(this.txtERG2.Text))
            {
                this.txtPunkte.Text = "0";
            }
            else if (this.cbHeimAusw.Text == "H" || this.cbHeimAusw.Text == "A" && this.txtERG1.Text == this.txtERG2.Text)
            {
                this.txtPunkte.Text = "1";
            }
        }

        /// <summary>
        /// Swallowing every key press means the value can only be picked from the list, keeping it
        /// to the entries that Punkte compares against "H" and "A".
        /// </summary>
        private void cbHeimAusw_KeyDown(object sender, KeyEventArgs e)
        {
            e.SuppressKeyPress = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Info442 frm = new Info442();
            frm.ShowDialog();
        }

        /// <summary>
        /// Same refill pattern again, reading TblWettbewerb in ascending order into the competition
        /// list.
        /// </summary>
        private void cbWettbewerb_DropDown(object sender, EventArgs e)
        {
            cbWettbewerb.Items.Clear();
            this.cbWettbewerb.Select();
            databaseConnection.Open();
            cmd = databaseConnection.CreateCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = "Select Wettbewerb from TblWettbewerb order by Wettbewerb asc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter adapt = new SqlDataAdapter(cmd);
            adapt.Fill(dt);
            foreach (DataRow dr in dt.Rows)
            {
                cbWettbewerb.Items.Add(dr["Wettbewerb"].ToString());
            }
            databaseConnection.Close();
        }

        /// <summary>
        /// Picking a bench player sets this box's text colour to black, and comboBox13 does the
        /// same below.
        /// </summary>
        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox12.ForeColor = Color.Black;
        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox13.ForeColor = Color.Black;
        }
    }
}
