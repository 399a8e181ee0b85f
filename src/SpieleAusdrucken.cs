/*
 * Shows a Crystal Reports archive of played matches with a season summary under it. On load the
 * form lists the matches of the season of the latest match up to today. The buttons reload the
 * same report file with one of three filters: by season prefix and date range, by season with an
 * optional competition, or no filter for all past matches. Every path fills a DataSet table named
 * Spiele, derives a second table from it through Saisonzahlen, and hands both to the shared
 * ReportDocument before pointing the viewer at it. The two combo boxes query their lists from the
 * database again each time they drop down.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// The handlers share con and cryrpt. Each one opens and closes con itself and loads cryrpt
    /// again from the report file before binding new data.
    /// </summary>
    public class SpieleAusdrucken : Form
    {
        /// <summary>
        /// One connection shared by every handler except FillGrid. Each handler opens it and closes
        /// it again in finally, so it stays closed between clicks.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
        /// <summary>
        /// Reassigned by each drop-down handler to build its list query.
        /// </summary>
        SqlCommand cmd;
        /// <summary>
        /// Only btnAktualisieren_Click assigns this field. The other handlers declare a local
        /// adapter of the same name, which hides it.
        /// </summary>
        SqlDataAdapter da;
        /// <summary>
        /// Reused by every query path: each one calls Load on it again, binds a fresh DataSet and
        /// sets it as the viewer's source.
        /// </summary>
        ReportDocument cryrpt = new ReportDocument();

        private IContainer components;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private Label lblBis;
        private Button btnDruckenSaison;
        private CrystalReportViewer crystalReportViewer1;
        private ComboBox cbSaison;
        private Button btnDruckenDatum;
        private GroupBox gbNachSaisonAusw;
        private GroupBox gbNachDatumAusw;
        private Label lblVon;
        private Button btnAkt;
        private Label lblSaison;
        public ComboBox cbWettbewerb;
        private Label lblWettbewerb;

        public SpieleAusdrucken()
        {
            // The thread culture is set before InitializeComponent so that ApplyResources and the
            // resource strings read later use the chosen language. An empty setting falls back to
            // German, and a culture name that CultureInfo does not know throws here.
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(lang);
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;

            InitializeComponent();
            LanguageHelper.ApplyLanguage(this); // Applies resource mappings
        }

        private void SpieleAusdrucken_Load(object sender, EventArgs e)
        {
            // First report: the current season up to today, with localized labels.
            FillGrid();
        }

        private void btnDruckenDatum_Click(object sender, EventArgs e)
        {
            try
            {
                // Saison is matched as a prefix, so an empty season box matches every season. Both
                // dates are passed as yyyy-MM-dd text, and BETWEEN includes both ends.
                con.Open();
                SqlDataAdapter da = new SqlDataAdapter("SELECT Datum, Gegner, Ort, ERG_1, ERG_2, System, Saison, Punkte,Torschüsse, Eckbälle, Torchancen100 FROM TblSpiele where Saison like @Saison + '%' and Datum between @Von and @Bis order by Datum desc", con);
                da.SelectCommand.Parameters.AddWithValue("@Saison", cbSaison.Text);
                da.SelectCommand.Parameters.AddWithValue("@Von", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                da.SelectCommand.Parameters.AddWithValue("@Bis", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                DataSet ds = new DataSet();
                da.Fill(ds, "Spiele");
                cryrpt.Load("CrystalReportSpieleAusdrucken.rpt");
                // Saisonzahlen runs on the filled Spiele table, so the summary covers exactly the
                // rows the report lists.
                ds.Tables.Add(Saisonzahlen(ds.Tables["Spiele"]));
                cryrpt.SetDataSource(ds);
                con.Close();

                // cryrpt is the same object as before, so the source is cleared first and then
                // assigned again.
                crystalReportViewer1.ReportSource = null;
                crystalReportViewer1.ReportSource = cryrpt;
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_Exception", ex.Message);
            }
            finally
            {
                // Closing a connection that is already closed has no effect, so this Close after
                // the one in try does no harm.
                con.Close();
            }
        }

        private void cbSaison_DropDown(object sender, EventArgs e)
        {
            // The list is rebuilt on every drop-down, newest season first, so seasons added
            // elsewhere appear without reopening the form.
            cbSaison.Items.Clear();
            cbSaison.Select();
            try
            {
                con.Open();
                cmd = con.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = "Select Saison from TblSaison order by Saison desc";
                cmd.ExecuteNonQuery();
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(dt);
                foreach (DataRow dr in dt.Rows)
                {
                    cbSaison.Items.Add(dr["Saison"].ToString());
                }
                con.Close();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_Exception", ex.Message);
            }
            finally
            {
                con.Close();
            }
        }

        private void btnDruckenSaison_Click_1(object sender, EventArgs e)
        {
            // A season is required here. The competition is optional and decides which of two
            // queries runs.
            if (string.IsNullOrEmpty(cbSaison.Text))
            {
                LanguageHelper.ShowWarning("Msg_Saison");
            }
            else
            {
                if (string.IsNullOrEmpty(cbWettbewerb.Text))
                {
                    try
                    {
                        con.Open();
                        // Datum <= GETDATE() uses the database server's clock and leaves out
                        // matches that lie in the future.
                        SqlDataAdapter da = new SqlDataAdapter("SELECT Datum, Gegner, Ort, ERG_1, ERG_2, System, Saison, Punkte, Torschüsse, Eckbälle,Torchancen100  FROM TblSpiele where Saison like @Saison + '%' and Datum <= GETDATE() order by Datum desc", con);
                        da.SelectCommand.Parameters.AddWithValue("@Saison", cbSaison.Text);
                        DataSet ds = new DataSet();
                        da.Fill(ds, "Spiele");
                        cryrpt.Load("CrystalReportSpieleAusdrucken.rpt");
                        ds.Tables.Add(Saisonzahlen(ds.Tables["Spiele"]));
                        cryrpt.SetDataSource(ds);
                        con.Close();

                        crystalReportViewer1.ReportSource = null;
                        crystalReportViewer1.ReportSource = cryrpt;
                    }
                    catch (Exception ex)
                    {
                        LanguageHelper.ShowError("Msg_Exception", ex.Message);
                    }
                    finally
                    {
                        con.Close();
                    }
                }
                else
                {
                    try
                    {
                        con.Open();
                        // The competition must match exactly, while the season still matches as a
                        // prefix. This query also returns the Wettbewerb column.
                        SqlDataAdapter da = new SqlDataAdapter("SELECT Datum, Gegner, Ort, ERG_1, ERG_2, System, Saison, Punkte, Torschüsse, Eckbälle,Torchancen100,Wettbewerb  FROM TblSpiele where Saison like @Saison + '%' AND Wettbewerb=@Wettbewerb AND Datum <= GETDATE() order by Datum desc", con);
                        da.SelectCommand.Parameters.AddWithValue("@Saison", cbSaison.Text);
                        da.SelectCommand.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
                        DataSet ds = new DataSet();
                        da.Fill(ds, "Spiele");
                        cryrpt.Load("CrystalReportSpieleAusdrucken.rpt");
                        ds.Tables.Add(Saisonzahlen(ds.Tables["Spiele"]));
                        cryrpt.SetDataSource(ds);
                        con.Close();

                        crystalReportViewer1.ReportSource = null;
                        crystalReportViewer1.ReportSource = cryrpt;
                    }
                    catch (Exception ex)
                    {
                        LanguageHelper.ShowError("Msg_Exception", ex.Message);
                    }
                    finally
                    {
                        con.Close();
                    }
                }
            }
        }

        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            try
            {
                con.Open();
                // No season or competition filter: every played match across all seasons, so the
                // summary covers the whole archive.
                da = new SqlDataAdapter("SELECT Datum, Gegner, Ort, ERG_1, ERG_2, System, Saison, Punkte, Torschüsse, Eckbälle,Torchancen100 FROM TblSpiele WHERE Datum <= GETDATE() ORDER BY Datum desc", con);
                DataSet ds = new DataSet();
                da.Fill(ds, "Spiele");
                cryrpt.Load("CrystalReportSpieleAusdrucken.rpt");
                ds.Tables.Add(Saisonzahlen(ds.Tables["Spiele"]));
                cryrpt.SetDataSource(ds);
                con.Close();

                crystalReportViewer1.ReportSource = null;
                crystalReportViewer1.ReportSource = cryrpt;
                // The boxes are emptied only after a successful load, so they reflect that no
                // filter applies to the shown report.
                Cleartextbox();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_Exception", ex.Message);
            }
            finally
            {
                con.Close();
            }
        }

        private void cbWettbewerb_DropDown(object sender, EventArgs e)
        {
            // Rebuilt on each drop-down and sorted alphabetically.
            cbWettbewerb.Items.Clear();
            cbWettbewerb.Select();
            try
            {
                con.Open();
                cmd = con.CreateCommand();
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
                con.Close();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_Exception", ex.Message);
            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// Empties both filter boxes; an empty competition box later means the season handler runs
        /// its query without a competition filter.
        /// </summary>
        public void Cleartextbox()
        {
            cbSaison.Text = "";
            cbWettbewerb.Text = "";
        }

        public void FillGrid()
        {
            // Uses its own connection in a using block instead of con, so that connection is
            // disposed whether or not loading succeeds.
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                try
                {
                    conn.Open();
                    // The subquery takes the season of the latest match on or before today, with
                    // the highest Id breaking a tie on the same date. The outer query then lists
                    // that season's matches up to today. If no match lies on or before today, the
                    // subquery yields NULL, Saison = NULL matches nothing, and the report shows no
                    // matches and zero figures.
                    using (SqlDataAdapter da = new SqlDataAdapter(@"SELECT Id, Datum, Gegner, Ort, ERG_1, ERG_2, System, Saison, Punkte, Torschüsse, Eckbälle, Torchancen100 
                             FROM TblSpiele 
                             WHERE Datum <= @Datum AND Saison = (SELECT TOP 1 Saison FROM TblSpiele WHERE Datum <= @Datum ORDER BY Datum DESC, Id DESC) 
                             ORDER BY Datum DESC, Id DESC;", conn))
                    {
                        // Passed as a typed date value, unlike the yyyy-MM-dd text used by the
                        // date-range handler.
                        da.SelectCommand.Parameters.AddWithValue("@Datum", DateTime.Today);
                        DataSet ds = new DataSet();
                        da.Fill(ds, "Spiele");

                        // SetText edits text objects of the loaded definition, so the labels below
                        // have to be set after Load.
                        cryrpt.Load("CrystalReportSpieleAusdrucken.rpt");

                        // Localize Report Labels
                        SetText(cryrpt, "lblTitleSpieleArchiv", Properties.Resources.Report_Kader_TitleSpieleArchiv);
                        SetText(cryrpt, "lblNumber", Properties.Resources.Report_Kader_Number);
                        SetText(cryrpt, "lblDatum", Properties.Resources.Report_Kader_Datum);
                        SetText(cryrpt, "lblGegner", Properties.Resources.Report_Kader_Gegner);
                        SetText(cryrpt, "lblOrt", Properties.Resources.Report_Kader_Ort);
                        SetText(cryrpt, "lblErgebnis", Properties.Resources.Report_Kader_Ergebnis);
                        SetText(cryrpt, "lblSystem", Properties.Resources.Report_Kader_System);
                        SetText(cryrpt, "lblSaison", Properties.Resources.Report_Kader_Saison);
                        SetText(cryrpt, "lblTorschuese", Properties.Resources.Report_Kader_Torschuese);
                        SetText(cryrpt, "lblEckbaelle", Properties.Resources.Report_Kader_Eckbaelle);
                        SetText(cryrpt, "lbl100ProTorCha", Properties.Resources.Report_Kader_100ProTorCha);
                        SetText(cryrpt, "lblPunkte", Properties.Resources.Report_Kader_Punkte);
                        SetText(cryrpt, "lblPunkteInsgesamt", Properties.Resources.Report_Stats_PunkteInsgesamt);
                        SetText(cryrpt, "lblTore", Properties.Resources.Report_Stats_Tore);
                        SetText(cryrpt, "lblGegenTore", Properties.Resources.Report_Stats_GegenTore);
                        SetText(cryrpt, "lblDifferenz", Properties.Resources.Report_Stats_Differenz);
                        SetText(cryrpt, "lblZuNullSpiele", Properties.Resources.Report_Stats_ZuNullSpiele);
                        SetText(cryrpt, "lblPunkteSchnitt", Properties.Resources.Report_Stats_PunkteSchnitt);
                        SetText(cryrpt, "lblTorschuesse", Properties.Resources.Report_Stats_Torschuesse);
                        SetText(cryrpt, "lblEckbaelle2", Properties.Resources.Report_Stats_Eckbaelle);
                        SetText(cryrpt, "lbl100ProChansen", Properties.Resources.Report_Stats_100ProChancen);
                        SetText(cryrpt, "lblSpieleInsgesamt", Properties.Resources.Report_Stats_SpieleInsgesamt);
                        SetText(cryrpt, "lblGewonnen", Properties.Resources.Report_Stats_Gewonnen);
                        SetText(cryrpt, "lblUnentschieden", Properties.Resources.Report_Stats_Unentschieden);
                        SetText(cryrpt, "lblNiederlage", Properties.Resources.Report_Stats_Niederlage);
                        SetText(cryrpt, "lblHeimSpiele", Properties.Resources.Report_Stats_HeimSpiele);
                        SetText(cryrpt, "lblAuswaertsSpiele", Properties.Resources.Report_Stats_AuswaertsSpiele);
                        SetText(cryrpt, "lblProSpiele", Properties.Resources.Report_Stats_PerGame);
                        SetText(cryrpt, "lblHG", Properties.Resources.Report_Stats_HG);
                        SetText(cryrpt, "lblHU", Properties.Resources.Report_Stats_HU);
                        SetText(cryrpt, "lblHN", Properties.Resources.Report_Stats_HN);
                        SetText(cryrpt, "lblAG", Properties.Resources.Report_Stats_AG);
                        SetText(cryrpt, "lblAU", Properties.Resources.Report_Stats_AU);
                        SetText(cryrpt, "lblAN", Properties.Resources.Report_Stats_AN);

                        // The summary table is added to the same DataSet before SetDataSource, so
                        // both tables are bound in one call.
                        ds.Tables.Add(Saisonzahlen(ds.Tables["Spiele"]));

                        cryrpt.SetDataSource(ds);
                        crystalReportViewer1.ReportSource = cryrpt;
                    }
                }
                catch (Exception ex)
                {
                    LanguageHelper.ShowError("Msg_Exception", ex.Message);
                }
            }
        }

        /// <summary>
        /// Looks up a report object by name and replaces its text. If the name resolves to
        /// something other than a TextObject, the cast yields null and nothing changes.
        /// </summary>
        private void SetText(ReportDocument rpt, string objectName, string text)
        {
            TextObject to = rpt.ReportDefinition.ReportObjects[objectName] as TextObject;
            if (to != null)
            {
                to.Text = text;
            }
        }

        /// <summary>
        /// The season figures the report prints under the matches (its formula fields): one row
        /// per figure, worked out from the matches shown. Own goals are ERG_1 at home ("H") and
        /// ERG_2 away; Punkte 3/1/0 tells won, drawn and lost.
        /// </summary>
        private DataTable Saisonzahlen(DataTable spiele)
        {
            // n is the match count, and it is the divisor for every per-match average below.
            int n = spiele.Rows.Count, punkte = 0, tore = 0, gegentore = 0, zuNull = 0, schuesse = 0, ecken = 0, chancen = 0;
            int[] heim = new int[3], auswaerts = new int[3];
            foreach (DataRow r in spiele.Rows)
            {
                // Any Ort containing an upper-case H counts as a home match; every other value
                // counts as away.
                bool h = r["Ort"].ToString().Contains("H");
                int erg1 = Zahl(r["ERG_1"]), erg2 = Zahl(r["ERG_2"]), p = Zahl(r["Punkte"]);
                // Example: an away match with ERG_1 1 and ERG_2 3 gives eigene 3 and fremde 1, so
                // tore grows by 3 and gegentore by 1.
                int eigene = h ? erg1 : erg2, fremde = h ? erg2 : erg1;
                punkte += p; tore += eigene; gegentore += fremde;
                // A clean sheet is any match where the opponent's score is 0. This includes an
                // empty or unparsable opponent score, since Zahl turns those into 0.
                if (fremde == 0) zuNull++;
                schuesse += Zahl(r["Torschüsse"]); ecken += Zahl(r["Eckbälle"]); chancen += Zahl(r["Torchancen100"]);
                // Index 0 for 3 points, 1 for 1 point and 2 for anything else, so a missing or
                // unusual Punkte value counts as a loss.
                int i = p == 3 ? 0 : p == 1 ? 1 : 2;
                if (h) heim[i]++; else auswaerts[i]++;
            }
            // Averages over n with two decimals in the thread's culture. For example, 7 points
            // over 4 matches gives 1.75, written 1,75 under de. With no matches it returns 0
            // instead of dividing by zero.
            Func<int, string> schnitt = x => n == 0 ? "0" : ((double)x / n).ToString("0.00");
            string proSpiel = " " + Properties.Resources.Report_Stats_PerGame;
            // Columns added by name alone are string columns, so counts and averages are both
            // stored as text. The column names come from resources and change with the language.
            DataTable t = new DataTable("Saisonzahlen");
            t.Columns.Add(Properties.Resources.Report_Stats_Kennzahl);
            t.Columns.Add(Properties.Resources.Report_Stats_Wert);
            t.Rows.Add(Properties.Resources.Report_Stats_SpieleInsgesamt, n);
            t.Rows.Add(Properties.Resources.Report_Stats_Gewonnen, heim[0] + auswaerts[0]);
            t.Rows.Add(Properties.Resources.Report_Stats_Unentschieden, heim[1] + auswaerts[1]);
            t.Rows.Add(Properties.Resources.Report_Stats_Niederlage, heim[2] + auswaerts[2]);
            t.Rows.Add(Properties.Resources.Report_Stats_HeimSpiele, heim[0] + heim[1] + heim[2]);
            // Home wins, draws and losses in one text row, e.g. 5 / 2 / 1; the away row below
            // follows the same pattern.
            t.Rows.Add(Properties.Resources.Report_Stats_HG + " / " + Properties.Resources.Report_Stats_HU + " / " + Properties.Resources.Report_Stats_HN, heim[0] + " / " + heim[1] + " / " + heim[2]);
            t.Rows.Add(Properties.Resources.Report_Stats_AuswaertsSpiele, auswaerts[0] + auswaerts[1] + auswaerts[2]);
            t.Rows.Add(Properties.Resources.Report_Stats_AG + " / " + Properties.Resources.Report_Stats_AU + " / " + Properties.Resources.Report_Stats_AN, auswaerts[0] + " / " + auswaerts[1] + " / " + auswaerts[2]);
            t.Rows.Add(Properties.Resources.Report_Stats_PunkteInsgesamt, punkte);
            t.Rows.Add(Properties.Resources.Report_Stats_PunkteSchnitt, schnitt(punkte));
            t.Rows.Add(Properties.Resources.Report_Stats_Tore, tore);
            t.Rows.Add(Properties.Resources.Report_Stats_GegenTore, gegentore);
            t.Rows.Add(Properties.Resources.Report_Stats_Differenz, tore - gegentore);
            t.Rows.Add(Properties.Resources.Report_Stats_ZuNullSpiele, zuNull);
            t.Rows.Add(Properties.Resources.Report_Stats_Torschuesse, schuesse);
            t.Rows.Add(Properties.Resources.Report_Stats_Torschuesse + proSpiel, schnitt(schuesse));
            t.Rows.Add(Properties.Resources.Report_Stats_Eckbaelle, ecken);
            t.Rows.Add(Properties.Resources.Report_Stats_Eckbaelle + proSpiel, schnitt(ecken));
            t.Rows.Add(Properties.Resources.Report_Stats_100ProChancen, chancen);
            t.Rows.Add(Properties.Resources.Report_Stats_100ProChancen + proSpiel, schnitt(chancen));
            return t;
        }

        /// <summary>
        /// Parses the cell text with the invariant culture. DBNull becomes an empty string, and any
        /// text that fails to parse yields 0, because TryParse sets its out value to 0 on failure.
        /// </summary>
        private static int Zahl(object wert)
        {
            int.TryParse(Convert.ToString(wert), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out int zahl);
            return zahl;
        }

        /// <summary>
        /// Releases the designer's components before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. ApplyResources reads sizes, positions and texts from the form's
        /// resources for the current UI culture, which the constructor sets before this runs.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SpieleAusdrucken));
            dateTimePicker1 = new DateTimePicker();
            dateTimePicker2 = new DateTimePicker();
            lblBis = new Label();
            btnDruckenSaison = new Button();
            crystalReportViewer1 = new CrystalReportViewer();
            cbSaison = new ComboBox();
            btnDruckenDatum = new Button();
            gbNachSaisonAusw = new GroupBox();
            lblSaison = new Label();
            cbWettbewerb = new ComboBox();
            lblWettbewerb = new Label();
            btnAkt = new Button();
            gbNachDatumAusw = new GroupBox();
            lblVon = new Label();
            gbNachSaisonAusw.SuspendLayout();
            gbNachDatumAusw.SuspendLayout();
            SuspendLayout();
            // 
            // dateTimePicker1
            // 
            resources.ApplyResources(dateTimePicker1, "dateTimePicker1");
            dateTimePicker1.Name = "dateTimePicker1";
            // 
            // dateTimePicker2
            // 
            resources.ApplyResources(dateTimePicker2, "dateTimePicker2");
            dateTimePicker2.Name = "dateTimePicker2";
            // 
            // lblBis
            // 
            resources.ApplyResources(lblBis, "lblBis");
            lblBis.Name = "lblBis";
            // 
            // btnDruckenSaison
            // 
            btnDruckenSaison.Image = Properties.Resources.icons8_search_24;
            resources.ApplyResources(btnDruckenSaison, "btnDruckenSaison");
            btnDruckenSaison.Name = "btnDruckenSaison";
            btnDruckenSaison.UseVisualStyleBackColor = false;
            btnDruckenSaison.Click += new EventHandler(btnDruckenSaison_Click_1);
            // 
            // crystalReportViewer1
            // 
            crystalReportViewer1.ActiveViewIndex = -1;
            resources.ApplyResources(crystalReportViewer1, "crystalReportViewer1");
            crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            crystalReportViewer1.Cursor = Cursors.Default;
            crystalReportViewer1.Name = "crystalReportViewer1";
            // 
            // cbSaison
            // 
            resources.ApplyResources(cbSaison, "cbSaison");
            cbSaison.FormattingEnabled = true;
            cbSaison.Name = "cbSaison";
            cbSaison.DropDown += new EventHandler(cbSaison_DropDown);
            // 
            // btnDruckenDatum
            // 
            btnDruckenDatum.Image = Properties.Resources.icons8_search_24;
            resources.ApplyResources(btnDruckenDatum, "btnDruckenDatum");
            btnDruckenDatum.Name = "btnDruckenDatum";
            btnDruckenDatum.UseVisualStyleBackColor = false;
            btnDruckenDatum.Click += new EventHandler(btnDruckenDatum_Click);
            // 
            // gbNachSaisonAusw
            // 
            resources.ApplyResources(gbNachSaisonAusw, "gbNachSaisonAusw");
            gbNachSaisonAusw.Controls.Add(lblSaison);
            gbNachSaisonAusw.Controls.Add(cbSaison);
            gbNachSaisonAusw.Controls.Add(cbWettbewerb);
            gbNachSaisonAusw.Controls.Add(lblWettbewerb);
            gbNachSaisonAusw.Controls.Add(btnAkt);
            gbNachSaisonAusw.Controls.Add(btnDruckenSaison);
            gbNachSaisonAusw.Name = "gbNachSaisonAusw";
            gbNachSaisonAusw.TabStop = false;
            // 
            // lblSaison
            // 
            resources.ApplyResources(lblSaison, "lblSaison");
            lblSaison.Name = "lblSaison";
            // 
            // cbWettbewerb
            // 
            resources.ApplyResources(cbWettbewerb, "cbWettbewerb");
            cbWettbewerb.FormattingEnabled = true;
            cbWettbewerb.Name = "cbWettbewerb";
            cbWettbewerb.DropDown += new EventHandler(cbWettbewerb_DropDown);
            // 
            // lblWettbewerb
            // 
            resources.ApplyResources(lblWettbewerb, "lblWettbewerb");
            lblWettbewerb.Name = "lblWettbewerb";
            // 
            // btnAkt
            // 
            btnAkt.Image = Properties.Resources.icons8_refresh_24;
            resources.ApplyResources(btnAkt, "btnAkt");
            btnAkt.Name = "btnAkt";
            btnAkt.UseVisualStyleBackColor = false;
            btnAkt.Click += new EventHandler(btnAktualisieren_Click);
            // 
            // gbNachDatumAusw
            // 
            resources.ApplyResources(gbNachDatumAusw, "gbNachDatumAusw");
            gbNachDatumAusw.Controls.Add(lblVon);
            gbNachDatumAusw.Controls.Add(btnDruckenDatum);
            gbNachDatumAusw.Controls.Add(dateTimePicker1);
            gbNachDatumAusw.Controls.Add(dateTimePicker2);
            gbNachDatumAusw.Controls.Add(lblBis);
            gbNachDatumAusw.Name = "gbNachDatumAusw";
            gbNachDatumAusw.TabStop = false;
            // 
            // lblVon
            // 
            resources.ApplyResources(lblVon, "lblVon");
            lblVon.Name = "lblVon";
            // 
            // SpieleAusdrucken
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(crystalReportViewer1);
            Controls.Add(gbNachSaisonAusw);
            Controls.Add(gbNachDatumAusw);
            Name = "SpieleAusdrucken";
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(SpieleAusdrucken_Load);
            gbNachSaisonAusw.ResumeLayout(false);
            gbNachSaisonAusw.PerformLayout();
            gbNachDatumAusw.ResumeLayout(false);
            gbNachDatumAusw.PerformLayout();
            ResumeLayout(false);
        }
    }
}
