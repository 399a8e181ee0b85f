/*
 * Builds the 3-5-2 line-up window. It holds a club header, match data, an eleven-row formation
 * panel and a fifteen-row bench, where each row has player, substitution and goals combo boxes,
 * plus shot and corner counts for both sides, notes and a choice of three print sheets. The
 * constructor fixes the thread culture from settings before any control is created. Load fills the
 * header from TblTable, and the print button previews the PrintDocument that matches the checked
 * radio button. Read-only alias properties give several combo boxes a second name, and both names
 * reach the same control.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    // Designer half of the 3-5-2 line-up window (MatchReportForm.PrintSheet3.cs holds the third print sheet).
    public partial class MatchReportForm : Form
    {
        private IContainer components;
        /// <summary>
        /// One connection serves the form's queries. Load opens it and closes it in finally, even
        /// when the read throws.
        /// </summary>
        private SqlConnection connection = new SqlConnection(Properties.Settings.Default.Teammanager);
        private SqlCommand cmd;
        private SqlCommand statisticsCommand;
        private PrintDocument printDocumentListe;
        private PrintDocument printDocumentListe2;
        private PrintDocument printDocumentListe3;
        private PictureBox pictureBoxLogo;
        private Label label19;
        private Label lblNullneuner;
        private Label lblStadion;
        private Label lblAdresse;
        private GroupBox gbSpieldaten;
        private Label lblId;
        public TextBox txtId;
        public TextBox txtIdStatistik;
        private Label lblDatum;
        public DateTimePicker dateTimePicker2;
        private Label lblGegner;
        public ComboBox cbGegner;
        private Label lblOrt;
        public ComboBox cbHeimAusw;
        private Label lblSaison;
        public ComboBox cbSaison;
        private Label lblWettbewerb;
        public ComboBox cbWettbewerb;
        private Label lblErgebnis;
        public TextBox txtERG1;
        private Label lblPunkt;
        public TextBox txtERG2;
        public TextBox txtErgebnis;
        private Label lblPunkte;
        public TextBox txtPunkte;
        private Label lblManFarbe;
        private ComboBox cbSoccerFarbe;
        private Label lblStatistik;
        public TextBox txtStatistikNr;
        public Label SystemLabel;
        private Label lblAufstellung;
        private Panel panel352;
        public ComboBox Goalkeeper;
        public ComboBox GoalkeeperSubstitution;
        public ComboBox cbTow_Tore;
        public ComboBox cbINVL;
        public ComboBox cbINVL_AusW;
        public ComboBox cbINVL_Tore;
        public ComboBox DefensiveMidfield;
        public ComboBox DefensiveMidfieldSubstitution;
        public ComboBox cbZDM_Tore;
        public ComboBox cbINVR;
        public ComboBox cbINVR_AusW;
        public ComboBox cbINVR_Tore;
        public ComboBox RightBack;
        public ComboBox LeftWingSubstitution;
        public ComboBox cbASL_Tore;
        public ComboBox LeftMidfield;
        public ComboBox LeftCentralMidfieldSubstitution;
        public ComboBox cbMTFL_Tore;
        public ComboBox AttackingMidfield;
        public ComboBox AttackingMidfieldSubstitution;
        public ComboBox cbZOM_Tore;
        public ComboBox RightMidfield;
        public ComboBox RightCentralMidfieldSubstitution;
        public ComboBox cbMTFR_Tore;
        public ComboBox LeftBack;
        public ComboBox RightWingSubstitution;
        public ComboBox cbASR_Tore;
        public ComboBox LeftStriker;
        public ComboBox LeftStrikerSubstitution;
        public ComboBox cbSTL_Tore;
        public ComboBox cbSTR;
        public ComboBox cbSTR_AusW;
        public ComboBox cbSTR_Tore;
        private Label lblErsatzbank;
        private GroupBox gbErsatzbank;
        public ComboBox comboBox12;
        public ComboBox SubstituteIn12;
        public ComboBox cbTore12;
        public ComboBox comboBox13;
        public ComboBox SubstituteIn13;
        public ComboBox cbTore13;
        public ComboBox comboBox14;
        public ComboBox SubstituteIn14;
        public ComboBox cbTore14;
        public ComboBox comboBox15;
        public ComboBox SubstituteIn15;
        public ComboBox cbTore15;
        public ComboBox comboBox16;
        public ComboBox SubstituteIn16;
        public ComboBox cbTore16;
        public ComboBox comboBox17;
        public ComboBox SubstituteIn17;
        public ComboBox cbTore17;
        public ComboBox comboBox18;
        public ComboBox SubstituteIn18;
        public ComboBox cbTore18;
        public ComboBox comboBox19;
        public ComboBox SubstituteIn19;
        public ComboBox cbTore19;
        public ComboBox comboBox20;
        public ComboBox SubstituteIn20;
        public ComboBox cbTore20;
        public ComboBox comboBox21;
        public ComboBox SubstituteIn21;
        public ComboBox cbTore21;
        public ComboBox comboBox22;
        public ComboBox SubstituteIn22;
        public ComboBox cbTore22;
        public ComboBox comboBox23;
        public ComboBox SubstituteIn23;
        public ComboBox cbTore23;
        public ComboBox comboBox24;
        public ComboBox SubstituteIn24;
        public ComboBox cbTore24;
        public ComboBox comboBox25;
        public ComboBox SubstituteIn25;
        public ComboBox cbTore25;
        public ComboBox comboBox26;
        public ComboBox SubstituteIn26;
        public ComboBox cbTore26;
        private GroupBox groupBox8;
        private Label lblTorschuesse;
        public NumericUpDown numericUpDownT09;
        private Label lblEckball;
        public NumericUpDown numericUpDownE09;
        private Label lbl100Torschansen;
        public NumericUpDown numericUpDown100T09;
        private Label lblTorSchGegner;
        public NumericUpDown numericUpDownTG;
        private Label lblEckbGegner;
        public NumericUpDown numericUpDownEG;
        private Label lbl100ProzTorSchGegner;
        public NumericUpDown numericUpDown100TG;
        private GroupBox gbNotiz;
        private Label lblNotiz;
        public TextBox txtNotiz;
        public TextBox txtNotiz1;
        public TextBox txtNotiz2;
        public TextBox txtNotiz3;
        private GroupBox groupBox5;
        private Label lblWaehlen;
        private RadioButton rbS1;
        private RadioButton rbS2;
        private RadioButton rbS3;
        private Button PrintListe;
        private Button btnAktual;
        private Button BtnSpeichern;

        // The print sheets and the TblSpiele/TblStatistik updates name some controls differently:
        // both names reach the same control.
        private ComboBox cbTow => Goalkeeper; // TW
        private ComboBox cbZDM => DefensiveMidfield; // LIV
        /// <summary>
        /// The control named RightBack sits in the row labelled LA, and LeftBack sits in the row
        /// labelled RA. So cbLA and cbRA follow the on-screen labels rather than the field names.
        /// </summary>
        private ComboBox cbLA => RightBack; // RAV
        private ComboBox cbLM => LeftMidfield; // LAS
        private ComboBox cbZOM => AttackingMidfield; // LZM
        private ComboBox cbRM => RightMidfield; // RZM
        private ComboBox cbRA => LeftBack; // RAS
        private ComboBox cbSTL => LeftStriker; // LST
        /// <summary>
        /// These are substitution-column aliases. The IV L, IV R and ST R rows have real fields
        /// (cbINVL_AusW, cbINVR_AusW and cbSTR_AusW), so they need no alias.
        /// </summary>
        private ComboBox cbTow_AusW => GoalkeeperSubstitution; // AWS1
        private ComboBox cbZDM_AusW => DefensiveMidfieldSubstitution; // AWS3
        private ComboBox cbASL_AusW => LeftWingSubstitution; // AWS5
        private ComboBox cbMTFL_AusW => LeftCentralMidfieldSubstitution; // AWS6
        private ComboBox cbZOM_AusW => AttackingMidfieldSubstitution; // AWS7
        private ComboBox cbMTFR_AusW => RightCentralMidfieldSubstitution; // AWS8
        private ComboBox cbASR_AusW => RightWingSubstitution; // AWS9
        private ComboBox cbSTL_AusW => LeftStrikerSubstitution; // AWS10
        /// <summary>
        /// cbEB12 to cbEB26 are the middle column of bench rows 12 to 26.
        /// </summary>
        private ComboBox cbEB12 => SubstituteIn12; // EWS12
        private ComboBox cbEB13 => SubstituteIn13; // EWS13
        private ComboBox cbEB14 => SubstituteIn14; // EWS14
        private ComboBox cbEB15 => SubstituteIn15; // EWS15
        private ComboBox cbEB16 => SubstituteIn16; // EWS16
        private ComboBox cbEB17 => SubstituteIn17; // EWS17
        private ComboBox cbEB18 => SubstituteIn18; // EWS18
        private ComboBox cbEB19 => SubstituteIn19; // EWS19
        private ComboBox cbEB20 => SubstituteIn20; // EWS20
        private ComboBox cbEB21 => SubstituteIn21; // EWS21
        private ComboBox cbEB22 => SubstituteIn22; // EWS22
        private ComboBox cbEB23 => SubstituteIn23; // EWS23
        private ComboBox cbEB24 => SubstituteIn24; // EWS24
        private ComboBox cbEB25 => SubstituteIn25; // EWS25
        private ComboBox cbEB26 => SubstituteIn26; // EWS26

        public MatchReportForm()
        {
            // The culture is set on this thread before InitializeComponent and
            // LanguageHelper.ApplyLanguage run, so resource lookups and culture-dependent
            // formatting during setup already use the saved language. A null or empty setting
            // falls back to "de".
            string selectedCulture = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(selectedCulture))
            {
                selectedCulture = "de";
            }
            // A culture name that CultureInfo rejects throws CultureNotFoundException here, before
            // any control exists.
            CultureInfo culture = new CultureInfo(selectedCulture);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);

            // Shirt colours for the ball icons of print sheet 1
            cbSoccerFarbe.Items.AddRange(PositionMap.GetLocalizedColor().Values.ToArray<object>());
        }

        // Club name, nickname, stadium, address and logo for the print sheets (newest TblTable row).
        private void MatchReportForm_Load(object sender, EventArgs e)
        {
            try
            {
                connection.Open();
                // Only the first row of the descending sort is read. If the table is empty, Read
                // returns false and the placeholder texts and default logo stay.
                cmd = new SqlCommand("SELECT Vereinsname,Spitzname,Stadion,Adresse, Logo FROM TblTable ORDER BY Id desc", connection);
                using (SqlDataReader dataReader = cmd.ExecuteReader())
                {
                    if (dataReader.Read())
                    {
                        label19.Text = dataReader["Vereinsname"].ToString();
                        lblNullneuner.Text = dataReader["Spitzname"].ToString();
                        lblStadion.Text = dataReader["Stadion"].ToString();
                        lblAdresse.Text = dataReader["Adresse"].ToString();
                        // A NULL logo keeps the keinbild image set in InitializeComponent. The
                        // MemoryStream is left undisposed because a GDI+ Bitmap keeps reading its
                        // source stream while it lives.
                        if (dataReader["Logo"] != DBNull.Value)
                            pictureBoxLogo.Image = new Bitmap(new MemoryStream((byte[])dataReader["Logo"]));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including failing to open the connection, shows the message. The
                // labels keep whatever was assigned before the error.
                LanguageHelper.ShowError(ex.Message);
            }
            finally
            {
                // This runs on both success and failure, and Close on a connection that never
                // opened does not throw.
                connection.Close();
            }
        }

        // Shows the match report sheet chosen with rbS1 to rbS3 in the print preview.
        private void PrintListe_Click(object sender, EventArgs e)
        {
            // rbS1 takes precedence over rbS2, and rbS2 over rbS3. InitializeComponent checks none
            // of them, so document stays null until the user picks a sheet.
            PrintDocument document = rbS1.Checked ? printDocumentListe : rbS2.Checked ? printDocumentListe2 : rbS3.Checked ? printDocumentListe3 : null;
            if (document == null)
            {
                LanguageHelper.ShowInfo("Msg_PleaseSelectMatchReportSheet");
                return;
            }
            // The preview is disposed when it closes, while the PrintDocument fields stay alive
            // and are reused on the next click.
            using (PrintPreviewDialog preview = new PrintPreviewDialog { Document = document, WindowState = FormWindowState.Maximized })
                preview.ShowDialog(this);
        }

        /// <summary>
        /// Creates every control first, then positions each with Place, whose TabIndex rule makes
        /// the tab order follow the order of Place calls within each container. DatePicker and
        /// NumberBox are stored in DateTimePicker and NumericUpDown fields, so they derive from
        /// those types. Keepers and FieldPlayers are enumerated only after every combo box has been
        /// created. The column and position labels added near the end take the highest tab indices
        /// in their containers.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxLogo = new PictureBox();
            this.label19 = new Label();
            this.lblNullneuner = new Label();
            this.lblStadion = new Label();
            this.lblAdresse = new Label();
            this.gbSpieldaten = new GroupBox();
            this.lblId = new Label();
            this.txtId = new TextBox();
            this.txtIdStatistik = new TextBox();
            this.lblDatum = new Label();
            this.dateTimePicker2 = new DatePicker();
            this.lblGegner = new Label();
            this.cbGegner = new ComboBox();
            this.lblOrt = new Label();
            this.cbHeimAusw = new ComboBox();
            this.lblSaison = new Label();
            this.cbSaison = new ComboBox();
            this.lblWettbewerb = new Label();
            this.cbWettbewerb = new ComboBox();
            this.lblErgebnis = new Label();
            this.txtERG1 = new TextBox();
            this.lblPunkt = new Label();
            this.txtERG2 = new TextBox();
            this.txtErgebnis = new TextBox();
            this.lblPunkte = new Label();
            this.txtPunkte = new TextBox();
            this.lblManFarbe = new Label();
            this.cbSoccerFarbe = new ComboBox();
            this.lblStatistik = new Label();
            this.txtStatistikNr = new TextBox();
            this.SystemLabel = new Label();
            this.lblAufstellung = new Label();
            this.panel352 = new Panel();
            this.Goalkeeper = new ComboBox();
            this.GoalkeeperSubstitution = new ComboBox();
            this.cbTow_Tore = new ComboBox();
            this.cbINVL = new ComboBox();
            this.cbINVL_AusW = new ComboBox();
            this.cbINVL_Tore = new ComboBox();
            this.DefensiveMidfield = new ComboBox();
            this.DefensiveMidfieldSubstitution = new ComboBox();
            this.cbZDM_Tore = new ComboBox();
            this.cbINVR = new ComboBox();
            this.cbINVR_AusW = new ComboBox();
            this.cbINVR_Tore = new ComboBox();
            this.RightBack = new ComboBox();
            this.LeftWingSubstitution = new ComboBox();
            this.cbASL_Tore = new ComboBox();
            this.LeftMidfield = new ComboBox();
            this.LeftCentralMidfieldSubstitution = new ComboBox();
            this.cbMTFL_Tore = new ComboBox();
            this.AttackingMidfield = new ComboBox();
            this.AttackingMidfieldSubstitution = new ComboBox();
            this.cbZOM_Tore = new ComboBox();
            this.RightMidfield = new ComboBox();
            this.RightCentralMidfieldSubstitution = new ComboBox();
            this.cbMTFR_Tore = new ComboBox();
            this.LeftBack = new ComboBox();
            this.RightWingSubstitution = new ComboBox();
            this.cbASR_Tore = new ComboBox();
            this.LeftStriker = new ComboBox();
            this.LeftStrikerSubstitution = new ComboBox();
            this.cbSTL_Tore = new ComboBox();
            this.cbSTR = new ComboBox();
            this.cbSTR_AusW = new ComboBox();
            this.cbSTR_Tore = new ComboBox();
            this.lblErsatzbank = new Label();
            this.gbErsatzbank = new GroupBox();
            this.comboBox12 = new ComboBox();
            this.SubstituteIn12 = new ComboBox();
            this.cbTore12 = new ComboBox();
            this.comboBox13 = new ComboBox();
            this.SubstituteIn13 = new ComboBox();
            this.cbTore13 = new ComboBox();
            this.comboBox14 = new ComboBox();
            this.SubstituteIn14 = new ComboBox();
            this.cbTore14 = new ComboBox();
            this.comboBox15 = new ComboBox();
            this.SubstituteIn15 = new ComboBox();
            this.cbTore15 = new ComboBox();
            this.comboBox16 = new ComboBox();
            this.SubstituteIn16 = new ComboBox();
            this.cbTore16 = new ComboBox();
            this.comboBox17 = new ComboBox();
            this.SubstituteIn17 = new ComboBox();
            this.cbTore17 = new ComboBox();
            this.comboBox18 = new ComboBox();
            this.SubstituteIn18 = new ComboBox();
            this.cbTore18 = new ComboBox();
            this.comboBox19 = new ComboBox();
            this.SubstituteIn19 = new ComboBox();
            this.cbTore19 = new ComboBox();
            this.comboBox20 = new ComboBox();
            this.SubstituteIn20 = new ComboBox();
            this.cbTore20 = new ComboBox();
            this.comboBox21 = new ComboBox();
            this.SubstituteIn21 = new ComboBox();
            this.cbTore21 = new ComboBox();
            this.comboBox22 = new ComboBox();
            this.SubstituteIn22 = new ComboBox();
            this.cbTore22 = new ComboBox();
            this.comboBox23 = new ComboBox();
            this.SubstituteIn23 = new ComboBox();
            this.cbTore23 = new ComboBox();
            this.comboBox24 = new ComboBox();
            this.SubstituteIn24 = new ComboBox();
            this.cbTore24 = new ComboBox();
            this.comboBox25 = new ComboBox();
            this.SubstituteIn25 = new ComboBox();
            this.cbTore25 = new ComboBox();
            this.comboBox26 = new ComboBox();
            this.SubstituteIn26 = new ComboBox();
            this.cbTore26 = new ComboBox();
            this.groupBox8 = new GroupBox();
            this.lblTorschuesse = new Label();
            this.numericUpDownT09 = new NumberBox();
            this.lblEckball = new Label();
            this.numericUpDownE09 = new NumberBox();
            this.lbl100Torschansen = new Label();
            this.numericUpDown100T09 = new NumberBox();
            this.lblTorSchGegner = new Label();
            this.numericUpDownTG = new NumberBox();
            this.lblEckbGegner = new Label();
            this.numericUpDownEG = new NumberBox();
            this.lbl100ProzTorSchGegner = new Label();
            this.numericUpDown100TG = new NumberBox();
            this.gbNotiz = new GroupBox();
            this.lblNotiz = new Label();
            this.txtNotiz = new TextBox();
            this.txtNotiz1 = new TextBox();
            this.txtNotiz2 = new TextBox();
            this.txtNotiz3 = new TextBox();
            this.groupBox5 = new GroupBox();
            this.lblWaehlen = new Label();
            this.rbS1 = new RadioButton();
            this.rbS2 = new RadioButton();
            this.rbS3 = new RadioButton();
            this.PrintListe = new Button();
            this.btnAktual = new Button();
            this.BtnSpeichern = new Button();

            Place(this, this.pictureBoxLogo, "pictureBoxLogo", 10, 5, 50, 50, null);
            this.pictureBoxLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.Image = Properties.Resources.keinbild;
            Place(this, this.label19, "label19", 70, 8, 300, 20, "Vereinsname");
            this.label19.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Bold);
            Place(this, this.lblNullneuner, "lblNullneuner", 70, 32, 300, 18, "(Vereinsname)");
            Place(this, this.lblStadion, "lblStadion", 380, 8, 300, 18, "(Stadion)");
            Place(this, this.lblAdresse, "lblAdresse", 380, 32, 300, 18, "(Adresse)");
            Place(this, this.gbSpieldaten, "gbSpieldaten", 10, 65, 330, 300, "Spieldaten");
            Place(this.gbSpieldaten, this.lblId, "lblId", 10, 25, 100, 18, "Id:");
            Place(this.gbSpieldaten, this.txtId, "txtId", 115, 22, 60, 20, null);
            this.txtId.ReadOnly = true;
            Place(this.gbSpieldaten, this.txtIdStatistik, "txtIdStatistik", 250, 22, 65, 20, null);
            this.txtIdStatistik.ReadOnly = true;
            Place(this.gbSpieldaten, this.lblDatum, "lblDatum", 10, 52, 100, 18, "Datum:");
            Place(this.gbSpieldaten, this.dateTimePicker2, "dateTimePicker2", 105, 49, 225, 20, null);
            Place(this.gbSpieldaten, this.lblGegner, "lblGegner", 10, 79, 100, 18, "Gegner:");
            Place(this.gbSpieldaten, this.cbGegner, "cbGegner", 115, 76, 200, 21, null);
            Place(this.gbSpieldaten, this.lblOrt, "lblOrt", 10, 106, 100, 18, "Ort:");
            Place(this.gbSpieldaten, this.cbHeimAusw, "cbHeimAusw", 115, 103, 60, 21, null);
            Place(this.gbSpieldaten, this.lblSaison, "lblSaison", 10, 133, 100, 18, "Saison:");
            Place(this.gbSpieldaten, this.cbSaison, "cbSaison", 115, 130, 200, 21, null);
            Place(this.gbSpieldaten, this.lblWettbewerb, "lblWettbewerb", 10, 160, 100, 18, "Wettbewerb:");
            Place(this.gbSpieldaten, this.cbWettbewerb, "cbWettbewerb", 115, 157, 200, 21, null);
            Place(this.gbSpieldaten, this.lblErgebnis, "lblErgebnis", 10, 187, 100, 18, "Ergebnis:");
            Place(this.gbSpieldaten, this.txtERG1, "txtERG1", 115, 184, 35, 20, null);
            Place(this.gbSpieldaten, this.lblPunkt, "lblPunkt", 152, 187, 10, 18, ":");
            Place(this.gbSpieldaten, this.txtERG2, "txtERG2", 165, 184, 35, 20, null);
            Place(this.gbSpieldaten, this.txtErgebnis, "txtErgebnis", 215, 184, 100, 20, null);
            Place(this.gbSpieldaten, this.lblPunkte, "lblPunkte", 10, 214, 100, 18, "Punkte:");
            Place(this.gbSpieldaten, this.txtPunkte, "txtPunkte", 115, 211, 60, 20, null);
            Place(this.gbSpieldaten, this.lblManFarbe, "lblManFarbe", 10, 241, 100, 18, "Trikotfarbe:");
            Place(this.gbSpieldaten, this.cbSoccerFarbe, "cbSoccerFarbe", 115, 238, 200, 21, null);
            this.cbSoccerFarbe.DropDownStyle = ComboBoxStyle.DropDownList;
            Place(this.gbSpieldaten, this.lblStatistik, "lblStatistik", 10, 268, 100, 18, "Statistik Nr:");
            Place(this.gbSpieldaten, this.txtStatistikNr, "txtStatistikNr", 115, 265, 60, 20, null);
            this.txtStatistikNr.ReadOnly = true;
            Place(this, this.SystemLabel, "SystemLabel", 700, 8, 150, 30, null);
            this.SystemLabel.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Bold);
            this.SystemLabel.Text = "3-5-2";
            Place(this, this.lblAufstellung, "lblAufstellung", 350, 45, 200, 18, "Aufstellung");
            this.lblAufstellung.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            Place(this, this.panel352, "panel352", 350, 65, 470, 350, null);
            this.panel352.BorderStyle = BorderStyle.FixedSingle;
            Place(this.panel352, this.Goalkeeper, "Goalkeeper", 70, 40, 190, 21, null);
            Place(this.panel352, this.GoalkeeperSubstitution, "GoalkeeperSubstitution", 265, 40, 130, 21, null);
            Place(this.panel352, this.cbTow_Tore, "cbTow_Tore", 400, 40, 50, 21, null);
            Place(this.panel352, this.cbINVL, "cbINVL", 70, 67, 190, 21, null);
            Place(this.panel352, this.cbINVL_AusW, "cbINVL_AusW", 265, 67, 130, 21, null);
            Place(this.panel352, this.cbINVL_Tore, "cbINVL_Tore", 400, 67, 50, 21, null);
            Place(this.panel352, this.DefensiveMidfield, "DefensiveMidfield", 70, 94, 190, 21, null);
            Place(this.panel352, this.DefensiveMidfieldSubstitution, "DefensiveMidfieldSubstitution", 265, 94, 130, 21, null);
            Place(this.panel352, this.cbZDM_Tore, "cbZDM_Tore", 400, 94, 50, 21, null);
            Place(this.panel352, this.cbINVR, "cbINVR", 70, 121, 190, 21, null);
            Place(this.panel352, this.cbINVR_AusW, "cbINVR_AusW", 265, 121, 130, 21, null);
            Place(this.panel352, this.cbINVR_Tore, "cbINVR_Tore", 400, 121, 50, 21, null);
            Place(this.panel352, this.RightBack, "RightBack", 70, 148, 190, 21, null);
            Place(this.panel352, this.LeftWingSubstitution, "LeftWingSubstitution", 265, 148, 130, 21, null);
            Place(this.panel352, this.cbASL_Tore, "cbASL_Tore", 400, 148, 50, 21, null);
            Place(this.panel352, this.LeftMidfield, "LeftMidfield", 70, 175, 190, 21, null);
            Place(this.panel352, this.LeftCentralMidfieldSubstitution, "LeftCentralMidfieldSubstitution", 265, 175, 130, 21, null);
            Place(this.panel352, this.cbMTFL_Tore, "cbMTFL_Tore", 400, 175, 50, 21, null);
            Place(this.panel352, this.AttackingMidfield, "AttackingMidfield", 70, 202, 190, 21, null);
            Place(this.panel352, this.AttackingMidfieldSubstitution, "AttackingMidfieldSubstitution", 265, 202, 130, 21, null);
            Place(this.panel352, this.cbZOM_Tore, "cbZOM_Tore", 400, 202, 50, 21, null);
            Place(this.panel352, this.RightMidfield, "RightMidfield", 70, 229, 190, 21, null);
            Place(this.panel352, this.RightCentralMidfieldSubstitution, "RightCentralMidfieldSubstitution", 265, 229, 130, 21, null);
            Place(this.panel352, this.cbMTFR_Tore, "cbMTFR_Tore", 400, 229, 50, 21, null);
            Place(this.panel352, this.LeftBack, "LeftBack", 70, 256, 190, 21, null);
            Place(this.panel352, this.RightWingSubstitution, "RightWingSubstitution", 265, 256, 130, 21, null);
            Place(this.panel352, this.cbASR_Tore, "cbASR_Tore", 400, 256, 50, 21, null);
            Place(this.panel352, this.LeftStriker, "LeftStriker", 70, 283, 190, 21, null);
            Place(this.panel352, this.LeftStrikerSubstitution, "LeftStrikerSubstitution", 265, 283, 130, 21, null);
            Place(this.panel352, this.cbSTL_Tore, "cbSTL_Tore", 400, 283, 50, 21, null);
            Place(this.panel352, this.cbSTR, "cbSTR", 70, 310, 190, 21, null);
            Place(this.panel352, this.cbSTR_AusW, "cbSTR_AusW", 265, 310, 130, 21, null);
            Place(this.panel352, this.cbSTR_Tore, "cbSTR_Tore", 400, 310, 50, 21, null);
            Place(this, this.lblErsatzbank, "lblErsatzbank", 830, 45, 200, 18, "Ersatzbank");
            this.lblErsatzbank.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            Place(this, this.gbErsatzbank, "gbErsatzbank", 830, 65, 460, 460, "Ersatzbank");
            Place(this.gbErsatzbank, this.comboBox12, "comboBox12", 10, 38, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn12, "SubstituteIn12", 205, 38, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore12, "cbTore12", 340, 38, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox13, "comboBox13", 10, 65, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn13, "SubstituteIn13", 205, 65, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore13, "cbTore13", 340, 65, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox14, "comboBox14", 10, 92, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn14, "SubstituteIn14", 205, 92, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore14, "cbTore14", 340, 92, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox15, "comboBox15", 10, 119, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn15, "SubstituteIn15", 205, 119, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore15, "cbTore15", 340, 119, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox16, "comboBox16", 10, 146, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn16, "SubstituteIn16", 205, 146, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore16, "cbTore16", 340, 146, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox17, "comboBox17", 10, 173, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn17, "SubstituteIn17", 205, 173, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore17, "cbTore17", 340, 173, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox18, "comboBox18", 10, 200, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn18, "SubstituteIn18", 205, 200, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore18, "cbTore18", 340, 200, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox19, "comboBox19", 10, 227, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn19, "SubstituteIn19", 205, 227, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore19, "cbTore19", 340, 227, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox20, "comboBox20", 10, 254, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn20, "SubstituteIn20", 205, 254, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore20, "cbTore20", 340, 254, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox21, "comboBox21", 10, 281, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn21, "SubstituteIn21", 205, 281, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore21, "cbTore21", 340, 281, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox22, "comboBox22", 10, 308, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn22, "SubstituteIn22", 205, 308, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore22, "cbTore22", 340, 308, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox23, "comboBox23", 10, 335, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn23, "SubstituteIn23", 205, 335, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore23, "cbTore23", 340, 335, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox24, "comboBox24", 10, 362, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn24, "SubstituteIn24", 205, 362, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore24, "cbTore24", 340, 362, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox25, "comboBox25", 10, 389, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn25, "SubstituteIn25", 205, 389, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore25, "cbTore25", 340, 389, 55, 21, null);
            Place(this.gbErsatzbank, this.comboBox26, "comboBox26", 10, 416, 190, 21, null);
            Place(this.gbErsatzbank, this.SubstituteIn26, "SubstituteIn26", 205, 416, 130, 21, null);
            Place(this.gbErsatzbank, this.cbTore26, "cbTore26", 340, 416, 55, 21, null);
            Place(this, this.groupBox8, "groupBox8", 350, 425, 470, 105, "");
            Place(this.groupBox8, this.lblTorschuesse, "lblTorschuesse", 10, 25, 160, 18, "Torschüsse");
            Place(this.groupBox8, this.numericUpDownT09, "numericUpDownT09", 175, 22, 50, 20, null);
            Place(this.groupBox8, this.lblEckball, "lblEckball", 10, 52, 160, 18, "Eckbälle");
            Place(this.groupBox8, this.numericUpDownE09, "numericUpDownE09", 175, 49, 50, 20, null);
            Place(this.groupBox8, this.lbl100Torschansen, "lbl100Torschansen", 10, 79, 160, 18, "100 % Torchancen");
            Place(this.groupBox8, this.numericUpDown100T09, "numericUpDown100T09", 175, 76, 50, 20, null);
            Place(this.groupBox8, this.lblTorSchGegner, "lblTorSchGegner", 240, 25, 160, 18, "Torschüsse");
            Place(this.groupBox8, this.numericUpDownTG, "numericUpDownTG", 405, 22, 50, 20, null);
            Place(this.groupBox8, this.lblEckbGegner, "lblEckbGegner", 240, 52, 160, 18, "Eckbälle");
            Place(this.groupBox8, this.numericUpDownEG, "numericUpDownEG", 405, 49, 50, 20, null);
            Place(this.groupBox8, this.lbl100ProzTorSchGegner, "lbl100ProzTorSchGegner", 240, 79, 160, 18, "100 % Torchancen");
            Place(this.groupBox8, this.numericUpDown100TG, "numericUpDown100TG", 405, 76, 50, 20, null);
            Place(this, this.gbNotiz, "gbNotiz", 10, 375, 330, 150, "Notiz");
            Place(this.gbNotiz, this.lblNotiz, "lblNotiz", 10, 18, 100, 16, "Notiz:");
            Place(this.gbNotiz, this.txtNotiz, "txtNotiz", 10, 38, 310, 20, null);
            Place(this.gbNotiz, this.txtNotiz1, "txtNotiz1", 10, 64, 310, 20, null);
            Place(this.gbNotiz, this.txtNotiz2, "txtNotiz2", 10, 90, 310, 20, null);
            Place(this.gbNotiz, this.txtNotiz3, "txtNotiz3", 10, 116, 310, 20, null);
            Place(this, this.groupBox5, "groupBox5", 830, 530, 460, 75, "");
            Place(this.groupBox5, this.lblWaehlen, "lblWaehlen", 10, 18, 110, 18, "Bitte wählen:");
            Place(this.groupBox5, this.rbS1, "rbS1", 10, 44, 145, 22, "Spielberichtsbogen 1");
            Place(this.groupBox5, this.rbS2, "rbS2", 158, 44, 145, 22, "Spielberichtsbogen 2");
            Place(this.groupBox5, this.rbS3, "rbS3", 306, 44, 145, 22, "Spielberichtsbogen 3");
            Place(this.groupBox5, this.PrintListe, "PrintListe", 240, 12, 100, 25, "Drucken");
            Place(this, this.btnAktual, "btnAktual", 840, 615, 140, 28, "Aktualisieren");
            Place(this, this.BtnSpeichern, "BtnSpeichern", 990, 615, 140, 28, "Speichern");

            this.btnAktual.Click += new System.EventHandler(this.btnAktual_Click);
            this.BtnSpeichern.Click += new System.EventHandler(this.BtnSpeichern_Click);
            this.cbGegner.DropDown += new System.EventHandler(this.cbGegner_DropDown);
            this.cbSaison.DropDown += new System.EventHandler(this.cbSaison_DropDown);
            this.cbWettbewerb.DropDown += new System.EventHandler(this.cbWettbewerb_DropDown);
            foreach (ComboBox keeper in Keepers)
                keeper.DropDown += new System.EventHandler(this.Keeper_DropDown);
            foreach (ComboBox player in FieldPlayers)
                player.DropDown += new System.EventHandler(this.FieldPlayer_DropDown);
            this.PrintListe.Click += new System.EventHandler(this.PrintListe_Click);
            this.Load += new System.EventHandler(this.MatchReportForm_Load);
            this.components = new System.ComponentModel.Container();
            this.cbHeimAusw.Items.AddRange(new object[] { "H", "A" });
            Place(this.panel352, new Label(), "lblSpalteSpieler", 70, 22, 190, 16, "Spieler");
            Place(this.panel352, new Label(), "lblSpalteWechsel", 265, 22, 130, 16, "Wechsel");
            Place(this.panel352, new Label(), "lblSpalteTore", 400, 22, 55, 16, "Tore");
            Place(this.panel352, new Label(), "lblGoalkeeper", 5, 43, 60, 18, "TW");
            Place(this.panel352, new Label(), "lblcbINVL", 5, 70, 60, 18, "IV L");
            Place(this.panel352, new Label(), "lblDefensiveMidfield", 5, 97, 60, 18, "ZDM");
            Place(this.panel352, new Label(), "lblcbINVR", 5, 124, 60, 18, "IV R");
            Place(this.panel352, new Label(), "lblRightBack", 5, 151, 60, 18, "LA");
            Place(this.panel352, new Label(), "lblLeftMidfield", 5, 178, 60, 18, "LM");
            Place(this.panel352, new Label(), "lblAttackingMidfield", 5, 205, 60, 18, "ZOM");
            Place(this.panel352, new Label(), "lblRightMidfield", 5, 232, 60, 18, "RM");
            Place(this.panel352, new Label(), "lblLeftBack", 5, 259, 60, 18, "RA");
            Place(this.panel352, new Label(), "lblLeftStriker", 5, 286, 60, 18, "ST L");
            Place(this.panel352, new Label(), "lblcbSTR", 5, 313, 60, 18, "ST R");
            Place(this.gbErsatzbank, new Label(), "lblSpalteSpieler", 10, 18, 190, 16, "Spieler");
            Place(this.gbErsatzbank, new Label(), "lblSpalteWechsel", 205, 18, 130, 16, "Wechsel");
            Place(this.gbErsatzbank, new Label(), "lblSpalteTore", 340, 18, 55, 16, "Tore");
            Place(this.groupBox8, new Label(), "lblSpalteGegner", 240, 8, 160, 14, "Gegner");
            this.printDocumentListe = new PrintDocument();
            this.printDocumentListe.PrintPage += new PrintPageEventHandler(this.printDocumentListe_PrintPage);
            this.printDocumentListe2 = new PrintDocument();
            this.printDocumentListe2.PrintPage += new PrintPageEventHandler(this.printDocumentListe2_PrintPage);
            this.printDocumentListe3 = new PrintDocument();
            this.printDocumentListe3.PrintPage += new PrintPageEventHandler(this.printDocumentListe3_PrintPage);
            this.AutoScroll = true;
            this.ClientSize = new Size(1300, 660);
            this.Name = "MatchReportForm";
            this.Text = "Aufstellung 3-5-2";
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// TabIndex is the parent's child count before the add, so the first child gets 0. For
        /// example, in gbSpieldaten lblId gets 0, txtId 1 and txtIdStatistik 2. A null text leaves
        /// Text unchanged, while "" sets it empty, as with groupBox8's caption.
        /// </summary>
        private static void Place(Control parent, Control control, string name, int x, int y, int width, int height, string text)
        {
            control.Name = name;
            control.Location = new Point(x, y);
            control.Size = new Size(width, height);
            control.TabIndex = parent.Controls.Count;
            if (text != null)
                control.Text = text;
            parent.Controls.Add(control);
        }
    }
}
