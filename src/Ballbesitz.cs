/*
 * Runs a live match statistics window. Two stopwatches time ball possession for two sides, and
 * each timer tick refreshes one clock label and recomputes the possession percentages. ProzAktual
 * turns the hidden whole-second boxes into the current half's split and copies them into per-half
 * boxes, and ProzentSum adds both halves into a match total, so the half radio buttons decide
 * which half's boxes are written. Switching halves first saves both halves to TblStatistik through
 * UpdateHalbzeit and then zeroes the clocks. The update button writes the counters and the current
 * half to TblStatistik, and through Spiele and Punkte writes score and points to TblSpiele, using
 * the row ids shown in txtIdStatistik and txtIdSpiel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// A fixed-size form that keeps nearly all of its working state in its controls' Text and Value
    /// properties: seconds, percentages, location and row ids are read back from those controls,
    /// not from fields.
    /// </summary>
    public class Ballbesitz : Form
    {
        /// <summary>
        /// Reused by btnAllReset_Click, UpdateStats and UpdateHalbzeit, each of which assigns a new
        /// command on the shared connection before executing it.
        /// </summary>
        SqlCommand cmd;
        /// <summary>
        /// Shared by the three save methods named above. Each one opens it, executes, and closes it
        /// again in a finally block, so it is closed between saves and the next Open can succeed.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
        /// <summary>
        /// Clock for the first side, shown in lblZeit1 and txtZeit1 and started by btnStartTM1.
        /// </summary>
        Stopwatch stopwatch = new Stopwatch();
        /// <summary>
        /// Clock for the second side, shown in lblZeit2 and txtZeit2 and started by btnStartTM2.
        /// Each start button stops the other clock, so the buttons keep only one clock
        /// accumulating.
        /// </summary>
        private System.Diagnostics.Stopwatch stopwatch1 = new System.Diagnostics.Stopwatch();

        /// <summary>
        /// The culture is set before InitializeComponent so that the resources loaded there are
        /// looked up for that culture. LanguageHelper can only translate the controls once they
        /// exist.
        /// </summary>
        public Ballbesitz()
        {
            // 🔹 Sprache aus App.config holen
            string lang = Properties.Settings.Default.Language;

            // An empty setting falls back to German.
            if (string.IsNullOrEmpty(lang))
            {
                lang = "de"; // Default = Deutsch
            }

            // 🔹 Kultur setzen
            var culture = new System.Globalization.CultureInfo(lang);
            // Both cultures are set. CurrentCulture drives number formatting, so under German the
            // percentages later appear with a comma, such as 25,0. CurrentUICulture drives
            // resource lookup.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            // 🔹 UI initialisieren
            InitializeComponent();

            // 🔹 Alle Controls übersetzen
            LanguageHelper.ApplyLanguage(this);
        }

        /// <summary>
        /// Runs on every timer1 tick, at the WinForms default interval of 100 ms because none is
        /// set. It mirrors the first clock into its label and hidden seconds box, then recomputes
        /// both percentage views.
        /// </summary>
        public void timer1_Tick(object sender, EventArgs e)
        {
            // A missing clock is recreated and this tick is skipped; the next tick shows the new,
            // stopped clock at zero.
            if (stopwatch == null) // Prüfen, ob die Stoppuhr korrekt initialisiert wurde
            {
                stopwatch = new Stopwatch();
                return;
            }

            // Shows the elapsed time without fractions: 83.7 s becomes 00:01:23.
            lblZeit1.Text = stopwatch.Elapsed.ToString(@"hh\:mm\:ss");

            // Nur Sekunden als Ganzzahl zu txtZeit1 hinzufügen
            txtZeit1.Text = ((int)stopwatch.Elapsed.TotalSeconds).ToString();
            // ProzAktual reads txtZeit1 and txtZeit2, so it runs after the box above is updated.
            // ProzentSum reads the per-half boxes that ProzAktual fills, so the two calls must
            // stay in this order.
            ProzAktual();
            ProzentSum();

        }
        /// <summary>
        /// Same as timer1_Tick, but for the second clock. Because both timers are enabled, the
        /// percentage methods run on each tick of either timer.
        /// </summary>
        public void timer2_Tick(object sender, EventArgs e)
        {

            // Recreated and skipped as in timer1_Tick.
            if (stopwatch1 == null) // Prüfen, ob die Stoppuhr korrekt initialisiert wurde
            {
                stopwatch1 = new Stopwatch();
                return;
            }

            // Same truncated hh:mm:ss display as lblZeit1.
            lblZeit2.Text = stopwatch1.Elapsed.ToString(@"hh\:mm\:ss");

            // Nur Sekunden als Ganzzahl zu txtZeit2 hinzufügen
            txtZeit2.Text = ((int)stopwatch1.Elapsed.TotalSeconds).ToString();
            // Recomputed here as well, so a tick of either timer refreshes every percentage box.
            ProzAktual();
            ProzentSum();
        }

        /// <summary>
        /// Gives possession to the first side. Its clock starts, or resumes with its elapsed time
        /// kept, and the other clock pauses.
        /// </summary>
        private void btnStartTM1_Click(object sender, EventArgs e)
        {
            // Both clocks must exist before Start and Stop are called on them.
            if (stopwatch == null)
            {
                stopwatch = new Stopwatch();
            }
            if (stopwatch1 == null)
            {
                stopwatch1 = new Stopwatch();
            }
            stopwatch.Start();
            stopwatch1.Stop();

            // Green marks the side being timed; the other two buttons go back to white.
            btnStartTM1.BackColor = Color.GreenYellow;
            btnStartTM2.BackColor = Color.White;
            btnStop.BackColor = Color.White;
        }

        /// <summary>
        /// Pauses both clocks without resetting them, so a later Start continues from the stored
        /// elapsed times.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            if (stopwatch == null)
            {
                stopwatch = new Stopwatch();
            }
            if (stopwatch1 == null)
            {
                stopwatch1 = new Stopwatch();
            }
            stopwatch.Stop();
            stopwatch1.Stop();

            btnStartTM1.BackColor = Color.White;
            btnStartTM2.BackColor = Color.White;
            // Red marks the paused state.
            btnStop.BackColor = Color.Red;

            // Recalculates at once so the percentage boxes match the stopped clocks without
            // waiting for a tick.
            ProzAktual();
            ProzentSum();
        }

        /// <summary>
        /// Mirror of btnStartTM1_Click for the second side: its clock starts or resumes and the
        /// first one pauses.
        /// </summary>
        private void btnStartTM2_Click(object sender, EventArgs e)
        {
            if (stopwatch == null)
            {
                stopwatch = new Stopwatch();
            }
            if (stopwatch1 == null)
            {
                stopwatch1 = new Stopwatch();
            }
            stopwatch1.Start();
            stopwatch.Stop();

            btnStartTM1.BackColor = Color.White;
            btnStartTM2.BackColor = Color.GreenYellow;
            btnStop.BackColor = Color.White;
        }

        public void Ballbesitz_Load(object sender, EventArgs e)
        {
            // The designer starts the four per-half seconds boxes at 0, so this computes 0/0. The
            // resulting NaN fails the positive check, and both total boxes are set to 0.
            ProzentSum();
            LoadClubData();
            // If this changes the selection, rb1HZ_CheckedChanged runs, which saves both halves
            // through UpdateHalbzeit and zeroes the clocks.
            rb1HZ.Checked = true;
            // Writes points and score for the game in txtIdSpiel. Nothing is written unless lblOrt
            // holds exactly H or A.
            Spiele();
        }  

        /// <summary>
        /// Single save entry point; all the work is done in UpdateStats.
        /// </summary>
        public void btnAktualisieren_Click(object sender, EventArgs e)
        {
            UpdateStats();
        }

        /// <summary>
        /// Fills empty shot and card counters with 0 so their text parses as a number. Only these
        /// six controls are covered; the other counters rely on SafeToInt in UpdateStats turning
        /// empty text into 0.
        /// </summary>
        private void SetDefaultValues()
        {
            if (nrSchusseT1.Text == "")
            {
                nrSchusseT1.Text = "0";
            }
            if (nrSchusseT2.Text == "")
            {
                nrSchusseT2.Text = "0";
            }

            if (nrGelbeKT1.Text == "")
            {
                nrGelbeKT1.Text = "0";
            }
            if (nrGelbeKT2.Text == "")
            {
                nrGelbeKT2.Text = "0";
            }

            if (nrRoteKT1.Text == "")
            {
                nrRoteKT1.Text = "0";
            }
            if (nrRoteKT2.Text == "")
            {
                nrRoteKT2.Text = "0";
            }
        }

        /// <summary>
        /// Clears possession data only: the clocks, the time and percentage boxes, and the matching
        /// TblStatistik columns. Goal, shot, card and the other counters are not touched.
        /// </summary>
        private void btnAllReset_Click(object sender, EventArgs e)
        {
            // Nothing is cleared unless the answer is Yes; any other answer only shows an info
            // message.
            var result = LanguageHelper.ShowQuestion("Msg_ConfirmResetAll_Message");

            if (result == DialogResult.Yes)
            {
                // Stopwatch zurücksetzen
                if (stopwatch != null) stopwatch.Reset();
                // Reset stops each clock and sets its elapsed time to zero, so neither clock keeps
                // running after the reset.
                if (stopwatch1 != null) stopwatch1.Reset();

                // Button-Farben zurücksetzen
                btnStartTM1.BackColor = Color.White;
                btnStartTM2.BackColor = Color.White;
                btnStop.BackColor = Color.White;

                // Zeit- und Prozentfelder zurücksetzen
                txtZeit1.Text = "0";
                txtZeit2.Text = "0";
                txtHZ1Prozent1.Text = "0";
                txtHZ1Prozent2.Text = "0";
                txtHZ2Prozent1.Text = "0";
                txtHZ2Prozent2.Text = "0";
                lblZeit1.Text = "00:00:00";
                lblZeit2.Text = "00:00:00";
                txtProzIngsM1.Text = "0";
                txtProzIngsM2.Text = "0";
                // If this changes the selection, the CheckedChanged handler runs UpdateHalbzeit
                // while the per-half seconds boxes still hold their old values. The UPDATE below
                // then overwrites those columns with zeros.
                rb1HZ.Checked = true;

                // Zusätzliche Felder zurücksetzen, falls vorhanden
                txtZeitH1M1.Text = "0";
                // These hidden boxes feed ProzentSum and the seconds columns, so once they are 0
                // the next tick also shows 0 for the match totals.
                txtZeitH1M2.Text = "0";
                txtZeitH2M1.Text = "0";
                txtZeitH2M2.Text = "0";

                // Datenbank mit den neuen Werten speichern
                try
                {
                    // Uses the shared connection; the finally block closes it whether or not the
                    // update succeeds.
                    con.Open();
                    // Zeroes every time, seconds and percentage column of both halves, plus the
                    // two match totals, for the row whose Id is in txtIdStatistik.
                    string query = @"UPDATE TblStatistik SET 
                ZeitMann1_1HB = @Zeit1, ZeitMann2_1HB = @Zeit2,
                SekundenMann1_1HB = @Sek1, SekundenMann2_1HB = @Sek2,
                ProzentHZ1Mann1 = @Proz1, ProzentHZ1Mann2 = @Proz2,
                ZeitMann1_2HB = @Zeit1_2, ZeitMann2_2HB = @Zeit2_2,
                SekundenMann1_2HB = @Sek1_2, SekundenMann2_2HB = @Sek2_2,
                ProzentHZ2Mann1 = @Proz3, ProzentHZ2Mann2 = @Proz4,
                InsgesamtProzentMann1 = @ProzIns1, InsgesamtProzentMann2 = @ProzIns2
                WHERE Id = @Id";

                    // Time columns get 00:00:00 strings and seconds columns the integer 0, the
                    // same shapes UpdateHalbzeit stores there.
                    cmd = new SqlCommand(query, con);
                    cmd.Parameters.AddWithValue("@Zeit1", "00:00:00");
                    cmd.Parameters.AddWithValue("@Zeit2", "00:00:00");
                    cmd.Parameters.AddWithValue("@Zeit1_2", "00:00:00");
                    cmd.Parameters.AddWithValue("@Zeit2_2", "00:00:00");
                    cmd.Parameters.AddWithValue("@Sek1", 0);
                    cmd.Parameters.AddWithValue("@Sek2", 0);
                    cmd.Parameters.AddWithValue("@Sek1_2", 0);
                    cmd.Parameters.AddWithValue("@Sek2_2", 0);
                    cmd.Parameters.AddWithValue("@Proz1", "0");
                    cmd.Parameters.AddWithValue("@Proz2", "0");
                    cmd.Parameters.AddWithValue("@Proz3", "0");
                    cmd.Parameters.AddWithValue("@Proz4", "0");
                    cmd.Parameters.AddWithValue("@ProzIns1", "0");
                    cmd.Parameters.AddWithValue("@ProzIns2", "0");
                    // The Id is passed as text from the read-only box. An Id that matches no row
                    // changes nothing and raises no error.
                    cmd.Parameters.AddWithValue("@Id", txtIdStatistik.Text);

                    cmd.ExecuteNonQuery();
                    // Closing again in finally does no harm, because Close on an already closed
                    // SqlConnection does nothing.
                    con.Close();
                }
                catch (Exception ex)
                {
                    // Shows the raw exception message.
                    LanguageHelper.ShowError(ex.Message);
                }
                finally
                {
                    con.Close();
                }
            }
            else
            {
                // Shown only when the confirmation was declined.
                LanguageHelper.ShowInfo("Msg_ResetCancelled_Message");
            }


        }

        /// <summary>
        /// Yes hides the form and lets the close continue, and No cancels it. Any other answer
        /// leaves e.Cancel unset, so the form closes.
        /// </summary>
        private void Ballbesitz_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs before the question, so the counters are filled even when the close is then
            // cancelled.
            SetDefaultValues();

            var result = LanguageHelper.ShowQuestion("Msg_ConfirmCloseStatistics_Message");

            if (result == DialogResult.Yes)
            {
                Hide();
            }
            else if (result == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Shows the club name from TblTable using its own connection rather than the shared field.
        /// </summary>
        public void LoadClubData()
        {
            try
            {
                using (SqlConnection con = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
                {
                    con.Open();

                    // Only the first row read is used, so ORDER BY Id DESC picks the row with the
                    // largest Id.
                    using (SqlCommand cmd = new SqlCommand(
                        "SELECT Vereinsname FROM TblTable ORDER BY Id desc", con))
                    {
                        // Sicherstellen, dass CommandType korrekt gesetzt ist
                        cmd.CommandType = CommandType.Text;

                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                var value = reader["Vereinsname"];
                                // A NULL column arrives as DBNull, which passes the null check.
                                // Its ToString gives an empty string, so the label becomes empty.
                                lblName.Text = (value != null) ? value.ToString() : string.Empty;
                            }
                            else
                            {
                                // With no rows, the label shows the same placeholder text the
                                // designer gives it.
                                lblName.Text = "Vereinsname";
                            }
                        }
                    }

                    con.Close();
                }
            }
            catch (Exception ex)
            {
                // Connection or query failures are reported, and the label keeps its previous
                // text.
                LanguageHelper.ShowError(ex.Message);
            }
        }




        /// <summary>
        /// Splits the running half's possession seconds into two percentages and copies those
        /// seconds into the selected half's boxes for ProzentSum. Example: 30 s and 90 s make 120
        /// s, giving 25.0 and 75.0 (25,0 and 75,0 under German).
        /// </summary>
        public void ProzAktual()
        {
            // Überprüfe, welche Halbzeit aktiv ist (1.Halbzeit oder 2.Halbzeit)
            if (!rb1HZ.Checked && !rb2HZ.Checked)
            {
                // Shown on every call while neither half is selected; nothing is computed in that
                // case.
                MessageBox.Show("Bitte bei Ballbesitz die Halbzeit wählen.");
                return;
            }

            if (rb1HZ.Checked)
            {
                // Zeit-Werte für die 1.Halbzeit
                double sekunden1_1HB;
                // TryParse leaves 0 when the box is empty or not a number. The ticks normally fill
                // it with whole seconds.
                double.TryParse(txtZeit1.Text, out sekunden1_1HB);

                double sekunden2_1HB;
                double.TryParse(txtZeit2.Text, out sekunden2_1HB);
                // Verwende Sekundenzeiten statt formatierter Strings für die Prozentberechnung
               
                double zeitGesam = sekunden1_1HB + sekunden2_1HB;
                double prozent = 100;
                // With 0 s on both sides this is 0/0, which in double arithmetic gives NaN rather
                // than an exception.
                double zeitProz1 = (sekunden1_1HB / zeitGesam) * prozent;
                double zeitProz2 = (sekunden2_1HB / zeitGesam) * prozent;

                // Setze die Ergebnisse in die entsprechenden TextBox

                if (zeitProz1 >= 0 && zeitProz2 >= 0 )
                {
                    // Reached only when both results are numbers. NaN fails the >= 0 test, so
                    // before any possession is timed the boxes keep their last values. One side at
                    // 0 s still passes: 40 s and 0 s give 100.0 and 0.0.
                    txtHZ1Prozent1.Text = zeitProz1.ToString("#0.0");
                    txtHZ1Prozent2.Text = zeitProz2.ToString("#0.0");

                    // The seconds are copied only on this path. Once the second half is selected,
                    // these first-half boxes stop changing and keep that half's final possession.
                    txtZeitH1M1.Text = txtZeit1.Text;
                    txtZeitH1M2.Text = txtZeit2.Text;
                }
                else if (string.IsNullOrEmpty(txtHZ1Prozent1.Text) && string.IsNullOrEmpty(txtHZ1Prozent2.Text))
                {
                    // Only when both boxes were empty; in the 0/0 case any existing values stay.
                    txtHZ1Prozent1.Text = "0";
                    txtHZ1Prozent2.Text = "0";
                }

            }
            else if (rb2HZ.Checked)
            {
                // Zeit-Werte für die 2.Halbzeit
                double sekunden1_2HB;
                // Second half: the same calculation, written to the second-half boxes.
                double.TryParse(txtZeit1.Text, out sekunden1_2HB);

                double sekunden2_2HB;
                double.TryParse(txtZeit2.Text, out sekunden2_2HB);

                // Verwende Sekundenzeiten statt formatierter Strings für die Prozentberechnung
                
                double zeitGesam = sekunden1_2HB + sekunden2_2HB;
                double prozent = 100;
                double zeitProz1 = (sekunden1_2HB / zeitGesam) * prozent;
                double zeitProz2 = (sekunden2_2HB / zeitGesam) * prozent;

                // Setze die Ergebnisse in die entsprechenden TextBox

                if (zeitProz1 >= 0 && zeitProz2 >= 0)
                {
                    // #0.0 always prints at least one integer digit and rounds to one decimal:
                    // 66.666 becomes 66.7.
                    txtHZ2Prozent1.Text = zeitProz1.ToString("#0.0");
                    txtHZ2Prozent2.Text = zeitProz2.ToString("#0.0");

                    // These copies are what make the second half count in ProzentSum, while the
                    // first-half boxes keep their earlier totals.
                    txtZeitH2M1.Text = txtZeit1.Text;
                    txtZeitH2M2.Text = txtZeit2.Text;
                }
                else if (string.IsNullOrEmpty(txtHZ2Prozent1.Text) && string.IsNullOrEmpty(txtHZ2Prozent2.Text))
                {
                    txtHZ2Prozent1.Text = "0";
                    txtHZ2Prozent2.Text = "0";
                }
            }
        }


        /// <summary>
        /// Adds both halves per side and turns the sums into whole-match percentages. Example:
        /// first half 30 and 90 s plus second half 60 and 20 s make 200 s, so 90/200 gives 45.0 and
        /// 110/200 gives 55.0.
        /// </summary>
        private void ProzentSum()
        {
            // Prüfen, ob die benötigten TextBox-Felder leer sind
            if (string.IsNullOrEmpty(txtZeitH1M1.Text) &&
                    string.IsNullOrEmpty(txtZeitH1M2.Text) &&
                    string.IsNullOrEmpty(txtZeitH2M1.Text) &&
                    string.IsNullOrEmpty(txtZeitH2M2.Text))
            {
                // Only when all four boxes are empty; the method then returns without touching the
                // total boxes.
                txtZeitH1M1.Text = "0";
                txtZeitH1M2.Text = "0";
                txtZeitH2M1.Text = "0";
                txtZeitH2M2.Text = "0";
               
                return;
            }


            // Zeit-Werte aus den TextBoxen auslesen und zu Zahlen umwandeln
            double.TryParse(txtZeitH1M1.Text, out double zeitH1_M1);
            // Text that cannot be parsed counts as 0 seconds.
            double.TryParse(txtZeitH1M2.Text, out double zeitH1_M2);
            double.TryParse(txtZeitH2M1.Text, out double zeitH2_M1);
            double.TryParse(txtZeitH2M2.Text, out double zeitH2_M2);

            // A total of zero makes both results below NaN.
            double gesamtZeit = zeitH1_M1 + zeitH1_M2 + zeitH2_M1 + zeitH2_M2;
            double prozent100 = 100;

            // Prozentberechnung für jedes HZ-Feld
            double prozent = ((zeitH1_M1 + zeitH2_M1) / gesamtZeit) * prozent100;
            // Share of the second side; the two results add up to 100 apart from rounding.
            double heimPlatzFussball = ((zeitH1_M2 + zeitH2_M2) / gesamtZeit) * prozent100;

            // Ergebnisse in die TextBox schreiben

            if (prozent > 0 && heimPlatzFussball > 0)
            {
                // Written only when both sides have strictly positive time. A side with 0 s
                // therefore makes both totals show 0, not 100 and 0.
                txtProzIngsM1.Text = prozent.ToString("#0.0");
                txtProzIngsM2.Text = heimPlatzFussball.ToString("#0.0");
            }

            else if (string.IsNullOrEmpty(txtProzIngsM1.Text) && string.IsNullOrEmpty(txtProzIngsM2.Text))
            {
                // This branch and the one below both write 0, so NaN or a zero share always ends
                // with 0 in both boxes.
                txtProzIngsM1.Text = "0";
                txtProzIngsM2.Text = "0";
            }
            else
            {
                txtProzIngsM1.Text = "0";
                txtProzIngsM2.Text = "0";
            }
        }

        

        /// <summary>
        /// Loads the counter columns of the TblStatistik row whose Id is in txtIdStatistik into the
        /// counter controls as text.
        /// </summary>
        public void Spielstatistik()
        {

            // Die Verbindung zur Datenbank über die ConnectionString-Eigenschaft herstellen
            using (SqlConnection con = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
            {
                // Das SQL-Kommando, das zum Abrufen der Daten verwendet wird
                using (SqlCommand sqlCmd = new SqlCommand("SELECT SchüsseT1,SchüsseT2,Gelbe_KarteT1,Gelbe_KarteT2,Rote_KarteT1,Rote_KarteT2,Abseits, Flanken, Fauls, AbseitsGegner, FlankenGegner, FaulsGegner,Tore_G, Tore, Torschüsse, Eckbälle, Torchancen100,Torschüsse_G,Eckbälle_G, Torchancen100_G FROM TblStatistik WHERE Id=@Id"))
                {
                    // The parameter is added before the adapter and the reader use the command, so
                    // both executions see it.
                    sqlCmd.Parameters.AddWithValue("@Id", txtIdStatistik.Text);
                    // Das Kommando wird als Text-Typ behandelt
                    sqlCmd.CommandType = CommandType.Text;

                    // Verbindung zuweisen
                    sqlCmd.Connection = con;

                    // Einen DataAdapter für die Befehlsausführung erstellen
                    SqlDataAdapter sqlAdapter = new SqlDataAdapter(sqlCmd);

                    // Die Daten in einem DataSet speichern
                    DataSet ds = new DataSet();
                    // Fill opens and closes the connection by itself and runs the query once into
                    // ds; the reader below runs it a second time.
                    sqlAdapter.Fill(ds);

                    // Verbindung öffnen
                    con.Open();

                    // Die Daten mit einem DataReader lesen
                    using (SqlDataReader reader = sqlCmd.ExecuteReader())
                    {
                        // Only the first matching row is read.
                        reader.Read();

                        // Each pair maps a column and its _G or Gegner counterpart to a matching
                        // pair of controls.
                        numericUpDownGesTore09.Text = reader["Tore"].ToString();
                        numericUpDownToreGegner.Text = reader["Tore_G"].ToString();

                        numericUpDown100T09.Text = reader["Torchancen100"].ToString();
                        numericUpDown100TG.Text = reader["Torchancen100_G"].ToString();

                        numericUpDownT09.Text = reader["Torschüsse"].ToString();
                        numericUpDownTG.Text = reader["Torschüsse_G"].ToString();

                        numericUpDownE09.Text = reader["Eckbälle"].ToString();
                        numericUpDownEG.Text = reader["Eckbälle_G"].ToString();

                        nrAbseits.Text = reader["Abseits"].ToString();
                        nrAbseitsGegner.Text = reader["AbseitsGegner"].ToString();

                        nrFauls.Text = reader["Fauls"].ToString();
                        nrFaulsGegner.Text = reader["FaulsGegner"].ToString();

                        nrFlanken.Text = reader["Flanken"].ToString();
                        nrFlankenGegner.Text = reader["FlankenGegner"].ToString();

                        // The shot and card columns use T1 and T2 instead of the _G suffix.
                        // SetDefaultValues covers exactly these six controls.
                        nrSchusseT1.Text = reader["SchüsseT1"].ToString();
                        nrSchusseT2.Text = reader["SchüsseT2"].ToString();

                        nrGelbeKT1.Text = reader["Gelbe_KarteT1"].ToString();
                        nrGelbeKT2.Text = reader["Gelbe_KarteT2"].ToString();

                        nrRoteKT1.Text = reader["Rote_KarteT1"].ToString();
                        nrRoteKT2.Text = reader["Rote_KarteT2"].ToString();


                    }
                }

                // Verbindung schließen
                con.Close();
            }


        }

        /// <summary>
        /// Restores the stored per-half percentages and seconds for the statistic whose number is
        /// in txtStatistikNr, which gives ProzentSum its inputs again.
        /// </summary>
        public void Ausrechnen()
        {
            // Die Verbindung zur Datenbank über die ConnectionString-Eigenschaft herstellen
            using (SqlConnection con = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
            {
                // Das SQL-Kommando, das zum Abrufen der Daten verwendet wird
                using (SqlCommand sqlCmd = new SqlCommand("SELECT SekundenMann2_2HB,SekundenMann1_2HB,SekundenMann2_1HB,SekundenMann1_1HB,ProzentHZ1Mann1,ProzentHZ1Mann2,ProzentHZ2Mann1,ProzentHZ2Mann2 FROM TblStatistik Where Statistik_Nr=@StatistikNr"))
                {
                    // Keyed by Statistik_Nr rather than by Id, unlike the other TblStatistik
                    // statements in this form.
                    sqlCmd.Parameters.AddWithValue("@StatistikNr", txtStatistikNr.Text);

                    // Das Kommando wird als Text-Typ behandelt
                    sqlCmd.CommandType = CommandType.Text;

                    // Verbindung zuweisen
                    sqlCmd.Connection = con;

                    // Einen DataAdapter für die Befehlsausführung erstellen
                    SqlDataAdapter sqlAdapter = new SqlDataAdapter(sqlCmd);

                    // Die Daten in einem DataSet speichern
                    DataSet ds = new DataSet();
                    // As in Spielstatistik, Fill runs the query once and the reader runs it again.
                    sqlAdapter.Fill(ds);

                    // Verbindung öffnen
                    con.Open();

                    // Die Daten mit einem DataReader lesen
                    using (SqlDataReader reader = sqlCmd.ExecuteReader())
                    {
                        // First row only; the reader is closed when its using block ends.
                        reader.Read();
                        txtHZ1Prozent1.Text = reader["ProzentHZ1Mann1"].ToString();
                        txtHZ1Prozent2.Text = reader["ProzentHZ1Mann2"].ToString();
                        txtHZ2Prozent1.Text = reader["ProzentHZ2Mann1"].ToString();
                        txtHZ2Prozent2.Text = reader["ProzentHZ2Mann2"].ToString();

                        // Seconds columns map back to the hidden boxes: Mann1 to the M1 boxes,
                        // Mann2 to M2, 1HB to H1 and 2HB to H2. These are the same pairs
                        // UpdateHalbzeit writes.
                        txtZeitH1M1.Text = reader["SekundenMann1_1HB"].ToString();
                        txtZeitH1M2.Text = reader["SekundenMann2_1HB"].ToString();
                        txtZeitH2M1.Text = reader["SekundenMann1_2HB"].ToString();
                        txtZeitH2M2.Text = reader["SekundenMann2_2HB"].ToString();
                    }
                }

                // Verbindung schließen
                con.Close();
            }

        }
        /// <summary>
        /// Computes the points first, then writes points, score, the statistic references and six
        /// counters to the TblSpiele row in txtIdSpiel. The H and A branches differ only in which
        /// goal count goes to ERG_1 and which to ERG_2.
        /// </summary>
        public void Spiele()
        {
            // Must come first, because txtPunkte is one of the values written below.
            Punkte();
            // Prüfen, ob der Ort A ist (Auswärtsspiel)
            if (lblOrt.Text == "A") // Prüft auf genau "A"
            {
                // Verbindung öffnen
                using (SqlConnection con = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
                {
                    // Uses its own connection, which is closed when the using block ends.
                    con.Open();
                    using (SqlCommand cmd1 = new SqlCommand("UPDATE TblSpiele SET Punkte=@Punkte,ERG_1=@Erg1,ERG_2=@Erg2,Statistik_Nr=@StatistikNr,Statistik_Id=@StatistikId, Torschüsse=@Torschüsse, Eckbälle=@Eckbälle, Torchancen100=@Torchancen100, Torschüsse_G=@Torschüsse_G, Eckbälle_G=@Eckbälle_G, Torchancen100_G=@Torchancen100_G where Id=@Id ", con))
                    {
                        cmd1.Parameters.AddWithValue("@Punkte", txtPunkte.Text);
                        // For A, ERG_1 takes numericUpDownToreGegner and ERG_2
                        // numericUpDownGesTore09; the H branch swaps them. Example: 2 and 1 goals
                        // are stored as 1 and 2 for A, but as 2 and 1 for H.
                        cmd1.Parameters.AddWithValue("@Erg1", numericUpDownToreGegner.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Erg2", numericUpDownGesTore09.Value.ToString());
                        cmd1.Parameters.AddWithValue("@StatistikNr", txtStatistikNr.Text);
                        // Links the game row to the statistic row by both its number and its Id.
                        cmd1.Parameters.AddWithValue("@StatistikId", txtIdStatistik.Text);
                        // Counters are sent as decimal.ToString text, so a value of 3 is sent as
                        // the text 3.
                        cmd1.Parameters.AddWithValue("@Torschüsse", numericUpDownT09.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Eckbälle", numericUpDownE09.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Torschüsse_G", numericUpDownTG.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Eckbälle_G", numericUpDownEG.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Torchancen100_G", numericUpDown100TG.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Id", txtIdSpiel.Text);

                        // An Id that matches no row changes nothing.
                        cmd1.ExecuteNonQuery();
                    }
                }
            }
            // Prüfen, ob der Ort H ist (Heimspiel)
            else if (lblOrt.Text == "H") // Prüft auf genau "H"
            {
                using (SqlConnection con = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
                {
                    // Verbindung öffnen
                    con.Open();

                    // SQL-Kommando zum Update der Spiele-Tabelle
                    using (SqlCommand cmd1 = new SqlCommand(
                        "UPDATE TblSpiele SET Punkte=@Punkte,ERG_1=@Erg1,ERG_2=@Erg2,Statistik_Nr=@StatistikNr,Statistik_Id=@StatistikId, Torschüsse=@Torschüsse, Eckbälle=@Eckbälle, Torchancen100=@Torchancen100, Torschüsse_G=@Torschüsse_G, Eckbälle_G=@Eckbälle_G, Torchancen100_G=@Torchancen100_G where Id=@Id ",
                        con))
                    {
                        cmd1.Parameters.AddWithValue("@Punkte", txtPunkte.Text);
                        // For H, ERG_1 takes numericUpDownGesTore09 and ERG_2
                        // numericUpDownToreGegner.
                        cmd1.Parameters.AddWithValue("@Erg1", numericUpDownGesTore09.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Erg2", numericUpDownToreGegner.Value.ToString());
                        cmd1.Parameters.AddWithValue("@StatistikNr", txtStatistikNr.Text);
                        cmd1.Parameters.AddWithValue("@StatistikId", txtIdStatistik.Text);
                        cmd1.Parameters.AddWithValue("@Torschüsse", numericUpDownT09.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Eckbälle", numericUpDownE09.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Torschüsse_G", numericUpDownTG.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Eckbälle_G", numericUpDownEG.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Torchancen100_G", numericUpDown100TG.Value.ToString());
                        cmd1.Parameters.AddWithValue("@Id", txtIdSpiel.Text);

                        cmd1.ExecuteNonQuery();
                    }
                }
            }
        }
        /// <summary>
        /// Sets txtPunkte to 3, 1 or 0 by comparing numericUpDownGesTore09 with
        /// numericUpDownToreGegner. The comparison is the same for H and A, only written from the
        /// other side.
        /// </summary>
        public void Punkte()
        {
            // With no location the result is always 0, whatever the goals.
            if (string.IsNullOrEmpty(lblOrt.Text))
            {
                txtPunkte.Text = "0";
                return;
            }
            // Prüfen, ob der Ort H ist (Heimspiel) und die Bedingungen erfüllt sind
            if (lblOrt.Text == "H" && Convert.ToInt32(numericUpDownGesTore09.Value) > Convert.ToInt32(numericUpDownToreGegner.Value))
            {
                // For H, more goals in numericUpDownGesTore09 gives 3: 2 against 1 yields 3.
                txtPunkte.Text = "3";
            }
            else if (lblOrt.Text == "H" && Convert.ToInt32(numericUpDownGesTore09.Value) < Convert.ToInt32(numericUpDownToreGegner.Value))
            {
                txtPunkte.Text = "0";
            }
            // Prüfen, ob der Ort A ist (Auswärtsspiel) und die Bedingungen erfüllt sind
            else if (lblOrt.Text == "A" && Convert.ToInt32(numericUpDownToreGegner.Value) < Convert.ToInt32(numericUpDownGesTore09.Value))
            {
                // For A, the same test written from the other control: fewer goals in
                // numericUpDownToreGegner gives 3.
                txtPunkte.Text = "3";
            }
            else if (lblOrt.Text == "A" && Convert.ToInt32(numericUpDownToreGegner.Value) > Convert.ToInt32(numericUpDownGesTore09.Value))
            {
                txtPunkte.Text = "0";
            }
            else if (lblOrt.Text == "H" || (lblOrt.Text == "A" && numericUpDownToreGegner.Value == numericUpDownGesTore09.Value))
            {
                // Every H case left here is equal goals, since higher and lower were handled
                // above; for A equality is tested explicitly. Any text other than H or A matches
                // no branch and leaves txtPunkte unchanged.
                txtPunkte.Text = "1";
            }
        }

        /// <summary>
        /// Prepares the counter boxes, refreshes the percentages, writes the game row through
        /// Spiele, then updates TblStatistik with all counters and the selected half's time,
        /// seconds and percentage columns.
        /// </summary>
        private void UpdateStats()
        {
            // Hilfsmethode, um einen Textwert sicher (ohne Null) zurückzugeben
            string GetSafeText(Control control)
            {
                // A null control gives an empty string, which SafeToInt turns into 0.
                return control?.Text ?? string.Empty;
            }

            // Hilfsmethode, um einen Integerwert aus einem String sicher zu konvertieren
            int SafeToInt(string value)
            {
                int num;
                // Any text that is not a whole number, such as an empty box or 12,5, becomes 0.
                if (int.TryParse(value, out num))
                    return num;
                return 0;
            }

            // Setze Standardwerte für leere Einträge
            SetDefaultValues();

            // Aktuelle Prozentwerte berechnen
            ProzAktual();
            // Spiele opens and closes its own connection, so it finishes before the shared
            // connection is opened below.
            Spiele();
            // Runs after ProzAktual so the match total includes the per-half seconds that were
            // just copied.
            ProzentSum();

            try
            {
                // Shared connection; the finally block closes it if it is still open.
                con.Open();

                // Entscheide anhand des Zustand der RadioButtons, ob Halbzeit 1 oder 2 aktualisiert werden soll
                string query;
                // The first-half query sets only the 1HB and HZ1 columns, so the values stored for
                // the second half stay as they are.
                if (rb1HZ.Checked)
                {
                    query = @"UPDATE TblStatistik SET 
                SchüsseT1 = @SchüsseT1, SchüsseT2 = @SchüsseT2,
                Gelbe_KarteT1 = @GelbeKT1, Gelbe_KarteT2 = @GelbeKT2,
                Rote_KarteT1 = @RoteKT1, Rote_KarteT2 = @RoteKT2,
                ZeitMann1_1HB = @Zeit1_1, ZeitMann2_1HB = @Zeit2_1,
                SekundenMann1_1HB = @Sek1_1, SekundenMann2_1HB = @Sek2_1,
                ProzentHZ1Mann1 = @Proz1_1, ProzentHZ1Mann2 = @Proz2_1,
                Abseits = @Abseits, Flanken = @Flanken, Fauls = @Fauls,
                AbseitsGegner = @AbseitsGegner, FlankenGegner = @FlankenGegner, FaulsGegner = @FaulsGegner,
                Tore_G = @Tore_G, Tore = @Tore, Torschüsse = @Torschüsse,
                Eckbälle = @Eckbälle, Torchancen100 = @Torchancen100,
                Torschüsse_G = @Torschüsse_G, Eckbälle_G = @Eckbälle_G, Torchancen100_G = @Torchancen100_G,
                InsgesamtProzentMann1 = @ProzIns1, InsgesamtProzentMann2 = @ProzIns2
                WHERE Id = @Id";
                }
                else
                {
                    // Second-half query: the same counters, but the 2HB and HZ2 columns.
                    query = @"UPDATE TblStatistik SET 
                SchüsseT1 = @SchüsseT1, SchüsseT2 = @SchüsseT2,
                Gelbe_KarteT1 = @GelbeKT1, Gelbe_KarteT2 = @GelbeKT2,
                Rote_KarteT1 = @RoteKT1, Rote_KarteT2 = @RoteKT2,
                ZeitMann1_2HB = @Zeit1_2, ZeitMann2_2HB = @Zeit2_2,
                SekundenMann1_2HB = @Sek1_2, SekundenMann2_2HB = @Sek2_2,
                ProzentHZ2Mann1 = @Proz1_2, ProzentHZ2Mann2 = @Proz2_2,
                Abseits = @Abseits, Flanken = @Flanken, Fauls = @Fauls,
                AbseitsGegner = @AbseitsGegner, FlankenGegner = @FlankenGegner, FaulsGegner = @FaulsGegner,
                Tore_G = @Tore_G, Tore = @Tore, Torschüsse = @Torschüsse,
                Eckbälle = @Eckbälle, Torchancen100 = @Torchancen100,
                Torschüsse_G = @Torschüsse_G, Eckbälle_G = @Eckbälle_G, Torchancen100_G = @Torchancen100_G,
                InsgesamtProzentMann1 = @ProzIns1, InsgesamtProzentMann2 = @ProzIns2
                WHERE Id = @Id";
                }

                cmd = new SqlCommand(query, con);

                // Parameter, die für beide Updates real sind:
                cmd.Parameters.AddWithValue("@SchüsseT1", SafeToInt(GetSafeText(nrSchusseT1)));
                // Counters read as text go through GetSafeText and SafeToInt. The numericUpDown
                // controls below are passed as their decimal Value.
                cmd.Parameters.AddWithValue("@SchüsseT2", SafeToInt(GetSafeText(nrSchusseT2)));
                cmd.Parameters.AddWithValue("@GelbeKT1", SafeToInt(GetSafeText(nrGelbeKT1)));
                cmd.Parameters.AddWithValue("@GelbeKT2", SafeToInt(GetSafeText(nrGelbeKT2)));
                cmd.Parameters.AddWithValue("@RoteKT1", SafeToInt(GetSafeText(nrRoteKT1)));
                cmd.Parameters.AddWithValue("@RoteKT2", SafeToInt(GetSafeText(nrRoteKT2)));
                cmd.Parameters.AddWithValue("@Abseits", SafeToInt(GetSafeText(nrAbseits)));
                cmd.Parameters.AddWithValue("@Flanken", SafeToInt(GetSafeText(nrFlanken)));
                cmd.Parameters.AddWithValue("@Fauls", SafeToInt(GetSafeText(nrFauls)));
                cmd.Parameters.AddWithValue("@AbseitsGegner", SafeToInt(GetSafeText(nrAbseitsGegner)));
                cmd.Parameters.AddWithValue("@FlankenGegner", SafeToInt(GetSafeText(nrFlankenGegner)));
                cmd.Parameters.AddWithValue("@FaulsGegner", SafeToInt(GetSafeText(nrFaulsGegner)));
                cmd.Parameters.AddWithValue("@Tore_G", numericUpDownToreGegner.Value);
                cmd.Parameters.AddWithValue("@Tore", numericUpDownGesTore09.Value);
                cmd.Parameters.AddWithValue("@Torschüsse", numericUpDownT09.Value);
                cmd.Parameters.AddWithValue("@Eckbälle", numericUpDownE09.Value);
                cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value);
                cmd.Parameters.AddWithValue("@Torschüsse_G", numericUpDownTG.Value);
                cmd.Parameters.AddWithValue("@Eckbälle_G", numericUpDownEG.Value);
                cmd.Parameters.AddWithValue("@Torchancen100_G", numericUpDown100TG.Value);
                // Totals are stored as the displayed text, so their decimal separator follows the
                // current culture.
                cmd.Parameters.AddWithValue("@ProzIns1", GetSafeText(txtProzIngsM1));
                cmd.Parameters.AddWithValue("@ProzIns2", GetSafeText(txtProzIngsM2));
                // Row to update. An Id that matches no row updates nothing and still leads to the
                // success message.
                cmd.Parameters.AddWithValue("@Id", txtIdStatistik.Text);

                // Zeitparameter und Prozentangaben je nach gewählter Halbzeit:
                if (rb1HZ.Checked)
                {
                    // Time columns take the clock labels' hh:mm:ss text. Seconds columns take the
                    // per-half boxes that ProzAktual filled.
                    cmd.Parameters.AddWithValue("@Zeit1_1", GetSafeText(lblZeit1));
                    cmd.Parameters.AddWithValue("@Zeit2_1", GetSafeText(lblZeit2));
                    cmd.Parameters.AddWithValue("@Sek1_1", SafeToInt(GetSafeText(txtZeitH1M1)));
                    cmd.Parameters.AddWithValue("@Sek2_1", SafeToInt(GetSafeText(txtZeitH1M2)));
                    cmd.Parameters.AddWithValue("@Proz1_1", GetSafeText(txtHZ1Prozent1));
                    cmd.Parameters.AddWithValue("@Proz2_1", GetSafeText(txtHZ1Prozent2));
                    // Für 2. Halbzeit senden wir DBNull, falls Spalten in der DB NULL zulassen
                    cmd.Parameters.AddWithValue("@Zeit1_2", DBNull.Value);
                    // The first-half query never names these parameters, so they set no column.
                    cmd.Parameters.AddWithValue("@Zeit2_2", DBNull.Value);
                    cmd.Parameters.AddWithValue("@Sek1_2", DBNull.Value);
                    cmd.Parameters.AddWithValue("@Sek2_2", DBNull.Value);
                    cmd.Parameters.AddWithValue("@Proz1_2", DBNull.Value);
                    cmd.Parameters.AddWithValue("@Proz2_2", DBNull.Value);
                }
                else
                {
                    // Second half: the same label texts go to the 2HB time columns.
                    cmd.Parameters.AddWithValue("@Zeit1_2", GetSafeText(lblZeit1));
                    cmd.Parameters.AddWithValue("@Zeit2_2", GetSafeText(lblZeit2));
                    cmd.Parameters.AddWithValue("@Sek1_2", SafeToInt(GetSafeText(txtZeitH2M1)));
                    cmd.Parameters.AddWithValue("@Sek2_2", SafeToInt(GetSafeText(txtZeitH2M2)));
                    cmd.Parameters.AddWithValue("@Proz1_2", GetSafeText(txtHZ2Prozent1));
                    cmd.Parameters.AddWithValue("@Proz2_2", GetSafeText(txtHZ2Prozent2));
                    // Not named by the second-half query, so these set no column either.
                    cmd.Parameters.AddWithValue("@Zeit1_1", DBNull.Value);
                    cmd.Parameters.AddWithValue("@Zeit2_1", DBNull.Value);
                    cmd.Parameters.AddWithValue("@Sek1_1", DBNull.Value);
                    cmd.Parameters.AddWithValue("@Sek2_1", DBNull.Value);
                    cmd.Parameters.AddWithValue("@Proz1_1", DBNull.Value);
                    cmd.Parameters.AddWithValue("@Proz2_1", DBNull.Value);
                }

                cmd.ExecuteNonQuery();
                con.Close();

                // Shown only after ExecuteNonQuery returned without an exception.
                LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
            }
            catch (Exception)
            {
                // The exception details are dropped; only a fixed message key is shown.
                LanguageHelper.ShowError("Msg_FehlerBeiAktualisieren");
            }
            finally
            {
                // Closed only when still open, because the try block already closes it on success.
                if (con.State == ConnectionState.Open)
                {
                    con.Close();
                }
            }
        }

        /// <summary>
        /// CheckedChanged fires for the button being checked and for the one being unchecked. The
        /// guard acts only while this button is checked and the other is not, so one switch saves
        /// and resets once.
        /// </summary>
        private void rb1HZ_CheckedChanged(object sender, EventArgs e)
        {
            // Nur reagieren, wenn rb1HZ ausgewählt und rb2HZ nicht ausgewählt ist
            if (rb1HZ.Checked && !rb2HZ.Checked)
            {
                // Saves before the reset below. The reset does not clear the per-half boxes, so
                // the finished half's seconds and percentages stay in place and are written to
                // both halves' columns.
                UpdateHalbzeit(); // Datenbank aktualisieren, wenn Halbzeit 1 ausgewählt wird

                // Zeroing the clocks makes the new half's possession start from 0. The old half's
                // totals now survive only in the per-half boxes.
                if (stopwatch != null)
                {
                    stopwatch.Reset();
                }
                if (stopwatch1 != null)
                {
                    stopwatch1.Reset();
                }
                lblZeit1.Text = "00:00:00";
                lblZeit2.Text = "00:00:00";
                // With both seconds boxes at 0, the next tick computes 0/0 for the new half, which
                // leaves its percentage boxes unchanged until possession is timed.
                txtZeit1.Text = "0";
                txtZeit2.Text = "0";
            }
        }

        private void rb2HZ_CheckedChanged(object sender, EventArgs e)
        {
            // Nur reagieren, wenn rb2HZ ausgewählt und rb1HZ nicht ausgewählt ist
            if (rb2HZ.Checked && !rb1HZ.Checked)
            {
                // Saves both halves before the clocks restart at zero, the same as for the first
                // half.
                UpdateHalbzeit(); // Datenbank aktualisieren, wenn Halbzeit 2 ausgewählt wird

                if (stopwatch != null)
                {
                    stopwatch.Reset();
                }
                if (stopwatch1 != null)
                {
                    stopwatch1.Reset();
                }
                lblZeit1.Text = "00:00:00";
                lblZeit2.Text = "00:00:00";
                txtZeit1.Text = "0";
                txtZeit2.Text = "0";
            }
        }
        /// <summary>
        /// Writes all twelve per-half columns and both totals from the hidden boxes, so both halves
        /// are stored whichever one is active.
        /// </summary>
        private void UpdateHalbzeit()
        {
            // Hilfsmethode, um einen Textwert sicher (ohne Null) zurückzugeben
            string GetSafeText(Control control)
            {
                // Same null-safe helper as in UpdateStats; local functions cannot be shared
                // between methods.
                return control?.Text ?? string.Empty;
            }

            // Hilfsmethode, um einen Integerwert aus einem String sicher zu konvertieren
            int SafeToInt(string value)
            {
                int num;
                // Any text that is not a whole number, including an empty box, becomes 0.
                if (int.TryParse(value, out num))
                    return num;
                return 0;
            }

            // A half's seconds box as clock text, in the labels' hh:mm:ss format.
            string ZeitText(Control secondsBox)
            {
                // Builds the time text from seconds: 3725 s gives 01:02:05, and a box that does
                // not parse gives 00:00:00.
                return TimeSpan.FromSeconds(SafeToInt(GetSafeText(secondsBox))).ToString(@"hh\:mm\:ss");
            }

            try
            {
                // Shared connection; the finally block below closes it if it is still open.
                con.Open();

                // SQL Update für beide Spalten (1. und 2. Halbzeit)
                string query = @"UPDATE TblStatistik SET 
            ZeitMann1_1HB = @Zeit1_1, ZeitMann2_1HB = @Zeit2_1,
            SekundenMann1_1HB = @Sek1_1, SekundenMann2_1HB = @Sek2_1,
            ProzentHZ1Mann1 = @Proz1_1, ProzentHZ1Mann2 = @Proz2_1,
            ZeitMann1_2HB = @Zeit1_2, ZeitMann2_2HB = @Zeit2_2,
            SekundenMann1_2HB = @Sek1_2, SekundenMann2_2HB = @Sek2_2,
            ProzentHZ2Mann1 = @Proz1_2, ProzentHZ2Mann2 = @Proz2_2,
            InsgesamtProzentMann1 = @ProzIns1, InsgesamtProzentMann2 = @ProzIns2
            WHERE Id = @Id";

                cmd = new SqlCommand(query, con);

                // Gemeinsame Parameter:
                // Each half's Zeit columns show that half's own seconds in the clock labels' format,
                // so switching halves keeps the time stored for the other half.
                cmd.Parameters.AddWithValue("@Zeit1_1", ZeitText(txtZeitH1M1));
                cmd.Parameters.AddWithValue("@Zeit2_1", ZeitText(txtZeitH1M2));
                cmd.Parameters.AddWithValue("@Zeit1_2", ZeitText(txtZeitH2M1));
                cmd.Parameters.AddWithValue("@Zeit2_2", ZeitText(txtZeitH2M2));
                // Seconds are stored as integers taken from the same boxes the time text is built
                // from.
                cmd.Parameters.AddWithValue("@Sek1_1", SafeToInt(GetSafeText(txtZeitH1M1)));
                cmd.Parameters.AddWithValue("@Sek2_1", SafeToInt(GetSafeText(txtZeitH1M2)));
                cmd.Parameters.AddWithValue("@Sek1_2", SafeToInt(GetSafeText(txtZeitH2M1)));
                cmd.Parameters.AddWithValue("@Sek2_2", SafeToInt(GetSafeText(txtZeitH2M2)));
                // Percentages are stored as the displayed strings, formatted in the current
                // culture.
                cmd.Parameters.AddWithValue("@Proz1_1", GetSafeText(txtHZ1Prozent1));
                cmd.Parameters.AddWithValue("@Proz2_1", GetSafeText(txtHZ1Prozent2));
                cmd.Parameters.AddWithValue("@Proz1_2", GetSafeText(txtHZ2Prozent1));
                cmd.Parameters.AddWithValue("@Proz2_2", GetSafeText(txtHZ2Prozent2));
                cmd.Parameters.AddWithValue("@ProzIns1", GetSafeText(txtProzIngsM1));
                cmd.Parameters.AddWithValue("@ProzIns2", GetSafeText(txtProzIngsM2));
                // The row is chosen by txtIdStatistik, as in the other TblStatistik updates of
                // this form.
                cmd.Parameters.AddWithValue("@Id", txtIdStatistik.Text);

                // Führe die Abfrage aus
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (Exception ex)
            {
                // The error is shown and swallowed, so the CheckedChanged handler that called this
                // still resets the clocks afterwards.
                MessageBox.Show("Fehler beim Aktualisieren der Halbzeit: " + ex.Message);
            }
            finally
            {
                if (con.State == ConnectionState.Open)
                {
                    con.Close(); // Sicherstellen, dass die Verbindung geschlossen wird
                }
            }
        }
        private global::System.Windows.Forms.GroupBox groupBoxBallbesitz;
        private global::System.Windows.Forms.Label lbl2Halbzeit;
        private global::System.Windows.Forms.Label lbl1Halbzeit;
        private global::System.Windows.Forms.Label label35;
        private global::System.Windows.Forms.Label label36;

        /// <summary>
        /// Second-half percentage of the second side; written by ProzAktual and restored by
        /// Ausrechnen.
        /// </summary>
        public System.Windows.Forms.TextBox txtHZ2Prozent2;
        public System.Windows.Forms.TextBox txtHZ2Prozent1;
        private global::System.Windows.Forms.Button btnStartTM2;
        private global::System.Windows.Forms.RadioButton rb2HZ;
        private global::System.Windows.Forms.Button btnStartTM1;
        private global::System.Windows.Forms.RadioButton rb1HZ;
        /// <summary>
        /// Clock text of the first side; UpdateStats stores it in the time column of the selected
        /// half.
        /// </summary>
        public System.Windows.Forms.Label lblZeit1;
        /// <summary>
        /// Hidden whole-second count of the second clock, refreshed on each timer2 tick and read by
        /// ProzAktual.
        /// </summary>
        public System.Windows.Forms.TextBox txtZeit2;
        private global::System.Windows.Forms.Label label34;
        /// <summary>
        /// Hidden whole-second count of the first clock, refreshed on each timer1 tick and read by
        /// ProzAktual.
        /// </summary>
        public System.Windows.Forms.TextBox txtZeit1;
        private global::System.Windows.Forms.Label label33;
        public System.Windows.Forms.TextBox txtHZ1Prozent2;
        public System.Windows.Forms.Label lblZeit2;
        public System.Windows.Forms.TextBox txtHZ1Prozent1;
        private global::System.Windows.Forms.Button btnStop;
        /// <summary>
        /// Enabled in the designer and created in the components container, so it starts ticking
        /// with the form and calls timer1_Tick.
        /// </summary>
        private global::System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Also enabled in the designer; it calls timer2_Tick.
        /// </summary>
        private global::System.Windows.Forms.Timer timer2;
        public System.Windows.Forms.TextBox txtGegner;

        private global::System.Windows.Forms.Label lblGegner;

        public System.Windows.Forms.DateTimePicker dateTimePicker2;
        private global::System.Windows.Forms.Label lblDatum;

        public System.Windows.Forms.Label lblGegnerName;
        public System.Windows.Forms.Label lblName;
        private global::System.Windows.Forms.Panel panel1;
        private global::System.Windows.Forms.Label lblStatistikId;
        /// <summary>
        /// Read-only Id of the TblStatistik row used by every statistic update and by
        /// Spielstatistik.
        /// </summary>
        public System.Windows.Forms.TextBox txtIdStatistik;

        private global::System.Windows.Forms.Button btnAllReset;
        public System.Windows.Forms.Button btnAktualisieren;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label lblFouls;

        /// <summary>
        /// Goal count that Punkte compares against numericUpDownToreGegner.
        /// </summary>
        public global::System.Windows.Forms.NumericUpDown numericUpDownGesTore09;
        private global::System.Windows.Forms.Label lblTore;
        private global::System.Windows.Forms.Label lblFlanken;
        private global::System.Windows.Forms.Label lblTorschusse;
        public global::System.Windows.Forms.NumericUpDown nrAbseits;
        private global::System.Windows.Forms.Label lblAbseits;
        public global::System.Windows.Forms.NumericUpDown numericUpDownE09;
        public global::System.Windows.Forms.NumericUpDown nrFlanken;
        public global::System.Windows.Forms.NumericUpDown nrFauls;
        private global::System.Windows.Forms.Label lblEckball;
        public global::System.Windows.Forms.NumericUpDown numericUpDown100T09;
        private global::System.Windows.Forms.Label lbl100Torschansen;
        public global::System.Windows.Forms.NumericUpDown numericUpDownT09;
        private global::System.Windows.Forms.Label lblFoulsG;
        private global::System.Windows.Forms.Label lblFlankenG;
        private global::System.Windows.Forms.Label lblAbseitsG;
        public global::System.Windows.Forms.NumericUpDown nrFaulsGegner;
        public global::System.Windows.Forms.NumericUpDown nrFlankenGegner;
        public global::System.Windows.Forms.NumericUpDown nrAbseitsGegner;
        private global::System.Windows.Forms.Label lblToreG;
        private global::System.Windows.Forms.Label lblTorSchGegner;
        public global::System.Windows.Forms.NumericUpDown numericUpDownTG;
        /// <summary>
        /// Goal count that Punkte compares against numericUpDownGesTore09; its value goes to ERG_1
        /// or ERG_2 depending on lblOrt.
        /// </summary>
        public global::System.Windows.Forms.NumericUpDown numericUpDownToreGegner;
        private global::System.Windows.Forms.Label lblEckballG;
        public global::System.Windows.Forms.NumericUpDown numericUpDownEG;
        private global::System.Windows.Forms.Label lbl100ProzTorSchG;
        public global::System.Windows.Forms.NumericUpDown numericUpDown100TG;
        private global::System.Windows.Forms.Label lblStatistik;
        /// <summary>
        /// Statistik_Nr used by Ausrechnen and stored in the game row by Spiele.
        /// </summary>
        public global::System.Windows.Forms.TextBox txtStatistikNr;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label lblInsgesamt;
        public global::System.Windows.Forms.TextBox txtProzIngsM2;
        public global::System.Windows.Forms.TextBox txtProzIngsM1;
        /// <summary>
        /// Hidden per-half seconds boxes, H1 or H2 for the half and M1 or M2 for the side.
        /// ProzAktual fills them, ProzentSum sums them, and the save methods store them.
        /// </summary>
        public global::System.Windows.Forms.TextBox txtZeitH2M1;
        public global::System.Windows.Forms.TextBox txtZeitH1M1;
        public global::System.Windows.Forms.TextBox txtZeitH2M2;
        public global::System.Windows.Forms.TextBox txtZeitH1M2;
        private global::System.Windows.Forms.Label lblIdSpiele;
        /// <summary>
        /// Id of the TblSpiele row that Spiele updates.
        /// </summary>
        public global::System.Windows.Forms.TextBox txtIdSpiel;
        public global::System.Windows.Forms.TextBox txtOrt;
        /// <summary>
        /// Hidden. Its text must be exactly H or A for Spiele to write anything and for Punkte to
        /// compute points.
        /// </summary>
        public global::System.Windows.Forms.Label lblOrt;
        /// <summary>
        /// Hidden holder for the points that Punkte computes and Spiele stores.
        /// </summary>
        public global::System.Windows.Forms.TextBox txtPunkte;

        public global::System.Windows.Forms.NumericUpDown nrSchusseT1;
        private global::System.Windows.Forms.Label lblSchusse;
        public global::System.Windows.Forms.NumericUpDown nrSchusseT2;
        private global::System.Windows.Forms.Label lblSchusseG;
        private global::System.Windows.Forms.Label lblGelbeKarteG;
        public global::System.Windows.Forms.NumericUpDown nrGelbeKT2;
        private global::System.Windows.Forms.Label lblGelbeKarte;
        public global::System.Windows.Forms.NumericUpDown nrGelbeKT1;
        private global::System.Windows.Forms.Label lblRoteKarteG;
        public global::System.Windows.Forms.NumericUpDown nrRoteKT2;
        private global::System.Windows.Forms.Label lblRoteKarte;
        /// <summary>
        /// The designer caps this counter and nrRoteKT2 at 9; the other counters go up to 99.
        /// </summary>
        public global::System.Windows.Forms.NumericUpDown nrRoteKT1;
        private TextBox textBox1;

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the designer container also disposes the two timers created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ballbesitz));
            this.groupBoxBallbesitz = new System.Windows.Forms.GroupBox();
            this.txtZeitH2M2 = new System.Windows.Forms.TextBox();
            this.txtZeitH1M2 = new System.Windows.Forms.TextBox();
            this.txtZeitH2M1 = new System.Windows.Forms.TextBox();
            this.txtZeitH1M1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblInsgesamt = new System.Windows.Forms.Label();
            this.txtProzIngsM2 = new System.Windows.Forms.TextBox();
            this.txtProzIngsM1 = new System.Windows.Forms.TextBox();
            this.btnAllReset = new System.Windows.Forms.Button();
            this.lbl2Halbzeit = new System.Windows.Forms.Label();
            this.lbl1Halbzeit = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtHZ2Prozent2 = new System.Windows.Forms.TextBox();
            this.txtHZ2Prozent1 = new System.Windows.Forms.TextBox();
            this.btnStartTM2 = new System.Windows.Forms.Button();
            this.btnStartTM1 = new System.Windows.Forms.Button();
            this.lblZeit1 = new System.Windows.Forms.Label();
            this.txtZeit2 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtZeit1 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtHZ1Prozent2 = new System.Windows.Forms.TextBox();
            this.lblZeit2 = new System.Windows.Forms.Label();
            this.txtHZ1Prozent1 = new System.Windows.Forms.TextBox();
            this.btnStop = new System.Windows.Forms.Button();
            this.lblGegnerName = new System.Windows.Forms.Label();
            this.rb2HZ = new System.Windows.Forms.RadioButton();
            this.lblName = new System.Windows.Forms.Label();
            this.rb1HZ = new System.Windows.Forms.RadioButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.txtGegner = new System.Windows.Forms.TextBox();
            this.lblGegner = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.lblDatum = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblStatistikId = new System.Windows.Forms.Label();
            this.txtIdStatistik = new System.Windows.Forms.TextBox();
            this.btnAktualisieren = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.lblFouls = new System.Windows.Forms.Label();
            this.numericUpDownGesTore09 = new System.Windows.Forms.NumericUpDown();
            this.lblTore = new System.Windows.Forms.Label();
            this.lblFlanken = new System.Windows.Forms.Label();
            this.lblTorschusse = new System.Windows.Forms.Label();
            this.nrAbseits = new System.Windows.Forms.NumericUpDown();
            this.lblAbseits = new System.Windows.Forms.Label();
            this.numericUpDownE09 = new System.Windows.Forms.NumericUpDown();
            this.nrFlanken = new System.Windows.Forms.NumericUpDown();
            this.nrFauls = new System.Windows.Forms.NumericUpDown();
            this.lblEckball = new System.Windows.Forms.Label();
            this.numericUpDown100T09 = new System.Windows.Forms.NumericUpDown();
            this.lbl100Torschansen = new System.Windows.Forms.Label();
            this.numericUpDownT09 = new System.Windows.Forms.NumericUpDown();
            this.lblFoulsG = new System.Windows.Forms.Label();
            this.lblFlankenG = new System.Windows.Forms.Label();
            this.lblAbseitsG = new System.Windows.Forms.Label();
            this.nrFaulsGegner = new System.Windows.Forms.NumericUpDown();
            this.nrFlankenGegner = new System.Windows.Forms.NumericUpDown();
            this.nrAbseitsGegner = new System.Windows.Forms.NumericUpDown();
            this.lblToreG = new System.Windows.Forms.Label();
            this.lblTorSchGegner = new System.Windows.Forms.Label();
            this.numericUpDownTG = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownToreGegner = new System.Windows.Forms.NumericUpDown();
            this.lblEckballG = new System.Windows.Forms.Label();
            this.numericUpDownEG = new System.Windows.Forms.NumericUpDown();
            this.lbl100ProzTorSchG = new System.Windows.Forms.Label();
            this.numericUpDown100TG = new System.Windows.Forms.NumericUpDown();
            this.lblStatistik = new System.Windows.Forms.Label();
            this.txtStatistikNr = new System.Windows.Forms.TextBox();
            this.lblIdSpiele = new System.Windows.Forms.Label();
            this.txtIdSpiel = new System.Windows.Forms.TextBox();
            this.txtOrt = new System.Windows.Forms.TextBox();
            this.lblOrt = new System.Windows.Forms.Label();
            this.txtPunkte = new System.Windows.Forms.TextBox();
            this.nrSchusseT1 = new System.Windows.Forms.NumericUpDown();
            this.lblSchusse = new System.Windows.Forms.Label();
            this.nrSchusseT2 = new System.Windows.Forms.NumericUpDown();
            this.lblSchusseG = new System.Windows.Forms.Label();
            this.lblGelbeKarteG = new System.Windows.Forms.Label();
            this.nrGelbeKT2 = new System.Windows.Forms.NumericUpDown();
            this.lblGelbeKarte = new System.Windows.Forms.Label();
            this.nrGelbeKT1 = new System.Windows.Forms.NumericUpDown();
            this.lblRoteKarteG = new System.Windows.Forms.Label();
            this.nrRoteKT2 = new System.Windows.Forms.NumericUpDown();
            this.lblRoteKarte = new System.Windows.Forms.Label();
            this.nrRoteKT1 = new System.Windows.Forms.NumericUpDown();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupBoxBallbesitz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGesTore09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrAbseits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownE09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrFlanken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrFauls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown100T09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownT09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrFaulsGegner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrFlankenGegner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrAbseitsGegner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownToreGegner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown100TG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrSchusseT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrSchusseT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrGelbeKT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrGelbeKT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrRoteKT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrRoteKT1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxBallbesitz
            // 
            this.groupBoxBallbesitz.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBoxBallbesitz.BackColor = System.Drawing.Color.Honeydew;
            this.groupBoxBallbesitz.Controls.Add(this.txtZeitH2M2);
            this.groupBoxBallbesitz.Controls.Add(this.txtZeitH1M2);
            this.groupBoxBallbesitz.Controls.Add(this.txtZeitH2M1);
            this.groupBoxBallbesitz.Controls.Add(this.txtZeitH1M1);
            this.groupBoxBallbesitz.Controls.Add(this.label5);
            this.groupBoxBallbesitz.Controls.Add(this.label6);
            this.groupBoxBallbesitz.Controls.Add(this.lblInsgesamt);
            this.groupBoxBallbesitz.Controls.Add(this.txtProzIngsM2);
            this.groupBoxBallbesitz.Controls.Add(this.txtProzIngsM1);
            this.groupBoxBallbesitz.Controls.Add(this.btnAllReset);
            this.groupBoxBallbesitz.Controls.Add(this.lbl2Halbzeit);
            this.groupBoxBallbesitz.Controls.Add(this.lbl1Halbzeit);
            this.groupBoxBallbesitz.Controls.Add(this.label35);
            this.groupBoxBallbesitz.Controls.Add(this.label36);
            this.groupBoxBallbesitz.Controls.Add(this.txtHZ2Prozent2);
            this.groupBoxBallbesitz.Controls.Add(this.txtHZ2Prozent1);
            this.groupBoxBallbesitz.Controls.Add(this.btnStartTM2);
            this.groupBoxBallbesitz.Controls.Add(this.btnStartTM1);
            this.groupBoxBallbesitz.Controls.Add(this.lblZeit1);
            this.groupBoxBallbesitz.Controls.Add(this.txtZeit2);
            this.groupBoxBallbesitz.Controls.Add(this.label34);
            this.groupBoxBallbesitz.Controls.Add(this.txtZeit1);
            this.groupBoxBallbesitz.Controls.Add(this.label33);
            this.groupBoxBallbesitz.Controls.Add(this.txtHZ1Prozent2);
            this.groupBoxBallbesitz.Controls.Add(this.lblZeit2);
            this.groupBoxBallbesitz.Controls.Add(this.txtHZ1Prozent1);
            this.groupBoxBallbesitz.Controls.Add(this.btnStop);
            this.groupBoxBallbesitz.Location = new System.Drawing.Point(406, 273);
            this.groupBoxBallbesitz.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxBallbesitz.Name = "groupBoxBallbesitz";
            this.groupBoxBallbesitz.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxBallbesitz.Size = new System.Drawing.Size(688, 400);
            this.groupBoxBallbesitz.TabIndex = 282;
            this.groupBoxBallbesitz.TabStop = false;
            // 
            // txtZeitH2M2
            // 
            this.txtZeitH2M2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZeitH2M2.Location = new System.Drawing.Point(552, 288);
            this.txtZeitH2M2.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeitH2M2.Name = "txtZeitH2M2";
            this.txtZeitH2M2.ReadOnly = true;
            this.txtZeitH2M2.Size = new System.Drawing.Size(56, 22);
            this.txtZeitH2M2.TabIndex = 301;
            this.txtZeitH2M2.Text = "0";
            this.txtZeitH2M2.Visible = false;
            // 
            // txtZeitH1M2
            // 
            this.txtZeitH1M2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZeitH1M2.Location = new System.Drawing.Point(552, 245);
            this.txtZeitH1M2.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeitH1M2.Name = "txtZeitH1M2";
            this.txtZeitH1M2.ReadOnly = true;
            this.txtZeitH1M2.Size = new System.Drawing.Size(56, 22);
            this.txtZeitH1M2.TabIndex = 300;
            this.txtZeitH1M2.Text = "0";
            this.txtZeitH1M2.Visible = false;
            // 
            // txtZeitH2M1
            // 
            this.txtZeitH2M1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZeitH2M1.Location = new System.Drawing.Point(68, 286);
            this.txtZeitH2M1.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeitH2M1.Name = "txtZeitH2M1";
            this.txtZeitH2M1.ReadOnly = true;
            this.txtZeitH2M1.Size = new System.Drawing.Size(56, 22);
            this.txtZeitH2M1.TabIndex = 299;
            this.txtZeitH2M1.Text = "0";
            this.txtZeitH2M1.Visible = false;
            // 
            // txtZeitH1M1
            // 
            this.txtZeitH1M1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZeitH1M1.Location = new System.Drawing.Point(68, 245);
            this.txtZeitH1M1.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeitH1M1.Name = "txtZeitH1M1";
            this.txtZeitH1M1.ReadOnly = true;
            this.txtZeitH1M1.Size = new System.Drawing.Size(56, 22);
            this.txtZeitH1M1.TabIndex = 298;
            this.txtZeitH1M1.Text = "0";
            this.txtZeitH1M1.Visible = false;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(504, 335);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 31);
            this.label5.TabIndex = 297;
            this.label5.Text = "%";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(222, 338);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 31);
            this.label6.TabIndex = 296;
            this.label6.Text = "%";
            // 
            // lblInsgesamt
            // 
            this.lblInsgesamt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblInsgesamt.AutoSize = true;
            this.lblInsgesamt.Location = new System.Drawing.Point(309, 338);
            this.lblInsgesamt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInsgesamt.Name = "lblInsgesamt";
            this.lblInsgesamt.Size = new System.Drawing.Size(69, 16);
            this.lblInsgesamt.TabIndex = 295;
            this.lblInsgesamt.Text = "Insgesamt";
            // 
            // txtProzIngsM2
            // 
            this.txtProzIngsM2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtProzIngsM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProzIngsM2.Location = new System.Drawing.Point(433, 335);
            this.txtProzIngsM2.Margin = new System.Windows.Forms.Padding(4);
            this.txtProzIngsM2.Name = "txtProzIngsM2";
            this.txtProzIngsM2.ReadOnly = true;
            this.txtProzIngsM2.Size = new System.Drawing.Size(68, 34);
            this.txtProzIngsM2.TabIndex = 294;
            // 
            // txtProzIngsM1
            // 
            this.txtProzIngsM1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtProzIngsM1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProzIngsM1.Location = new System.Drawing.Point(149, 335);
            this.txtProzIngsM1.Margin = new System.Windows.Forms.Padding(4);
            this.txtProzIngsM1.Name = "txtProzIngsM1";
            this.txtProzIngsM1.ReadOnly = true;
            this.txtProzIngsM1.Size = new System.Drawing.Size(68, 34);
            this.txtProzIngsM1.TabIndex = 293;
            // 
            // btnAllReset
            // 
            this.btnAllReset.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnAllReset.BackColor = System.Drawing.Color.Black;
            this.btnAllReset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAllReset.ForeColor = System.Drawing.Color.White;
            this.btnAllReset.Location = new System.Drawing.Point(305, 163);
            this.btnAllReset.Margin = new System.Windows.Forms.Padding(4);
            this.btnAllReset.Name = "btnAllReset";
            this.btnAllReset.Size = new System.Drawing.Size(87, 28);
            this.btnAllReset.TabIndex = 292;
            this.btnAllReset.Text = "All Reset";
            this.btnAllReset.UseVisualStyleBackColor = false;
            this.btnAllReset.Click += new System.EventHandler(this.btnAllReset_Click);
            // 
            // lbl2Halbzeit
            // 
            this.lbl2Halbzeit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbl2Halbzeit.AutoSize = true;
            this.lbl2Halbzeit.Location = new System.Drawing.Point(308, 286);
            this.lbl2Halbzeit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl2Halbzeit.Name = "lbl2Halbzeit";
            this.lbl2Halbzeit.Size = new System.Drawing.Size(66, 16);
            this.lbl2Halbzeit.TabIndex = 291;
            this.lbl2Halbzeit.Text = "2.Halbzeit";
            // 
            // lbl1Halbzeit
            // 
            this.lbl1Halbzeit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbl1Halbzeit.AutoSize = true;
            this.lbl1Halbzeit.Location = new System.Drawing.Point(308, 250);
            this.lbl1Halbzeit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1Halbzeit.Name = "lbl1Halbzeit";
            this.lbl1Halbzeit.Size = new System.Drawing.Size(66, 16);
            this.lbl1Halbzeit.TabIndex = 290;
            this.lbl1Halbzeit.Text = "1.Halbzeit";
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(504, 286);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(38, 31);
            this.label35.TabIndex = 289;
            this.label35.Text = "%";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(222, 286);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(38, 31);
            this.label36.TabIndex = 288;
            this.label36.Text = "%";
            // 
            // txtHZ2Prozent2
            // 
            this.txtHZ2Prozent2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtHZ2Prozent2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHZ2Prozent2.Location = new System.Drawing.Point(433, 282);
            this.txtHZ2Prozent2.Margin = new System.Windows.Forms.Padding(4);
            this.txtHZ2Prozent2.Name = "txtHZ2Prozent2";
            this.txtHZ2Prozent2.ReadOnly = true;
            this.txtHZ2Prozent2.Size = new System.Drawing.Size(68, 34);
            this.txtHZ2Prozent2.TabIndex = 287;
            // 
            // txtHZ2Prozent1
            // 
            this.txtHZ2Prozent1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtHZ2Prozent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHZ2Prozent1.Location = new System.Drawing.Point(149, 282);
            this.txtHZ2Prozent1.Margin = new System.Windows.Forms.Padding(4);
            this.txtHZ2Prozent1.Name = "txtHZ2Prozent1";
            this.txtHZ2Prozent1.ReadOnly = true;
            this.txtHZ2Prozent1.Size = new System.Drawing.Size(68, 34);
            this.txtHZ2Prozent1.TabIndex = 286;
            // 
            // btnStartTM2
            // 
            this.btnStartTM2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnStartTM2.BackColor = System.Drawing.Color.White;
            this.btnStartTM2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnStartTM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStartTM2.Location = new System.Drawing.Point(397, 35);
            this.btnStartTM2.Margin = new System.Windows.Forms.Padding(4);
            this.btnStartTM2.Name = "btnStartTM2";
            this.btnStartTM2.Size = new System.Drawing.Size(84, 43);
            this.btnStartTM2.TabIndex = 280;
            this.btnStartTM2.Text = "Start";
            this.btnStartTM2.UseVisualStyleBackColor = false;
            this.btnStartTM2.Click += new System.EventHandler(this.btnStartTM2_Click);
            // 
            // btnStartTM1
            // 
            this.btnStartTM1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnStartTM1.BackColor = System.Drawing.Color.White;
            this.btnStartTM1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnStartTM1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStartTM1.Location = new System.Drawing.Point(210, 35);
            this.btnStartTM1.Margin = new System.Windows.Forms.Padding(4);
            this.btnStartTM1.Name = "btnStartTM1";
            this.btnStartTM1.Size = new System.Drawing.Size(84, 43);
            this.btnStartTM1.TabIndex = 274;
            this.btnStartTM1.Text = "Start";
            this.btnStartTM1.UseVisualStyleBackColor = false;
            this.btnStartTM1.Click += new System.EventHandler(this.btnStartTM1_Click);
            // 
            // lblZeit1
            // 
            this.lblZeit1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblZeit1.AutoSize = true;
            this.lblZeit1.Font = new System.Drawing.Font("Lucida Console", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZeit1.Location = new System.Drawing.Point(50, 41);
            this.lblZeit1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZeit1.Name = "lblZeit1";
            this.lblZeit1.Size = new System.Drawing.Size(140, 27);
            this.lblZeit1.TabIndex = 273;
            this.lblZeit1.Text = "00:00:00";
            // 
            // txtZeit2
            // 
            this.txtZeit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZeit2.Location = new System.Drawing.Point(433, 208);
            this.txtZeit2.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeit2.Name = "txtZeit2";
            this.txtZeit2.ReadOnly = true;
            this.txtZeit2.Size = new System.Drawing.Size(68, 22);
            this.txtZeit2.TabIndex = 283;
            this.txtZeit2.Text = "0";
            this.txtZeit2.Visible = false;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(504, 241);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(38, 31);
            this.label34.TabIndex = 280;
            this.label34.Text = "%";
            // 
            // txtZeit1
            // 
            this.txtZeit1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtZeit1.Location = new System.Drawing.Point(149, 208);
            this.txtZeit1.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeit1.Name = "txtZeit1";
            this.txtZeit1.ReadOnly = true;
            this.txtZeit1.Size = new System.Drawing.Size(68, 22);
            this.txtZeit1.TabIndex = 282;
            this.txtZeit1.Text = "0";
            this.txtZeit1.Visible = false;
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(222, 241);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(38, 31);
            this.label33.TabIndex = 279;
            this.label33.Text = "%";
            // 
            // txtHZ1Prozent2
            // 
            this.txtHZ1Prozent2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtHZ1Prozent2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHZ1Prozent2.Location = new System.Drawing.Point(433, 238);
            this.txtHZ1Prozent2.Margin = new System.Windows.Forms.Padding(4);
            this.txtHZ1Prozent2.Name = "txtHZ1Prozent2";
            this.txtHZ1Prozent2.ReadOnly = true;
            this.txtHZ1Prozent2.Size = new System.Drawing.Size(68, 34);
            this.txtHZ1Prozent2.TabIndex = 278;
            // 
            // lblZeit2
            // 
            this.lblZeit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblZeit2.AutoSize = true;
            this.lblZeit2.Font = new System.Drawing.Font("Lucida Console", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZeit2.Location = new System.Drawing.Point(489, 41);
            this.lblZeit2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZeit2.Name = "lblZeit2";
            this.lblZeit2.Size = new System.Drawing.Size(140, 27);
            this.lblZeit2.TabIndex = 278;
            this.lblZeit2.Text = "00:00:00";
            // 
            // txtHZ1Prozent1
            // 
            this.txtHZ1Prozent1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtHZ1Prozent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHZ1Prozent1.Location = new System.Drawing.Point(149, 238);
            this.txtHZ1Prozent1.Margin = new System.Windows.Forms.Padding(4);
            this.txtHZ1Prozent1.Name = "txtHZ1Prozent1";
            this.txtHZ1Prozent1.ReadOnly = true;
            this.txtHZ1Prozent1.Size = new System.Drawing.Size(68, 34);
            this.txtHZ1Prozent1.TabIndex = 277;
            // 
            // btnStop
            // 
            this.btnStop.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnStop.BackColor = System.Drawing.Color.White;
            this.btnStop.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStop.Location = new System.Drawing.Point(305, 35);
            this.btnStop.Margin = new System.Windows.Forms.Padding(4);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(84, 43);
            this.btnStop.TabIndex = 275;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // lblGegnerName
            // 
            this.lblGegnerName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGegnerName.AutoSize = true;
            this.lblGegnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGegnerName.Location = new System.Drawing.Point(871, 230);
            this.lblGegnerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGegnerName.Name = "lblGegnerName";
            this.lblGegnerName.Size = new System.Drawing.Size(94, 29);
            this.lblGegnerName.TabIndex = 288;
            this.lblGegnerName.Text = "Gegner";
            // 
            // rb2HZ
            // 
            this.rb2HZ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rb2HZ.AutoSize = true;
            this.rb2HZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rb2HZ.Location = new System.Drawing.Point(782, 176);
            this.rb2HZ.Margin = new System.Windows.Forms.Padding(4);
            this.rb2HZ.Name = "rb2HZ";
            this.rb2HZ.Size = new System.Drawing.Size(105, 24);
            this.rb2HZ.TabIndex = 285;
            this.rb2HZ.TabStop = true;
            this.rb2HZ.Text = "2.Halbzeit";
            this.rb2HZ.UseVisualStyleBackColor = true;
            this.rb2HZ.CheckedChanged += new System.EventHandler(this.rb2HZ_CheckedChanged);
            // 
            // lblName
            // 
            this.lblName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(432, 230);
            this.lblName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(155, 29);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Vereinsname";
            // 
            // rb1HZ
            // 
            this.rb1HZ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rb1HZ.AutoSize = true;
            this.rb1HZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rb1HZ.Location = new System.Drawing.Point(624, 176);
            this.rb1HZ.Margin = new System.Windows.Forms.Padding(4);
            this.rb1HZ.Name = "rb1HZ";
            this.rb1HZ.Size = new System.Drawing.Size(105, 24);
            this.rb1HZ.TabIndex = 284;
            this.rb1HZ.TabStop = true;
            this.rb1HZ.Text = "1.Halbzeit";
            this.rb1HZ.UseVisualStyleBackColor = true;
            this.rb1HZ.CheckedChanged += new System.EventHandler(this.rb1HZ_CheckedChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // txtGegner
            // 
            this.txtGegner.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGegner.Location = new System.Drawing.Point(429, 107);
            this.txtGegner.Margin = new System.Windows.Forms.Padding(4);
            this.txtGegner.Name = "txtGegner";
            this.txtGegner.ReadOnly = true;
            this.txtGegner.Size = new System.Drawing.Size(265, 26);
            this.txtGegner.TabIndex = 285;
            // 
            // lblGegner
            // 
            this.lblGegner.AutoSize = true;
            this.lblGegner.Location = new System.Drawing.Point(426, 84);
            this.lblGegner.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGegner.Name = "lblGegner";
            this.lblGegner.Size = new System.Drawing.Size(55, 16);
            this.lblGegner.TabIndex = 284;
            this.lblGegner.Text = "Gegner:";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker2.Location = new System.Drawing.Point(13, 105);
            this.dateTimePicker2.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(265, 26);
            this.dateTimePicker2.TabIndex = 287;
            // 
            // lblDatum
            // 
            this.lblDatum.AutoSize = true;
            this.lblDatum.Location = new System.Drawing.Point(13, 81);
            this.lblDatum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDatum.Name = "lblDatum";
            this.lblDatum.Size = new System.Drawing.Size(49, 16);
            this.lblDatum.TabIndex = 286;
            this.lblDatum.Text = "Datum:";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Location = new System.Drawing.Point(7, 140);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1465, 21);
            this.panel1.TabIndex = 289;
            // 
            // lblStatistikId
            // 
            this.lblStatistikId.AutoSize = true;
            this.lblStatistikId.Location = new System.Drawing.Point(800, 84);
            this.lblStatistikId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStatistikId.Name = "lblStatistikId";
            this.lblStatistikId.Size = new System.Drawing.Size(70, 16);
            this.lblStatistikId.TabIndex = 291;
            this.lblStatistikId.Text = "Statistik Id:";
            // 
            // txtIdStatistik
            // 
            this.txtIdStatistik.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdStatistik.Location = new System.Drawing.Point(801, 107);
            this.txtIdStatistik.Margin = new System.Windows.Forms.Padding(4);
            this.txtIdStatistik.Name = "txtIdStatistik";
            this.txtIdStatistik.ReadOnly = true;
            this.txtIdStatistik.Size = new System.Drawing.Size(132, 26);
            this.txtIdStatistik.TabIndex = 290;
            // 
            // btnAktualisieren
            // 
            this.btnAktualisieren.BackColor = System.Drawing.Color.LightGreen;
            this.btnAktualisieren.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAktualisieren.Location = new System.Drawing.Point(16, 15);
            this.btnAktualisieren.Margin = new System.Windows.Forms.Padding(4);
            this.btnAktualisieren.Name = "btnAktualisieren";
            this.btnAktualisieren.Size = new System.Drawing.Size(147, 43);
            this.btnAktualisieren.TabIndex = 294;
            this.btnAktualisieren.Text = "Aktualisieren";
            this.btnAktualisieren.UseVisualStyleBackColor = false;
            this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1475, 69);
            this.label3.TabIndex = 295;
            this.label3.Text = "Live-Statistik";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFouls
            // 
            this.lblFouls.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFouls.AutoSize = true;
            this.lblFouls.Location = new System.Drawing.Point(43, 645);
            this.lblFouls.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFouls.Name = "lblFouls";
            this.lblFouls.Size = new System.Drawing.Size(40, 16);
            this.lblFouls.TabIndex = 309;
            this.lblFouls.Text = "Fouls";
            // 
            // numericUpDownGesTore09
            // 
            this.numericUpDownGesTore09.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDownGesTore09.BackColor = System.Drawing.Color.White;
            this.numericUpDownGesTore09.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownGesTore09.Location = new System.Drawing.Point(182, 169);
            this.numericUpDownGesTore09.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownGesTore09.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownGesTore09.Name = "numericUpDownGesTore09";
            this.numericUpDownGesTore09.Size = new System.Drawing.Size(83, 45);
            this.numericUpDownGesTore09.TabIndex = 303;
            // 
            // lblTore
            // 
            this.lblTore.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTore.AutoSize = true;
            this.lblTore.Location = new System.Drawing.Point(43, 183);
            this.lblTore.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTore.Name = "lblTore";
            this.lblTore.Size = new System.Drawing.Size(36, 16);
            this.lblTore.TabIndex = 302;
            this.lblTore.Text = "Tore";
            // 
            // lblFlanken
            // 
            this.lblFlanken.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFlanken.AutoSize = true;
            this.lblFlanken.Location = new System.Drawing.Point(43, 579);
            this.lblFlanken.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFlanken.Name = "lblFlanken";
            this.lblFlanken.Size = new System.Drawing.Size(55, 16);
            this.lblFlanken.TabIndex = 308;
            this.lblFlanken.Text = "Flanken";
            // 
            // lblTorschusse
            // 
            this.lblTorschusse.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTorschusse.AutoSize = true;
            this.lblTorschusse.Location = new System.Drawing.Point(43, 250);
            this.lblTorschusse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTorschusse.Name = "lblTorschusse";
            this.lblTorschusse.Size = new System.Drawing.Size(78, 16);
            this.lblTorschusse.TabIndex = 296;
            this.lblTorschusse.Text = "Torschüsse";
            // 
            // nrAbseits
            // 
            this.nrAbseits.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrAbseits.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrAbseits.Location = new System.Drawing.Point(182, 499);
            this.nrAbseits.Margin = new System.Windows.Forms.Padding(4);
            this.nrAbseits.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrAbseits.Name = "nrAbseits";
            this.nrAbseits.Size = new System.Drawing.Size(83, 45);
            this.nrAbseits.TabIndex = 304;
            // 
            // lblAbseits
            // 
            this.lblAbseits.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblAbseits.AutoSize = true;
            this.lblAbseits.Location = new System.Drawing.Point(43, 513);
            this.lblAbseits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAbseits.Name = "lblAbseits";
            this.lblAbseits.Size = new System.Drawing.Size(52, 16);
            this.lblAbseits.TabIndex = 307;
            this.lblAbseits.Text = "Abseits";
            // 
            // numericUpDownE09
            // 
            this.numericUpDownE09.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDownE09.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownE09.Location = new System.Drawing.Point(182, 433);
            this.numericUpDownE09.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownE09.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownE09.Name = "numericUpDownE09";
            this.numericUpDownE09.Size = new System.Drawing.Size(83, 45);
            this.numericUpDownE09.TabIndex = 299;
            // 
            // nrFlanken
            // 
            this.nrFlanken.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrFlanken.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrFlanken.Location = new System.Drawing.Point(182, 565);
            this.nrFlanken.Margin = new System.Windows.Forms.Padding(4);
            this.nrFlanken.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrFlanken.Name = "nrFlanken";
            this.nrFlanken.Size = new System.Drawing.Size(83, 45);
            this.nrFlanken.TabIndex = 305;
            // 
            // nrFauls
            // 
            this.nrFauls.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrFauls.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrFauls.Location = new System.Drawing.Point(182, 631);
            this.nrFauls.Margin = new System.Windows.Forms.Padding(4);
            this.nrFauls.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrFauls.Name = "nrFauls";
            this.nrFauls.Size = new System.Drawing.Size(83, 45);
            this.nrFauls.TabIndex = 306;
            // 
            // lblEckball
            // 
            this.lblEckball.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblEckball.AutoSize = true;
            this.lblEckball.Location = new System.Drawing.Point(43, 447);
            this.lblEckball.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEckball.Name = "lblEckball";
            this.lblEckball.Size = new System.Drawing.Size(60, 16);
            this.lblEckball.TabIndex = 298;
            this.lblEckball.Text = "Eckbälle";
            // 
            // numericUpDown100T09
            // 
            this.numericUpDown100T09.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown100T09.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown100T09.Location = new System.Drawing.Point(182, 367);
            this.numericUpDown100T09.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown100T09.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown100T09.Name = "numericUpDown100T09";
            this.numericUpDown100T09.Size = new System.Drawing.Size(83, 45);
            this.numericUpDown100T09.TabIndex = 301;
            // 
            // lbl100Torschansen
            // 
            this.lbl100Torschansen.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbl100Torschansen.AutoSize = true;
            this.lbl100Torschansen.Location = new System.Drawing.Point(43, 381);
            this.lbl100Torschansen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl100Torschansen.Name = "lbl100Torschansen";
            this.lbl100Torschansen.Size = new System.Drawing.Size(84, 16);
            this.lbl100Torschansen.TabIndex = 300;
            this.lbl100Torschansen.Text = "100 % Torch.";
            // 
            // numericUpDownT09
            // 
            this.numericUpDownT09.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDownT09.BackColor = System.Drawing.Color.White;
            this.numericUpDownT09.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownT09.Location = new System.Drawing.Point(182, 236);
            this.numericUpDownT09.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownT09.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownT09.Name = "numericUpDownT09";
            this.numericUpDownT09.Size = new System.Drawing.Size(83, 45);
            this.numericUpDownT09.TabIndex = 297;
            // 
            // lblFoulsG
            // 
            this.lblFoulsG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFoulsG.AutoSize = true;
            this.lblFoulsG.Location = new System.Drawing.Point(1308, 652);
            this.lblFoulsG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFoulsG.Name = "lblFoulsG";
            this.lblFoulsG.Size = new System.Drawing.Size(40, 16);
            this.lblFoulsG.TabIndex = 306;
            this.lblFoulsG.Text = "Fouls";
            // 
            // lblFlankenG
            // 
            this.lblFlankenG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFlankenG.AutoSize = true;
            this.lblFlankenG.Location = new System.Drawing.Point(1308, 585);
            this.lblFlankenG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFlankenG.Name = "lblFlankenG";
            this.lblFlankenG.Size = new System.Drawing.Size(55, 16);
            this.lblFlankenG.TabIndex = 305;
            this.lblFlankenG.Text = "Flanken";
            // 
            // lblAbseitsG
            // 
            this.lblAbseitsG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblAbseitsG.AutoSize = true;
            this.lblAbseitsG.Location = new System.Drawing.Point(1308, 518);
            this.lblAbseitsG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAbseitsG.Name = "lblAbseitsG";
            this.lblAbseitsG.Size = new System.Drawing.Size(52, 16);
            this.lblAbseitsG.TabIndex = 304;
            this.lblAbseitsG.Text = "Abseits";
            // 
            // nrFaulsGegner
            // 
            this.nrFaulsGegner.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrFaulsGegner.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrFaulsGegner.Location = new System.Drawing.Point(1220, 638);
            this.nrFaulsGegner.Margin = new System.Windows.Forms.Padding(4);
            this.nrFaulsGegner.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrFaulsGegner.Name = "nrFaulsGegner";
            this.nrFaulsGegner.Size = new System.Drawing.Size(83, 45);
            this.nrFaulsGegner.TabIndex = 303;
            // 
            // nrFlankenGegner
            // 
            this.nrFlankenGegner.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrFlankenGegner.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrFlankenGegner.Location = new System.Drawing.Point(1220, 571);
            this.nrFlankenGegner.Margin = new System.Windows.Forms.Padding(4);
            this.nrFlankenGegner.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrFlankenGegner.Name = "nrFlankenGegner";
            this.nrFlankenGegner.Size = new System.Drawing.Size(83, 45);
            this.nrFlankenGegner.TabIndex = 302;
            // 
            // nrAbseitsGegner
            // 
            this.nrAbseitsGegner.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrAbseitsGegner.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrAbseitsGegner.Location = new System.Drawing.Point(1220, 504);
            this.nrAbseitsGegner.Margin = new System.Windows.Forms.Padding(4);
            this.nrAbseitsGegner.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrAbseitsGegner.Name = "nrAbseitsGegner";
            this.nrAbseitsGegner.Size = new System.Drawing.Size(83, 45);
            this.nrAbseitsGegner.TabIndex = 301;
            // 
            // lblToreG
            // 
            this.lblToreG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblToreG.AutoSize = true;
            this.lblToreG.Location = new System.Drawing.Point(1308, 183);
            this.lblToreG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblToreG.Name = "lblToreG";
            this.lblToreG.Size = new System.Drawing.Size(36, 16);
            this.lblToreG.TabIndex = 299;
            this.lblToreG.Text = "Tore";
            // 
            // lblTorSchGegner
            // 
            this.lblTorSchGegner.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTorSchGegner.AutoSize = true;
            this.lblTorSchGegner.Location = new System.Drawing.Point(1308, 251);
            this.lblTorSchGegner.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTorSchGegner.Name = "lblTorSchGegner";
            this.lblTorSchGegner.Size = new System.Drawing.Size(78, 16);
            this.lblTorSchGegner.TabIndex = 293;
            this.lblTorSchGegner.Text = "Torschüsse";
            // 
            // numericUpDownTG
            // 
            this.numericUpDownTG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDownTG.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownTG.Location = new System.Drawing.Point(1220, 237);
            this.numericUpDownTG.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownTG.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownTG.Name = "numericUpDownTG";
            this.numericUpDownTG.Size = new System.Drawing.Size(83, 45);
            this.numericUpDownTG.TabIndex = 294;
            // 
            // numericUpDownToreGegner
            // 
            this.numericUpDownToreGegner.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDownToreGegner.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownToreGegner.Location = new System.Drawing.Point(1220, 169);
            this.numericUpDownToreGegner.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownToreGegner.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownToreGegner.Name = "numericUpDownToreGegner";
            this.numericUpDownToreGegner.Size = new System.Drawing.Size(83, 45);
            this.numericUpDownToreGegner.TabIndex = 300;
            // 
            // lblEckballG
            // 
            this.lblEckballG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblEckballG.AutoSize = true;
            this.lblEckballG.Location = new System.Drawing.Point(1308, 451);
            this.lblEckballG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEckballG.Name = "lblEckballG";
            this.lblEckballG.Size = new System.Drawing.Size(60, 16);
            this.lblEckballG.TabIndex = 295;
            this.lblEckballG.Text = "Eckbälle";
            // 
            // numericUpDownEG
            // 
            this.numericUpDownEG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDownEG.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownEG.Location = new System.Drawing.Point(1220, 437);
            this.numericUpDownEG.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownEG.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownEG.Name = "numericUpDownEG";
            this.numericUpDownEG.Size = new System.Drawing.Size(83, 45);
            this.numericUpDownEG.TabIndex = 296;
            // 
            // lbl100ProzTorSchG
            // 
            this.lbl100ProzTorSchG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lbl100ProzTorSchG.AutoSize = true;
            this.lbl100ProzTorSchG.Location = new System.Drawing.Point(1308, 384);
            this.lbl100ProzTorSchG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl100ProzTorSchG.Name = "lbl100ProzTorSchG";
            this.lbl100ProzTorSchG.Size = new System.Drawing.Size(84, 16);
            this.lbl100ProzTorSchG.TabIndex = 297;
            this.lbl100ProzTorSchG.Text = "100 % Torch.";
            // 
            // numericUpDown100TG
            // 
            this.numericUpDown100TG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.numericUpDown100TG.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown100TG.Location = new System.Drawing.Point(1220, 370);
            this.numericUpDown100TG.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDown100TG.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown100TG.Name = "numericUpDown100TG";
            this.numericUpDown100TG.Size = new System.Drawing.Size(83, 45);
            this.numericUpDown100TG.TabIndex = 298;
            // 
            // lblStatistik
            // 
            this.lblStatistik.AutoSize = true;
            this.lblStatistik.Location = new System.Drawing.Point(1022, 84);
            this.lblStatistik.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStatistik.Name = "lblStatistik";
            this.lblStatistik.Size = new System.Drawing.Size(73, 16);
            this.lblStatistik.TabIndex = 311;
            this.lblStatistik.Text = "Statistik Nr:";
            // 
            // txtStatistikNr
            // 
            this.txtStatistikNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatistikNr.Location = new System.Drawing.Point(1025, 110);
            this.txtStatistikNr.Margin = new System.Windows.Forms.Padding(4);
            this.txtStatistikNr.Name = "txtStatistikNr";
            this.txtStatistikNr.ReadOnly = true;
            this.txtStatistikNr.Size = new System.Drawing.Size(132, 26);
            this.txtStatistikNr.TabIndex = 310;
            // 
            // lblIdSpiele
            // 
            this.lblIdSpiele.AutoSize = true;
            this.lblIdSpiele.Location = new System.Drawing.Point(1233, 84);
            this.lblIdSpiele.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIdSpiele.Name = "lblIdSpiele";
            this.lblIdSpiele.Size = new System.Drawing.Size(55, 16);
            this.lblIdSpiele.TabIndex = 313;
            this.lblIdSpiele.Text = "Spiel Id:";
            // 
            // txtIdSpiel
            // 
            this.txtIdSpiel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdSpiel.Location = new System.Drawing.Point(1236, 110);
            this.txtIdSpiel.Margin = new System.Windows.Forms.Padding(4);
            this.txtIdSpiel.Name = "txtIdSpiel";
            this.txtIdSpiel.ReadOnly = true;
            this.txtIdSpiel.Size = new System.Drawing.Size(132, 26);
            this.txtIdSpiel.TabIndex = 312;
            // 
            // txtOrt
            // 
            this.txtOrt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOrt.Location = new System.Drawing.Point(1363, 15);
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.Size = new System.Drawing.Size(100, 22);
            this.txtOrt.TabIndex = 314;
            this.txtOrt.Visible = false;
            // 
            // lblOrt
            // 
            this.lblOrt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOrt.AutoSize = true;
            this.lblOrt.Location = new System.Drawing.Point(1364, 46);
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Size = new System.Drawing.Size(27, 16);
            this.lblOrt.TabIndex = 315;
            this.lblOrt.Text = "Ort:";
            this.lblOrt.Visible = false;
            // 
            // txtPunkte
            // 
            this.txtPunkte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPunkte.Location = new System.Drawing.Point(1363, 72);
            this.txtPunkte.Name = "txtPunkte";
            this.txtPunkte.Size = new System.Drawing.Size(100, 22);
            this.txtPunkte.TabIndex = 316;
            this.txtPunkte.Visible = false;
            // 
            // nrSchusseT1
            // 
            this.nrSchusseT1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrSchusseT1.BackColor = System.Drawing.Color.White;
            this.nrSchusseT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrSchusseT1.Location = new System.Drawing.Point(182, 302);
            this.nrSchusseT1.Margin = new System.Windows.Forms.Padding(4);
            this.nrSchusseT1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrSchusseT1.Name = "nrSchusseT1";
            this.nrSchusseT1.Size = new System.Drawing.Size(83, 45);
            this.nrSchusseT1.TabIndex = 318;
            // 
            // lblSchusse
            // 
            this.lblSchusse.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSchusse.AutoSize = true;
            this.lblSchusse.Location = new System.Drawing.Point(43, 316);
            this.lblSchusse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchusse.Name = "lblSchusse";
            this.lblSchusse.Size = new System.Drawing.Size(59, 16);
            this.lblSchusse.TabIndex = 317;
            this.lblSchusse.Text = "Schüsse";
            // 
            // nrSchusseT2
            // 
            this.nrSchusseT2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrSchusseT2.BackColor = System.Drawing.Color.White;
            this.nrSchusseT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrSchusseT2.Location = new System.Drawing.Point(1220, 305);
            this.nrSchusseT2.Margin = new System.Windows.Forms.Padding(4);
            this.nrSchusseT2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrSchusseT2.Name = "nrSchusseT2";
            this.nrSchusseT2.Size = new System.Drawing.Size(83, 45);
            this.nrSchusseT2.TabIndex = 320;
            // 
            // lblSchusseG
            // 
            this.lblSchusseG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSchusseG.AutoSize = true;
            this.lblSchusseG.Location = new System.Drawing.Point(1309, 319);
            this.lblSchusseG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchusseG.Name = "lblSchusseG";
            this.lblSchusseG.Size = new System.Drawing.Size(59, 16);
            this.lblSchusseG.TabIndex = 319;
            this.lblSchusseG.Text = "Schüsse";
            // 
            // lblGelbeKarteG
            // 
            this.lblGelbeKarteG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGelbeKarteG.AutoSize = true;
            this.lblGelbeKarteG.Location = new System.Drawing.Point(1308, 716);
            this.lblGelbeKarteG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGelbeKarteG.Name = "lblGelbeKarteG";
            this.lblGelbeKarteG.Size = new System.Drawing.Size(58, 16);
            this.lblGelbeKarteG.TabIndex = 322;
            this.lblGelbeKarteG.Text = "Gelbe K.";
            // 
            // nrGelbeKT2
            // 
            this.nrGelbeKT2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrGelbeKT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrGelbeKT2.Location = new System.Drawing.Point(1220, 703);
            this.nrGelbeKT2.Margin = new System.Windows.Forms.Padding(4);
            this.nrGelbeKT2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrGelbeKT2.Name = "nrGelbeKT2";
            this.nrGelbeKT2.Size = new System.Drawing.Size(83, 45);
            this.nrGelbeKT2.TabIndex = 321;
            // 
            // lblGelbeKarte
            // 
            this.lblGelbeKarte.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGelbeKarte.AutoSize = true;
            this.lblGelbeKarte.Location = new System.Drawing.Point(43, 717);
            this.lblGelbeKarte.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGelbeKarte.Name = "lblGelbeKarte";
            this.lblGelbeKarte.Size = new System.Drawing.Size(58, 16);
            this.lblGelbeKarte.TabIndex = 324;
            this.lblGelbeKarte.Text = "Gelbe K.";
            // 
            // nrGelbeKT1
            // 
            this.nrGelbeKT1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrGelbeKT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrGelbeKT1.Location = new System.Drawing.Point(182, 703);
            this.nrGelbeKT1.Margin = new System.Windows.Forms.Padding(4);
            this.nrGelbeKT1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nrGelbeKT1.Name = "nrGelbeKT1";
            this.nrGelbeKT1.Size = new System.Drawing.Size(83, 45);
            this.nrGelbeKT1.TabIndex = 323;
            // 
            // lblRoteKarteG
            // 
            this.lblRoteKarteG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblRoteKarteG.AutoSize = true;
            this.lblRoteKarteG.Location = new System.Drawing.Point(1127, 717);
            this.lblRoteKarteG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoteKarteG.Name = "lblRoteKarteG";
            this.lblRoteKarteG.Size = new System.Drawing.Size(70, 16);
            this.lblRoteKarteG.TabIndex = 326;
            this.lblRoteKarteG.Text = "Rote Karte";
            // 
            // nrRoteKT2
            // 
            this.nrRoteKT2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrRoteKT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrRoteKT2.Location = new System.Drawing.Point(1040, 703);
            this.nrRoteKT2.Margin = new System.Windows.Forms.Padding(4);
            this.nrRoteKT2.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nrRoteKT2.Name = "nrRoteKT2";
            this.nrRoteKT2.Size = new System.Drawing.Size(83, 45);
            this.nrRoteKT2.TabIndex = 325;
            // 
            // lblRoteKarte
            // 
            this.lblRoteKarte.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblRoteKarte.AutoSize = true;
            this.lblRoteKarte.Location = new System.Drawing.Point(322, 716);
            this.lblRoteKarte.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoteKarte.Name = "lblRoteKarte";
            this.lblRoteKarte.Size = new System.Drawing.Size(36, 16);
            this.lblRoteKarte.TabIndex = 328;
            this.lblRoteKarte.Text = "Rote";
            // 
            // nrRoteKT1
            // 
            this.nrRoteKT1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nrRoteKT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nrRoteKT1.Location = new System.Drawing.Point(372, 703);
            this.nrRoteKT1.Margin = new System.Windows.Forms.Padding(4);
            this.nrRoteKT1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nrRoteKT1.Name = "nrRoteKT1";
            this.nrRoteKT1.Size = new System.Drawing.Size(83, 45);
            this.nrRoteKT1.TabIndex = 327;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(711, 831);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 22);
            this.textBox1.TabIndex = 329;
            this.textBox1.Visible = false;
            // 
            // Ballbesitz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1475, 896);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.lblRoteKarte);
            this.Controls.Add(this.nrRoteKT1);
            this.Controls.Add(this.lblRoteKarteG);
            this.Controls.Add(this.nrRoteKT2);
            this.Controls.Add(this.lblGelbeKarte);
            this.Controls.Add(this.nrGelbeKT1);
            this.Controls.Add(this.lblGelbeKarteG);
            this.Controls.Add(this.nrGelbeKT2);
            this.Controls.Add(this.nrSchusseT2);
            this.Controls.Add(this.lblSchusseG);
            this.Controls.Add(this.nrSchusseT1);
            this.Controls.Add(this.lblSchusse);
            this.Controls.Add(this.txtPunkte);
            this.Controls.Add(this.lblOrt);
            this.Controls.Add(this.txtOrt);
            this.Controls.Add(this.lblIdSpiele);
            this.Controls.Add(this.txtIdSpiel);
            this.Controls.Add(this.lblStatistik);
            this.Controls.Add(this.txtStatistikNr);
            this.Controls.Add(this.lblFoulsG);
            this.Controls.Add(this.lblFouls);
            this.Controls.Add(this.lblFlankenG);
            this.Controls.Add(this.numericUpDownGesTore09);
            this.Controls.Add(this.lblAbseitsG);
            this.Controls.Add(this.lblTore);
            this.Controls.Add(this.nrFaulsGegner);
            this.Controls.Add(this.lblFlanken);
            this.Controls.Add(this.nrFlankenGegner);
            this.Controls.Add(this.lblTorschusse);
            this.Controls.Add(this.nrAbseitsGegner);
            this.Controls.Add(this.nrAbseits);
            this.Controls.Add(this.lblToreG);
            this.Controls.Add(this.lblAbseits);
            this.Controls.Add(this.lblTorSchGegner);
            this.Controls.Add(this.numericUpDownE09);
            this.Controls.Add(this.lblGegnerName);
            this.Controls.Add(this.rb2HZ);
            this.Controls.Add(this.numericUpDownTG);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.nrFlanken);
            this.Controls.Add(this.rb1HZ);
            this.Controls.Add(this.numericUpDownToreGegner);
            this.Controls.Add(this.lblEckballG);
            this.Controls.Add(this.nrFauls);
            this.Controls.Add(this.numericUpDownEG);
            this.Controls.Add(this.lblEckball);
            this.Controls.Add(this.lbl100ProzTorSchG);
            this.Controls.Add(this.numericUpDown100T09);
            this.Controls.Add(this.numericUpDown100TG);
            this.Controls.Add(this.lbl100Torschansen);
            this.Controls.Add(this.numericUpDownT09);
            this.Controls.Add(this.btnAktualisieren);
            this.Controls.Add(this.lblStatistikId);
            this.Controls.Add(this.txtIdStatistik);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dateTimePicker2);
            this.Controls.Add(this.lblDatum);
            this.Controls.Add(this.txtGegner);
            this.Controls.Add(this.lblGegner);
            this.Controls.Add(this.groupBoxBallbesitz);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Ballbesitz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Live-Statistik";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Ballbesitz_FormClosing);
            this.Load += new System.EventHandler(this.Ballbesitz_Load);
            this.groupBoxBallbesitz.ResumeLayout(false);
            this.groupBoxBallbesitz.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGesTore09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrAbseits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownE09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrFlanken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrFauls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown100T09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownT09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrFaulsGegner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrFlankenGegner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrAbseitsGegner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownToreGegner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown100TG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrSchusseT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrSchusseT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrGelbeKT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrGelbeKT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrRoteKT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrRoteKT1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
