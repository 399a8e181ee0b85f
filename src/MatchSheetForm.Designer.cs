using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
namespace TrainerApp
{
    partial class MatchSheetForm
    {
        private System.ComponentModel.IContainer components = null;
        private SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
        private SqlConnection dbConnection = new SqlConnection(Properties.Settings.Default.Teammanager);
        private SqlCommand cmd;
        private SqlCommand statisticsCommand;

        public MatchSheetForm()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);

            // Trikotfarben für die Ballsymbole der Druckbögen
            foreach (var entry in PositionMap.GetLocalizedColor())
                cbSoccerFarbe.Items.Add(entry.Value);
        }

        private void MatchSheetForm_Load(object sender, EventArgs e)
        {
            // Ohne gespeichertes Spiel keine Torschützen-Eingabe; Ersatztorhüter grau bis gewählt.
            if (string.IsNullOrEmpty(txtId.Text))
            {
                btnTorschutzeEingabe.Visible = false;
                comboBox12.ForeColor = Color.DarkGray;
                comboBox13.ForeColor = Color.DarkGray;
            }
            else
            {
                btnTorschutzeEingabe.Visible = true;
                comboBox12.ForeColor = Color.Black;
                comboBox13.ForeColor = Color.Black;
            }
            LoadClubData();
            Tore();
            Punkte();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MatchSheetForm));
            this.components = new System.ComponentModel.Container();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblNullneuner = new System.Windows.Forms.Label();
            this.lblStadion = new System.Windows.Forms.Label();
            this.lblAdresse = new System.Windows.Forms.Label();
            this.formationLabel = new System.Windows.Forms.Label();
            this.lblSynotor = new System.Windows.Forms.Label();
            this.lblDatum = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new TrainerApp.DatePicker();
            this.lblGegner = new System.Windows.Forms.Label();
            this.cbGegner = new System.Windows.Forms.ComboBox();
            this.lblOrt = new System.Windows.Forms.Label();
            this.cbHeimAusw = new System.Windows.Forms.ComboBox();
            this.lblSaison = new System.Windows.Forms.Label();
            this.cbSaison = new System.Windows.Forms.ComboBox();
            this.lblWettbewerb = new System.Windows.Forms.Label();
            this.cbWettbewerb = new System.Windows.Forms.ComboBox();
            this.lblFarbe = new System.Windows.Forms.Label();
            this.cbSoccerFarbe = new System.Windows.Forms.ComboBox();
            this.lblErgebnis = new System.Windows.Forms.Label();
            this.txtERG1 = new System.Windows.Forms.TextBox();
            this.lblPunkt = new System.Windows.Forms.Label();
            this.txtERG2 = new System.Windows.Forms.TextBox();
            this.lblPunkte = new System.Windows.Forms.Label();
            this.txtPunkte = new System.Windows.Forms.TextBox();
            this.txtId = new System.Windows.Forms.TextBox();
            this.txtIdStatistik = new System.Windows.Forms.TextBox();
            this.txtStatistikNr = new System.Windows.Forms.TextBox();
            this.txtErgebnis = new System.Windows.Forms.TextBox();
            this.lblAufstellung = new System.Windows.Forms.Label();
            this.lblLegende = new System.Windows.Forms.Label();
            this.cbST = new System.Windows.Forms.ComboBox();
            this.cbST_AusW = new System.Windows.Forms.ComboBox();
            this.cbST_Tore = new System.Windows.Forms.ComboBox();
            this.cbASL = new System.Windows.Forms.ComboBox();
            this.cbASL_AusW = new System.Windows.Forms.ComboBox();
            this.cbASL_Tore = new System.Windows.Forms.ComboBox();
            this.cbZM10 = new System.Windows.Forms.ComboBox();
            this.cbZM10_AusW = new System.Windows.Forms.ComboBox();
            this.cbZM10_Tore = new System.Windows.Forms.ComboBox();
            this.cbASR = new System.Windows.Forms.ComboBox();
            this.cbASR_AusW = new System.Windows.Forms.ComboBox();
            this.cbASR_Tore = new System.Windows.Forms.ComboBox();
            this.cbZML = new System.Windows.Forms.ComboBox();
            this.cbMTFL_AusW = new System.Windows.Forms.ComboBox();
            this.cbMTFL_Tore = new System.Windows.Forms.ComboBox();
            this.cbZMR = new System.Windows.Forms.ComboBox();
            this.cbMTFR_AusW = new System.Windows.Forms.ComboBox();
            this.cbMTFR_Tore = new System.Windows.Forms.ComboBox();
            this.cbAVL = new System.Windows.Forms.ComboBox();
            this.cbAVL_AusW = new System.Windows.Forms.ComboBox();
            this.cbAVL_Tore = new System.Windows.Forms.ComboBox();
            this.cbINVL = new System.Windows.Forms.ComboBox();
            this.cbINVL_AusW = new System.Windows.Forms.ComboBox();
            this.cbINVL_Tore = new System.Windows.Forms.ComboBox();
            this.cbINVR = new System.Windows.Forms.ComboBox();
            this.cbINVR_AusW = new System.Windows.Forms.ComboBox();
            this.cbINVR_Tore = new System.Windows.Forms.ComboBox();
            this.cbAVR = new System.Windows.Forms.ComboBox();
            this.cbAVR_AusW = new System.Windows.Forms.ComboBox();
            this.cbAVR_Tore = new System.Windows.Forms.ComboBox();
            this.cbTow = new System.Windows.Forms.ComboBox();
            this.cbTow_AusW = new System.Windows.Forms.ComboBox();
            this.cbTow_Tore = new System.Windows.Forms.ComboBox();
            this.lblNotiz = new System.Windows.Forms.Label();
            this.txtNotiz = new System.Windows.Forms.TextBox();
            this.txtNotiz1 = new System.Windows.Forms.TextBox();
            this.txtNotiz2 = new System.Windows.Forms.TextBox();
            this.txtNotiz3 = new System.Windows.Forms.TextBox();
            this.lblSpielstatistik = new System.Windows.Forms.Label();
            this.lblTorschuesse = new System.Windows.Forms.Label();
            this.numericUpDownT09 = new NumberBox();
            this.numericUpDownTG = new NumberBox();
            this.lblEckbaelle = new System.Windows.Forms.Label();
            this.numericUpDownE09 = new NumberBox();
            this.numericUpDownEG = new NumberBox();
            this.lblTorchancen = new System.Windows.Forms.Label();
            this.numericUpDown100T09 = new NumberBox();
            this.numericUpDown100TG = new NumberBox();
            this.gbErsatzbank = new System.Windows.Forms.GroupBox();
            this.lblErsatzbank = new System.Windows.Forms.Label();
            this.lblBankEinw = new System.Windows.Forms.Label();
            this.lblBankTore = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.cbEB12 = new System.Windows.Forms.ComboBox();
            this.cbTore12 = new System.Windows.Forms.ComboBox();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.cbEB13 = new System.Windows.Forms.ComboBox();
            this.cbTore13 = new System.Windows.Forms.ComboBox();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.cbEB14 = new System.Windows.Forms.ComboBox();
            this.cbTore14 = new System.Windows.Forms.ComboBox();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.cbEB15 = new System.Windows.Forms.ComboBox();
            this.cbTore15 = new System.Windows.Forms.ComboBox();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.cbEB16 = new System.Windows.Forms.ComboBox();
            this.cbTore16 = new System.Windows.Forms.ComboBox();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.cbEB17 = new System.Windows.Forms.ComboBox();
            this.cbTore17 = new System.Windows.Forms.ComboBox();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.cbEB18 = new System.Windows.Forms.ComboBox();
            this.cbTore18 = new System.Windows.Forms.ComboBox();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.cbEB19 = new System.Windows.Forms.ComboBox();
            this.cbTore19 = new System.Windows.Forms.ComboBox();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.cbEB20 = new System.Windows.Forms.ComboBox();
            this.cbTore20 = new System.Windows.Forms.ComboBox();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.cbEB21 = new System.Windows.Forms.ComboBox();
            this.cbTore21 = new System.Windows.Forms.ComboBox();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.cbEB22 = new System.Windows.Forms.ComboBox();
            this.cbTore22 = new System.Windows.Forms.ComboBox();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.cbEB23 = new System.Windows.Forms.ComboBox();
            this.cbTore23 = new System.Windows.Forms.ComboBox();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.cbEB24 = new System.Windows.Forms.ComboBox();
            this.cbTore24 = new System.Windows.Forms.ComboBox();
            this.comboBox25 = new System.Windows.Forms.ComboBox();
            this.cbEB25 = new System.Windows.Forms.ComboBox();
            this.cbTore25 = new System.Windows.Forms.ComboBox();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.cbEB26 = new System.Windows.Forms.ComboBox();
            this.cbTore26 = new System.Windows.Forms.ComboBox();
            this.lblTorschuetzen = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.BtnSpeichern = new System.Windows.Forms.Button();
            this.btnAkt = new System.Windows.Forms.Button();
            this.BtnOpenFile = new System.Windows.Forms.Button();
            this.btnTorschutzeEingabe = new System.Windows.Forms.Button();
            this.btnInfo = new System.Windows.Forms.Button();
            this.rbS1 = new System.Windows.Forms.RadioButton();
            this.rbS2 = new System.Windows.Forms.RadioButton();
            this.rbS3 = new System.Windows.Forms.RadioButton();
            this.btnPdf = new System.Windows.Forms.Button();
            this.printDocumentListe = new System.Drawing.Printing.PrintDocument();
            this.printDocumentListe2 = new System.Drawing.Printing.PrintDocument();
            this.printDocumentListe3 = new System.Drawing.Printing.PrintDocument();
            this.gbErsatzbank.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new System.Drawing.Point(10, 8);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(64, 64);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 
            // label19
            // 
            this.label19.AutoSize = false;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label19.Location = new System.Drawing.Point(84, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(420, 24);
            resources.ApplyResources(this.label19, "label19");
            // 
            // lblNullneuner
            // 
            this.lblNullneuner.AutoSize = false;
            this.lblNullneuner.Location = new System.Drawing.Point(84, 32);
            this.lblNullneuner.Name = "lblNullneuner";
            this.lblNullneuner.Size = new System.Drawing.Size(300, 18);
            resources.ApplyResources(this.lblNullneuner, "lblNullneuner");
            // 
            // lblStadion
            // 
            this.lblStadion.AutoSize = false;
            this.lblStadion.Location = new System.Drawing.Point(84, 52);
            this.lblStadion.Name = "lblStadion";
            this.lblStadion.Size = new System.Drawing.Size(250, 18);
            resources.ApplyResources(this.lblStadion, "lblStadion");
            // 
            // lblAdresse
            // 
            this.lblAdresse.AutoSize = false;
            this.lblAdresse.Location = new System.Drawing.Point(340, 52);
            this.lblAdresse.Name = "lblAdresse";
            this.lblAdresse.Size = new System.Drawing.Size(340, 18);
            resources.ApplyResources(this.lblAdresse, "lblAdresse");
            // 
            // formationLabel
            // 
            this.formationLabel.AutoSize = false;
            this.formationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.formationLabel.Location = new System.Drawing.Point(690, 8);
            this.formationLabel.Name = "formationLabel";
            this.formationLabel.Size = new System.Drawing.Size(90, 30);
            resources.ApplyResources(this.formationLabel, "formationLabel");
            // 
            // lblSynotor
            // 
            this.lblSynotor.AutoSize = false;
            this.lblSynotor.Location = new System.Drawing.Point(1000, 8);
            this.lblSynotor.Name = "lblSynotor";
            this.lblSynotor.Size = new System.Drawing.Size(120, 20);
            this.lblSynotor.Visible = false;
            resources.ApplyResources(this.lblSynotor, "lblSynotor");
            // 
            // lblDatum
            // 
            this.lblDatum.AutoSize = false;
            this.lblDatum.Location = new System.Drawing.Point(10, 87);
            this.lblDatum.Name = "lblDatum";
            this.lblDatum.Size = new System.Drawing.Size(60, 18);
            resources.ApplyResources(this.lblDatum, "lblDatum");
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(75, 84);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(230, 22);
            this.dateTimePicker2.TabIndex = 0;
            // 
            // lblGegner
            // 
            this.lblGegner.AutoSize = false;
            this.lblGegner.Location = new System.Drawing.Point(315, 87);
            this.lblGegner.Name = "lblGegner";
            this.lblGegner.Size = new System.Drawing.Size(60, 18);
            resources.ApplyResources(this.lblGegner, "lblGegner");
            // 
            // cbGegner
            // 
            this.cbGegner.Location = new System.Drawing.Point(380, 84);
            this.cbGegner.Name = "cbGegner";
            this.cbGegner.Size = new System.Drawing.Size(180, 24);
            this.cbGegner.TabIndex = 1;
            this.cbGegner.DropDown += new System.EventHandler(this.cbGegner_DropDown);
            // 
            // lblOrt
            // 
            this.lblOrt.AutoSize = false;
            this.lblOrt.Location = new System.Drawing.Point(570, 87);
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Size = new System.Drawing.Size(40, 18);
            resources.ApplyResources(this.lblOrt, "lblOrt");
            // 
            // cbHeimAusw
            // 
            this.cbHeimAusw.Location = new System.Drawing.Point(615, 84);
            this.cbHeimAusw.Name = "cbHeimAusw";
            this.cbHeimAusw.Size = new System.Drawing.Size(55, 24);
            this.cbHeimAusw.TabIndex = 2;
            this.cbHeimAusw.Items.AddRange(new object[] { "H", "A" });
            this.cbHeimAusw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbHeimAusw_KeyDown);
            // 
            // lblSaison
            // 
            this.lblSaison.AutoSize = false;
            this.lblSaison.Location = new System.Drawing.Point(10, 117);
            this.lblSaison.Name = "lblSaison";
            this.lblSaison.Size = new System.Drawing.Size(60, 18);
            resources.ApplyResources(this.lblSaison, "lblSaison");
            // 
            // cbSaison
            // 
            this.cbSaison.Location = new System.Drawing.Point(75, 114);
            this.cbSaison.Name = "cbSaison";
            this.cbSaison.Size = new System.Drawing.Size(120, 24);
            this.cbSaison.TabIndex = 3;
            this.cbSaison.DropDown += new System.EventHandler(this.cbSaison_DropDown);
            // 
            // lblWettbewerb
            // 
            this.lblWettbewerb.AutoSize = false;
            this.lblWettbewerb.Location = new System.Drawing.Point(205, 117);
            this.lblWettbewerb.Name = "lblWettbewerb";
            this.lblWettbewerb.Size = new System.Drawing.Size(90, 18);
            resources.ApplyResources(this.lblWettbewerb, "lblWettbewerb");
            // 
            // cbWettbewerb
            // 
            this.cbWettbewerb.Location = new System.Drawing.Point(300, 114);
            this.cbWettbewerb.Name = "cbWettbewerb";
            this.cbWettbewerb.Size = new System.Drawing.Size(160, 24);
            this.cbWettbewerb.TabIndex = 4;
            this.cbWettbewerb.DropDown += new System.EventHandler(this.cbWettbewerb_DropDown);
            // 
            // lblFarbe
            // 
            this.lblFarbe.AutoSize = false;
            this.lblFarbe.Location = new System.Drawing.Point(470, 117);
            this.lblFarbe.Name = "lblFarbe";
            this.lblFarbe.Size = new System.Drawing.Size(70, 18);
            resources.ApplyResources(this.lblFarbe, "lblFarbe");
            // 
            // cbSoccerFarbe
            // 
            this.cbSoccerFarbe.Location = new System.Drawing.Point(545, 114);
            this.cbSoccerFarbe.Name = "cbSoccerFarbe";
            this.cbSoccerFarbe.Size = new System.Drawing.Size(125, 24);
            this.cbSoccerFarbe.TabIndex = 5;
            // 
            // lblErgebnis
            // 
            this.lblErgebnis.AutoSize = false;
            this.lblErgebnis.Location = new System.Drawing.Point(690, 87);
            this.lblErgebnis.Name = "lblErgebnis";
            this.lblErgebnis.Size = new System.Drawing.Size(70, 18);
            resources.ApplyResources(this.lblErgebnis, "lblErgebnis");
            // 
            // txtERG1
            // 
            this.txtERG1.Location = new System.Drawing.Point(765, 84);
            this.txtERG1.Name = "txtERG1";
            this.txtERG1.Size = new System.Drawing.Size(30, 22);
            this.txtERG1.TabIndex = 6;
            // 
            // lblPunkt
            // 
            this.lblPunkt.AutoSize = false;
            this.lblPunkt.Location = new System.Drawing.Point(797, 87);
            this.lblPunkt.Name = "lblPunkt";
            this.lblPunkt.Size = new System.Drawing.Size(10, 18);
            resources.ApplyResources(this.lblPunkt, "lblPunkt");
            // 
            // txtERG2
            // 
            this.txtERG2.Location = new System.Drawing.Point(810, 84);
            this.txtERG2.Name = "txtERG2";
            this.txtERG2.Size = new System.Drawing.Size(30, 22);
            this.txtERG2.TabIndex = 7;
            // 
            // lblPunkte
            // 
            this.lblPunkte.AutoSize = false;
            this.lblPunkte.Location = new System.Drawing.Point(690, 117);
            this.lblPunkte.Name = "lblPunkte";
            this.lblPunkte.Size = new System.Drawing.Size(70, 18);
            resources.ApplyResources(this.lblPunkte, "lblPunkte");
            // 
            // txtPunkte
            // 
            this.txtPunkte.Location = new System.Drawing.Point(765, 114);
            this.txtPunkte.Name = "txtPunkte";
            this.txtPunkte.Size = new System.Drawing.Size(30, 22);
            this.txtPunkte.TabIndex = 8;
            this.txtPunkte.ReadOnly = true;
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(1000, 40);
            this.txtId.Name = "txtId";
            this.txtId.Size = new System.Drawing.Size(40, 22);
            this.txtId.TabIndex = 9;
            this.txtId.Visible = false;
            // 
            // txtIdStatistik
            // 
            this.txtIdStatistik.Location = new System.Drawing.Point(1000, 40);
            this.txtIdStatistik.Name = "txtIdStatistik";
            this.txtIdStatistik.Size = new System.Drawing.Size(40, 22);
            this.txtIdStatistik.TabIndex = 10;
            this.txtIdStatistik.Visible = false;
            // 
            // txtStatistikNr
            // 
            this.txtStatistikNr.Location = new System.Drawing.Point(1000, 40);
            this.txtStatistikNr.Name = "txtStatistikNr";
            this.txtStatistikNr.Size = new System.Drawing.Size(40, 22);
            this.txtStatistikNr.TabIndex = 11;
            this.txtStatistikNr.Visible = false;
            // 
            // txtErgebnis
            // 
            this.txtErgebnis.Location = new System.Drawing.Point(1000, 40);
            this.txtErgebnis.Name = "txtErgebnis";
            this.txtErgebnis.Size = new System.Drawing.Size(40, 22);
            this.txtErgebnis.TabIndex = 12;
            this.txtErgebnis.Visible = false;
            // 
            // lblAufstellung
            // 
            this.lblAufstellung.AutoSize = false;
            this.lblAufstellung.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.lblAufstellung.Location = new System.Drawing.Point(10, 145);
            this.lblAufstellung.Name = "lblAufstellung";
            this.lblAufstellung.Size = new System.Drawing.Size(150, 18);
            resources.ApplyResources(this.lblAufstellung, "lblAufstellung");
            // 
            // lblLegende
            // 
            this.lblLegende.AutoSize = false;
            this.lblLegende.Location = new System.Drawing.Point(170, 145);
            this.lblLegende.Name = "lblLegende";
            this.lblLegende.Size = new System.Drawing.Size(600, 18);
            resources.ApplyResources(this.lblLegende, "lblLegende");
            // 
            // cbST
            // 
            this.cbST.Location = new System.Drawing.Point(315, 170);
            this.cbST.Name = "cbST";
            this.cbST.Size = new System.Drawing.Size(150, 24);
            this.cbST.TabIndex = 13;
            this.cbST.DropDown += new System.EventHandler(this.cbST_DropDown);
            // 
            // cbST_AusW
            // 
            this.cbST_AusW.Location = new System.Drawing.Point(315, 197);
            this.cbST_AusW.Name = "cbST_AusW";
            this.cbST_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbST_AusW.TabIndex = 14;
            // 
            // cbST_Tore
            // 
            this.cbST_Tore.Location = new System.Drawing.Point(392, 197);
            this.cbST_Tore.Name = "cbST_Tore";
            this.cbST_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbST_Tore.TabIndex = 15;
            // 
            // cbASL
            // 
            this.cbASL.Location = new System.Drawing.Point(75, 245);
            this.cbASL.Name = "cbASL";
            this.cbASL.Size = new System.Drawing.Size(150, 24);
            this.cbASL.TabIndex = 16;
            this.cbASL.DropDown += new System.EventHandler(this.cbASL_DropDown);
            // 
            // cbASL_AusW
            // 
            this.cbASL_AusW.Location = new System.Drawing.Point(75, 272);
            this.cbASL_AusW.Name = "cbASL_AusW";
            this.cbASL_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbASL_AusW.TabIndex = 17;
            // 
            // cbASL_Tore
            // 
            this.cbASL_Tore.Location = new System.Drawing.Point(152, 272);
            this.cbASL_Tore.Name = "cbASL_Tore";
            this.cbASL_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbASL_Tore.TabIndex = 18;
            // 
            // cbZM10
            // 
            this.cbZM10.Location = new System.Drawing.Point(315, 245);
            this.cbZM10.Name = "cbZM10";
            this.cbZM10.Size = new System.Drawing.Size(150, 24);
            this.cbZM10.TabIndex = 19;
            this.cbZM10.DropDown += new System.EventHandler(this.cbZM10_DropDown);
            // 
            // cbZM10_AusW
            // 
            this.cbZM10_AusW.Location = new System.Drawing.Point(315, 272);
            this.cbZM10_AusW.Name = "cbZM10_AusW";
            this.cbZM10_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbZM10_AusW.TabIndex = 20;
            // 
            // cbZM10_Tore
            // 
            this.cbZM10_Tore.Location = new System.Drawing.Point(392, 272);
            this.cbZM10_Tore.Name = "cbZM10_Tore";
            this.cbZM10_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbZM10_Tore.TabIndex = 21;
            // 
            // cbASR
            // 
            this.cbASR.Location = new System.Drawing.Point(555, 245);
            this.cbASR.Name = "cbASR";
            this.cbASR.Size = new System.Drawing.Size(150, 24);
            this.cbASR.TabIndex = 22;
            this.cbASR.DropDown += new System.EventHandler(this.cbASR_DropDown);
            // 
            // cbASR_AusW
            // 
            this.cbASR_AusW.Location = new System.Drawing.Point(555, 272);
            this.cbASR_AusW.Name = "cbASR_AusW";
            this.cbASR_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbASR_AusW.TabIndex = 23;
            // 
            // cbASR_Tore
            // 
            this.cbASR_Tore.Location = new System.Drawing.Point(632, 272);
            this.cbASR_Tore.Name = "cbASR_Tore";
            this.cbASR_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbASR_Tore.TabIndex = 24;
            // 
            // cbZML
            // 
            this.cbZML.Location = new System.Drawing.Point(220, 320);
            this.cbZML.Name = "cbZML";
            this.cbZML.Size = new System.Drawing.Size(150, 24);
            this.cbZML.TabIndex = 25;
            this.cbZML.DropDown += new System.EventHandler(this.cbZML_DropDown);
            // 
            // cbMTFL_AusW
            // 
            this.cbMTFL_AusW.Location = new System.Drawing.Point(220, 347);
            this.cbMTFL_AusW.Name = "cbMTFL_AusW";
            this.cbMTFL_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbMTFL_AusW.TabIndex = 26;
            // 
            // cbMTFL_Tore
            // 
            this.cbMTFL_Tore.Location = new System.Drawing.Point(297, 347);
            this.cbMTFL_Tore.Name = "cbMTFL_Tore";
            this.cbMTFL_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbMTFL_Tore.TabIndex = 27;
            // 
            // cbZMR
            // 
            this.cbZMR.Location = new System.Drawing.Point(410, 320);
            this.cbZMR.Name = "cbZMR";
            this.cbZMR.Size = new System.Drawing.Size(150, 24);
            this.cbZMR.TabIndex = 28;
            this.cbZMR.DropDown += new System.EventHandler(this.cbZMR_DropDown);
            // 
            // cbMTFR_AusW
            // 
            this.cbMTFR_AusW.Location = new System.Drawing.Point(410, 347);
            this.cbMTFR_AusW.Name = "cbMTFR_AusW";
            this.cbMTFR_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbMTFR_AusW.TabIndex = 29;
            // 
            // cbMTFR_Tore
            // 
            this.cbMTFR_Tore.Location = new System.Drawing.Point(487, 347);
            this.cbMTFR_Tore.Name = "cbMTFR_Tore";
            this.cbMTFR_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbMTFR_Tore.TabIndex = 30;
            // 
            // cbAVL
            // 
            this.cbAVL.Location = new System.Drawing.Point(30, 395);
            this.cbAVL.Name = "cbAVL";
            this.cbAVL.Size = new System.Drawing.Size(150, 24);
            this.cbAVL.TabIndex = 31;
            this.cbAVL.DropDown += new System.EventHandler(this.cbAVL_DropDown);
            // 
            // cbAVL_AusW
            // 
            this.cbAVL_AusW.Location = new System.Drawing.Point(30, 422);
            this.cbAVL_AusW.Name = "cbAVL_AusW";
            this.cbAVL_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbAVL_AusW.TabIndex = 32;
            // 
            // cbAVL_Tore
            // 
            this.cbAVL_Tore.Location = new System.Drawing.Point(107, 422);
            this.cbAVL_Tore.Name = "cbAVL_Tore";
            this.cbAVL_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbAVL_Tore.TabIndex = 33;
            // 
            // cbINVL
            // 
            this.cbINVL.Location = new System.Drawing.Point(220, 395);
            this.cbINVL.Name = "cbINVL";
            this.cbINVL.Size = new System.Drawing.Size(150, 24);
            this.cbINVL.TabIndex = 34;
            this.cbINVL.DropDown += new System.EventHandler(this.cbINVL_DropDown);
            // 
            // cbINVL_AusW
            // 
            this.cbINVL_AusW.Location = new System.Drawing.Point(220, 422);
            this.cbINVL_AusW.Name = "cbINVL_AusW";
            this.cbINVL_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbINVL_AusW.TabIndex = 35;
            // 
            // cbINVL_Tore
            // 
            this.cbINVL_Tore.Location = new System.Drawing.Point(297, 422);
            this.cbINVL_Tore.Name = "cbINVL_Tore";
            this.cbINVL_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbINVL_Tore.TabIndex = 36;
            // 
            // cbINVR
            // 
            this.cbINVR.Location = new System.Drawing.Point(410, 395);
            this.cbINVR.Name = "cbINVR";
            this.cbINVR.Size = new System.Drawing.Size(150, 24);
            this.cbINVR.TabIndex = 37;
            this.cbINVR.DropDown += new System.EventHandler(this.cbINVR_DropDown);
            // 
            // cbINVR_AusW
            // 
            this.cbINVR_AusW.Location = new System.Drawing.Point(410, 422);
            this.cbINVR_AusW.Name = "cbINVR_AusW";
            this.cbINVR_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbINVR_AusW.TabIndex = 38;
            // 
            // cbINVR_Tore
            // 
            this.cbINVR_Tore.Location = new System.Drawing.Point(487, 422);
            this.cbINVR_Tore.Name = "cbINVR_Tore";
            this.cbINVR_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbINVR_Tore.TabIndex = 39;
            // 
            // cbAVR
            // 
            this.cbAVR.Location = new System.Drawing.Point(600, 395);
            this.cbAVR.Name = "cbAVR";
            this.cbAVR.Size = new System.Drawing.Size(150, 24);
            this.cbAVR.TabIndex = 40;
            this.cbAVR.DropDown += new System.EventHandler(this.cbAVR_DropDown);
            // 
            // cbAVR_AusW
            // 
            this.cbAVR_AusW.Location = new System.Drawing.Point(600, 422);
            this.cbAVR_AusW.Name = "cbAVR_AusW";
            this.cbAVR_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbAVR_AusW.TabIndex = 41;
            // 
            // cbAVR_Tore
            // 
            this.cbAVR_Tore.Location = new System.Drawing.Point(677, 422);
            this.cbAVR_Tore.Name = "cbAVR_Tore";
            this.cbAVR_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbAVR_Tore.TabIndex = 42;
            // 
            // cbTow
            // 
            this.cbTow.Location = new System.Drawing.Point(315, 470);
            this.cbTow.Name = "cbTow";
            this.cbTow.Size = new System.Drawing.Size(150, 24);
            this.cbTow.TabIndex = 43;
            this.cbTow.DropDown += new System.EventHandler(this.cbTow_DropDown);
            // 
            // cbTow_AusW
            // 
            this.cbTow_AusW.Location = new System.Drawing.Point(315, 497);
            this.cbTow_AusW.Name = "cbTow_AusW";
            this.cbTow_AusW.Size = new System.Drawing.Size(73, 24);
            this.cbTow_AusW.TabIndex = 44;
            // 
            // cbTow_Tore
            // 
            this.cbTow_Tore.Location = new System.Drawing.Point(392, 497);
            this.cbTow_Tore.Name = "cbTow_Tore";
            this.cbTow_Tore.Size = new System.Drawing.Size(73, 24);
            this.cbTow_Tore.TabIndex = 45;
            // 
            // lblNotiz
            // 
            this.lblNotiz.AutoSize = false;
            this.lblNotiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.lblNotiz.Location = new System.Drawing.Point(10, 548);
            this.lblNotiz.Name = "lblNotiz";
            this.lblNotiz.Size = new System.Drawing.Size(100, 18);
            resources.ApplyResources(this.lblNotiz, "lblNotiz");
            // 
            // txtNotiz
            // 
            this.txtNotiz.Location = new System.Drawing.Point(10, 568);
            this.txtNotiz.Name = "txtNotiz";
            this.txtNotiz.Size = new System.Drawing.Size(375, 22);
            this.txtNotiz.TabIndex = 46;
            // 
            // txtNotiz1
            // 
            this.txtNotiz1.Location = new System.Drawing.Point(395, 568);
            this.txtNotiz1.Name = "txtNotiz1";
            this.txtNotiz1.Size = new System.Drawing.Size(375, 22);
            this.txtNotiz1.TabIndex = 47;
            // 
            // txtNotiz2
            // 
            this.txtNotiz2.Location = new System.Drawing.Point(10, 594);
            this.txtNotiz2.Name = "txtNotiz2";
            this.txtNotiz2.Size = new System.Drawing.Size(375, 22);
            this.txtNotiz2.TabIndex = 48;
            // 
            // txtNotiz3
            // 
            this.txtNotiz3.Location = new System.Drawing.Point(395, 594);
            this.txtNotiz3.Name = "txtNotiz3";
            this.txtNotiz3.Size = new System.Drawing.Size(375, 22);
            this.txtNotiz3.TabIndex = 49;
            // 
            // lblSpielstatistik
            // 
            this.lblSpielstatistik.AutoSize = false;
            this.lblSpielstatistik.Location = new System.Drawing.Point(10, 630);
            this.lblSpielstatistik.Name = "lblSpielstatistik";
            this.lblSpielstatistik.Size = new System.Drawing.Size(190, 18);
            resources.ApplyResources(this.lblSpielstatistik, "lblSpielstatistik");
            // 
            // lblTorschuesse
            // 
            this.lblTorschuesse.AutoSize = false;
            this.lblTorschuesse.Location = new System.Drawing.Point(205, 630);
            this.lblTorschuesse.Name = "lblTorschuesse";
            this.lblTorschuesse.Size = new System.Drawing.Size(80, 18);
            resources.ApplyResources(this.lblTorschuesse, "lblTorschuesse");
            // 
            // numericUpDownT09
            // 
            this.numericUpDownT09.Location = new System.Drawing.Point(287, 627);
            this.numericUpDownT09.Name = "numericUpDownT09";
            this.numericUpDownT09.Size = new System.Drawing.Size(45, 22);
            this.numericUpDownT09.TabIndex = 50;
            // 
            // numericUpDownTG
            // 
            this.numericUpDownTG.Location = new System.Drawing.Point(335, 627);
            this.numericUpDownTG.Name = "numericUpDownTG";
            this.numericUpDownTG.Size = new System.Drawing.Size(45, 22);
            this.numericUpDownTG.TabIndex = 51;
            // 
            // lblEckbaelle
            // 
            this.lblEckbaelle.AutoSize = false;
            this.lblEckbaelle.Location = new System.Drawing.Point(390, 630);
            this.lblEckbaelle.Name = "lblEckbaelle";
            this.lblEckbaelle.Size = new System.Drawing.Size(50, 18);
            resources.ApplyResources(this.lblEckbaelle, "lblEckbaelle");
            // 
            // numericUpDownE09
            // 
            this.numericUpDownE09.Location = new System.Drawing.Point(442, 627);
            this.numericUpDownE09.Name = "numericUpDownE09";
            this.numericUpDownE09.Size = new System.Drawing.Size(45, 22);
            this.numericUpDownE09.TabIndex = 52;
            // 
            // numericUpDownEG
            // 
            this.numericUpDownEG.Location = new System.Drawing.Point(490, 627);
            this.numericUpDownEG.Name = "numericUpDownEG";
            this.numericUpDownEG.Size = new System.Drawing.Size(45, 22);
            this.numericUpDownEG.TabIndex = 53;
            // 
            // lblTorchancen
            // 
            this.lblTorchancen.AutoSize = false;
            this.lblTorchancen.Location = new System.Drawing.Point(545, 630);
            this.lblTorchancen.Name = "lblTorchancen";
            this.lblTorchancen.Size = new System.Drawing.Size(100, 18);
            resources.ApplyResources(this.lblTorchancen, "lblTorchancen");
            // 
            // numericUpDown100T09
            // 
            this.numericUpDown100T09.Location = new System.Drawing.Point(647, 627);
            this.numericUpDown100T09.Name = "numericUpDown100T09";
            this.numericUpDown100T09.Size = new System.Drawing.Size(45, 22);
            this.numericUpDown100T09.TabIndex = 54;
            // 
            // numericUpDown100TG
            // 
            this.numericUpDown100TG.Location = new System.Drawing.Point(695, 627);
            this.numericUpDown100TG.Name = "numericUpDown100TG";
            this.numericUpDown100TG.Size = new System.Drawing.Size(45, 22);
            this.numericUpDown100TG.TabIndex = 55;
            // 
            // gbErsatzbank
            // 
            this.gbErsatzbank.Location = new System.Drawing.Point(790, 140);
            this.gbErsatzbank.Name = "gbErsatzbank";
            this.gbErsatzbank.Size = new System.Drawing.Size(480, 440);
            resources.ApplyResources(this.gbErsatzbank, "gbErsatzbank");
            // 
            // lblErsatzbank
            // 
            this.lblErsatzbank.AutoSize = false;
            this.lblErsatzbank.Location = new System.Drawing.Point(790, 120);
            this.lblErsatzbank.Name = "lblErsatzbank";
            this.lblErsatzbank.Size = new System.Drawing.Size(100, 18);
            this.lblErsatzbank.Visible = false;
            resources.ApplyResources(this.lblErsatzbank, "lblErsatzbank");
            // 
            // lblBankEinw
            // 
            this.lblBankEinw.AutoSize = false;
            this.lblBankEinw.Location = new System.Drawing.Point(185, 18);
            this.lblBankEinw.Name = "lblBankEinw";
            this.lblBankEinw.Size = new System.Drawing.Size(70, 18);
            resources.ApplyResources(this.lblBankEinw, "lblBankEinw");
            // 
            // lblBankTore
            // 
            this.lblBankTore.AutoSize = false;
            this.lblBankTore.Location = new System.Drawing.Point(260, 18);
            this.lblBankTore.Name = "lblBankTore";
            this.lblBankTore.Size = new System.Drawing.Size(70, 18);
            resources.ApplyResources(this.lblBankTore, "lblBankTore");
            // 
            // comboBox12
            // 
            this.comboBox12.Location = new System.Drawing.Point(10, 38);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(170, 24);
            this.comboBox12.TabIndex = 56;
            this.comboBox12.DropDown += new System.EventHandler(this.comboBox12_DropDown);
            this.comboBox12.SelectedIndexChanged += new System.EventHandler(this.comboBox12_SelectedIndexChanged);
            // 
            // cbEB12
            // 
            this.cbEB12.Location = new System.Drawing.Point(185, 38);
            this.cbEB12.Name = "cbEB12";
            this.cbEB12.Size = new System.Drawing.Size(70, 24);
            this.cbEB12.TabIndex = 57;
            // 
            // cbTore12
            // 
            this.cbTore12.Location = new System.Drawing.Point(260, 38);
            this.cbTore12.Name = "cbTore12";
            this.cbTore12.Size = new System.Drawing.Size(70, 24);
            this.cbTore12.TabIndex = 58;
            // 
            // comboBox13
            // 
            this.comboBox13.Location = new System.Drawing.Point(10, 64);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(170, 24);
            this.comboBox13.TabIndex = 59;
            this.comboBox13.DropDown += new System.EventHandler(this.comboBox13_DropDown);
            this.comboBox13.SelectedIndexChanged += new System.EventHandler(this.comboBox13_SelectedIndexChanged);
            // 
            // cbEB13
            // 
            this.cbEB13.Location = new System.Drawing.Point(185, 64);
            this.cbEB13.Name = "cbEB13";
            this.cbEB13.Size = new System.Drawing.Size(70, 24);
            this.cbEB13.TabIndex = 60;
            // 
            // cbTore13
            // 
            this.cbTore13.Location = new System.Drawing.Point(260, 64);
            this.cbTore13.Name = "cbTore13";
            this.cbTore13.Size = new System.Drawing.Size(70, 24);
            this.cbTore13.TabIndex = 61;
            // 
            // comboBox14
            // 
            this.comboBox14.Location = new System.Drawing.Point(10, 90);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(170, 24);
            this.comboBox14.TabIndex = 62;
            this.comboBox14.DropDown += new System.EventHandler(this.comboBox14_DropDown);
            // 
            // cbEB14
            // 
            this.cbEB14.Location = new System.Drawing.Point(185, 90);
            this.cbEB14.Name = "cbEB14";
            this.cbEB14.Size = new System.Drawing.Size(70, 24);
            this.cbEB14.TabIndex = 63;
            // 
            // cbTore14
            // 
            this.cbTore14.Location = new System.Drawing.Point(260, 90);
            this.cbTore14.Name = "cbTore14";
            this.cbTore14.Size = new System.Drawing.Size(70, 24);
            this.cbTore14.TabIndex = 64;
            // 
            // comboBox15
            // 
            this.comboBox15.Location = new System.Drawing.Point(10, 116);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(170, 24);
            this.comboBox15.TabIndex = 65;
            this.comboBox15.DropDown += new System.EventHandler(this.comboBox15_DropDown);
            // 
            // cbEB15
            // 
            this.cbEB15.Location = new System.Drawing.Point(185, 116);
            this.cbEB15.Name = "cbEB15";
            this.cbEB15.Size = new System.Drawing.Size(70, 24);
            this.cbEB15.TabIndex = 66;
            // 
            // cbTore15
            // 
            this.cbTore15.Location = new System.Drawing.Point(260, 116);
            this.cbTore15.Name = "cbTore15";
            this.cbTore15.Size = new System.Drawing.Size(70, 24);
            this.cbTore15.TabIndex = 67;
            // 
            // comboBox16
            // 
            this.comboBox16.Location = new System.Drawing.Point(10, 142);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(170, 24);
            this.comboBox16.TabIndex = 68;
            this.comboBox16.DropDown += new System.EventHandler(this.comboBox16_DropDown);
            // 
            // cbEB16
            // 
            this.cbEB16.Location = new System.Drawing.Point(185, 142);
            this.cbEB16.Name = "cbEB16";
            this.cbEB16.Size = new System.Drawing.Size(70, 24);
            this.cbEB16.TabIndex = 69;
            // 
            // cbTore16
            // 
            this.cbTore16.Location = new System.Drawing.Point(260, 142);
            this.cbTore16.Name = "cbTore16";
            this.cbTore16.Size = new System.Drawing.Size(70, 24);
            this.cbTore16.TabIndex = 70;
            // 
            // comboBox17
            // 
            this.comboBox17.Location = new System.Drawing.Point(10, 168);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(170, 24);
            this.comboBox17.TabIndex = 71;
            this.comboBox17.DropDown += new System.EventHandler(this.comboBox17_DropDown);
            // 
            // cbEB17
            // 
            this.cbEB17.Location = new System.Drawing.Point(185, 168);
            this.cbEB17.Name = "cbEB17";
            this.cbEB17.Size = new System.Drawing.Size(70, 24);
            this.cbEB17.TabIndex = 72;
            // 
            // cbTore17
            // 
            this.cbTore17.Location = new System.Drawing.Point(260, 168);
            this.cbTore17.Name = "cbTore17";
            this.cbTore17.Size = new System.Drawing.Size(70, 24);
            this.cbTore17.TabIndex = 73;
            // 
            // comboBox18
            // 
            this.comboBox18.Location = new System.Drawing.Point(10, 194);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(170, 24);
            this.comboBox18.TabIndex = 74;
            this.comboBox18.DropDown += new System.EventHandler(this.comboBox18_DropDown);
            // 
            // cbEB18
            // 
            this.cbEB18.Location = new System.Drawing.Point(185, 194);
            this.cbEB18.Name = "cbEB18";
            this.cbEB18.Size = new System.Drawing.Size(70, 24);
            this.cbEB18.TabIndex = 75;
            // 
            // cbTore18
            // 
            this.cbTore18.Location = new System.Drawing.Point(260, 194);
            this.cbTore18.Name = "cbTore18";
            this.cbTore18.Size = new System.Drawing.Size(70, 24);
            this.cbTore18.TabIndex = 76;
            // 
            // comboBox19
            // 
            this.comboBox19.Location = new System.Drawing.Point(10, 220);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(170, 24);
            this.comboBox19.TabIndex = 77;
            this.comboBox19.DropDown += new System.EventHandler(this.comboBox19_DropDown);
            // 
            // cbEB19
            // 
            this.cbEB19.Location = new System.Drawing.Point(185, 220);
            this.cbEB19.Name = "cbEB19";
            this.cbEB19.Size = new System.Drawing.Size(70, 24);
            this.cbEB19.TabIndex = 78;
            // 
            // cbTore19
            // 
            this.cbTore19.Location = new System.Drawing.Point(260, 220);
            this.cbTore19.Name = "cbTore19";
            this.cbTore19.Size = new System.Drawing.Size(70, 24);
            this.cbTore19.TabIndex = 79;
            // 
            // comboBox20
            // 
            this.comboBox20.Location = new System.Drawing.Point(10, 246);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(170, 24);
            this.comboBox20.TabIndex = 80;
            this.comboBox20.DropDown += new System.EventHandler(this.comboBox20_DropDown);
            // 
            // cbEB20
            // 
            this.cbEB20.Location = new System.Drawing.Point(185, 246);
            this.cbEB20.Name = "cbEB20";
            this.cbEB20.Size = new System.Drawing.Size(70, 24);
            this.cbEB20.TabIndex = 81;
            // 
            // cbTore20
            // 
            this.cbTore20.Location = new System.Drawing.Point(260, 246);
            this.cbTore20.Name = "cbTore20";
            this.cbTore20.Size = new System.Drawing.Size(70, 24);
            this.cbTore20.TabIndex = 82;
            // 
            // comboBox21
            // 
            this.comboBox21.Location = new System.Drawing.Point(10, 272);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(170, 24);
            this.comboBox21.TabIndex = 83;
            this.comboBox21.DropDown += new System.EventHandler(this.comboBox21_DropDown);
            // 
            // cbEB21
            // 
            this.cbEB21.Location = new System.Drawing.Point(185, 272);
            this.cbEB21.Name = "cbEB21";
            this.cbEB21.Size = new System.Drawing.Size(70, 24);
            this.cbEB21.TabIndex = 84;
            // 
            // cbTore21
            // 
            this.cbTore21.Location = new System.Drawing.Point(260, 272);
            this.cbTore21.Name = "cbTore21";
            this.cbTore21.Size = new System.Drawing.Size(70, 24);
            this.cbTore21.TabIndex = 85;
            // 
            // comboBox22
            // 
            this.comboBox22.Location = new System.Drawing.Point(10, 298);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(170, 24);
            this.comboBox22.TabIndex = 86;
            this.comboBox22.DropDown += new System.EventHandler(this.comboBox22_DropDown);
            // 
            // cbEB22
            // 
            this.cbEB22.Location = new System.Drawing.Point(185, 298);
            this.cbEB22.Name = "cbEB22";
            this.cbEB22.Size = new System.Drawing.Size(70, 24);
            this.cbEB22.TabIndex = 87;
            // 
            // cbTore22
            // 
            this.cbTore22.Location = new System.Drawing.Point(260, 298);
            this.cbTore22.Name = "cbTore22";
            this.cbTore22.Size = new System.Drawing.Size(70, 24);
            this.cbTore22.TabIndex = 88;
            // 
            // comboBox23
            // 
            this.comboBox23.Location = new System.Drawing.Point(10, 324);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(170, 24);
            this.comboBox23.TabIndex = 89;
            this.comboBox23.DropDown += new System.EventHandler(this.comboBox23_DropDown);
            // 
            // cbEB23
            // 
            this.cbEB23.Location = new System.Drawing.Point(185, 324);
            this.cbEB23.Name = "cbEB23";
            this.cbEB23.Size = new System.Drawing.Size(70, 24);
            this.cbEB23.TabIndex = 90;
            // 
            // cbTore23
            // 
            this.cbTore23.Location = new System.Drawing.Point(260, 324);
            this.cbTore23.Name = "cbTore23";
            this.cbTore23.Size = new System.Drawing.Size(70, 24);
            this.cbTore23.TabIndex = 91;
            // 
            // comboBox24
            // 
            this.comboBox24.Location = new System.Drawing.Point(10, 350);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(170, 24);
            this.comboBox24.TabIndex = 92;
            this.comboBox24.DropDown += new System.EventHandler(this.comboBox24_DropDown);
            // 
            // cbEB24
            // 
            this.cbEB24.Location = new System.Drawing.Point(185, 350);
            this.cbEB24.Name = "cbEB24";
            this.cbEB24.Size = new System.Drawing.Size(70, 24);
            this.cbEB24.TabIndex = 93;
            // 
            // cbTore24
            // 
            this.cbTore24.Location = new System.Drawing.Point(260, 350);
            this.cbTore24.Name = "cbTore24";
            this.cbTore24.Size = new System.Drawing.Size(70, 24);
            this.cbTore24.TabIndex = 94;
            // 
            // comboBox25
            // 
            this.comboBox25.Location = new System.Drawing.Point(10, 376);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(170, 24);
            this.comboBox25.TabIndex = 95;
            this.comboBox25.DropDown += new System.EventHandler(this.comboBox25_DropDown);
            // 
            // cbEB25
            // 
            this.cbEB25.Location = new System.Drawing.Point(185, 376);
            this.cbEB25.Name = "cbEB25";
            this.cbEB25.Size = new System.Drawing.Size(70, 24);
            this.cbEB25.TabIndex = 96;
            // 
            // cbTore25
            // 
            this.cbTore25.Location = new System.Drawing.Point(260, 376);
            this.cbTore25.Name = "cbTore25";
            this.cbTore25.Size = new System.Drawing.Size(70, 24);
            this.cbTore25.TabIndex = 97;
            // 
            // comboBox26
            // 
            this.comboBox26.Location = new System.Drawing.Point(10, 402);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(170, 24);
            this.comboBox26.TabIndex = 98;
            this.comboBox26.DropDown += new System.EventHandler(this.comboBox26_DropDown);
            // 
            // cbEB26
            // 
            this.cbEB26.Location = new System.Drawing.Point(185, 402);
            this.cbEB26.Name = "cbEB26";
            this.cbEB26.Size = new System.Drawing.Size(70, 24);
            this.cbEB26.TabIndex = 99;
            // 
            // cbTore26
            // 
            this.cbTore26.Location = new System.Drawing.Point(260, 402);
            this.cbTore26.Name = "cbTore26";
            this.cbTore26.Size = new System.Drawing.Size(70, 24);
            this.cbTore26.TabIndex = 100;
            // 
            // lblTorschuetzen
            // 
            this.lblTorschuetzen.AutoSize = false;
            this.lblTorschuetzen.Location = new System.Drawing.Point(790, 588);
            this.lblTorschuetzen.Name = "lblTorschuetzen";
            this.lblTorschuetzen.Size = new System.Drawing.Size(200, 18);
            resources.ApplyResources(this.lblTorschuetzen, "lblTorschuetzen");
            // 
            // listBox1
            // 
            this.listBox1.Location = new System.Drawing.Point(790, 608);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(480, 60);
            this.listBox1.TabIndex = 101;
            // 
            // BtnSpeichern
            // 
            this.BtnSpeichern.Location = new System.Drawing.Point(10, 680);
            this.BtnSpeichern.Name = "BtnSpeichern";
            this.BtnSpeichern.Size = new System.Drawing.Size(100, 30);
            this.BtnSpeichern.TabIndex = 102;
            this.BtnSpeichern.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.BtnSpeichern, "BtnSpeichern");
            this.BtnSpeichern.Click += new System.EventHandler(this.BtnSpeichern_Click);
            // 
            // btnAkt
            // 
            this.btnAkt.Location = new System.Drawing.Point(116, 680);
            this.btnAkt.Name = "btnAkt";
            this.btnAkt.Size = new System.Drawing.Size(100, 30);
            this.btnAkt.TabIndex = 103;
            this.btnAkt.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.btnAkt, "btnAkt");
            this.btnAkt.Click += new System.EventHandler(this.btnAkt_Click);
            // 
            // BtnOpenFile
            // 
            this.BtnOpenFile.Location = new System.Drawing.Point(222, 680);
            this.BtnOpenFile.Name = "BtnOpenFile";
            this.BtnOpenFile.Size = new System.Drawing.Size(110, 30);
            this.BtnOpenFile.TabIndex = 104;
            this.BtnOpenFile.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.BtnOpenFile, "BtnOpenFile");
            this.BtnOpenFile.Click += new System.EventHandler(this.BtnOpenFile_Click);
            // 
            // btnTorschutzeEingabe
            // 
            this.btnTorschutzeEingabe.Location = new System.Drawing.Point(338, 680);
            this.btnTorschutzeEingabe.Name = "btnTorschutzeEingabe";
            this.btnTorschutzeEingabe.Size = new System.Drawing.Size(110, 30);
            this.btnTorschutzeEingabe.TabIndex = 105;
            this.btnTorschutzeEingabe.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.btnTorschutzeEingabe, "btnTorschutzeEingabe");
            this.btnTorschutzeEingabe.Click += new System.EventHandler(this.btnTorschutzeEingabe_Click);
            // 
            // btnInfo
            // 
            this.btnInfo.Location = new System.Drawing.Point(454, 680);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(90, 30);
            this.btnInfo.TabIndex = 106;
            this.btnInfo.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.btnInfo, "btnInfo");
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // rbS1
            // 
            this.rbS1.Location = new System.Drawing.Point(554, 685);
            this.rbS1.Name = "rbS1";
            this.rbS1.Size = new System.Drawing.Size(78, 22);
            this.rbS1.TabIndex = 107;
            this.rbS1.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rbS1, "rbS1");
            // 
            // rbS2
            // 
            this.rbS2.Location = new System.Drawing.Point(634, 685);
            this.rbS2.Name = "rbS2";
            this.rbS2.Size = new System.Drawing.Size(78, 22);
            this.rbS2.TabIndex = 108;
            this.rbS2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rbS2, "rbS2");
            // 
            // rbS3
            // 
            this.rbS3.Location = new System.Drawing.Point(714, 685);
            this.rbS3.Name = "rbS3";
            this.rbS3.Size = new System.Drawing.Size(78, 22);
            this.rbS3.TabIndex = 109;
            this.rbS3.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rbS3, "rbS3");
            // 
            // btnPdf
            // 
            this.btnPdf.Location = new System.Drawing.Point(800, 680);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(100, 30);
            this.btnPdf.TabIndex = 110;
            this.btnPdf.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.btnPdf, "btnPdf");
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            // 
            // printDocumentListe
            // 
            this.printDocumentListe.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocumentListe_PrintPage);
            // 
            // printDocumentListe2
            // 
            this.printDocumentListe2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocumentListe2_PrintPage);
            // 
            // printDocumentListe3
            // 
            this.printDocumentListe3.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocumentListe3_PrintPage);
            // 
            // MatchSheetForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblNullneuner);
            this.Controls.Add(this.lblStadion);
            this.Controls.Add(this.lblAdresse);
            this.Controls.Add(this.formationLabel);
            this.Controls.Add(this.lblSynotor);
            this.Controls.Add(this.lblDatum);
            this.Controls.Add(this.dateTimePicker2);
            this.Controls.Add(this.lblGegner);
            this.Controls.Add(this.cbGegner);
            this.Controls.Add(this.lblOrt);
            this.Controls.Add(this.cbHeimAusw);
            this.Controls.Add(this.lblSaison);
            this.Controls.Add(this.cbSaison);
            this.Controls.Add(this.lblWettbewerb);
            this.Controls.Add(this.cbWettbewerb);
            this.Controls.Add(this.lblFarbe);
            this.Controls.Add(this.cbSoccerFarbe);
            this.Controls.Add(this.lblErgebnis);
            this.Controls.Add(this.txtERG1);
            this.Controls.Add(this.lblPunkt);
            this.Controls.Add(this.txtERG2);
            this.Controls.Add(this.lblPunkte);
            this.Controls.Add(this.txtPunkte);
            this.Controls.Add(this.txtId);
            this.Controls.Add(this.txtIdStatistik);
            this.Controls.Add(this.txtStatistikNr);
            this.Controls.Add(this.txtErgebnis);
            this.Controls.Add(this.lblAufstellung);
            this.Controls.Add(this.lblLegende);
            this.Controls.Add(this.cbST);
            this.Controls.Add(this.cbST_AusW);
            this.Controls.Add(this.cbST_Tore);
            this.Controls.Add(this.cbASL);
            this.Controls.Add(this.cbASL_AusW);
            this.Controls.Add(this.cbASL_Tore);
            this.Controls.Add(this.cbZM10);
            this.Controls.Add(this.cbZM10_AusW);
            this.Controls.Add(this.cbZM10_Tore);
            this.Controls.Add(this.cbASR);
            this.Controls.Add(this.cbASR_AusW);
            this.Controls.Add(this.cbASR_Tore);
            this.Controls.Add(this.cbZML);
            this.Controls.Add(this.cbMTFL_AusW);
            this.Controls.Add(this.cbMTFL_Tore);
            this.Controls.Add(this.cbZMR);
            this.Controls.Add(this.cbMTFR_AusW);
            this.Controls.Add(this.cbMTFR_Tore);
            this.Controls.Add(this.cbAVL);
            this.Controls.Add(this.cbAVL_AusW);
            this.Controls.Add(this.cbAVL_Tore);
            this.Controls.Add(this.cbINVL);
            this.Controls.Add(this.cbINVL_AusW);
            this.Controls.Add(this.cbINVL_Tore);
            this.Controls.Add(this.cbINVR);
            this.Controls.Add(this.cbINVR_AusW);
            this.Controls.Add(this.cbINVR_Tore);
            this.Controls.Add(this.cbAVR);
            this.Controls.Add(this.cbAVR_AusW);
            this.Controls.Add(this.cbAVR_Tore);
            this.Controls.Add(this.cbTow);
            this.Controls.Add(this.cbTow_AusW);
            this.Controls.Add(this.cbTow_Tore);
            this.Controls.Add(this.lblNotiz);
            this.Controls.Add(this.txtNotiz);
            this.Controls.Add(this.txtNotiz1);
            this.Controls.Add(this.txtNotiz2);
            this.Controls.Add(this.txtNotiz3);
            this.Controls.Add(this.lblSpielstatistik);
            this.Controls.Add(this.lblTorschuesse);
            this.Controls.Add(this.numericUpDownT09);
            this.Controls.Add(this.numericUpDownTG);
            this.Controls.Add(this.lblEckbaelle);
            this.Controls.Add(this.numericUpDownE09);
            this.Controls.Add(this.numericUpDownEG);
            this.Controls.Add(this.lblTorchancen);
            this.Controls.Add(this.numericUpDown100T09);
            this.Controls.Add(this.numericUpDown100TG);
            this.Controls.Add(this.gbErsatzbank);
            this.Controls.Add(this.lblErsatzbank);
            this.gbErsatzbank.Controls.Add(this.lblBankEinw);
            this.gbErsatzbank.Controls.Add(this.lblBankTore);
            this.gbErsatzbank.Controls.Add(this.comboBox12);
            this.gbErsatzbank.Controls.Add(this.cbEB12);
            this.gbErsatzbank.Controls.Add(this.cbTore12);
            this.gbErsatzbank.Controls.Add(this.comboBox13);
            this.gbErsatzbank.Controls.Add(this.cbEB13);
            this.gbErsatzbank.Controls.Add(this.cbTore13);
            this.gbErsatzbank.Controls.Add(this.comboBox14);
            this.gbErsatzbank.Controls.Add(this.cbEB14);
            this.gbErsatzbank.Controls.Add(this.cbTore14);
            this.gbErsatzbank.Controls.Add(this.comboBox15);
            this.gbErsatzbank.Controls.Add(this.cbEB15);
            this.gbErsatzbank.Controls.Add(this.cbTore15);
            this.gbErsatzbank.Controls.Add(this.comboBox16);
            this.gbErsatzbank.Controls.Add(this.cbEB16);
            this.gbErsatzbank.Controls.Add(this.cbTore16);
            this.gbErsatzbank.Controls.Add(this.comboBox17);
            this.gbErsatzbank.Controls.Add(this.cbEB17);
            this.gbErsatzbank.Controls.Add(this.cbTore17);
            this.gbErsatzbank.Controls.Add(this.comboBox18);
            this.gbErsatzbank.Controls.Add(this.cbEB18);
            this.gbErsatzbank.Controls.Add(this.cbTore18);
            this.gbErsatzbank.Controls.Add(this.comboBox19);
            this.gbErsatzbank.Controls.Add(this.cbEB19);
            this.gbErsatzbank.Controls.Add(this.cbTore19);
            this.gbErsatzbank.Controls.Add(this.comboBox20);
            this.gbErsatzbank.Controls.Add(this.cbEB20);
            this.gbErsatzbank.Controls.Add(this.cbTore20);
            this.gbErsatzbank.Controls.Add(this.comboBox21);
            this.gbErsatzbank.Controls.Add(this.cbEB21);
            this.gbErsatzbank.Controls.Add(this.cbTore21);
            this.gbErsatzbank.Controls.Add(this.comboBox22);
            this.gbErsatzbank.Controls.Add(this.cbEB22);
            this.gbErsatzbank.Controls.Add(this.cbTore22);
            this.gbErsatzbank.Controls.Add(this.comboBox23);
            this.gbErsatzbank.Controls.Add(this.cbEB23);
            this.gbErsatzbank.Controls.Add(this.cbTore23);
            this.gbErsatzbank.Controls.Add(this.comboBox24);
            this.gbErsatzbank.Controls.Add(this.cbEB24);
            this.gbErsatzbank.Controls.Add(this.cbTore24);
            this.gbErsatzbank.Controls.Add(this.comboBox25);
            this.gbErsatzbank.Controls.Add(this.cbEB25);
            this.gbErsatzbank.Controls.Add(this.cbTore25);
            this.gbErsatzbank.Controls.Add(this.comboBox26);
            this.gbErsatzbank.Controls.Add(this.cbEB26);
            this.gbErsatzbank.Controls.Add(this.cbTore26);
            this.Controls.Add(this.lblTorschuetzen);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.BtnSpeichern);
            this.Controls.Add(this.btnAkt);
            this.Controls.Add(this.BtnOpenFile);
            this.Controls.Add(this.btnTorschutzeEingabe);
            this.Controls.Add(this.btnInfo);
            this.Controls.Add(this.rbS1);
            this.Controls.Add(this.rbS2);
            this.Controls.Add(this.rbS3);
            this.Controls.Add(this.btnPdf);
            this.Name = "MatchSheetForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.MatchSheetForm_Load);
            this.gbErsatzbank.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNullneuner;
        private System.Windows.Forms.Label lblStadion;
        private System.Windows.Forms.Label lblAdresse;
        public System.Windows.Forms.Label formationLabel;
        private System.Windows.Forms.Label lblSynotor;
        private System.Windows.Forms.Label lblDatum;
        public TrainerApp.DatePicker dateTimePicker2;
        private System.Windows.Forms.Label lblGegner;
        public System.Windows.Forms.ComboBox cbGegner;
        private System.Windows.Forms.Label lblOrt;
        public System.Windows.Forms.ComboBox cbHeimAusw;
        private System.Windows.Forms.Label lblSaison;
        public System.Windows.Forms.ComboBox cbSaison;
        private System.Windows.Forms.Label lblWettbewerb;
        public System.Windows.Forms.ComboBox cbWettbewerb;
        private System.Windows.Forms.Label lblFarbe;
        private System.Windows.Forms.ComboBox cbSoccerFarbe;
        private System.Windows.Forms.Label lblErgebnis;
        public System.Windows.Forms.TextBox txtERG1;
        private System.Windows.Forms.Label lblPunkt;
        public System.Windows.Forms.TextBox txtERG2;
        private System.Windows.Forms.Label lblPunkte;
        public System.Windows.Forms.TextBox txtPunkte;
        public System.Windows.Forms.TextBox txtId;
        public System.Windows.Forms.TextBox txtIdStatistik;
        public System.Windows.Forms.TextBox txtStatistikNr;
        public System.Windows.Forms.TextBox txtErgebnis;
        private System.Windows.Forms.Label lblAufstellung;
        private System.Windows.Forms.Label lblLegende;
        public System.Windows.Forms.ComboBox cbST;
        public System.Windows.Forms.ComboBox cbST_AusW;
        public System.Windows.Forms.ComboBox cbST_Tore;
        public System.Windows.Forms.ComboBox cbASL;
        public System.Windows.Forms.ComboBox cbASL_AusW;
        public System.Windows.Forms.ComboBox cbASL_Tore;
        public System.Windows.Forms.ComboBox cbZM10;
        public System.Windows.Forms.ComboBox cbZM10_AusW;
        public System.Windows.Forms.ComboBox cbZM10_Tore;
        public System.Windows.Forms.ComboBox cbASR;
        public System.Windows.Forms.ComboBox cbASR_AusW;
        public System.Windows.Forms.ComboBox cbASR_Tore;
        public System.Windows.Forms.ComboBox cbZML;
        public System.Windows.Forms.ComboBox cbMTFL_AusW;
        public System.Windows.Forms.ComboBox cbMTFL_Tore;
        public System.Windows.Forms.ComboBox cbZMR;
        public System.Windows.Forms.ComboBox cbMTFR_AusW;
        public System.Windows.Forms.ComboBox cbMTFR_Tore;
        public System.Windows.Forms.ComboBox cbAVL;
        public System.Windows.Forms.ComboBox cbAVL_AusW;
        public System.Windows.Forms.ComboBox cbAVL_Tore;
        public System.Windows.Forms.ComboBox cbINVL;
        public System.Windows.Forms.ComboBox cbINVL_AusW;
        public System.Windows.Forms.ComboBox cbINVL_Tore;
        public System.Windows.Forms.ComboBox cbINVR;
        public System.Windows.Forms.ComboBox cbINVR_AusW;
        public System.Windows.Forms.ComboBox cbINVR_Tore;
        public System.Windows.Forms.ComboBox cbAVR;
        public System.Windows.Forms.ComboBox cbAVR_AusW;
        public System.Windows.Forms.ComboBox cbAVR_Tore;
        public System.Windows.Forms.ComboBox cbTow;
        public System.Windows.Forms.ComboBox cbTow_AusW;
        public System.Windows.Forms.ComboBox cbTow_Tore;
        private System.Windows.Forms.Label lblNotiz;
        public System.Windows.Forms.TextBox txtNotiz;
        public System.Windows.Forms.TextBox txtNotiz1;
        public System.Windows.Forms.TextBox txtNotiz2;
        public System.Windows.Forms.TextBox txtNotiz3;
        private System.Windows.Forms.Label lblSpielstatistik;
        private System.Windows.Forms.Label lblTorschuesse;
        public NumberBox numericUpDownT09;
        public NumberBox numericUpDownTG;
        private System.Windows.Forms.Label lblEckbaelle;
        public NumberBox numericUpDownE09;
        public NumberBox numericUpDownEG;
        private System.Windows.Forms.Label lblTorchancen;
        public NumberBox numericUpDown100T09;
        public NumberBox numericUpDown100TG;
        private System.Windows.Forms.GroupBox gbErsatzbank;
        private System.Windows.Forms.Label lblErsatzbank;
        private System.Windows.Forms.Label lblBankEinw;
        private System.Windows.Forms.Label lblBankTore;
        public System.Windows.Forms.ComboBox comboBox12;
        public System.Windows.Forms.ComboBox cbEB12;
        public System.Windows.Forms.ComboBox cbTore12;
        public System.Windows.Forms.ComboBox comboBox13;
        public System.Windows.Forms.ComboBox cbEB13;
        public System.Windows.Forms.ComboBox cbTore13;
        public System.Windows.Forms.ComboBox comboBox14;
        public System.Windows.Forms.ComboBox cbEB14;
        public System.Windows.Forms.ComboBox cbTore14;
        public System.Windows.Forms.ComboBox comboBox15;
        public System.Windows.Forms.ComboBox cbEB15;
        public System.Windows.Forms.ComboBox cbTore15;
        public System.Windows.Forms.ComboBox comboBox16;
        public System.Windows.Forms.ComboBox cbEB16;
        public System.Windows.Forms.ComboBox cbTore16;
        public System.Windows.Forms.ComboBox comboBox17;
        public System.Windows.Forms.ComboBox cbEB17;
        public System.Windows.Forms.ComboBox cbTore17;
        public System.Windows.Forms.ComboBox comboBox18;
        public System.Windows.Forms.ComboBox cbEB18;
        public System.Windows.Forms.ComboBox cbTore18;
        public System.Windows.Forms.ComboBox comboBox19;
        public System.Windows.Forms.ComboBox cbEB19;
        public System.Windows.Forms.ComboBox cbTore19;
        public System.Windows.Forms.ComboBox comboBox20;
        public System.Windows.Forms.ComboBox cbEB20;
        public System.Windows.Forms.ComboBox cbTore20;
        public System.Windows.Forms.ComboBox comboBox21;
        public System.Windows.Forms.ComboBox cbEB21;
        public System.Windows.Forms.ComboBox cbTore21;
        public System.Windows.Forms.ComboBox comboBox22;
        public System.Windows.Forms.ComboBox cbEB22;
        public System.Windows.Forms.ComboBox cbTore22;
        public System.Windows.Forms.ComboBox comboBox23;
        public System.Windows.Forms.ComboBox cbEB23;
        public System.Windows.Forms.ComboBox cbTore23;
        public System.Windows.Forms.ComboBox comboBox24;
        public System.Windows.Forms.ComboBox cbEB24;
        public System.Windows.Forms.ComboBox cbTore24;
        public System.Windows.Forms.ComboBox comboBox25;
        public System.Windows.Forms.ComboBox cbEB25;
        public System.Windows.Forms.ComboBox cbTore25;
        public System.Windows.Forms.ComboBox comboBox26;
        public System.Windows.Forms.ComboBox cbEB26;
        public System.Windows.Forms.ComboBox cbTore26;
        private System.Windows.Forms.Label lblTorschuetzen;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button BtnSpeichern;
        private System.Windows.Forms.Button btnAkt;
        private System.Windows.Forms.Button BtnOpenFile;
        private System.Windows.Forms.Button btnTorschutzeEingabe;
        private System.Windows.Forms.Button btnInfo;
        private System.Windows.Forms.RadioButton rbS1;
        private System.Windows.Forms.RadioButton rbS2;
        private System.Windows.Forms.RadioButton rbS3;
        private System.Windows.Forms.Button btnPdf;
        private System.Drawing.Printing.PrintDocument printDocumentListe;
        private System.Drawing.Printing.PrintDocument printDocumentListe2;
        private System.Drawing.Printing.PrintDocument printDocumentListe3;
    }
}
