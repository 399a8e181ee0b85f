/*
 * Shows the matches stored in TblSpiele in a read-only grid and lets the user filter them, delete
 * them, and open per-match editors and reports. FillGrid loads the latest season, and the date,
 * opponent, system and season searches load other subsets. Every one of these queries selects the
 * same thirteen columns, so the fixed cell indexes used by the row handlers stay valid. Clicking,
 * selecting or right-clicking a row copies its Id, System and Statistik_Nr into read-only text
 * boxes, and a right-click also stores the row in the rowIndex field that the context-menu actions
 * read. Those actions reload the complete match by Id and copy its values into another form;
 * several of them refresh the grid through a Closed handler when that form closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using System.Windows.Forms;
using TrainerApp.Properties;

namespace TrainerApp
{
    public partial class Spiele : Form
    {
        /// <summary>
        /// Shared connection used by FillGrid, the date search, the delete action and the three
        /// drop-down fillers. Each of these opens and closes it inside one handler, so it is closed
        /// between calls. The searches by opponent, system and season, and the loaders further
        /// down, each create a short-lived connection of their own instead.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
         /// <summary>
         /// Reused command slot. The delete action stores its TblSpiele statement here, and the
         /// season, opponent and competition drop-down fillers store their SELECT here, so each use
         /// replaces the previous object.
         /// </summary>
         SqlCommand cmd;
        SqlConnection con1 = new SqlConnection(Properties.Settings.Default.Teammanager);
        /// <summary>
        /// cmd1 to cmd3 hold the three follow-up DELETE statements of the delete action, one per
        /// dependent table, so that all four statements can share the connection opened once in
        /// that handler.
        /// </summary>
        SqlCommand cmd1;
        SqlCommand cmd2;
        SqlCommand cmd3;
        /// <summary>
        /// Adapter and table from the most recent FillGrid or date search. The searches by
        /// opponent, system and season bind their own local table and leave these fields pointing
        /// at the earlier result. The drop-down fillers declare locals with the same names that
        /// hide these fields inside those methods.
        /// </summary>
        SqlDataAdapter da;
        DataTable dt;
        /// <summary>
        /// Row that the context-menu actions work on. It starts at 0 and is written only by
        /// dataGridView1_CellMouseUp, after negative row indexes have been filtered out. It
        /// therefore holds the row last right-clicked or, before any right-click, the first row.
        /// dataGridView1_CellClick declares a local of the same name, so left clicks do not change
        /// it.
        /// </summary>
        private int rowIndex; 

        /// <summary>
        /// The culture is applied before InitializeComponent so that the resource lookups made
        /// there, such as the window icon, already use it. new CultureInfo throws
        /// CultureNotFoundException for a name it does not know, so an invalid value in the
        /// Language setting stops the window from being built.
        /// </summary>
        public Spiele()
        {
            string savedLanguage = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(savedLanguage))
            {
                // An empty or missing setting falls back to German, which is also the one value
                // that UpdateContextMenuText treats as German.
                savedLanguage = "de"; // Fallback
            }
            CultureInfo culture = new CultureInfo(savedLanguage);
            // CurrentCulture decides how dates and numbers turn into text. This includes the Datum
            // values that the editors below copy into date pickers through their Text property, so
            // both the conversion and the parsing depend on this setting.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            InitializeComponent();


            // This call runs after InitializeComponent because it needs the controls to exist. The
            // grid's column headers are handled separately in Spiele_Load, because they only exist
            // after data has been bound.
            LanguageHelper.ApplyLanguage(this);


        }

        private void Spiele_Load(object sender, EventArgs e)
        
        {
            FillGrid();
                    // A lookup by name needs the ERG_1, ERG_2 and Punkte columns that FillGrid's
                    // binding generated. For that reason these lines must stay after FillGrid. The
                    // two score columns are narrowed to 25 pixels each, and Punkte is centred and
                    // set to 45 pixels.
                    dataGridView1.Columns["ERG_1"].Width = 25;

                    dataGridView1.Columns["ERG_2"].Width = 25;


                    dataGridView1.Columns["Punkte"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dataGridView1.Columns["Punkte"].Width = 45;


            // Update context menu text after language is applied
            UpdateContextMenuText();

            // Apply language to DataGridView column headers
            LanguageHelper.ApplyLanguageToDataGridView(dataGridView1);

        }

            /// <summary>
            /// Reloads the grid with every match of the current season, newest first. The subquery
            /// picks the Saison of the latest match, ordering by Datum and then by Id, so that the
            /// higher Id wins when two matches share a date. Only rows of that one season come
            /// back. On an empty table the subquery yields NULL, the comparison Saison = NULL
            /// matches nothing, and the grid is bound to an empty table. Many handlers call this
            /// method, including every Closed handler below.
            /// </summary>
            public void FillGrid()
        {
            // Fill your DataGridView here
            
            string query = @"SELECT 
        Id, Datum, Gegner, Ort, Wettbewerb, System, Ergebnis, 
        ERG_1, ERG_2, Punkte, Spielvorbereitung_Nr, Spielanalyse_Nr, Statistik_Nr 
        FROM TblSpiele 
        WHERE Saison = (SELECT TOP 1 Saison FROM TblSpiele ORDER BY Datum DESC, Id DESC) 
        ORDER BY Datum DESC, Id DESC;";
            // SqlDataAdapter.Fill opens a closed connection itself and closes it again afterwards.
            // The Open and Close here therefore only wrap the creation of the adapter, and the
            // query actually runs inside Fill.
            con.Open();
            da = new SqlDataAdapter(query, con);
            con.Close();
            // SqlCommandBuilder derives INSERT, UPDATE and DELETE commands for da from its SELECT.
            // The grid is read-only and rows cannot be added, so nothing in this class sends edits
            // back through da.
            SqlCommandBuilder cb = new SqlCommandBuilder(da);
            dt = new DataTable();
            da.Fill(dt);
            // Binding a new DataTable regenerates the grid columns in the order of the SELECT
            // list. That order gives the fixed indexes used elsewhere: 0 Id, 1 Datum, 2 Gegner, 3
            // Ort, 5 System, 11 Spielanalyse_Nr, 12 Statistik_Nr.
            dataGridView1.DataSource = dt;
            // Clears the search fields and the Id, System and Statistik boxes. This includes any
            // values that the SelectionChanged handler may have written while the new rows were
            // being bound.
            Cleartextbox();
           
            // Hide the column "Ergebnis"
            if (dataGridView1.Columns.Contains("Ergebnis"))
            {
                // A hidden column stays in the Columns and Cells collections. Ergebnis therefore
                // still occupies index 6, and the indexes listed above are unaffected.
                dataGridView1.Columns["Ergebnis"].Visible = false;
            }
        }

        /// <summary>
        /// Overrides the texts set in InitializeComponent. Only the exact value "de" gives German
        /// texts; any other language code, including an empty one, gives English. Spiele_Load calls
        /// this after LanguageHelper.ApplyLanguage, so these texts are the ones that remain.
        /// </summary>
        private void UpdateContextMenuText()
        {
            // Check current language and update menu items accordingly
            if (LanguageHelper.CurrentLanguage == "de")
            {
                aktualisierenToolStripMenuItem.Text = "Aktualisieren";
                löschenToolStripMenuItem.Text = "Löschen";
                spielvorbereitungToolStripMenuItem.Text = "Spielvorbereitung";
                standardsToolStripMenuItem.Text = "Standards";
                spielanalyseToolStripMenuItem.Text = "Spielanalyse";
                fußballSpielStatistikToolStripMenuItem.Text = "Fußball- Spiel- Statistik";
            }
            else 
            {
                aktualisierenToolStripMenuItem.Text = "Update";
                löschenToolStripMenuItem.Text = "Delete";
                spielvorbereitungToolStripMenuItem.Text = "Game preparation";
                standardsToolStripMenuItem.Text = "Set pieces";
                spielanalyseToolStripMenuItem.Text = "Game analysis";
                fußballSpielStatistikToolStripMenuItem.Text = "Soccer game statistics";

            }

        }

        /// <summary>
        /// Each editor opened by double-click gets one of these handlers on its Closed event. The
        /// grid is therefore reloaded from the database after the editor closes, and any change
        /// made there becomes visible.
        /// </summary>
        private void _442_Closed(object sender, EventArgs e)
            => FillGrid();

        private void _352_Closed(object sender, EventArgs e)
            => FillGrid();

        private void _4141_Closed(object sender, EventArgs e)
            => FillGrid();

        private void _4231_Closed(object sender, EventArgs e)
            => FillGrid();

        private void _433_Closed(object sender, EventArgs e)
            => FillGrid();

        private void _451_Closed(object sender, EventArgs e)
            => FillGrid();

        private void FussballSystemen_Closed(object sender, EventArgs e)
            => FillGrid();



        /// <summary>
        /// Double-clicking a data row opens the editor that belongs to the match's formation. Only
        /// the Id is read from the grid. All other values come from a fresh database read, because
        /// the grid holds only thirteen columns while the editors need the full lineup, the
        /// substitutions and the goals.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the column header was double-clicked, and the header has no
            // match to open.
            if (e.RowIndex < 0) return;
            try
            {
                // If the Id cell holds DBNull, Convert.ToInt32 throws InvalidCastException, and
                // the catch below reports it.
                int gameId = Convert.ToInt32(dataGridView1.Rows[e.RowIndex].Cells["Id"].Value);
                // Returns null when no row with this Id exists any more, for example after another
                // window has deleted it since the grid was last filled.
                DataRow gameData = LoadCompleteGameData(gameId);

                if (gameData == null)
                {
                    LanguageHelper.ShowError("Msg_SpieldatenNichtGeladen");
                    return;
                }

                // A NULL System arrives as DBNull.Value, and its ToString() is the empty string.
                // OpenGameForm then reaches its default branch and reports an empty system name.
                string system = gameData["System"]?.ToString() ?? "";
                OpenGameForm(system, gameData);
            }
            catch (Exception ex)
            {
                // Any exception from loading the row or from building the editor ends up here and
                // is shown as a message. The grid itself stays unchanged.
                LanguageHelper.ShowError("Msg_FehlerBeimOeffnen", ex.Message);
            }
        }

        /// <summary>
        /// Picks the editor type by exact comparison of the System text. For example, "4-4-2" opens
        /// LineupForm3 and "4-2-3-1" opens MatchSheetForm. Leading or trailing spaces, or a
        /// different spelling, reach the default branch.
        /// </summary>
        void OpenGameForm(string system, DataRow gameData)
        {
            switch (system)
            {
                case "4-4-2":
                    Open442Form(gameData);
                    break;
                case "3-5-2":
                    Open352Form(gameData);
                    break;
                case "4-1-4-1":
                    Open4141Form(gameData);
                    break;
                case "4-2-3-1":
                    Open4231Form(gameData);
                    break;
                case "4-3-3":
                    Open433Form(gameData);
                    break;
                case "4-5-1":
                    Open451Form(gameData);
                    break;
                case "3-4-3":
                // "3-4-3" and "3-2-3-2" share one form. OpenFussballSystemenForm receives the
                // system text so that it can show the panel for that formation.
                case "3-2-3-2":
                    OpenFussballSystemenForm(system, gameData);
                    break;
                default:
                    // Any text not listed above, including the empty entry of cbSystem, only
                    // produces an error message, and no editor opens.
                    LanguageHelper.ShowError("Msg_UnbekanntesSystem", system);
                    break;
            }
        }

        /// <summary>
        /// Fills a LineupForm3 with the complete row and shows it modally. The eleven slot columns
        /// TW to RST, the bench columns Ersatzbank_12 to _26, the substitution columns EWS and AWS
        /// and the goal columns Tor1 to Tor26 are the same for every formation. This mapping
        /// decides which control of this form shows each slot. The DataRow indexer throws
        /// ArgumentException for a column name that does not exist, and every name used here must
        /// be a column of TblSpiele, since LoadCompleteGameData selects all of them.
        /// </summary>
        private void Open442Form(DataRow gameData)
        {
            // The nested form txtId = { Text = ... } does not replace the control. It sets Text on
            // the control instance that the form's constructor already created, so the fields used
            // here must be reachable from this class.
            LineupForm3 form = new LineupForm3
            {
                // Spielinformationen
                txtId = { Text = gameData["Id"]?.ToString() ?? "" },
                dateTimePicker2 = { Text = gameData["Datum"]?.ToString() ?? "" },
                cbGegner = { Text = gameData["Gegner"]?.ToString() ?? "" },
                cbHeimAusw = { Text = gameData["Ort"]?.ToString() ?? "" },
                label442 = { Text = gameData["System"]?.ToString() ?? "" },
                txtErgebnis = { Text = gameData["Ergebnis"]?.ToString() ?? "" },
                txtERG1 = { Text = gameData["ERG_1"]?.ToString() ?? "" },
                txtERG2 = { Text = gameData["ERG_2"]?.ToString() ?? "" },
                txtPunkte = { Text = gameData["Punkte"]?.ToString() ?? "" },
                // Team
                GoalkeeperOne = { Text = gameData["TW"]?.ToString() ?? "" },
                FullBackLeft = { Text = gameData["LAV"]?.ToString() ?? "" },
                cbINVL = { Text = gameData["LIV"]?.ToString() ?? "" },
                cbINVR = { Text = gameData["RIV"]?.ToString() ?? "" },
                FullBackRight = { Text = gameData["RAV"]?.ToString() ?? "" },
                AttackerLeft = { Text = gameData["LAS"]?.ToString() ?? "" },
                MidfielderLeft = { Text = gameData["LZM"]?.ToString() ?? "" },
                MidfielderRight = { Text = gameData["RZM"]?.ToString() ?? "" },
                AttackerRight = { Text = gameData["RAS"]?.ToString() ?? "" },
                StrikerLeft = { Text = gameData["LST"]?.ToString() ?? "" },
                cbSTR = { Text = gameData["RST"]?.ToString() ?? "" },

                // Ersatzbank
                comboBox12 = { Text = gameData["Ersatzbank_12"]?.ToString() ?? "" },
                comboBox13 = { Text = gameData["Ersatzbank_13"]?.ToString() ?? "" },
                comboBox14 = { Text = gameData["Ersatzbank_14"]?.ToString() ?? "" },
                comboBox15 = { Text = gameData["Ersatzbank_15"]?.ToString() ?? "" },
                comboBox16 = { Text = gameData["Ersatzbank_16"]?.ToString() ?? "" },
                comboBox17 = { Text = gameData["Ersatzbank_17"]?.ToString() ?? "" },
                comboBox18 = { Text = gameData["Ersatzbank_18"]?.ToString() ?? "" },
                comboBox19 = { Text = gameData["Ersatzbank_19"]?.ToString() ?? "" },
                comboBox20 = { Text = gameData["Ersatzbank_20"]?.ToString() ?? "" },
                comboBox21 = { Text = gameData["Ersatzbank_21"]?.ToString() ?? "" },
                comboBox22 = { Text = gameData["Ersatzbank_22"]?.ToString() ?? "" },
                comboBox23 = { Text = gameData["Ersatzbank_23"]?.ToString() ?? "" },
                txtNotiz = { Text = gameData["Notiz_1"]?.ToString() ?? "" },
                txtNotiz1 = { Text = gameData["Notiz_2"]?.ToString() ?? "" },
                txtNotiz2 = { Text = gameData["Notiz_3"]?.ToString() ?? "" },
                txtNotiz3 = { Text = gameData["Notiz_4"]?.ToString() ?? "" },
                cbSaison = { Text = gameData["Saison"]?.ToString() ?? "" },

                // Bewertungen
                SubstitutionBox12 = { Text = gameData["EWS12"]?.ToString() ?? "" },
                SubstitutionBox13 = { Text = gameData["EWS13"]?.ToString() ?? "" },
                SubstitutionBox14 = { Text = gameData["EWS14"]?.ToString() ?? "" },
                SubstitutionBox15 = { Text = gameData["EWS15"]?.ToString() ?? "" },
                SubstitutionBox16 = { Text = gameData["EWS16"]?.ToString() ?? "" },
                SubstitutionBox17 = { Text = gameData["EWS17"]?.ToString() ?? "" },
                SubstitutionBox18 = { Text = gameData["EWS18"]?.ToString() ?? "" },
                SubstitutionBox19 = { Text = gameData["EWS19"]?.ToString() ?? "" },
                SubstitutionBox20 = { Text = gameData["EWS20"]?.ToString() ?? "" },
                SubstitutionBox21 = { Text = gameData["EWS21"]?.ToString() ?? "" },
                SubstitutionBox22 = { Text = gameData["EWS22"]?.ToString() ?? "" },
                SubstitutionBox23 = { Text = gameData["EWS23"]?.ToString() ?? "" },
                GoalkeeperSubbedOut = { Text = gameData["AWS1"]?.ToString() ?? "" },
                LeftDefenderSubbedOut = { Text = gameData["AWS2"]?.ToString() ?? "" },
                cbINVL_AusW = { Text = gameData["AWS3"]?.ToString() ?? "" },
                cbINVR_AusW = { Text = gameData["AWS4"]?.ToString() ?? "" },
                RightDefenderSubbedOut = { Text = gameData["AWS5"]?.ToString() ?? "" },
                LeftAttackingMidSubbedOut = { Text = gameData["AWS6"]?.ToString() ?? "" },
                LeftMidfieldSubbedOut = { Text = gameData["AWS7"]?.ToString() ?? "" },
                RightMidfieldSubbedOut = { Text = gameData["AWS8"]?.ToString() ?? "" },
                RightAttackingMidSubbedOut = { Text = gameData["AWS9"]?.ToString() ?? "" },
                LeftStrikerSubbedOut = { Text = gameData["AWS10"]?.ToString() ?? "" },
                cbSTR_AusW = { Text = gameData["AWS11"]?.ToString() ?? "" },
                cbTow_Tore = { Text = gameData["Tor1"]?.ToString() ?? "" },
                cbAVL_Tore = { Text = gameData["Tor2"]?.ToString() ?? "" },
                cbINVL_Tore = { Text = gameData["Tor3"]?.ToString() ?? "" },
                cbINVR_Tore = { Text = gameData["Tor4"]?.ToString() ?? "" },
                cbAVR_Tore = { Text = gameData["Tor5"]?.ToString() ?? "" },
                cbASL_Tore = { Text = gameData["Tor6"]?.ToString() ?? "" },
                cbMTFL_Tore = { Text = gameData["Tor7"]?.ToString() ?? "" },
                cbMTFR_Tore = { Text = gameData["Tor8"]?.ToString() ?? "" },
                cbASR_Tore = { Text = gameData["Tor9"]?.ToString() ?? "" },
                cbSTL_Tore = { Text = gameData["Tor10"]?.ToString() ?? "" },
                cbSTR_Tore = { Text = gameData["Tor11"]?.ToString() ?? "" },
                cbTore12 = { Text = gameData["Tor12"]?.ToString() ?? "" },
                cbTore13 = { Text = gameData["Tor13"]?.ToString() ?? "" },
                cbTore14 = { Text = gameData["Tor14"]?.ToString() ?? "" },
                cbTore15 = { Text = gameData["Tor15"]?.ToString() ?? "" },
                cbTore16 = { Text = gameData["Tor16"]?.ToString() ?? "" },
                cbTore17 = { Text = gameData["Tor17"]?.ToString() ?? "" },
                cbTore18 = { Text = gameData["Tor18"]?.ToString() ?? "" },
                cbTore19 = { Text = gameData["Tor19"]?.ToString() ?? "" },
                cbTore20 = { Text = gameData["Tor20"]?.ToString() ?? "" },
                cbTore21 = { Text = gameData["Tor21"]?.ToString() ?? "" },
                cbTore22 = { Text = gameData["Tor22"]?.ToString() ?? "" },
                cbTore23 = { Text = gameData["Tor23"]?.ToString() ?? "" },
                comboBox24 = { Text = gameData["Ersatzbank_24"]?.ToString() ?? "" },
                comboBox25 = { Text = gameData["Ersatzbank_25"]?.ToString() ?? "" },
                comboBox26 = { Text = gameData["Ersatzbank_26"]?.ToString() ?? "" },
                SubstitutionBox24 = { Text = gameData["EWS24"]?.ToString() ?? "" },
                SubstitutionBox25 = { Text = gameData["EWS25"]?.ToString() ?? "" },
                SubstitutionBox26 = { Text = gameData["EWS26"]?.ToString() ?? "" },
                cbTore24 = { Text = gameData["Tor24"]?.ToString() ?? "" },
                cbTore25 = { Text = gameData["Tor25"]?.ToString() ?? "" },
                cbTore26 = { Text = gameData["Tor26"]?.ToString() ?? "" },
                numericUpDownTG = { Text = gameData["Torschüsse_G"]?.ToString() ?? "0" },
                numericUpDownEG = { Text = gameData["Eckbälle_G"]?.ToString() ?? "0" },
                numericUpDown100TG = { Text = gameData["Torchancen100_G"]?.ToString() ?? "0" },
                numericUpDownT09 = { Text = gameData["Torschüsse"]?.ToString() ?? "0" },
                numericUpDownE09 = { Text = gameData["Eckbälle"]?.ToString() ?? "0" },
                numericUpDown100T09 = { Text = gameData["Torchancen100"]?.ToString() ?? "0" },

                // Statistik
                txtIdStatistik = { Text = gameData["Statistik_Id"]?.ToString() ?? "" },
                txtStatistikNr = { Text = gameData["Statistik_Nr"]?.ToString() ?? "" },
                cbWettbewerb = { Text = gameData["Wettbewerb"]?.ToString() ?? "" }
            };

            // ShowDialog is modal, so the Closed handler runs before ShowDialog returns and the
            // grid is reloaded while this method is still on the stack.
            form.Closed += _442_Closed;
            // Passing this as the owner keeps the editor above the overview and centred relative
            // to it, while it blocks input to the overview.
            form.ShowDialog(this);
        }

        /// <summary>
        /// Same column set as Open442Form, but MatchReportForm gives the slot columns other
        /// meanings. For example, LAV goes to cbINVL and LIV to DefensiveMidfield. Changing a pair
        /// here moves a player to a different position on screen.
        /// </summary>
        private void Open352Form(DataRow gameData)
        {
            MatchReportForm form = new MatchReportForm
            {
                // Spielinformationen
                txtId = { Text = gameData["Id"]?.ToString() ?? "" },
                dateTimePicker2 = { Text = gameData["Datum"]?.ToString() ?? "" },
                cbGegner = { Text = gameData["Gegner"]?.ToString() ?? "" },
                cbHeimAusw = { Text = gameData["Ort"]?.ToString() ?? "" },
                SystemLabel = { Text = gameData["System"]?.ToString() ?? "" },
                txtErgebnis = { Text = gameData["Ergebnis"]?.ToString() ?? "" },
                txtERG1 = { Text = gameData["ERG_1"]?.ToString() ?? "" },
                txtERG2 = { Text = gameData["ERG_2"]?.ToString() ?? "" },
                txtPunkte = { Text = gameData["Punkte"]?.ToString() ?? "" },

                // Team
                Goalkeeper = { Text = gameData["TW"]?.ToString() ?? "" },
                cbINVL = { Text = gameData["LAV"]?.ToString() ?? "" },
                DefensiveMidfield = { Text = gameData["LIV"]?.ToString() ?? "" },
                cbINVR = { Text = gameData["RIV"]?.ToString() ?? "" },
                RightBack = { Text = gameData["RAV"]?.ToString() ?? "" },
                LeftMidfield = { Text = gameData["LAS"]?.ToString() ?? "" },
                AttackingMidfield = { Text = gameData["LZM"]?.ToString() ?? "" },
                RightMidfield = { Text = gameData["RZM"]?.ToString() ?? "" },
                LeftBack = { Text = gameData["RAS"]?.ToString() ?? "" },
                LeftStriker = { Text = gameData["LST"]?.ToString() ?? "" },
                cbSTR = { Text = gameData["RST"]?.ToString() ?? "" },

                // Ersatzbank
                comboBox12 = { Text = gameData["Ersatzbank_12"]?.ToString() ?? "" },
                comboBox13 = { Text = gameData["Ersatzbank_13"]?.ToString() ?? "" },
                comboBox14 = { Text = gameData["Ersatzbank_14"]?.ToString() ?? "" },
                comboBox15 = { Text = gameData["Ersatzbank_15"]?.ToString() ?? "" },
                comboBox16 = { Text = gameData["Ersatzbank_16"]?.ToString() ?? "" },
                comboBox17 = { Text = gameData["Ersatzbank_17"]?.ToString() ?? "" },
                comboBox18 = { Text = gameData["Ersatzbank_18"]?.ToString() ?? "" },
                comboBox19 = { Text = gameData["Ersatzbank_19"]?.ToString() ?? "" },
                comboBox20 = { Text = gameData["Ersatzbank_20"]?.ToString() ?? "" },
                comboBox21 = { Text = gameData["Ersatzbank_21"]?.ToString() ?? "" },
                comboBox22 = { Text = gameData["Ersatzbank_22"]?.ToString() ?? "" },
                comboBox23 = { Text = gameData["Ersatzbank_23"]?.ToString() ?? "" },
                txtNotiz = { Text = gameData["Notiz_1"]?.ToString() ?? "" },
                txtNotiz1 = { Text = gameData["Notiz_2"]?.ToString() ?? "" },
                txtNotiz2 = { Text = gameData["Notiz_3"]?.ToString() ?? "" },
                txtNotiz3 = { Text = gameData["Notiz_4"]?.ToString() ?? "" },
                cbSaison = { Text = gameData["Saison"]?.ToString() ?? "" },

                // Bewertungen
                SubstituteIn12 = { Text = gameData["EWS12"]?.ToString() ?? "" },
                SubstituteIn13 = { Text = gameData["EWS13"]?.ToString() ?? "" },
                SubstituteIn14 = { Text = gameData["EWS14"]?.ToString() ?? "" },
                SubstituteIn15 = { Text = gameData["EWS15"]?.ToString() ?? "" },
                SubstituteIn16 = { Text = gameData["EWS16"]?.ToString() ?? "" },
                SubstituteIn17 = { Text = gameData["EWS17"]?.ToString() ?? "" },
                SubstituteIn18 = { Text = gameData["EWS18"]?.ToString() ?? "" },
                SubstituteIn19 = { Text = gameData["EWS19"]?.ToString() ?? "" },
                SubstituteIn20 = { Text = gameData["EWS20"]?.ToString() ?? "" },
                SubstituteIn21 = { Text = gameData["EWS21"]?.ToString() ?? "" },
                SubstituteIn22 = { Text = gameData["EWS22"]?.ToString() ?? "" },
                SubstituteIn23 = { Text = gameData["EWS23"]?.ToString() ?? "" },
                GoalkeeperSubstitution = { Text = gameData["AWS1"]?.ToString() ?? "" },
                cbINVL_AusW = { Text = gameData["AWS2"]?.ToString() ?? "" },
                DefensiveMidfieldSubstitution = { Text = gameData["AWS3"]?.ToString() ?? "" },
                cbINVR_AusW = { Text = gameData["AWS4"]?.ToString() ?? "" },
                LeftWingSubstitution = { Text = gameData["AWS5"]?.ToString() ?? "" },
                LeftCentralMidfieldSubstitution = { Text = gameData["AWS6"]?.ToString() ?? "" },
                AttackingMidfieldSubstitution = { Text = gameData["AWS7"]?.ToString() ?? "" },
                RightCentralMidfieldSubstitution = { Text = gameData["AWS8"]?.ToString() ?? "" },
                RightWingSubstitution = { Text = gameData["AWS9"]?.ToString() ?? "" },
                LeftStrikerSubstitution = { Text = gameData["AWS10"]?.ToString() ?? "" },
                cbSTR_AusW = { Text = gameData["AWS11"]?.ToString() ?? "" },
                cbTow_Tore = { Text = gameData["Tor1"]?.ToString() ?? "" },
                cbINVL_Tore = { Text = gameData["Tor2"]?.ToString() ?? "" },
                cbZDM_Tore = { Text = gameData["Tor3"]?.ToString() ?? "" },
                cbINVR_Tore = { Text = gameData["Tor4"]?.ToString() ?? "" },
                cbASL_Tore = { Text = gameData["Tor5"]?.ToString() ?? "" },
                cbMTFL_Tore = { Text = gameData["Tor6"]?.ToString() ?? "" },
                cbZOM_Tore = { Text = gameData["Tor7"]?.ToString() ?? "" },
                cbMTFR_Tore = { Text = gameData["Tor8"]?.ToString() ?? "" },
                cbASR_Tore = { Text = gameData["Tor9"]?.ToString() ?? "" },
                cbSTL_Tore = { Text = gameData["Tor10"]?.ToString() ?? "" },
                cbSTR_Tore = { Text = gameData["Tor11"]?.ToString() ?? "" },
                cbTore12 = { Text = gameData["Tor12"]?.ToString() ?? "" },
                cbTore13 = { Text = gameData["Tor13"]?.ToString() ?? "" },
                cbTore14 = { Text = gameData["Tor14"]?.ToString() ?? "" },
                cbTore15 = { Text = gameData["Tor15"]?.ToString() ?? "" },
                cbTore16 = { Text = gameData["Tor16"]?.ToString() ?? "" },
                cbTore17 = { Text = gameData["Tor17"]?.ToString() ?? "" },
                cbTore18 = { Text = gameData["Tor18"]?.ToString() ?? "" },
                cbTore19 = { Text = gameData["Tor19"]?.ToString() ?? "" },
                cbTore20 = { Text = gameData["Tor20"]?.ToString() ?? "" },
                cbTore21 = { Text = gameData["Tor21"]?.ToString() ?? "" },
                cbTore22 = { Text = gameData["Tor22"]?.ToString() ?? "" },
                cbTore23 = { Text = gameData["Tor23"]?.ToString() ?? "" },
                comboBox24 = { Text = gameData["Ersatzbank_24"]?.ToString() ?? "" },
                comboBox25 = { Text = gameData["Ersatzbank_25"]?.ToString() ?? "" },
                comboBox26 = { Text = gameData["Ersatzbank_26"]?.ToString() ?? "" },
                SubstituteIn24 = { Text = gameData["EWS24"]?.ToString() ?? "" },
                SubstituteIn25 = { Text = gameData["EWS25"]?.ToString() ?? "" },
                SubstituteIn26 = { Text = gameData["EWS26"]?.ToString() ?? "" },
                cbTore24 = { Text = gameData["Tor24"]?.ToString() ?? "" },
                cbTore25 = { Text = gameData["Tor25"]?.ToString() ?? "" },
                cbTore26 = { Text = gameData["Tor26"]?.ToString() ?? "" },
                numericUpDownTG = { Text = gameData["Torschüsse_G"]?.ToString() ?? "0" },
                numericUpDownEG = { Text = gameData["Eckbälle_G"]?.ToString() ?? "0" },
                numericUpDown100TG = { Text = gameData["Torchancen100_G"]?.ToString() ?? "0" },
                numericUpDownT09 = { Text = gameData["Torschüsse"]?.ToString() ?? "0" },
                numericUpDownE09 = { Text = gameData["Eckbälle"]?.ToString() ?? "0" },
                numericUpDown100T09 = { Text = gameData["Torchancen100"]?.ToString() ?? "0" },

                // Statistik
                txtIdStatistik = { Text = gameData["Statistik_Id"]?.ToString() ?? "" },
                txtStatistikNr = { Text = gameData["Statistik_Nr"]?.ToString() ?? "" },
                cbWettbewerb = { Text = gameData["Wettbewerb"]?.ToString() ?? "" }
            };

            // The grid is refreshed after a 3-5-2 match has been viewed or edited.
            form.Closed += _352_Closed;
            form.ShowDialog(this);
        }

        /// <summary>
        /// Loads a 4-1-4-1 match into LineupForm. Unlike most of the other editors, the date goes
        /// into dateTimePicker1. Slot LAS feeds CentralMidfield6Box, and RST feeds RightStrikerBox.
        /// </summary>
        private void Open4141Form(DataRow gameData)
        {
            LineupForm form = new LineupForm
            {
                // Spielinformationen
                txtId = { Text = gameData["Id"]?.ToString() ?? "" },
                dateTimePicker1 = { Text = gameData["Datum"]?.ToString() ?? "" },
                cbGegner = { Text = gameData["Gegner"]?.ToString() ?? "" },
                cbHeimAusw = { Text = gameData["Ort"]?.ToString() ?? "" },
                FormationLabel = { Text = gameData["System"]?.ToString() ?? "" },
                txtErgebnis = { Text = gameData["Ergebnis"]?.ToString() ?? "" },
                txtERG1 = { Text = gameData["ERG_1"]?.ToString() ?? "" },
                txtERG2 = { Text = gameData["ERG_2"]?.ToString() ?? "" },
                txtPunkte = { Text = gameData["Punkte"]?.ToString() ?? "" },

                // Team
                GoalkeeperBox = { Text = gameData["TW"]?.ToString() ?? "" },
                FullBackLeftBox = { Text = gameData["LAV"]?.ToString() ?? "" },
                cbINVL = { Text = gameData["LIV"]?.ToString() ?? "" },
                cbINVR = { Text = gameData["RIV"]?.ToString() ?? "" },
                FullBackRightBox = { Text = gameData["RAV"]?.ToString() ?? "" },
                CentralMidfield6Box = { Text = gameData["LAS"]?.ToString() ?? "" },
                AttackLeftBox = { Text = gameData["LZM"]?.ToString() ?? "" },
                CentralMidfield10Box = { Text = gameData["RZM"]?.ToString() ?? "" },
                CentralMidfield8Box = { Text = gameData["RAS"]?.ToString() ?? "" },
                AttackRightBox = { Text = gameData["LST"]?.ToString() ?? "" },
                RightStrikerBox = { Text = gameData["RST"]?.ToString() ?? "" },

                // Ersatzbank
                comboBox12 = { Text = gameData["Ersatzbank_12"]?.ToString() ?? "" },
                comboBox13 = { Text = gameData["Ersatzbank_13"]?.ToString() ?? "" },
                comboBox14 = { Text = gameData["Ersatzbank_14"]?.ToString() ?? "" },
                comboBox15 = { Text = gameData["Ersatzbank_15"]?.ToString() ?? "" },
                comboBox16 = { Text = gameData["Ersatzbank_16"]?.ToString() ?? "" },
                comboBox17 = { Text = gameData["Ersatzbank_17"]?.ToString() ?? "" },
                comboBox18 = { Text = gameData["Ersatzbank_18"]?.ToString() ?? "" },
                comboBox19 = { Text = gameData["Ersatzbank_19"]?.ToString() ?? "" },
                comboBox20 = { Text = gameData["Ersatzbank_20"]?.ToString() ?? "" },
                comboBox21 = { Text = gameData["Ersatzbank_21"]?.ToString() ?? "" },
                comboBox22 = { Text = gameData["Ersatzbank_22"]?.ToString() ?? "" },
                comboBox23 = { Text = gameData["Ersatzbank_23"]?.ToString() ?? "" },
                txtNotiz = { Text = gameData["Notiz_1"]?.ToString() ?? "" },
                txtNotiz1 = { Text = gameData["Notiz_2"]?.ToString() ?? "" },
                txtNotiz2 = { Text = gameData["Notiz_3"]?.ToString() ?? "" },
                txtNotiz3 = { Text = gameData["Notiz_4"]?.ToString() ?? "" },
                cbSaison = { Text = gameData["Saison"]?.ToString() ?? "" },

                // Bewertungen
                SubstituteIn12Box = { Text = gameData["EWS12"]?.ToString() ?? "" },
                SubstituteIn13Box = { Text = gameData["EWS13"]?.ToString() ?? "" },
                SubstituteIn14Box = { Text = gameData["EWS14"]?.ToString() ?? "" },
                SubstituteIn15Box = { Text = gameData["EWS15"]?.ToString() ?? "" },
                SubstituteIn16Box = { Text = gameData["EWS16"]?.ToString() ?? "" },
                SubstituteIn17Box = { Text = gameData["EWS17"]?.ToString() ?? "" },
                SubstituteIn18Box = { Text = gameData["EWS18"]?.ToString() ?? "" },
                SubstituteIn19Box = { Text = gameData["EWS19"]?.ToString() ?? "" },
                SubstituteIn20Box = { Text = gameData["EWS20"]?.ToString() ?? "" },
                SubstituteIn21Box = { Text = gameData["EWS21"]?.ToString() ?? "" },
                SubstituteIn22Box = { Text = gameData["EWS22"]?.ToString() ?? "" },
                SubstituteIn23Box = { Text = gameData["EWS23"]?.ToString() ?? "" },
                GoalkeeperSubOutBox = { Text = gameData["AWS1"]?.ToString() ?? "" },
                LeftBackSubOutBox = { Text = gameData["AWS2"]?.ToString() ?? "" },
                cbINVL_AusW = { Text = gameData["AWS3"]?.ToString() ?? "" },
                cbINVR_AusW = { Text = gameData["AWS4"]?.ToString() ?? "" },
                RightBackSubOutBox = { Text = gameData["AWS5"]?.ToString() ?? "" },
                LeftAttackerSubOutBox = { Text = gameData["AWS6"]?.ToString() ?? "" },
                LeftCentralMidfielderSubOutBox = { Text = gameData["AWS7"]?.ToString() ?? "" },
                LeftMidfielderSubOutBox = { Text = gameData["AWS8"]?.ToString() ?? "" },
                RightMidfielderSubOutBox = { Text = gameData["AWS9"]?.ToString() ?? "" },
                LeftStrikerSubOutBox = { Text = gameData["AWS10"]?.ToString() ?? "" },
                StrikerSubOutBox = { Text = gameData["AWS11"]?.ToString() ?? "" },
                cbTow_Tore = { Text = gameData["Tor1"]?.ToString() ?? "" },
                cbAVL_Tore = { Text = gameData["Tor2"]?.ToString() ?? "" },
                cbINVL_Tore = { Text = gameData["Tor3"]?.ToString() ?? "" },
                cbINVR_Tore = { Text = gameData["Tor4"]?.ToString() ?? "" },
                cbAVR_Tore = { Text = gameData["Tor5"]?.ToString() ?? "" },
                cbZM6_Tore = { Text = gameData["Tor6"]?.ToString() ?? "" },
                cbASL_Tore = { Text = gameData["Tor7"]?.ToString() ?? "" },
                cbMTFL_Tore = { Text = gameData["Tor8"]?.ToString() ?? "" },
                cbMTFR_Tore = { Text = gameData["Tor9"]?.ToString() ?? "" },
                cbASR_Tore = { Text = gameData["Tor10"]?.ToString() ?? "" },
                cbST_Tore = { Text = gameData["Tor11"]?.ToString() ?? "" },
                cbTore12 = { Text = gameData["Tor12"]?.ToString() ?? "" },
                cbTore13 = { Text = gameData["Tor13"]?.ToString() ?? "" },
                cbTore14 = { Text = gameData["Tor14"]?.ToString() ?? "" },
                cbTore15 = { Text = gameData["Tor15"]?.ToString() ?? "" },
                cbTore16 = { Text = gameData["Tor16"]?.ToString() ?? "" },
                cbTore17 = { Text = gameData["Tor17"]?.ToString() ?? "" },
                cbTore18 = { Text = gameData["Tor18"]?.ToString() ?? "" },
                cbTore19 = { Text = gameData["Tor19"]?.ToString() ?? "" },
                cbTore20 = { Text = gameData["Tor20"]?.ToString() ?? "" },
                cbTore21 = { Text = gameData["Tor21"]?.ToString() ?? "" },
                cbTore22 = { Text = gameData["Tor22"]?.ToString() ?? "" },
                cbTore23 = { Text = gameData["Tor23"]?.ToString() ?? "" },
                comboBox24 = { Text = gameData["Ersatzbank_24"]?.ToString() ?? "" },
                comboBox25 = { Text = gameData["Ersatzbank_25"]?.ToString() ?? "" },
                comboBox26 = { Text = gameData["Ersatzbank_26"]?.ToString() ?? "" },
                SubstituteIn24Box = { Text = gameData["EWS24"]?.ToString() ?? "" },
                SubstituteIn25Box = { Text = gameData["EWS25"]?.ToString() ?? "" },
                SubstituteIn26Box = { Text = gameData["EWS26"]?.ToString() ?? "" },
                cbTore24 = { Text = gameData["Tor24"]?.ToString() ?? "" },
                cbTore25 = { Text = gameData["Tor25"]?.ToString() ?? "" },
                cbTore26 = { Text = gameData["Tor26"]?.ToString() ?? "" },
                numericUpDownTG = { Text = gameData["Torschüsse_G"]?.ToString() ?? "0" },
                numericUpDownEG = { Text = gameData["Eckbälle_G"]?.ToString() ?? "0" },
                numericUpDown100TG = { Text = gameData["Torchancen100_G"]?.ToString() ?? "0" },
                numericUpDownT09 = { Text = gameData["Torschüsse"]?.ToString() ?? "0" },
                numericUpDownE09 = { Text = gameData["Eckbälle"]?.ToString() ?? "0" },
                numericUpDown100T09 = { Text = gameData["Torchancen100"]?.ToString() ?? "0" },

                // Statistik
                txtIdStatistik = { Text = gameData["Statistik_Id"]?.ToString() ?? "" },
                txtStatistikNr = { Text = gameData["Statistik_Nr"]?.ToString() ?? "" },
                cbWettbewerb = { Text = gameData["Wettbewerb"]?.ToString() ?? "" }
            };

            // The grid is refreshed once the 4-1-4-1 editor closes.
            form.Closed += _4141_Closed;
            form.ShowDialog(this);
        }

        /// <summary>
        /// Loads a 4-2-3-1 match into MatchSheetForm. Here the slot columns map to cbTow, cbAVL,
        /// the cbZM controls and so on. The substitution columns AWS1 to AWS11 feed the cb..._AusW
        /// controls in the same slot order, and the bench ratings EWS12 to EWS26 feed cbEB12 to
        /// cbEB26.
        /// </summary>
        private void Open4231Form(DataRow gameData)
        {
            MatchSheetForm form = new MatchSheetForm
            {
                // Spielinformationen
                txtId = { Text = gameData["Id"]?.ToString() ?? "" },
                dateTimePicker2 = { Text = gameData["Datum"]?.ToString() ?? "" },
                cbGegner = { Text = gameData["Gegner"]?.ToString() ?? "" },
                cbHeimAusw = { Text = gameData["Ort"]?.ToString() ?? "" },
                formationLabel = { Text = gameData["System"]?.ToString() ?? "" },
                txtErgebnis = { Text = gameData["Ergebnis"]?.ToString() ?? "" },
                txtERG1 = { Text = gameData["ERG_1"]?.ToString() ?? "" },
                txtERG2 = { Text = gameData["ERG_2"]?.ToString() ?? "" },
                txtPunkte = { Text = gameData["Punkte"]?.ToString() ?? "" },

                // Team
                cbTow = { Text = gameData["TW"]?.ToString() ?? "" },
                cbAVL = { Text = gameData["LAV"]?.ToString() ?? "" },
                cbINVL = { Text = gameData["LIV"]?.ToString() ?? "" },
                cbINVR = { Text = gameData["RIV"]?.ToString() ?? "" },
                cbAVR = { Text = gameData["RAV"]?.ToString() ?? "" },
                cbZML = { Text = gameData["LAS"]?.ToString() ?? "" },
                cbZMR = { Text = gameData["LZM"]?.ToString() ?? "" },
                cbZM10 = { Text = gameData["RZM"]?.ToString() ?? "" },
                cbASL = { Text = gameData["RAS"]?.ToString() ?? "" },
                cbASR = { Text = gameData["LST"]?.ToString() ?? "" },
                cbST = { Text = gameData["RST"]?.ToString() ?? "" },

                // Ersatzbank
                comboBox12 = { Text = gameData["Ersatzbank_12"]?.ToString() ?? "" },
                comboBox13 = { Text = gameData["Ersatzbank_13"]?.ToString() ?? "" },
                comboBox14 = { Text = gameData["Ersatzbank_14"]?.ToString() ?? "" },
                comboBox15 = { Text = gameData["Ersatzbank_15"]?.ToString() ?? "" },
                comboBox16 = { Text = gameData["Ersatzbank_16"]?.ToString() ?? "" },
                comboBox17 = { Text = gameData["Ersatzbank_17"]?.ToString() ?? "" },
                comboBox18 = { Text = gameData["Ersatzbank_18"]?.ToString() ?? "" },
                comboBox19 = { Text = gameData["Ersatzbank_19"]?.ToString() ?? "" },
                comboBox20 = { Text = gameData["Ersatzbank_20"]?.ToString() ?? "" },
                comboBox21 = { Text = gameData["Ersatzbank_21"]?.ToString() ?? "" },
                comboBox22 = { Text = gameData["Ersatzbank_22"]?.ToString() ?? "" },
                comboBox23 = { Text = gameData["Ersatzbank_23"]?.ToString() ?? "" },
                txtNotiz = { Text = gameData["Notiz_1"]?.ToString() ?? "" },
                txtNotiz1 = { Text = gameData["Notiz_2"]?.ToString() ?? "" },
                txtNotiz2 = { Text = gameData["Notiz_3"]?.ToString() ?? "" },
                txtNotiz3 = { Text = gameData["Notiz_4"]?.ToString() ?? "" },
                cbSaison = { Text = gameData["Saison"]?.ToString() ?? "" },

                // Bewertungen
                cbEB12 = { Text = gameData["EWS12"]?.ToString() ?? "" },
                cbEB13 = { Text = gameData["EWS13"]?.ToString() ?? "" },
                cbEB14 = { Text = gameData["EWS14"]?.ToString() ?? "" },
                cbEB15 = { Text = gameData["EWS15"]?.ToString() ?? "" },
                cbEB16 = { Text = gameData["EWS16"]?.ToString() ?? "" },
                cbEB17 = { Text = gameData["EWS17"]?.ToString() ?? "" },
                cbEB18 = { Text = gameData["EWS18"]?.ToString() ?? "" },
                cbEB19 = { Text = gameData["EWS19"]?.ToString() ?? "" },
                cbEB20 = { Text = gameData["EWS20"]?.ToString() ?? "" },
                cbEB21 = { Text = gameData["EWS21"]?.ToString() ?? "" },
                cbEB22 = { Text = gameData["EWS22"]?.ToString() ?? "" },
                cbEB23 = { Text = gameData["EWS23"]?.ToString() ?? "" },
                cbTow_AusW = { Text = gameData["AWS1"]?.ToString() ?? "" },
                cbAVL_AusW = { Text = gameData["AWS2"]?.ToString() ?? "" },
                cbINVL_AusW = { Text = gameData["AWS3"]?.ToString() ?? "" },
                cbINVR_AusW = { Text = gameData["AWS4"]?.ToString() ?? "" },
                cbAVR_AusW = { Text = gameData["AWS5"]?.ToString() ?? "" },
                cbASL_AusW = { Text = gameData["AWS6"]?.ToString() ?? "" },
                cbMTFL_AusW = { Text = gameData["AWS7"]?.ToString() ?? "" },
                cbMTFR_AusW = { Text = gameData["AWS8"]?.ToString() ?? "" },
                cbASR_AusW = { Text = gameData["AWS9"]?.ToString() ?? "" },
                cbZM10_AusW = { Text = gameData["AWS10"]?.ToString() ?? "" },
                cbST_AusW = { Text = gameData["AWS11"]?.ToString() ?? "" },
                cbTow_Tore = { Text = gameData["Tor1"]?.ToString() ?? "" },
                cbAVL_Tore = { Text = gameData["Tor2"]?.ToString() ?? "" },
                cbINVL_Tore = { Text = gameData["Tor3"]?.ToString() ?? "" },
                cbINVR_Tore = { Text = gameData["Tor4"]?.ToString() ?? "" },
                cbAVR_Tore = { Text = gameData["Tor5"]?.ToString() ?? "" },
                cbASL_Tore = { Text = gameData["Tor6"]?.ToString() ?? "" },
                cbMTFL_Tore = { Text = gameData["Tor7"]?.ToString() ?? "" },
                cbMTFR_Tore = { Text = gameData["Tor8"]?.ToString() ?? "" },
                cbASR_Tore = { Text = gameData["Tor9"]?.ToString() ?? "" },
                cbZM10_Tore = { Text = gameData["Tor10"]?.ToString() ?? "" },
                cbST_Tore = { Text = gameData["Tor11"]?.ToString() ?? "" },
                cbTore12 = { Text = gameData["Tor12"]?.ToString() ?? "" },
                cbTore13 = { Text = gameData["Tor13"]?.ToString() ?? "" },
                cbTore14 = { Text = gameData["Tor14"]?.ToString() ?? "" },
                cbTore15 = { Text = gameData["Tor15"]?.ToString() ?? "" },
                cbTore16 = { Text = gameData["Tor16"]?.ToString() ?? "" },
                cbTore17 = { Text = gameData["Tor17"]?.ToString() ?? "" },
                cbTore18 = { Text = gameData["Tor18"]?.ToString() ?? "" },
                cbTore19 = { Text = gameData["Tor19"]?.ToString() ?? "" },
                cbTore20 = { Text = gameData["Tor20"]?.ToString() ?? "" },
                cbTore21 = { Text = gameData["Tor21"]?.ToString() ?? "" },
                cbTore22 = { Text = gameData["Tor22"]?.ToString() ?? "" },
                cbTore23 = { Text = gameData["Tor23"]?.ToString() ?? "" },
                comboBox24 = { Text = gameData["Ersatzbank_24"]?.ToString() ?? "" },
                comboBox25 = { Text = gameData["Ersatzbank_25"]?.ToString() ?? "" },
                comboBox26 = { Text = gameData["Ersatzbank_26"]?.ToString() ?? "" },
                cbEB24 = { Text = gameData["EWS24"]?.ToString() ?? "" },
                cbEB25 = { Text = gameData["EWS25"]?.ToString() ?? "" },
                cbEB26 = { Text = gameData["EWS26"]?.ToString() ?? "" },
                cbTore24 = { Text = gameData["Tor24"]?.ToString() ?? "" },
                cbTore25 = { Text = gameData["Tor25"]?.ToString() ?? "" },
                cbTore26 = { Text = gameData["Tor26"]?.ToString() ?? "" },
                numericUpDownTG = { Text = gameData["Torschüsse_G"]?.ToString() ?? "0" },
                numericUpDownEG = { Text = gameData["Eckbälle_G"]?.ToString() ?? "0" },
                numericUpDown100TG = { Text = gameData["Torchancen100_G"]?.ToString() ?? "0" },
                numericUpDownT09 = { Text = gameData["Torschüsse"]?.ToString() ?? "0" },
                numericUpDownE09 = { Text = gameData["Eckbälle"]?.ToString() ?? "0" },
                numericUpDown100T09 = { Text = gameData["Torchancen100"]?.ToString() ?? "0" },

                // Statistik
                txtIdStatistik = { Text = gameData["Statistik_Id"]?.ToString() ?? "" },
                txtStatistikNr = { Text = gameData["Statistik_Nr"]?.ToString() ?? "" },
                cbWettbewerb = { Text = gameData["Wettbewerb"]?.ToString() ?? "" }
            };

            // The grid is refreshed once the 4-2-3-1 editor closes.
            form.Closed += _4231_Closed;
            form.ShowDialog(this);
        }

        /// <summary>
        /// Loads a 4-3-3 match into LineupForm2. LST feeds Striker and RST feeds RightWinger, so
        /// the two striker slots of the table carry the centre forward and the right winger here.
        /// </summary>
        private void Open433Form(DataRow gameData)
        {
            LineupForm2 form = new LineupForm2
            {
                // Spielinformationen
                txtId = { Text = gameData["Id"]?.ToString() ?? "" },
                dateTimePicker2 = { Text = gameData["Datum"]?.ToString() ?? "" },
                cbGegner = { Text = gameData["Gegner"]?.ToString() ?? "" },
                cbHeimAusw = { Text = gameData["Ort"]?.ToString() ?? "" },
                SystemLabel = { Text = gameData["System"]?.ToString() ?? "" },
                txtErgebnis = { Text = gameData["Ergebnis"]?.ToString() ?? "" },
                txtERG1 = { Text = gameData["ERG_1"]?.ToString() ?? "" },
                txtERG2 = { Text = gameData["ERG_2"]?.ToString() ?? "" },
                txtPunkte = { Text = gameData["Punkte"]?.ToString() ?? "" },

                // Team
                GoalkeeperOne = { Text = gameData["TW"]?.ToString() ?? "" },
                LeftFullback = { Text = gameData["LAV"]?.ToString() ?? "" },
                cbINVL = { Text = gameData["LIV"]?.ToString() ?? "" },
                cbINVR = { Text = gameData["RIV"]?.ToString() ?? "" },
                RightFullback = { Text = gameData["RAV"]?.ToString() ?? "" },
                LeftMidfield = { Text = gameData["LAS"]?.ToString() ?? "" },
                CentralMidfield = { Text = gameData["LZM"]?.ToString() ?? "" },
                RightMidfield = { Text = gameData["RZM"]?.ToString() ?? "" },
                LeftWinger = { Text = gameData["RAS"]?.ToString() ?? "" },
                Striker = { Text = gameData["LST"]?.ToString() ?? "" },
                RightWinger = { Text = gameData["RST"]?.ToString() ?? "" },

                // Ersatzbank
                comboBox12 = { Text = gameData["Ersatzbank_12"]?.ToString() ?? "" },
                comboBox13 = { Text = gameData["Ersatzbank_13"]?.ToString() ?? "" },
                comboBox14 = { Text = gameData["Ersatzbank_14"]?.ToString() ?? "" },
                comboBox15 = { Text = gameData["Ersatzbank_15"]?.ToString() ?? "" },
                comboBox16 = { Text = gameData["Ersatzbank_16"]?.ToString() ?? "" },
                comboBox17 = { Text = gameData["Ersatzbank_17"]?.ToString() ?? "" },
                comboBox18 = { Text = gameData["Ersatzbank_18"]?.ToString() ?? "" },
                comboBox19 = { Text = gameData["Ersatzbank_19"]?.ToString() ?? "" },
                comboBox20 = { Text = gameData["Ersatzbank_20"]?.ToString() ?? "" },
                comboBox21 = { Text = gameData["Ersatzbank_21"]?.ToString() ?? "" },
                comboBox22 = { Text = gameData["Ersatzbank_22"]?.ToString() ?? "" },
                comboBox23 = { Text = gameData["Ersatzbank_23"]?.ToString() ?? "" },
                txtNotiz = { Text = gameData["Notiz_1"]?.ToString() ?? "" },
                txtNotiz1 = { Text = gameData["Notiz_2"]?.ToString() ?? "" },
                txtNotiz2 = { Text = gameData["Notiz_3"]?.ToString() ?? "" },
                txtNotiz3 = { Text = gameData["Notiz_4"]?.ToString() ?? "" },
                cbSaison = { Text = gameData["Saison"]?.ToString() ?? "" },

                // Bewertungen
                SubstituteIn12 = { Text = gameData["EWS12"]?.ToString() ?? "" },
                SubstituteIn13 = { Text = gameData["EWS13"]?.ToString() ?? "" },
                SubstituteIn14 = { Text = gameData["EWS14"]?.ToString() ?? "" },
                SubstituteIn15 = { Text = gameData["EWS15"]?.ToString() ?? "" },
                SubstituteIn16 = { Text = gameData["EWS16"]?.ToString() ?? "" },
                SubstituteIn17 = { Text = gameData["EWS17"]?.ToString() ?? "" },
                SubstituteIn18 = { Text = gameData["EWS18"]?.ToString() ?? "" },
                SubstituteIn19 = { Text = gameData["EWS19"]?.ToString() ?? "" },
                SubstituteIn20 = { Text = gameData["EWS20"]?.ToString() ?? "" },
                SubstituteIn21 = { Text = gameData["EWS21"]?.ToString() ?? "" },
                SubstituteIn22 = { Text = gameData["EWS22"]?.ToString() ?? "" },
                SubstituteIn23 = { Text = gameData["EWS23"]?.ToString() ?? "" },
                GoalkeeperSubstitution = { Text = gameData["AWS1"]?.ToString() ?? "" },
                LeftBackSubstitution = { Text = gameData["AWS2"]?.ToString() ?? "" },
                cbINVL_AusW = { Text = gameData["AWS3"]?.ToString() ?? "" },
                cbINVR_AusW = { Text = gameData["AWS4"]?.ToString() ?? "" },
                RightBackSubstitution = { Text = gameData["AWS5"]?.ToString() ?? "" },
                LeftMidfieldSubstitution = { Text = gameData["AWS6"]?.ToString() ?? "" },
                CentralMidfieldSubstitution = { Text = gameData["AWS7"]?.ToString() ?? "" },
                RightMidfieldSubstitution = { Text = gameData["AWS8"]?.ToString() ?? "" },
                LeftWingerSubstitution = { Text = gameData["AWS9"]?.ToString() ?? "" },
                StrikerSubstitution = { Text = gameData["AWS10"]?.ToString() ?? "" },
                RightWingerSubstitution = { Text = gameData["AWS11"]?.ToString() ?? "" },
                cbTow_Tore = { Text = gameData["Tor1"]?.ToString() ?? "" },
                cbAVL_Tore = { Text = gameData["Tor2"]?.ToString() ?? "" },
                cbINVL_Tore = { Text = gameData["Tor3"]?.ToString() ?? "" },
                cbINVR_Tore = { Text = gameData["Tor4"]?.ToString() ?? "" },
                cbAVR_Tore = { Text = gameData["Tor5"]?.ToString() ?? "" },
                cbMTFL_Tore = { Text = gameData["Tor6"]?.ToString() ?? "" },
                cbZM_Tore = { Text = gameData["Tor7"]?.ToString() ?? "" },
                cbMTFR_Tore = { Text = gameData["Tor8"]?.ToString() ?? "" },
                cbASL_Tore = { Text = gameData["Tor9"]?.ToString() ?? "" },
                cbST_Tore = { Text = gameData["Tor10"]?.ToString() ?? "" },
                cbASR_Tore = { Text = gameData["Tor11"]?.ToString() ?? "" },
                cbTore12 = { Text = gameData["Tor12"]?.ToString() ?? "" },
                cbTore13 = { Text = gameData["Tor13"]?.ToString() ?? "" },
                cbTore14 = { Text = gameData["Tor14"]?.ToString() ?? "" },
                cbTore15 = { Text = gameData["Tor15"]?.ToString() ?? "" },
                cbTore16 = { Text = gameData["Tor16"]?.ToString() ?? "" },
                cbTore17 = { Text = gameData["Tor17"]?.ToString() ?? "" },
                cbTore18 = { Text = gameData["Tor18"]?.ToString() ?? "" },
                cbTore19 = { Text = gameData["Tor19"]?.ToString() ?? "" },
                cbTore20 = { Text = gameData["Tor20"]?.ToString() ?? "" },
                cbTore21 = { Text = gameData["Tor21"]?.ToString() ?? "" },
                cbTore22 = { Text = gameData["Tor22"]?.ToString() ?? "" },
                cbTore23 = { Text = gameData["Tor23"]?.ToString() ?? "" },
                comboBox24 = { Text = gameData["Ersatzbank_24"]?.ToString() ?? "" },
                comboBox25 = { Text = gameData["Ersatzbank_25"]?.ToString() ?? "" },
                comboBox26 = { Text = gameData["Ersatzbank_26"]?.ToString() ?? "" },
                SubstituteIn24 = { Text = gameData["EWS24"]?.ToString() ?? "" },
                SubstituteIn25 = { Text = gameData["EWS25"]?.ToString() ?? "" },
                SubstituteIn26 = { Text = gameData["EWS26"]?.ToString() ?? "" },
                cbTore24 = { Text = gameData["Tor24"]?.ToString() ?? "" },
                cbTore25 = { Text = gameData["Tor25"]?.ToString() ?? "" },
                cbTore26 = { Text = gameData["Tor26"]?.ToString() ?? "" },
                numericUpDownTG = { Text = gameData["Torschüsse_G"]?.ToString() ?? "0" },
                numericUpDownEG = { Text = gameData["Eckbälle_G"]?.ToString() ?? "0" },
                numericUpDown100TG = { Text = gameData["Torchancen100_G"]?.ToString() ?? "0" },
                numericUpDownT09 = { Text = gameData["Torschüsse"]?.ToString() ?? "0" },
                numericUpDownE09 = { Text = gameData["Eckbälle"]?.ToString() ?? "0" },
                numericUpDown100T09 = { Text = gameData["Torchancen100"]?.ToString() ?? "0" },

                // Statistik
                txtIdStatistik = { Text = gameData["Statistik_Id"]?.ToString() ?? "" },
                txtStatistikNr = { Text = gameData["Statistik_Nr"]?.ToString() ?? "" },
                cbWettbewerb = { Text = gameData["Wettbewerb"]?.ToString() ?? "" }
            };

            // The grid is refreshed once the 4-3-3 editor closes.
            form.Closed += _433_Closed;
            form.ShowDialog(this);
        }

        /// <summary>
        /// Loads a 4-5-1 match into MatchSheetForm2. Slots LAS, LZM, RZM, RAS and LST feed the five
        /// midfield combos, and RST feeds LeftStrikerCombo.
        /// </summary>
        private void Open451Form(DataRow gameData)
        {
            MatchSheetForm2 form = new MatchSheetForm2
            {
                // Spielinformationen
                txtId = { Text = gameData["Id"]?.ToString() ?? "" },
                dateTimePicker2 = { Text = gameData["Datum"]?.ToString() ?? "" },
                cbGegner = { Text = gameData["Gegner"]?.ToString() ?? "" },
                cbHeimAusw = { Text = gameData["Ort"]?.ToString() ?? "" },
                SystemLabel = { Text = gameData["System"]?.ToString() ?? "" },
                txtErgebnis = { Text = gameData["Ergebnis"]?.ToString() ?? "" },
                txtERG1 = { Text = gameData["ERG_1"]?.ToString() ?? "" },
                txtERG2 = { Text = gameData["ERG_2"]?.ToString() ?? "" },
                txtPunkte = { Text = gameData["Punkte"]?.ToString() ?? "" },

                // Team
                GoalkeeperCombo = { Text = gameData["TW"]?.ToString() ?? "" },
                LeftFullbackCombo = { Text = gameData["LAV"]?.ToString() ?? "" },
                cbINVL = { Text = gameData["LIV"]?.ToString() ?? "" },
                cbINVR = { Text = gameData["RIV"]?.ToString() ?? "" },
                RightFullbackCombo = { Text = gameData["RAV"]?.ToString() ?? "" },
                LeftWingBackCombo = { Text = gameData["LAS"]?.ToString() ?? "" },
                LeftMidfieldCombo = { Text = gameData["LZM"]?.ToString() ?? "" },
                CenterMidfieldCombo = { Text = gameData["RZM"]?.ToString() ?? "" },
                RightMidfieldCombo = { Text = gameData["RAS"]?.ToString() ?? "" },
                RightWingBackCombo = { Text = gameData["LST"]?.ToString() ?? "" },
                LeftStrikerCombo = { Text = gameData["RST"]?.ToString() ?? "" },

                // Ersatzbank
                comboBox12 = { Text = gameData["Ersatzbank_12"]?.ToString() ?? "" },
                comboBox13 = { Text = gameData["Ersatzbank_13"]?.ToString() ?? "" },
                comboBox14 = { Text = gameData["Ersatzbank_14"]?.ToString() ?? "" },
                comboBox15 = { Text = gameData["Ersatzbank_15"]?.ToString() ?? "" },
                comboBox16 = { Text = gameData["Ersatzbank_16"]?.ToString() ?? "" },
                comboBox17 = { Text = gameData["Ersatzbank_17"]?.ToString() ?? "" },
                comboBox18 = { Text = gameData["Ersatzbank_18"]?.ToString() ?? "" },
                comboBox19 = { Text = gameData["Ersatzbank_19"]?.ToString() ?? "" },
                comboBox20 = { Text = gameData["Ersatzbank_20"]?.ToString() ?? "" },
                comboBox21 = { Text = gameData["Ersatzbank_21"]?.ToString() ?? "" },
                comboBox22 = { Text = gameData["Ersatzbank_22"]?.ToString() ?? "" },
                comboBox23 = { Text = gameData["Ersatzbank_23"]?.ToString() ?? "" },
                txtNotiz = { Text = gameData["Notiz_1"]?.ToString() ?? "" },
                txtNotiz1 = { Text = gameData["Notiz_2"]?.ToString() ?? "" },
                txtNotiz2 = { Text = gameData["Notiz_3"]?.ToString() ?? "" },
                txtNotiz3 = { Text = gameData["Notiz_4"]?.ToString() ?? "" },
                cbSaison = { Text = gameData["Saison"]?.ToString() ?? "" },

                // Bewertungen
                cbEB12 = { Text = gameData["EWS12"]?.ToString() ?? "" },
                cbEB13 = { Text = gameData["EWS13"]?.ToString() ?? "" },
                cbEB14 = { Text = gameData["EWS14"]?.ToString() ?? "" },
                cbEB15 = { Text = gameData["EWS15"]?.ToString() ?? "" },
                cbEB16 = { Text = gameData["EWS16"]?.ToString() ?? "" },
                cbEB17 = { Text = gameData["EWS17"]?.ToString() ?? "" },
                cbEB18 = { Text = gameData["EWS18"]?.ToString() ?? "" },
                cbEB19 = { Text = gameData["EWS19"]?.ToString() ?? "" },
                cbEB20 = { Text = gameData["EWS20"]?.ToString() ?? "" },
                cbEB21 = { Text = gameData["EWS21"]?.ToString() ?? "" },
                cbEB22 = { Text = gameData["EWS22"]?.ToString() ?? "" },
                cbEB23 = { Text = gameData["EWS23"]?.ToString() ?? "" },
                cbTow_AusW = { Text = gameData["AWS1"]?.ToString() ?? "" },
                cbAVL_AusW = { Text = gameData["AWS2"]?.ToString() ?? "" },
                cbINVL_AusW = { Text = gameData["AWS3"]?.ToString() ?? "" },
                cbINVR_AusW = { Text = gameData["AWS4"]?.ToString() ?? "" },
                cbAVR_AusW = { Text = gameData["AWS5"]?.ToString() ?? "" },
                cbASL_AusW = { Text = gameData["AWS6"]?.ToString() ?? "" },
                cbMTFL_AusW = { Text = gameData["AWS7"]?.ToString() ?? "" },
                cbZM_AusW = { Text = gameData["AWS8"]?.ToString() ?? "" },
                cbMTFR_AusW = { Text = gameData["AWS9"]?.ToString() ?? "" },
                cbASR_AusW = { Text = gameData["AWS10"]?.ToString() ?? "" },
                cbST_AusW = { Text = gameData["AWS11"]?.ToString() ?? "" },
                cbTow_Tore = { Text = gameData["Tor1"]?.ToString() ?? "" },
                cbAVL_Tore = { Text = gameData["Tor2"]?.ToString() ?? "" },
                cbINVL_Tore = { Text = gameData["Tor3"]?.ToString() ?? "" },
                cbINVR_Tore = { Text = gameData["Tor4"]?.ToString() ?? "" },
                cbAVR_Tore = { Text = gameData["Tor5"]?.ToString() ?? "" },
                cbASL_Tore = { Text = gameData["Tor6"]?.ToString() ?? "" },
                cbMTFL_Tore = { Text = gameData["Tor7"]?.ToString() ?? "" },
                cbZM_Tore = { Text = gameData["Tor8"]?.ToString() ?? "" },
                cbMTFR_Tore = { Text = gameData["Tor9"]?.ToString() ?? "" },
                cbASR_Tore = { Text = gameData["Tor10"]?.ToString() ?? "" },
                cbST_Tore = { Text = gameData["Tor11"]?.ToString() ?? "" },
                cbTore12 = { Text = gameData["Tor12"]?.ToString() ?? "" },
                cbTore13 = { Text = gameData["Tor13"]?.ToString() ?? "" },
                cbTore14 = { Text = gameData["Tor14"]?.ToString() ?? "" },
                cbTore15 = { Text = gameData["Tor15"]?.ToString() ?? "" },
                cbTore16 = { Text = gameData["Tor16"]?.ToString() ?? "" },
                cbTore17 = { Text = gameData["Tor17"]?.ToString() ?? "" },
                cbTore18 = { Text = gameData["Tor18"]?.ToString() ?? "" },
                cbTore19 = { Text = gameData["Tor19"]?.ToString() ?? "" },
                cbTore20 = { Text = gameData["Tor20"]?.ToString() ?? "" },
                cbTore21 = { Text = gameData["Tor21"]?.ToString() ?? "" },
                cbTore22 = { Text = gameData["Tor22"]?.ToString() ?? "" },
                cbTore23 = { Text = gameData["Tor23"]?.ToString() ?? "" },
                comboBox24 = { Text = gameData["Ersatzbank_24"]?.ToString() ?? "" },
                comboBox25 = { Text = gameData["Ersatzbank_25"]?.ToString() ?? "" },
                comboBox26 = { Text = gameData["Ersatzbank_26"]?.ToString() ?? "" },
                cbEB24 = { Text = gameData["EWS24"]?.ToString() ?? "" },
                cbEB25 = { Text = gameData["EWS25"]?.ToString() ?? "" },
                cbEB26 = { Text = gameData["EWS26"]?.ToString() ?? "" },
                cbTore24 = { Text = gameData["Tor24"]?.ToString() ?? "" },
                cbTore25 = { Text = gameData["Tor25"]?.ToString() ?? "" },
                cbTore26 = { Text = gameData["Tor26"]?.ToString() ?? "" },
                numericUpDownTG = { Text = gameData["Torschüsse_G"]?.ToString() ?? "0" },
                numericUpDownEG = { Text = gameData["Eckbälle_G"]?.ToString() ?? "0" },
                numericUpDown100TG = { Text = gameData["Torchancen100_G"]?.ToString() ?? "0" },
                numericUpDownT09 = { Text = gameData["Torschüsse"]?.ToString() ?? "0" },
                numericUpDownE09 = { Text = gameData["Eckbälle"]?.ToString() ?? "0" },
                numericUpDown100T09 = { Text = gameData["Torchancen100"]?.ToString() ?? "0" },

                // Statistik
                txtIdStatistik = { Text = gameData["Statistik_Id"]?.ToString() ?? "" },
                txtStatistikNr = { Text = gameData["Statistik_Nr"]?.ToString() ?? "" },
                cbWettbewerb = { Text = gameData["Wettbewerb"]?.ToString() ?? "" }
            };

            // The grid is refreshed once the 4-5-1 editor closes.
            form.Closed += _451_Closed;
            form.ShowDialog(this);
        }

        /// <summary>
        /// Fills the shared form used for "3-4-3" and "3-2-3-2". It first copies the match header,
        /// then the slot data for the chosen formation, then the data common to both. Unlike the
        /// other editors, it sets each control after construction instead of using an object
        /// initializer. The system argument is the same text OpenGameForm switched on, so one of
        /// the two branches below always runs.
        /// </summary>
        private void OpenFussballSystemenForm(string system, DataRow gameData)
        {
            FussballSystemen form = new FussballSystemen();

            // General data
            form.txtId.Text = gameData["Id"]?.ToString() ?? "";
            // The date is turned into text with the culture set in the constructor, and the picker
            // parses it back from that text.
            form.dateTimePicker1.Text = gameData["Datum"]?.ToString() ?? "";
            form.cbGegner.Text = gameData["Gegner"]?.ToString() ?? "";
            form.cbHeimAusw.Text = gameData["Ort"]?.ToString() ?? "";
            form.lblSystem.Text = gameData["System"]?.ToString() ?? "";
            form.txtErgebnis.Text = gameData["Ergebnis"]?.ToString() ?? "";
            form.txtERG1.Text = gameData["ERG_1"]?.ToString() ?? "";
            form.txtERG2.Text = gameData["ERG_2"]?.ToString() ?? "";
            form.txtPunkte.Text = gameData["Punkte"]?.ToString() ?? "";
            form.cbSaison.Text = gameData["Saison"]?.ToString() ?? "";
            form.cbWettbewerb.Text = gameData["Wettbewerb"]?.ToString() ?? "";
            form.txtNotiz.Text = gameData["Notiz_1"]?.ToString() ?? "";
            form.txtNotiz1.Text = gameData["Notiz_2"]?.ToString() ?? "";
            form.txtNotiz2.Text = gameData["Notiz_3"]?.ToString() ?? "";
            form.txtNotiz3.Text = gameData["Notiz_4"]?.ToString() ?? "";
            form.txtIdStatistik.Text = gameData["Statistik_Id"]?.ToString() ?? "";
            form.txtStatistikNr.Text = gameData["Statistik_Nr"]?.ToString() ?? "";

            // Only the panel of the chosen formation is made visible, so the user never sees both
            // sets of position controls at once. Each set is filled only from the slot, AWS and
            // Tor columns of its own formation.
            if (system == "3-2-3-2")
            {
                form.panel343.Visible = false;
                form.panel3232.Visible = true;
                Set3232PlayerData(form, gameData);
            }
            else if (system == "3-4-3")
            {
                form.panel3232.Visible = false;
                form.panel343.Visible = true;
                Set343PlayerData(form, gameData);
            }

            // Set common data
            SetCommonPlayerData(form, gameData);

            form.Closed += FussballSystemen_Closed;
            form.ShowDialog(this);
        }

        /// <summary>
        /// Maps the eleven slot columns and their AWS1 to AWS11 and Tor1 to Tor11 companions onto
        /// the 3-2-3-2 panel. Entry i of each group belongs to the same position. For example, the
        /// LZM slot, AWS7 and Tor7 all go to the three cbP3232LA controls.
        /// </summary>
        private void Set3232PlayerData(FussballSystemen form, DataRow gameData)
        {
            form.cbP3232Tow.Text = gameData["TW"]?.ToString() ?? "";
            form.cbP3232INVL.Text = gameData["LAV"]?.ToString() ?? "";
            form.cbP3232ZDM.Text = gameData["LIV"]?.ToString() ?? "";
            form.cbP3232INVR.Text = gameData["RIV"]?.ToString() ?? "";
            form.cbP3232ZML.Text = gameData["RAV"]?.ToString() ?? "";
            form.cbP3232ZMR.Text = gameData["LAS"]?.ToString() ?? "";
            form.cbP3232LA.Text = gameData["LZM"]?.ToString() ?? "";
            form.cbP3232ZOM.Text = gameData["RZM"]?.ToString() ?? "";
            form.cbP3232RA.Text = gameData["RAS"]?.ToString() ?? "";
            form.cbP3232LST.Text = gameData["LST"]?.ToString() ?? "";
            form.cbP3232RST.Text = gameData["RST"]?.ToString() ?? "";
            form.cbP3232TowAusW.Text = gameData["AWS1"]?.ToString() ?? "";
            form.cbP3232INVLAusW.Text = gameData["AWS2"]?.ToString() ?? "";
            form.cbP3232ZDMAusW.Text = gameData["AWS3"]?.ToString() ?? "";
            form.cbP3232INVRAusW.Text = gameData["AWS4"]?.ToString() ?? "";
            form.cbP3232ZMLAusW.Text = gameData["AWS5"]?.ToString() ?? "";
            form.cbP3232ZMRAusW.Text = gameData["AWS6"]?.ToString() ?? "";
            form.cbP3232LAAusW.Text = gameData["AWS7"]?.ToString() ?? "";
            form.cbP3232ZOMAusW.Text = gameData["AWS8"]?.ToString() ?? "";
            form.cbP3232RAAusW.Text = gameData["AWS9"]?.ToString() ?? "";
            form.cbP3232LSTAusW.Text = gameData["AWS10"]?.ToString() ?? "";
            form.cbP3232RSTAusW.Text = gameData["AWS11"]?.ToString() ?? "";
            form.cbP3232TowTore.Text = gameData["Tor1"]?.ToString() ?? "";
            form.cbP3232INVLTore.Text = gameData["Tor2"]?.ToString() ?? "";
            form.cbP3232ZDMTore.Text = gameData["Tor3"]?.ToString() ?? "";
            form.cbP3232INVRTore.Text = gameData["Tor4"]?.ToString() ?? "";
            form.cbP3232ZMLTore.Text = gameData["Tor5"]?.ToString() ?? "";
            form.cbP3232ZMRTore.Text = gameData["Tor6"]?.ToString() ?? "";
            form.cbP3232LATore.Text = gameData["Tor7"]?.ToString() ?? "";
            form.cbP3232ZOMTore.Text = gameData["Tor8"]?.ToString() ?? "";
            form.cbP3232RATore.Text = gameData["Tor9"]?.ToString() ?? "";
            form.cbP3232LSTTore.Text = gameData["Tor10"]?.ToString() ?? "";
            form.cbP3232RSTTore.Text = gameData["Tor11"]?.ToString() ?? "";
        }

        /// <summary>
        /// Does the same for the 3-4-3 panel. For example, the RAV slot, AWS5 and Tor5 all go to
        /// the three cbP343AL controls.
        /// </summary>
        private void Set343PlayerData(FussballSystemen form, DataRow gameData)
        {
            form.cbP343Tow.Text = gameData["TW"]?.ToString() ?? "";
            form.cbP343INVL.Text = gameData["LAV"]?.ToString() ?? "";
            form.cbP343ZM6.Text = gameData["LIV"]?.ToString() ?? "";
            form.cbP343INVR.Text = gameData["RIV"]?.ToString() ?? "";
            form.cbP343AL.Text = gameData["RAV"]?.ToString() ?? "";
            form.cbP343MTFL.Text = gameData["LAS"]?.ToString() ?? "";
            form.cbP343MTFR.Text = gameData["LZM"]?.ToString() ?? "";
            form.cbP343AR.Text = gameData["RZM"]?.ToString() ?? "";
            form.cbP343STL.Text = gameData["RAS"]?.ToString() ?? "";
            form.cbP343ST.Text = gameData["LST"]?.ToString() ?? "";
            form.cbP343STR.Text = gameData["RST"]?.ToString() ?? "";
            form.cbP343Tow_AusW.Text = gameData["AWS1"]?.ToString() ?? "";
            form.cbP343INVL_AusW.Text = gameData["AWS2"]?.ToString() ?? "";
            form.cbP343ZM6_AusW.Text = gameData["AWS3"]?.ToString() ?? "";
            form.cbP343INVR_AusW.Text = gameData["AWS4"]?.ToString() ?? "";
            form.cbP343AL_AusW.Text = gameData["AWS5"]?.ToString() ?? "";
            form.cbP343MTFL_AusW.Text = gameData["AWS6"]?.ToString() ?? "";
            form.cbP343MTFR_AusW.Text = gameData["AWS7"]?.ToString() ?? "";
            form.cbP343AR_AusW.Text = gameData["AWS8"]?.ToString() ?? "";
            form.cbP343STL_AusW.Text = gameData["AWS9"]?.ToString() ?? "";
            form.cbP343ST_AusW.Text = gameData["AWS10"]?.ToString() ?? "";
            form.cbP343STR_AusW.Text = gameData["AWS11"]?.ToString() ?? "";
            form.cbP343Tow_Tore.Text = gameData["Tor1"]?.ToString() ?? "";
            form.cbP343INVL_Tore.Text = gameData["Tor2"]?.ToString() ?? "";
            form.cbP343ZM6_Tore.Text = gameData["Tor3"]?.ToString() ?? "";
            form.cbP343INVR_Tore.Text = gameData["Tor4"]?.ToString() ?? "";
            form.cbP343AL_Tore.Text = gameData["Tor5"]?.ToString() ?? "";
            form.cbP343MTFL_Tore.Text = gameData["Tor6"]?.ToString() ?? "";
            form.cbP343MTFR_Tore.Text = gameData["Tor7"]?.ToString() ?? "";
            form.cbP343AR_Tore.Text = gameData["Tor8"]?.ToString() ?? "";
            form.cbP343STL_Tore.Text = gameData["Tor9"]?.ToString() ?? "";
            form.cbP343ST_Tore.Text = gameData["Tor10"]?.ToString() ?? "";
            form.cbP343STR_Tore.Text = gameData["Tor11"]?.ToString() ?? "";
        }

        /// <summary>
        /// Copies the values both formations share: bench 12 to 26 with their ratings and goals,
        /// and the six team statistics. It runs after the formation-specific method, and the two
        /// write disjoint controls, so their order does not matter.
        /// </summary>
        private void SetCommonPlayerData(FussballSystemen form, DataRow gameData)
        {
            // Ersatzbank
            form.comboBox12.Text = gameData["Ersatzbank_12"]?.ToString() ?? "";
            form.comboBox13.Text = gameData["Ersatzbank_13"]?.ToString() ?? "";
            form.comboBox14.Text = gameData["Ersatzbank_14"]?.ToString() ?? "";
            form.comboBox15.Text = gameData["Ersatzbank_15"]?.ToString() ?? "";
            form.comboBox16.Text = gameData["Ersatzbank_16"]?.ToString() ?? "";
            form.comboBox17.Text = gameData["Ersatzbank_17"]?.ToString() ?? "";
            form.comboBox18.Text = gameData["Ersatzbank_18"]?.ToString() ?? "";
            form.comboBox19.Text = gameData["Ersatzbank_19"]?.ToString() ?? "";
            form.comboBox20.Text = gameData["Ersatzbank_20"]?.ToString() ?? "";
            form.comboBox21.Text = gameData["Ersatzbank_21"]?.ToString() ?? "";
            form.comboBox22.Text = gameData["Ersatzbank_22"]?.ToString() ?? "";
            form.comboBox23.Text = gameData["Ersatzbank_23"]?.ToString() ?? "";

            // Bewertungen
            form.cbEB12.Text = gameData["EWS12"]?.ToString() ?? "";
            form.cbEB13.Text = gameData["EWS13"]?.ToString() ?? "";
            form.cbEB14.Text = gameData["EWS14"]?.ToString() ?? "";
            form.cbEB15.Text = gameData["EWS15"]?.ToString() ?? "";
            form.cbEB16.Text = gameData["EWS16"]?.ToString() ?? "";
            form.cbEB17.Text = gameData["EWS17"]?.ToString() ?? "";
            form.cbEB18.Text = gameData["EWS18"]?.ToString() ?? "";
            form.cbEB19.Text = gameData["EWS19"]?.ToString() ?? "";
            form.cbEB20.Text = gameData["EWS20"]?.ToString() ?? "";
            form.cbEB21.Text = gameData["EWS21"]?.ToString() ?? "";
            form.cbEB22.Text = gameData["EWS22"]?.ToString() ?? "";
            form.cbEB23.Text = gameData["EWS23"]?.ToString() ?? "";
            form.cbTore12.Text = gameData["Tor12"]?.ToString() ?? "";
            form.cbTore13.Text = gameData["Tor13"]?.ToString() ?? "";
            form.cbTore14.Text = gameData["Tor14"]?.ToString() ?? "";
            form.cbTore15.Text = gameData["Tor15"]?.ToString() ?? "";
            form.cbTore16.Text = gameData["Tor16"]?.ToString() ?? "";
            form.cbTore17.Text = gameData["Tor17"]?.ToString() ?? "";
            form.cbTore18.Text = gameData["Tor18"]?.ToString() ?? "";
            form.cbTore19.Text = gameData["Tor19"]?.ToString() ?? "";
            form.cbTore20.Text = gameData["Tor20"]?.ToString() ?? "";
            form.cbTore21.Text = gameData["Tor21"]?.ToString() ?? "";
            form.cbTore22.Text = gameData["Tor22"]?.ToString() ?? "";
            form.cbTore23.Text = gameData["Tor23"]?.ToString() ?? "";

            // Bank 24-26
            form.comboBox24.Text = gameData["Ersatzbank_24"]?.ToString() ?? "";
            form.comboBox25.Text = gameData["Ersatzbank_25"]?.ToString() ?? "";
            form.comboBox26.Text = gameData["Ersatzbank_26"]?.ToString() ?? "";
            form.cbEB24.Text = gameData["EWS24"]?.ToString() ?? "";
            form.cbEB25.Text = gameData["EWS25"]?.ToString() ?? "";
            form.cbEB26.Text = gameData["EWS26"]?.ToString() ?? "";
            form.cbTore24.Text = gameData["Tor24"]?.ToString() ?? "";
            form.cbTore25.Text = gameData["Tor25"]?.ToString() ?? "";
            form.cbTore26.Text = gameData["Tor26"]?.ToString() ?? "";

            // Statistics
            form.numericUpDownTG.Text = gameData["Torschüsse_G"]?.ToString() ?? "0";
            form.numericUpDownEG.Text = gameData["Eckbälle_G"]?.ToString() ?? "0";
            form.numericUpDown100TG.Text = gameData["Torchancen100_G"]?.ToString() ?? "0";
            form.numericUpDownT09.Text = gameData["Torschüsse"]?.ToString() ?? "0";
            form.numericUpDownE09.Text = gameData["Eckbälle"]?.ToString() ?? "0";
            form.numericUpDown100T09.Text = gameData["Torchancen100"]?.ToString() ?? "0";
        }


        /// <summary>
        /// Shows every match whose Datum lies between the two pickers, oldest first. BETWEEN
        /// includes both ends. If the start is later than the end, nothing matches and the grid
        /// goes empty. Unlike FillGrid, this search spans all seasons.
        /// </summary>
        private void BtnSuchen_Click_1(object sender, EventArgs e)
        {
            string query = @"SELECT 
        Id, Datum, Gegner, Ort, Wettbewerb, System, Ergebnis, 
        ERG_1, ERG_2, Punkte, Spielvorbereitung_Nr, Spielanalyse_Nr, Statistik_Nr 
        FROM TblSpiele 
        WHERE Datum BETWEEN @StartDate AND @EndDate 
        ORDER BY Datum";
            con.Open();
            da = new SqlDataAdapter(query, con);
            // Both bounds are passed as "yyyy-MM-dd" text, without a time of day, and SQL Server
            // converts them when it compares them with Datum. The fixed format keeps the
            // comparison independent of the user's culture.
            da.SelectCommand.Parameters.AddWithValue("@StartDate", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            da.SelectCommand.Parameters.AddWithValue("@EndDate", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            con.Close();
            SqlCommandBuilder cb = new SqlCommandBuilder(da);
            dt = new DataTable();
            da.Fill(dt);
            dataGridView1.DataSource = dt;
            Cleartextbox();

        }

        /// <summary>
        /// Cleartextbox runs here and again at the end of FillGrid. The second call also clears
        /// whatever the rebinding of the grid put into the boxes.
        /// </summary>
        private void BtnAktualisieren_Click(object sender, EventArgs e)
        {
            Cleartextbox();

            FillGrid();
        }

        // Button: "Nach Gegner suchen"
        private void BtnSucheNachGegner_Click(object sender, EventArgs e)
        {
            // An empty opponent box only shows a warning, and the grid keeps its current rows.
            if (string.IsNullOrEmpty(cbGegner.Text))
            {
                LanguageHelper.ShowWarning("Msg_PleaseEnterOpponent");
                return;
            }

            try
            {
                string query = @"SELECT 
            Id, Datum, Gegner, Ort, Wettbewerb, System, Ergebnis, 
            ERG_1, ERG_2, Punkte, Spielvorbereitung_Nr, Spielanalyse_Nr, Statistik_Nr 
            FROM TblSpiele 
            WHERE Gegner LIKE '%' + @Gegner + '%' 
            ORDER BY Datum DESC";

                // The using block disposes this connection afterwards. Fill opens and closes it
                // around the query.
                using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    SqlDataAdapter adapter = new SqlDataAdapter(query, connection);
                    // The wildcards are added in SQL, around the parameter, so the user's text is
                    // never part of the SQL string. This gives a substring match: "Bay" finds
                    // every opponent containing "Bay". A '%' or '_' typed by the user still acts
                    // as a LIKE wildcard.
                    adapter.SelectCommand.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                    DataTable dataTable = new DataTable();
                    adapter.Fill(dataTable);
                    dataGridView1.DataSource = dataTable;
                }
            }
            catch (Exception ex)
            {
                // Connection or query failures are reported, and the grid keeps its previous rows.
                LanguageHelper.ShowError("Msg_FehlerSuche", ex.Message);
            }
        }

        // Button: "Aktualisieren unter Nach Gegner suchen"
        private void BtnAktualisieren2_Click(object sender, EventArgs e)
        {
            Cleartextbox();

            FillGrid();
            
        }

        /// <summary>
        /// Deletes the match shown in txtId together with its rows in TblStatistik, TblTore and
        /// TblSpielanalyse, then reloads the grid. txtId must be filled and a row must be selected.
        /// The confirmation text uses the selected row, but the rows removed are keyed by
        /// txtId.Text; the click, selection and right-click handlers keep that box in line with the
        /// grid.
        /// </summary>
        private void löschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // txtId is empty right after FillGrid or a refresh button, because Cleartextbox has
            // run, so a row has to be clicked first.
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowWarning("Msg_KeineZeilen");
                return;
            }

            if (dataGridView1.SelectedRows.Count > 0)
            {
                // Zeile löschen
                int selectedIndex = dataGridView1.SelectedRows[0].Index;
                // Cell 2 is the Gegner column, so the confirmation names the opponent of the
                // match.
                string lastname = dataGridView1.Rows[selectedIndex].Cells[2].Value.ToString();
                
                // Nothing is deleted unless the user answers Yes.
                DialogResult result = LanguageHelper.ShowQuestion("Msg_SpielLoeschenBestaetigung", lastname);
                if (result == DialogResult.Yes)
                {
                    // Zeile aus der Datenbank löschen
                    con.Open();
                    // Löschen wenn die TabellenID gleich der ID des Spiels ist.
                    cmd = new SqlCommand("Delete From TblSpiele where Id = @Id", con);
                    // The Id goes in as the text from txtId. SQL Server converts it when it
                    // compares the value with the Id column of each table.
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd.ExecuteNonQuery();
                    // Löschen wenn die SpielId gleich der ID des Spiels ist in der Tabelle Statistik
                    cmd1 = new SqlCommand("Delete From TblStatistik where SpielId = @Id", con);
                    cmd1.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd1.ExecuteNonQuery();
                    // Löschen wenn die ID Spiel_Id gleich der ID des Spiels ist in der Tabelle TblTore
                    cmd2 = new SqlCommand("Delete From TblTore where Spiel_Id = @Id", con);
                    cmd2.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd2.ExecuteNonQuery();
                    // Löschen wenn IdSpiele in der Tabelle Spielanalyse gleich der ID des Spiels ist.
                    cmd3 = new SqlCommand("Delete From TblSpielanalyse where IdSpiele = @Id", con);
                    cmd3.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd3.ExecuteNonQuery();

                    con.Close();


                    // The grid is reloaded so the deleted match disappears, and the boxes are
                    // cleared again by FillGrid.
                    FillGrid();

                }
            }
        }


        /// <summary>
        /// Reloads the current season from the context menu. Unlike the refresh buttons, it does
        /// not call Cleartextbox first, although FillGrid clears the boxes at its end anyway.
        /// </summary>
        private void aktualisierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            FillGrid();
        }

        /// <summary>
        /// Refresh button next to the system search: it restores the current-season view and
        /// empties the search fields.
        /// </summary>
        private void BtnAktualisieren3_Click(object sender, EventArgs e)
        {
            Cleartextbox();
            
            FillGrid();
        }

        // Button: "Nach Spielsystem suchen"
        private void BtnSucheNachSystem_Click(object sender, EventArgs e)
        {
            // The empty first entry of cbSystem also triggers this warning, so choosing it does
            // not list all matches.
            if (string.IsNullOrEmpty(cbSystem.Text))
            {
                LanguageHelper.ShowWarning("Msg_System");
                return;
            }

            try
            {
                string query = @"SELECT 
            Id, Datum, Gegner, Ort, Wettbewerb, System, Ergebnis, 
            ERG_1, ERG_2, Punkte, Spielvorbereitung_Nr, Spielanalyse_Nr, Statistik_Nr 
            FROM TblSpiele 
            WHERE System LIKE '%' + @System + '%' 
            ORDER BY Datum DESC";

                using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    SqlDataAdapter adapter = new SqlDataAdapter(query, connection);
                    // Partial match on System. "4-3-3" matches only that value, but a typed "4-3"
                    // matches both "4-3-3" and "3-4-3", because the pattern becomes '%4-3%'.
                    adapter.SelectCommand.Parameters.AddWithValue("@System", cbSystem.Text);
                    DataTable dataTable = new DataTable();
                    adapter.Fill(dataTable);
                    dataGridView1.DataSource = dataTable;
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_FehlerSuche", ex.Message);
            }
        }

        /// <summary>
        /// Resets the search inputs and the read-only detail boxes. It does not touch the date
        /// pickers or the grid.
        /// </summary>
        public void Cleartextbox()
        {
            cbGegner.Text = "";
            cbSystem.Text = "";
            cbSaison.Text = "";
            txtId.Text = "";
            txtSystem.Text = "";
            txtStatistikNr.Text = "";
            cbWettbewerb.Text = "";
        }

       

        /// <summary>
        /// Reloads the season list each time the list opens, so seasons added elsewhere appear
        /// without restarting the window.
        /// </summary>
        private void cbSaison_DropDown(object sender, EventArgs e)
        {
            cbSaison.Items.Clear(); // Clear the ComboBox before repopulating

            con.Open(); // Open the connection

            cmd = con.CreateCommand();
            cmd.CommandType = CommandType.Text;
            // LIKE '%' matches every non-NULL Saison, so this returns every season except those
            // with a NULL name. The list is sorted in descending text order.
            cmd.CommandText = "Select * from TblSaison where Saison like '%' ORDER BY Saison DESC";

            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmd);

            da.Fill(dt); // Populate the DataTable

            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    cbSaison.Items.Add(row["Saison"].ToString());
                }
            }
            else
            {
                // When the table is empty, a placeholder entry is added. If it is chosen and
                // searched for, the season search finds no matches.
                cbSaison.Items.Add("No seasons found");
            }

            con.Close(); // Close the connection
        }



        /// <summary>
        /// Searches by season, optionally narrowed to one competition. The season is a substring
        /// match, while the competition must match exactly, so two similar competition names never
        /// mix.
        /// </summary>
        private void BtnSucheNachSaison_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cbSaison.Text))
            {
                LanguageHelper.ShowWarning("Msg_Saison");
                return;
            }

            try
            {
                string query = @"SELECT 
            Id, Datum, Gegner, Ort, Wettbewerb, System, Ergebnis, 
            ERG_1, ERG_2, Punkte, Spielvorbereitung_Nr, Spielanalyse_Nr, Statistik_Nr 
            FROM TblSpiele 
            WHERE Saison LIKE '%' + @Saison + '%'";

                // Add optional Wettbewerb filter if specified
                if (!string.IsNullOrEmpty(cbWettbewerb.Text))
                {
                    // The condition here is the same as the one that adds @Wettbewerb below. This
                    // keeps the SQL text and the parameter list in step; a query naming
                    // @Wettbewerb without the parameter would fail.
                    query += " AND Wettbewerb = @Wettbewerb";
                }

                // ORDER BY is appended last so it comes after the optional AND clause.
                query += " ORDER BY Datum DESC";

                using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    using (SqlCommand command = new SqlCommand(query, connection))
                    {
                        // Add parameters
                        command.Parameters.AddWithValue("@Saison", cbSaison.Text);

                        // Add optional parameters
                        if (!string.IsNullOrEmpty(cbWettbewerb.Text))
                        {
                            // For example, with season "X" and competition "Cup", the final query
                            // reads WHERE Saison LIKE '%' + @Saison + '%' AND Wettbewerb =
                            // @Wettbewerb ORDER BY Datum DESC, and it carries both parameters.
                            command.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
                        }

                        SqlDataAdapter adapter = new SqlDataAdapter(command);
                        DataTable dataTable = new DataTable();
                        adapter.Fill(dataTable);
                        dataGridView1.DataSource = dataTable;
                    }
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_FehlerAbrufen", ex.Message);
            }
        }

        /// <summary>
        /// Refresh button of the season search. FillGrid already clears these three boxes through
        /// Cleartextbox, so the extra clears repeat that work.
        /// </summary>
        private void BtnAktualisieren4_Click(object sender, EventArgs e)
        {
            FillGrid();
            cbGegner.Text = "";
            cbSystem.Text = "";
            cbSaison.Text = "";
        }

        //Button Drucken
        private void btnArchivAusdrucken_Click(object sender, EventArgs e)
        {
            // The print form is opened modally and without an owner. It receives nothing from this
            // window.
            SpieleAusdrucken spieleAusdrucken = new SpieleAusdrucken();
            spieleAusdrucken.ShowDialog();
        }

        /// <summary>
        /// Fills the opponent list from TblGegner, alphabetically, each time it opens. Clearing it
        /// first prevents duplicate entries when it is opened repeatedly.
        /// </summary>
        private void cbGegner_DropDown(object sender, EventArgs e)
        {
            cbGegner.Items.Clear();
            // Select gives the combo box focus before the list is filled.
            cbGegner.Select();

            con.Open();
            cmd = con.CreateCommand();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "Select Gegner from TblGegner order by Gegner asc";
            cmd.ExecuteNonQuery();
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            da.Fill(dt);

            // Each opponent name is added as text. A NULL name arrives as DBNull and shows as an
            // empty entry.
            foreach (DataRow dr in dt.Rows)
            {
                cbGegner.Items.Add(dr["Gegner"].ToString());
            }
            // Fill left the connection open, because it was already open when Fill was called, so
            // it is closed here.
            con.Close();
        }

        /// <summary>
        /// The grid is reloaded after the preparation form closes, so that a newly assigned
        /// Spielvorbereitung_Nr shows in the grid.
        /// </summary>
        private void spielvorbereitung_Closed(object sender, EventArgs e)
            => FillGrid();


        /// <summary>
        /// Opens the match preparation for the right-clicked row. It starts a blank one when
        /// Spielvorbereitung_Nr is empty and loads the stored one otherwise. The menu item is
        /// enabled only when the row has a Statistik_Nr, which UpdateMenuItems decides.
        /// </summary>
        private void spielvorbereitungToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // rowIndex is never negative, as explained at the field, so this guard never ends the
            // call early.
            if (rowIndex < 0) return;

            // Get the game ID from the dataGridView1
            int gameId = Convert.ToInt32(dataGridView1.Rows[rowIndex].Cells["Id"].Value);

            // Load the COMPLETE game data from database using the ID
            DataRow gameData = LoadCompleteGameData(gameId);

            // A null result means the Id no longer exists in TblSpiele.
            if (gameData == null)
            {
                LanguageHelper.ShowError("Msg_SpieldatenNichtGeladen");
                return;
            }

            // Check if spielvorbereitung already exists
            if (string.IsNullOrEmpty(gameData["Spielvorbereitung_Nr"]?.ToString()))
            {
                // A NULL Spielvorbereitung_Nr turns into "" and takes this branch, just like an
                // empty string would.
                CreateNewSpielvorbereitung(gameData);
            }
            else
            {
                LoadExistingSpielvorbereitung(gameData);
            }
        }

        // Load complete game data from database
        private DataRow LoadCompleteGameData(int gameId)
        {
            // Selects every column, so the editors can read any field of the match without another
            // query.
            string query = "SELECT * FROM TblSpiele WHERE Id = @Id";

            using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                SqlDataAdapter adapter = new SqlDataAdapter(query, connection);
                adapter.SelectCommand.Parameters.AddWithValue("@Id", gameId);
                DataTable dt = new DataTable();
                adapter.Fill(dt);

                // Returns the first row when the Id matches, and null when nothing matches. The
                // DataTable lives on after the connection is disposed, so the row stays readable.
                return dt.Rows.Count > 0 ? dt.Rows[0] : null;
            }
        }

        // Create new spielvorbereitung 
        private void CreateNewSpielvorbereitung(DataRow gameData)
        {
            // Starts a new preparation with the match header and the lineup. The four header
            // values use plain ToString, so NULL values show as empty text.
            Spielvorbereitung spielvorbereitung = new Spielvorbereitung()
            {
                dateTimePicker1 = { Text = gameData["Datum"].ToString() },
                txtIdSpiel = { Text = gameData["Id"].ToString() },
                txtGegner = { Text = gameData["Gegner"].ToString() },
                txtOrt = { Text = gameData["Ort"].ToString() }
            };

            // Use ?? operator to convert NULL to empty string
            spielvorbereitung.lblTW.Text = gameData["TW"]?.ToString() ?? "";
            spielvorbereitung.lblAVL.Text = gameData["LAV"]?.ToString() ?? "";
            spielvorbereitung.lblINVL.Text = gameData["LIV"]?.ToString() ?? "";
            spielvorbereitung.lblINVR.Text = gameData["RIV"]?.ToString() ?? "";
            spielvorbereitung.lblAVR.Text = gameData["RAV"]?.ToString() ?? "";
            spielvorbereitung.lblASL.Text = gameData["LAS"]?.ToString() ?? "";
            spielvorbereitung.lblMTFL.Text = gameData["LZM"]?.ToString() ?? "";
            spielvorbereitung.lblMTFR.Text = gameData["RZM"]?.ToString() ?? "";
            spielvorbereitung.lblASR.Text = gameData["RAS"]?.ToString() ?? "";
            spielvorbereitung.lblSTL.Text = gameData["LST"]?.ToString() ?? "";
            spielvorbereitung.lblSTR.Text = gameData["RST"]?.ToString() ?? "";
            // Only bench places 12 to 23 have labels on the preparation form, so bench places 24
            // to 26 are not passed on.
            spielvorbereitung.lblERS12.Text = gameData["Ersatzbank_12"]?.ToString() ?? "";
            spielvorbereitung.lblERS13.Text = gameData["Ersatzbank_13"]?.ToString() ?? "";
            spielvorbereitung.lblERS14.Text = gameData["Ersatzbank_14"]?.ToString() ?? "";
            spielvorbereitung.lblERS15.Text = gameData["Ersatzbank_15"]?.ToString() ?? "";
            spielvorbereitung.lblERS16.Text = gameData["Ersatzbank_16"]?.ToString() ?? "";
            spielvorbereitung.lblERS17.Text = gameData["Ersatzbank_17"]?.ToString() ?? "";
            spielvorbereitung.lblERS18.Text = gameData["Ersatzbank_18"]?.ToString() ?? "";
            spielvorbereitung.lblERS19.Text = gameData["Ersatzbank_19"]?.ToString() ?? "";
            spielvorbereitung.lblERS20.Text = gameData["Ersatzbank_20"]?.ToString() ?? "";
            spielvorbereitung.lblERS21.Text = gameData["Ersatzbank_21"]?.ToString() ?? "";
            spielvorbereitung.lblERS22.Text = gameData["Ersatzbank_22"]?.ToString() ?? "";
            spielvorbereitung.lblERS23.Text = gameData["Ersatzbank_23"]?.ToString() ?? "";

            // The new preparation is shown modally without an owner, and the grid is refreshed
            // after it closes.
            spielvorbereitung.Closed += spielvorbereitung_Closed;
            spielvorbereitung.ShowDialog();
        }

        // Load existing spielvorbereitung
        private void LoadExistingSpielvorbereitung(DataRow gameData)
        {
            // The stored preparation lives in extra columns of the same TblSpiele row. It is
            // therefore read again by Id, separately from the lineup that is already in gameData.
            Spielvorbereitung spielvorbereitung = new Spielvorbereitung();

            // Load specific spielvorbereitung data
            using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
            {
                // This reads only the preparation columns. The lineup labels are filled afterwards
                // from gameData.
                string sqlQuery = @"SELECT Datum, Ort, Gegner, TabellenPlatz, Id, PunkteGegner, Torverhältnis, 
                        Zielsetzung, TaktikMB, TaktikGB, Aussprache, Sonstige, SystemGegner, 
                        Schwächen, Stärken FROM TblSpiele WHERE Id = @Id";

                using (SqlCommand command = new SqlCommand(sqlQuery, connection))
                {
                    command.Parameters.AddWithValue("@Id", gameData["Id"]);
                    connection.Open();

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // If the row has disappeared in the meantime, the preparation fields stay
                        // empty, but the form still opens with the lineup.
                        if (reader.Read())
                        {
                            // Set all values with proper NULL checking
                            spielvorbereitung.dateTimePicker1.Text = reader["Datum"].ToString();
                            spielvorbereitung.txtOrt.Text = reader["Ort"].ToString();
                            spielvorbereitung.txtGegner.Text = reader["Gegner"].ToString();
                            // The reader returns DBNull for a NULL column, and its ToString() is
                            // the empty string, so NULL values show as empty text.
                            spielvorbereitung.txtTabellenPlatz.Text = reader["TabellenPlatz"]?.ToString() ?? "";
                            spielvorbereitung.txtIdSpiel.Text = reader["Id"].ToString();
                            spielvorbereitung.txtPunkte.Text = reader["PunkteGegner"]?.ToString() ?? "";
                            spielvorbereitung.txtTorVerh.Text = reader["Torverhältnis"]?.ToString() ?? "";
                            spielvorbereitung.textBoxML1.Text = reader["Zielsetzung"]?.ToString() ?? "";
                            spielvorbereitung.textBoxML2.Text = reader["TaktikMB"]?.ToString() ?? "";
                            spielvorbereitung.textBoxML3.Text = reader["TaktikGB"]?.ToString() ?? "";
                            spielvorbereitung.textBoxML4.Text = reader["Aussprache"]?.ToString() ?? "";
                            spielvorbereitung.textBoxML5.Text = reader["Sonstige"]?.ToString() ?? "";
                            spielvorbereitung.cbSystem.Text = reader["SystemGegner"]?.ToString() ?? "";
                            spielvorbereitung.textBoxML6.Text = reader["Stärken"]?.ToString() ?? "";
                            spielvorbereitung.textBoxML7.Text = reader["Schwächen"]?.ToString() ?? "";
                        }
                    }
                    connection.Close();
                }
            }

            // Load player data
            spielvorbereitung.lblTW.Text = gameData["TW"]?.ToString() ?? "";
            // The lineup labels are filled from the row loaded earlier, in the same slot order as
            // in CreateNewSpielvorbereitung.
            spielvorbereitung.lblAVL.Text = gameData["LAV"]?.ToString() ?? "";
            spielvorbereitung.lblINVL.Text = gameData["LIV"]?.ToString() ?? "";
            spielvorbereitung.lblINVR.Text = gameData["RIV"]?.ToString() ?? "";
            spielvorbereitung.lblAVR.Text = gameData["RAV"]?.ToString() ?? "";
            spielvorbereitung.lblASL.Text = gameData["LAS"]?.ToString() ?? "";
            spielvorbereitung.lblMTFL.Text = gameData["LZM"]?.ToString() ?? "";
            spielvorbereitung.lblMTFR.Text = gameData["RZM"]?.ToString() ?? "";
            spielvorbereitung.lblASR.Text = gameData["RAS"]?.ToString() ?? "";
            spielvorbereitung.lblSTL.Text = gameData["LST"]?.ToString() ?? "";
            spielvorbereitung.lblSTR.Text = gameData["Rst"]?.ToString() ?? "";
            spielvorbereitung.lblERS12.Text = gameData["Ersatzbank_12"]?.ToString() ?? "";
            spielvorbereitung.lblERS13.Text = gameData["Ersatzbank_13"]?.ToString() ?? "";
            spielvorbereitung.lblERS14.Text = gameData["Ersatzbank_14"]?.ToString() ?? "";
            spielvorbereitung.lblERS15.Text = gameData["Ersatzbank_15"]?.ToString() ?? "";
            spielvorbereitung.lblERS16.Text = gameData["Ersatzbank_16"]?.ToString() ?? "";
            spielvorbereitung.lblERS17.Text = gameData["Ersatzbank_17"]?.ToString() ?? "";
            spielvorbereitung.lblERS18.Text = gameData["Ersatzbank_18"]?.ToString() ?? "";
            spielvorbereitung.lblERS19.Text = gameData["Ersatzbank_19"]?.ToString() ?? "";
            spielvorbereitung.lblERS20.Text = gameData["Ersatzbank_20"]?.ToString() ?? "";
            spielvorbereitung.lblERS21.Text = gameData["Ersatzbank_21"]?.ToString() ?? "";
            spielvorbereitung.lblERS22.Text = gameData["Ersatzbank_22"]?.ToString() ?? "";
            spielvorbereitung.lblERS23.Text = gameData["Ersatzbank_23"]?.ToString() ?? "";

            spielvorbereitung.Closed += spielvorbereitung_Closed;
            // Show is not modal here, unlike the new-preparation path, so the overview stays
            // usable while the preparation is open. The grid is still refreshed when it closes.
            spielvorbereitung.Show();
        }

        private void spielanalyse_Closed(object sender, EventArgs e)
            => FillGrid();

        /// <summary>
        /// Opens the match analysis for the right-clicked row. Cell 11 is Spielanalyse_Nr: when it
        /// is empty, a new analysis is started from the grid values, and otherwise the stored
        /// analysis is loaded from TblSpielanalyse.
        /// </summary>
        private void spielanalyseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Check if the Spielanalyse_Nr is null or empty
            if (string.IsNullOrEmpty(dataGridView1.Rows[rowIndex].Cells[11].Value.ToString()))
            {
                // A new analysis only needs the match header, so cells 0 to 3 (Id, Datum, Gegner,
                // Ort) are taken straight from the grid, without a database read.
                Spielanalyse spielanalyse = new Spielanalyse
                {
                    txtIdSpiel = { Text = dataGridView1.Rows[rowIndex].Cells[0].Value.ToString() },
                    dateTimePicker1 = { Text = dataGridView1.Rows[rowIndex].Cells[1].Value.ToString() },
                    txtGegner = { Text = dataGridView1.Rows[rowIndex].Cells[2].Value.ToString() },
                    txtOrt = { Text = dataGridView1.Rows[rowIndex].Cells[3].Value.ToString() }
                };

                spielanalyse.Closed += spielanalyse_Closed;
                // The new analysis is modal, and closing it triggers spielanalyse_Closed, which
                // reloads the grid.
                spielanalyse.ShowDialog(); // Open as a dialog
            }
            else
            {
                // Existing analysis: the form is created empty and filled from the database below.
                Spielanalyse spielanalyse = new Spielanalyse();

                // Retrieve the values from the database and assign them to the Spielanalyse form fields

                using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    string sqlQuery = "SELECT Datum, Ort, Gegner,Spielanalyse_Nr,IdSpiele,Spielaufbau,Umschaltspiel_offensiv,Umschaltspiel_defensiv,Pressing,Standards_offensiv,Standards_defensiv,Passspiel,Spielzüge_offensiv,Spielzüge_defensiv,Besonderheiten,Wechselwirkungen FROM TblSpielanalyse WHERE Spielanalyse_Nr = @SpielanalyseNr";
                    using (SqlCommand command = new SqlCommand(sqlQuery))
                    {
                        command.CommandType = CommandType.Text;
                        command.Connection = connection;
                        // The analysis is found by its own number, Spielanalyse_Nr, and not by the
                        // match Id.
                        command.Parameters.AddWithValue("@SpielanalyseNr", dataGridView1.Rows[rowIndex].Cells[11].Value.ToString());
                        SqlDataAdapter adapter = new SqlDataAdapter(command);
                        DataSet ds = new DataSet();
                        adapter.Fill(ds);

                        connection.Open();
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            // If the number no longer exists, an error is shown and no form opens.
                            // The using blocks still dispose the reader, the command and the
                            // connection.
                            if (!reader.Read())
                            {
                                LanguageHelper.ShowError("Msg_SpieldatenNichtGeladen");
                                return;
                            }
                            spielanalyse.dateTimePicker1.Text = reader["Datum"].ToString();
                            spielanalyse.txtOrt.Text = reader["Ort"].ToString();
                            spielanalyse.txtGegner.Text = reader["Gegner"].ToString();
                            spielanalyse.txtNrSpielanalyse.Text = reader["Spielanalyse_Nr"].ToString();
                            spielanalyse.txtIdSpiel.Text = reader["IdSpiele"].ToString();
                            spielanalyse.txtSpielaufbau.Text = reader["Spielaufbau"].ToString();
                            spielanalyse.txtUmschOff.Text = reader["Umschaltspiel_offensiv"].ToString();
                            spielanalyse.txtUmschDef.Text = reader["Umschaltspiel_defensiv"].ToString();
                            spielanalyse.txtPressing.Text = reader["Pressing"].ToString();
                            spielanalyse.txtStandOff.Text = reader["Standards_offensiv"].ToString();
                            spielanalyse.txtStandDef.Text = reader["Standards_defensiv"].ToString();
                            spielanalyse.txtPassspiel.Text = reader["Passspiel"].ToString();
                            spielanalyse.txtSpiZuOff.Text = reader["Spielzüge_offensiv"].ToString();
                            spielanalyse.txtSpiZuDef.Text = reader["Spielzüge_defensiv"].ToString();
                            spielanalyse.txtKollektiv.Text = reader["Besonderheiten"].ToString();
                            spielanalyse.txtWechselWir.Text = reader["Wechselwirkungen"].ToString();

                            // Show the new form
                            spielanalyse.Closed += spielanalyse_Closed;
                            // Show is not modal, so the overview stays usable while the analysis
                            // is open. The grid refreshes when it closes.
                            spielanalyse.Show();
                        }
                        connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the statistics sheet for the right-clicked row, but only when it has a
        /// Statistik_Nr. The row's cells are read by column name here, so this path does not depend
        /// on the column order.
        /// </summary>
        private void fußballSpielStatistikToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // This guard only shows its message if rowIndex is negative, which the field never is.
            if (rowIndex < 0)
            {
                LanguageHelper.ShowInfo("Msg_SpielAuswaehlen");
                return;
            }

            try
            {
                DataGridViewRow selectedRow = dataGridView1.Rows[rowIndex];

                // Get Id from "Id" column
                object idValue = selectedRow.Cells["Id"].Value;
                // Get Statistik_Nr from "Statistik_Nr" column
                object statistikNrValue = selectedRow.Cells["Statistik_Nr"].Value;

                // A missing Id gives DBNull, not null, so that case passes this check.
                // Convert.ToInt32 then throws, and the catch below reports it.
                if (idValue == null)
                {
                    LanguageHelper.ShowError("Msg_KeineIdGefunden");
                    return;
                }

                int gameId = Convert.ToInt32(idValue);
                // A NULL Statistik_Nr becomes "" and leads to the info message below.
                string statistikNr = statistikNrValue?.ToString();

                // Check if Statistik_Nr exists
                if (string.IsNullOrEmpty(statistikNr))
                {
                    LanguageHelper.ShowInfo("Msg_KeineStatistikNr");
                    return;
                }

                // Load game data and show Statistik2
                LoadAndShowStatistik2Simple(gameId, statistikNr);
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_AllgemeinerFehler", ex.Message);
            }
        }

        /// <summary>
        /// Reads place, opponent and date for the match, decides the home side, and opens a
        /// Statistik2 window with the two team names, the league and the figures. Team 1 is always
        /// the home side. Any failure is shown as a message, and no window opens in that case.
        /// </summary>
        private void LoadAndShowStatistik2Simple(int gameId, string statistikNr)
        {
            try
            {
                // Load game data from database
                string query = "SELECT Ort, Gegner, Datum FROM TblSpiele WHERE Id = @Id";

                using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    command.Parameters.AddWithValue("@Id", gameId);
                    connection.Open();

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            string ort = reader["Ort"]?.ToString() ?? "";
                            string gegner = reader["Gegner"]?.ToString() ?? "";
                            string datum = reader["Datum"]?.ToString() ?? "";

                            // The home test is a case-sensitive substring check on Ort. "H" or
                            // "Heim" count as a home match, while "A" or a lower-case "heim" count
                            // as an away match. This flag decides which team goes on the left and
                            // how LoadStatistikDaten orders the figures.
                            bool isHeimspiel = ort.Contains("H");
                            Statistik2 statistik2 = new Statistik2();

                            // Set basic game info
                            statistik2.txtOrt.Text = ort;
                            statistik2.dateTimePicker1.Text = datum;

                            // Get team names
                            string eigenerVerein = GetEigenerVerein();
                            string liga = GetLiga();

                            statistik2.lblLiga.Text = liga;

                            // Set teams correctly
                            if (isHeimspiel)
                            {
                                // Home match: the own club is team 1 and the opponent team 2. Away
                                // match: the other way round.
                                statistik2.lblTeam1.Text = eigenerVerein;
                                statistik2.lblTeam2.Text = gegner;
                            }
                            else
                            {
                                statistik2.lblTeam1.Text = gegner;
                                statistik2.lblTeam2.Text = eigenerVerein;
                            }

                            // Load and set the statistic values
                            LoadStatistikDaten(statistik2, statistikNr, isHeimspiel);

                            // The window opens even when LoadStatistikDaten found no statistics
                            // row. In that case its figures keep their designer defaults. It is
                            // shown without a Closed handler, so the grid is not refreshed
                            // afterwards.
                            statistik2.Show();
                        }
                        else
                        {
                            // Reached when the Id read from the grid has since been deleted.
                            LanguageHelper.ShowError("Msg_SpielNichtGefunden", gameId);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_SpielLadenFehler", ex.Message);
            }
        }

        // Method to get the club name from TblTable
        private string GetEigenerVerein()
        {
            // Takes the club name from the row with the highest ID in TblTable. ExecuteScalar
            // returns null when the table is empty, so the placeholder text is used then. A NULL
            // name comes back as DBNull, whose ToString() is empty, and gives an empty label
            // instead.
            string query = "SELECT TOP 1 Vereinsname FROM TblTable ORDER BY ID DESC";
            using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
            using (SqlCommand command = new SqlCommand(query, connection))
            {
                connection.Open();
                var result = command.ExecuteScalar();
                return result?.ToString() ?? "Vereinsname";
            }
        }

        // Method to get the liga from TblSaison
        private string GetLiga()
        {
            // Same pattern for the league: the row with the highest ID in TblSaison. "Liga" is
            // used only when the table has no rows at all.
            string query = "SELECT TOP 1 Liga FROM TblSaison ORDER BY ID DESC";
            using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
            using (SqlCommand command = new SqlCommand(query, connection))
            {
                connection.Open();
                var result = command.ExecuteScalar();
                return result?.ToString() ?? "Liga";
            }
        }

        /// <summary>
        /// Copies one TblStatistik row into the labels, always with the home side as team 1. The
        /// row stores the own team's figures in the plain columns and in the T1 columns, and the
        /// opponent's figures in the _G, Gegner and T2 columns; for an away match every pair is
        /// swapped.
        /// </summary>
        private void LoadStatistikDaten(Statistik2 statistik2, string statistikNr, bool isHeimspiel)
        {
            try
            {
                string query = @"SELECT 
            SchüsseT1, SchüsseT2, Gelbe_KarteT1, Gelbe_KarteT2, Rote_KarteT1, Rote_KarteT2,
            InsgesamtProzentMann1, InsgesamtProzentMann2, FaulsGegner, Fauls, 
            FlankenGegner, Flanken, AbseitsGegner, Abseits, Tore, Tore_G,
            Torschüsse, Torschüsse_G, Torchancen100, Torchancen100_G, 
            Eckbälle, Eckbälle_G 
            FROM TblStatistik WHERE Statistik_Nr = @StatistikNr";

                using (SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager))
                using (SqlCommand command = new SqlCommand(query, connection))
                {
                    command.Parameters.AddWithValue("@StatistikNr", statistikNr);
                    connection.Open();

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            // === THIS IS WHERE THE VALUES ARE SET ===
                            if (isHeimspiel)
                            {
                                // Home match: own values on the left. For example, Tore 2 and
                                // Tore_G 1 show as 2 : 1.
                                statistik2.lblErg1.Text = reader["Tore"]?.ToString() ?? "0";
                                statistik2.lblErg2.Text = reader["Tore_G"]?.ToString() ?? "0";
                                statistik2.lblTST1.Text = reader["Torschüsse"]?.ToString() ?? "0";
                                statistik2.lblTST2.Text = reader["Torschüsse_G"]?.ToString() ?? "0";
                                statistik2.lbl100TT1.Text = reader["Torchancen100"]?.ToString() ?? "0";
                                statistik2.lbl100TT2.Text = reader["Torchancen100_G"]?.ToString() ?? "0";
                                statistik2.lblEBT1.Text = reader["Eckbälle"]?.ToString() ?? "0";
                                statistik2.lblEBT2.Text = reader["Eckbälle_G"]?.ToString() ?? "0";
                                statistik2.lblAbsT1.Text = reader["Abseits"]?.ToString() ?? "0";
                                statistik2.lblAbsT2.Text = reader["AbseitsGegner"]?.ToString() ?? "0";
                                statistik2.lblFlaT1.Text = reader["Flanken"]?.ToString() ?? "0";
                                statistik2.lblFlaT2.Text = reader["FlankenGegner"]?.ToString() ?? "0";
                                statistik2.lblFouT1.Text = reader["Fauls"]?.ToString() ?? "0";
                                statistik2.lblFouT2.Text = reader["FaulsGegner"]?.ToString() ?? "0";
                                statistik2.lblBBT1.Text = reader["InsgesamtProzentMann1"]?.ToString() ?? "0";
                                statistik2.lblBBT2.Text = reader["InsgesamtProzentMann2"]?.ToString() ?? "0";
                                statistik2.lblSchusseT1.Text = reader["SchüsseT1"]?.ToString() ?? "0";
                                statistik2.lblSchusseT2.Text = reader["SchüsseT2"]?.ToString() ?? "0";
                                statistik2.lblGKT1.Text = reader["Gelbe_KarteT1"]?.ToString() ?? "0";
                                statistik2.lblGKT2.Text = reader["Gelbe_KarteT2"]?.ToString() ?? "0";
                                statistik2.lblRKT1.Text = reader["Rote_KarteT1"]?.ToString() ?? "0";
                                statistik2.lblRKT2.Text = reader["Rote_KarteT2"]?.ToString() ?? "0";
                            }
                            else
                            {
                                // Away match: the same row is mirrored. Tore 2 and Tore_G 1 now
                                // show as 1 : 2, because the opponent is the home team on the
                                // left. This applies to every pair, the T1 and T2 columns
                                // included.
                                statistik2.lblErg1.Text = reader["Tore_G"]?.ToString() ?? "0";
                                statistik2.lblErg2.Text = reader["Tore"]?.ToString() ?? "0";
                                statistik2.lblTST1.Text = reader["Torschüsse_G"]?.ToString() ?? "0";
                                statistik2.lblTST2.Text = reader["Torschüsse"]?.ToString() ?? "0";
                                statistik2.lbl100TT1.Text = reader["Torchancen100_G"]?.ToString() ?? "0";
                                statistik2.lbl100TT2.Text = reader["Torchancen100"]?.ToString() ?? "0";
                                statistik2.lblEBT1.Text = reader["Eckbälle_G"]?.ToString() ?? "0";
                                statistik2.lblEBT2.Text = reader["Eckbälle"]?.ToString() ?? "0";
                                statistik2.lblAbsT1.Text = reader["AbseitsGegner"]?.ToString() ?? "0";
                                statistik2.lblAbsT2.Text = reader["Abseits"]?.ToString() ?? "0";
                                statistik2.lblFlaT1.Text = reader["FlankenGegner"]?.ToString() ?? "0";
                                statistik2.lblFlaT2.Text = reader["Flanken"]?.ToString() ?? "0";
                                statistik2.lblFouT1.Text = reader["FaulsGegner"]?.ToString() ?? "0";
                                statistik2.lblFouT2.Text = reader["Fauls"]?.ToString() ?? "0";
                                statistik2.lblBBT1.Text = reader["InsgesamtProzentMann2"]?.ToString() ?? "0";
                                statistik2.lblBBT2.Text = reader["InsgesamtProzentMann1"]?.ToString() ?? "0";
                                statistik2.lblSchusseT1.Text = reader["SchüsseT2"]?.ToString() ?? "0";
                                statistik2.lblSchusseT2.Text = reader["SchüsseT1"]?.ToString() ?? "0";
                                statistik2.lblGKT1.Text = reader["Gelbe_KarteT2"]?.ToString() ?? "0";
                                statistik2.lblGKT2.Text = reader["Gelbe_KarteT1"]?.ToString() ?? "0";
                                statistik2.lblRKT1.Text = reader["Rote_KarteT2"]?.ToString() ?? "0";
                                statistik2.lblRKT2.Text = reader["Rote_KarteT1"]?.ToString() ?? "0";
                            }
                        }
                        else
                        {
                            // No row carries this number. The labels keep their defaults, and the
                            // caller still shows the window.
                            LanguageHelper.ShowError("Msg_StatistikNichtGefunden", statistikNr);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError("Msg_StatistikLadenFehler", ex.Message);
            }
        }

        /// <summary>
        /// A left click copies Id, System and Statistik_Nr of the clicked row into the detail
        /// boxes, using the column indexes set by the SELECT order. The local rowIndex hides the
        /// field, so a left click does not change which row the context menu acts on.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView1.CurrentCell != null)
            {
                // CurrentCell is used rather than the event arguments. It can be null, for example
                // on an empty grid, and that case is skipped by the outer check.
                int rowIndex = dataGridView1.CurrentCell.RowIndex;
                int columnIndex = dataGridView1.CurrentCell.ColumnIndex;
                string value = dataGridView1.Rows[rowIndex].Cells[columnIndex].Value.ToString();

                // Cells 0, 5 and 12 are Id, System and Statistik_Nr. NULL values arrive as DBNull
                // and show as empty text.
                txtId.Text = dataGridView1.Rows[rowIndex].Cells[0].Value.ToString();
                txtSystem.Text = dataGridView1.Rows[rowIndex].Cells[5].Value.ToString();
                txtStatistikNr.Text = dataGridView1.Rows[rowIndex].Cells[12].Value.ToString();

            }
        }

        /// <summary>
        /// Right mouse button pressed over the grid: if the pointer is on a data cell, that cell
        /// becomes the only selection; anywhere else, such as a header or the empty area, a warning
        /// is shown.
        /// </summary>
        private void dataGridView1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var hitTest = dataGridView1.HitTest(e.X, e.Y);

                // All three checks are needed: column headers report row -1, and row headers
                // report column -1.
                if (hitTest.Type == DataGridViewHitTestType.Cell && hitTest.RowIndex >= 0 && hitTest.ColumnIndex >= 0)
                {
                    dataGridView1.ClearSelection();
                    dataGridView1.Rows[hitTest.RowIndex].Cells[hitTest.ColumnIndex].Selected = true;
                    // The field rowIndex still holds the previously right-clicked row at this
                    // point, because CellMouseUp updates it only later in the same click and then
                    // calls UpdateTextBoxes again.
                    UpdateTextBoxes();
                }
                else
                {
                    // The warning fires on every right press outside a data cell, including on the
                    // grid's empty background.
                    LanguageHelper.ShowWarning("Msg_ZeileAuswaehlen");
                }
            }
        }

        /// <summary>
        /// Right button released over a row: the whole row is selected and made current, the row is
        /// remembered in rowIndex, the detail boxes and menu items are updated, and the context
        /// menu opens at the mouse pointer. Header rows (index -1) are ignored.
        /// </summary>
        private void dataGridView1_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.Button == MouseButtons.Right)
            {
                dataGridView1.ClearSelection();
                // A full-row selection matches the grid's FullRowSelect mode. It also makes the
                // SelectionChanged handler copy this row's values into the boxes.
                dataGridView1.Rows[e.RowIndex].Selected = true;
                if (e.ColumnIndex >= 0)
                    dataGridView1.CurrentCell = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex];


                // This is the only place where the field is written. Every context-menu action
                // reads it, so the actions work on the row that was right-clicked.
                rowIndex = e.RowIndex;
                UpdateTextBoxes();
                // The menu opens at the screen position of the pointer.
                contextMenuStrip1.Show(Cursor.Position);
            }
        }

        /// <summary>
        /// Enables or disables the four row actions together. Refresh and delete are not affected,
        /// so they stay available for rows without a Statistik_Nr.
        /// </summary>
        private void UpdateMenuItems(bool statistikNummerVorhanden)
        {
            if (statistikNummerVorhanden)
            {
                spielvorbereitungToolStripMenuItem.Enabled = true;
                standardsToolStripMenuItem.Enabled = true;
                spielanalyseToolStripMenuItem.Enabled = true;
                fußballSpielStatistikToolStripMenuItem.Enabled = true;
            }
            else
            {
                spielvorbereitungToolStripMenuItem.Enabled = false;
                standardsToolStripMenuItem.Enabled = false;
                spielanalyseToolStripMenuItem.Enabled = false;
                fußballSpielStatistikToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the three detail boxes from the row stored in rowIndex, reading the cells by
        /// column name. It then enables the row actions only if that row has a non-blank
        /// Statistik_Nr. The bounds check protects against a stale index after the grid has been
        /// reloaded with fewer rows.
        /// </summary>
        private void UpdateTextBoxes()
        {
            if (rowIndex >= 0 && rowIndex < dataGridView1.Rows.Count)
            {
                DataGridViewRow selectedRow = dataGridView1.Rows[rowIndex];

                txtId.Text = selectedRow.Cells["Id"].Value?.ToString() ?? "";
                txtSystem.Text = selectedRow.Cells["System"].Value?.ToString() ?? "";
                txtStatistikNr.Text = selectedRow.Cells["Statistik_Nr"].Value?.ToString() ?? "";

                // Whitespace counts as missing, so a Statistik_Nr made only of spaces also
                // disables the actions.
                bool statistikNummerVorhanden = !string.IsNullOrWhiteSpace(txtStatistikNr.Text);
                UpdateMenuItems(statistikNummerVorhanden);
            }
        }

        /// <summary>
        /// Same pattern as the opponent list: the list is cleared and refilled from TblWettbewerb,
        /// sorted, each time it opens.
        /// </summary>
        private void cbWettbewerb_DropDown(object sender, EventArgs e)
        {
            cbWettbewerb.Items.Clear();
            cbWettbewerb.Select();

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

        /// <summary>
        /// Opens the set-piece sheet for the right-clicked match. Each of the eleven slot columns
        /// TW to RST is reduced to a shirt number and written into lblSpieler1 to lblSpieler11, and
        /// the opponent's name goes into lblGegner. The sheet opens without a Closed handler, so
        /// the grid is not refreshed afterwards.
        /// </summary>
        private void standardsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (rowIndex < 0) return;

            // Get the game ID from the dataGridView1
            int gameId = Convert.ToInt32(dataGridView1.Rows[rowIndex].Cells["Id"].Value);

            // Load the COMPLETE game data from database using the ID
            DataRow gameData = LoadCompleteGameData(gameId);

            if (gameData == null)
            {
                LanguageHelper.ShowError("Msg_SpieldatenNichtGeladen");
                return;
            }

            StandartsTest standartsTest = new StandartsTest();

            // Extract player numbers
            string[] playerNumbers = new string[11];
            // The order of this array decides which label each slot goes to: index 0 (TW) goes to
            // lblSpieler1, up to index 10 (RST), which goes to lblSpieler11.
            string[] positions = { "TW", "LAV", "LIV", "RIV", "RAV", "LAS", "LZM", "RZM", "RAS", "LST", "RST" };

            for (int i = 0; i < positions.Length; i++)
            {
                object playerValue = gameData[positions[i]];
                // A NULL slot arrives as DBNull, which is not null. Its ToString() is empty,
                // though, so the whitespace check still routes it to the empty-label branch.
                if (playerValue != null && !string.IsNullOrWhiteSpace(playerValue.ToString()))
                {
                    string playerText = playerValue.ToString();

                    // Split by space and get the last part (the number)
                    string[] parts = playerText.Split(' ');
                    // The line-up windows store "Name Vorname Trikotnummer", so only the text after
                    // the last space is kept when the value has at least two parts. For example,
                    // "Neuer Manuel 1" becomes "1", while a single token such as "9" is kept whole.
                    // A value with a trailing space splits into an empty last part and yields an
                    // empty label.
                    if (parts.Length >= 2)
                    {
                        playerNumbers[i] = parts[parts.Length - 1]; // Last part is the number
                    }
                    else
                    {
                        playerNumbers[i] = playerText;
                    }
                }
                else
                {
                    // An empty or NULL slot gives an empty label, so the label positions of the
                    // other players do not shift.
                    playerNumbers[i] = "";
                }
            }

            // Set labels
            standartsTest.lblSpieler1.Text = playerNumbers[0];  // TW
            standartsTest.lblSpieler2.Text = playerNumbers[1];  // LAV
            standartsTest.lblSpieler3.Text = playerNumbers[2];  // LIV
            standartsTest.lblSpieler4.Text = playerNumbers[3];  // RIV
            standartsTest.lblSpieler5.Text = playerNumbers[4];  // RAV
            standartsTest.lblSpieler6.Text = playerNumbers[5];  // LAS
            standartsTest.lblSpieler7.Text = playerNumbers[6];  // LZM
            standartsTest.lblSpieler8.Text = playerNumbers[7];  // RZM
            standartsTest.lblSpieler9.Text = playerNumbers[8];  // RAS
            standartsTest.lblSpieler10.Text = playerNumbers[9]; // LST
            standartsTest.lblSpieler11.Text = playerNumbers[10]; // RST

            // The opponent's name is shown next to the numbers. A NULL name shows as empty text.
            standartsTest.lblGegner.Text = gameData["Gegner"]?.ToString() ?? "";

            // Show the form
            standartsTest.Show();
        }

        /// <summary>
        /// Restyles the menu and draws a separator line on every repaint. The line sits between
        /// item 1 (Löschen) and item 2 (Spielvorbereitung), so refresh and delete are set apart
        /// from the match actions. Item indexes are 0-based.
        /// </summary>
        private void contextMenuStrip1_Paint_1(object sender, PaintEventArgs e)
        {
            // Font and padding are reassigned on every paint, so changes made elsewhere to these
            // two properties do not last past the next repaint.
            contextMenuStrip1.Font = new Font("Arial", 10, FontStyle.Regular);
            contextMenuStrip1.Padding = new Padding(10);
            // Add a black horizontal line between "Löschen" (second item) and "Spielvorbereitung" (third item)
            var items = contextMenuStrip1.Items;

            // Check if there are at least three items
            if (items.Count > 2)
            {
                // Define the pen for the black line
                using (Pen pen = new Pen(Color.Black, 1))
                {
                    // Get the bounds of the second and third items
                    ToolStripItem firstItem = items[1];
                    // The Count check above guarantees that indexes 1 and 2 exist.
                    ToolStripItem secondItem = items[2];
                    Rectangle firstItemBounds = firstItem.Bounds;
                    Rectangle secondItemBounds = secondItem.Bounds;

                    // Calculate the y-coordinate in the middle of the two items
                    int middleY = (firstItemBounds.Bottom + secondItemBounds.Top) / 2;


                    // Draw the line between the two items
                    e.Graphics.DrawLine(pen, firstItemBounds.Left, middleY, secondItemBounds.Right, middleY);

                }
            }
        }

        /// <summary>
        /// Keeps the detail boxes in line with the first selected row whenever the selection
        /// changes, whether by mouse, keyboard or rebinding. It uses the same fixed indexes as
        /// CellClick: 0 Id, 5 System, 12 Statistik_Nr. Unlike UpdateTextBoxes, it does not change
        /// which menu items are enabled.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count > 0)
            {
                DataGridViewRow selectedRow = dataGridView1.SelectedRows[0]; // Get the first selected row
                // These indexes depend on every query selecting its columns in the same order.
                // Cell 12 is Statistik_Nr only because the SELECT lists it thirteenth.
                string id = selectedRow.Cells[0].Value.ToString(); // Get the "Id" from the first column
                string statistikID = selectedRow.Cells[12].Value.ToString(); // Get the "Statistik_Nr" column
                string system = selectedRow.Cells[5].Value.ToString(); // Get the "System" column

                txtId.Text = id; // Display "Id" in the first TextBox
                txtStatistikNr.Text = statistikID; // Display "StatistikNr" in the second TextBox
                txtSystem.Text = system; // Display "System" in the third TextBox
            }
        }
    }
}
