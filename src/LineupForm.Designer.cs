using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    partial class LineupForm
    {
        public LineupForm()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        /// <summary>
        /// As FussballSystemen_Load: an unsaved line-up hides the goal entry and greys the keeper
        /// boxes; then club header, goals list and points.
        /// </summary>
        private void LineupForm_Load(object sender, EventArgs e)
        {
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

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AttackLeftBox = new System.Windows.Forms.ComboBox();
            this.AttackRightBox = new System.Windows.Forms.ComboBox();
            this.cbASL_Tore = new System.Windows.Forms.ComboBox();
            this.cbASR_Tore = new System.Windows.Forms.ComboBox();
            this.cbAVL_Tore = new System.Windows.Forms.ComboBox();
            this.cbAVR_Tore = new System.Windows.Forms.ComboBox();
            this.cbGegner = new System.Windows.Forms.ComboBox();
            this.cbHeimAusw = new System.Windows.Forms.ComboBox();
            this.cbINVL = new System.Windows.Forms.ComboBox();
            this.cbINVL_AusW = new System.Windows.Forms.ComboBox();
            this.cbINVL_Tore = new System.Windows.Forms.ComboBox();
            this.cbINVR = new System.Windows.Forms.ComboBox();
            this.cbINVR_AusW = new System.Windows.Forms.ComboBox();
            this.cbINVR_Tore = new System.Windows.Forms.ComboBox();
            this.cbMTFL_Tore = new System.Windows.Forms.ComboBox();
            this.cbMTFR_Tore = new System.Windows.Forms.ComboBox();
            this.cbSaison = new System.Windows.Forms.ComboBox();
            this.cbSoccerFarbe = new System.Windows.Forms.ComboBox();
            this.cbST_Tore = new System.Windows.Forms.ComboBox();
            this.cbTore12 = new System.Windows.Forms.ComboBox();
            this.cbTore13 = new System.Windows.Forms.ComboBox();
            this.cbTore14 = new System.Windows.Forms.ComboBox();
            this.cbTore15 = new System.Windows.Forms.ComboBox();
            this.cbTore16 = new System.Windows.Forms.ComboBox();
            this.cbTore17 = new System.Windows.Forms.ComboBox();
            this.cbTore18 = new System.Windows.Forms.ComboBox();
            this.cbTore19 = new System.Windows.Forms.ComboBox();
            this.cbTore20 = new System.Windows.Forms.ComboBox();
            this.cbTore21 = new System.Windows.Forms.ComboBox();
            this.cbTore22 = new System.Windows.Forms.ComboBox();
            this.cbTore23 = new System.Windows.Forms.ComboBox();
            this.cbTore24 = new System.Windows.Forms.ComboBox();
            this.cbTore25 = new System.Windows.Forms.ComboBox();
            this.cbTore26 = new System.Windows.Forms.ComboBox();
            this.cbTow_Tore = new System.Windows.Forms.ComboBox();
            this.cbWettbewerb = new System.Windows.Forms.ComboBox();
            this.cbZM6_Tore = new System.Windows.Forms.ComboBox();
            this.CentralMidfield10Box = new System.Windows.Forms.ComboBox();
            this.CentralMidfield6Box = new System.Windows.Forms.ComboBox();
            this.CentralMidfield8Box = new System.Windows.Forms.ComboBox();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.comboBox25 = new System.Windows.Forms.ComboBox();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.FullBackLeftBox = new System.Windows.Forms.ComboBox();
            this.FullBackRightBox = new System.Windows.Forms.ComboBox();
            this.GoalkeeperBox = new System.Windows.Forms.ComboBox();
            this.GoalkeeperSubOutBox = new System.Windows.Forms.ComboBox();
            this.LeftAttackerSubOutBox = new System.Windows.Forms.ComboBox();
            this.LeftBackSubOutBox = new System.Windows.Forms.ComboBox();
            this.LeftCentralMidfielderSubOutBox = new System.Windows.Forms.ComboBox();
            this.LeftMidfielderSubOutBox = new System.Windows.Forms.ComboBox();
            this.LeftStrikerSubOutBox = new System.Windows.Forms.ComboBox();
            this.RightBackSubOutBox = new System.Windows.Forms.ComboBox();
            this.RightMidfielderSubOutBox = new System.Windows.Forms.ComboBox();
            this.RightStrikerBox = new System.Windows.Forms.ComboBox();
            this.StrikerSubOutBox = new System.Windows.Forms.ComboBox();
            this.SubstituteIn12Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn13Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn14Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn15Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn16Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn17Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn18Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn19Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn20Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn21Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn22Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn23Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn24Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn25Box = new System.Windows.Forms.ComboBox();
            this.SubstituteIn26Box = new System.Windows.Forms.ComboBox();
            this.txtERG1 = new System.Windows.Forms.TextBox();
            this.txtERG2 = new System.Windows.Forms.TextBox();
            this.txtErgebnis = new System.Windows.Forms.TextBox();
            this.txtId = new System.Windows.Forms.TextBox();
            this.txtIdStatistik = new System.Windows.Forms.TextBox();
            this.txtNotiz = new System.Windows.Forms.TextBox();
            this.txtNotiz1 = new System.Windows.Forms.TextBox();
            this.txtNotiz2 = new System.Windows.Forms.TextBox();
            this.txtNotiz3 = new System.Windows.Forms.TextBox();
            this.txtPunkte = new System.Windows.Forms.TextBox();
            this.txtStatistikNr = new System.Windows.Forms.TextBox();
            this.FormationLabel = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAdresse = new System.Windows.Forms.Label();
            this.lblAufstellung = new System.Windows.Forms.Label();
            this.lblDatum = new System.Windows.Forms.Label();
            this.lblErgebnis = new System.Windows.Forms.Label();
            this.lblErsatzbank = new System.Windows.Forms.Label();
            this.lblGegner = new System.Windows.Forms.Label();
            this.lblNotiz = new System.Windows.Forms.Label();
            this.lblNullneuner = new System.Windows.Forms.Label();
            this.lblOrt = new System.Windows.Forms.Label();
            this.lblPunkt = new System.Windows.Forms.Label();
            this.lblStadion = new System.Windows.Forms.Label();
            this.numericUpDown100T09 = new NumberBox();
            this.numericUpDown100TG = new NumberBox();
            this.numericUpDownE09 = new NumberBox();
            this.numericUpDownEG = new NumberBox();
            this.numericUpDownT09 = new NumberBox();
            this.numericUpDownTG = new NumberBox();
            this.dateTimePicker1 = new DatePicker();
            this.ReportSheet1Radio = new System.Windows.Forms.RadioButton();
            this.ReportSheet2Radio = new System.Windows.Forms.RadioButton();
            this.ReportSheet3Radio = new System.Windows.Forms.RadioButton();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.gbErsatzbank = new System.Windows.Forms.GroupBox();
            this.printDocumentListe = new System.Drawing.Printing.PrintDocument();
            this.printDocumentListe2 = new System.Drawing.Printing.PrintDocument();
            this.printDocumentListe3 = new System.Drawing.Printing.PrintDocument();
            this.btnAkt = new System.Windows.Forms.Button();
            this.btnInfo = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.BtnSpeichern = new System.Windows.Forms.Button();
            this.BtnOpenFile = new System.Windows.Forms.Button();
            this.btnTorschutzeEingabe = new System.Windows.Forms.Button();
            this.gbSpieldaten = new System.Windows.Forms.GroupBox();
            this.lblSaison = new System.Windows.Forms.Label();
            this.lblWettbewerb = new System.Windows.Forms.Label();
            this.lblPunkte = new System.Windows.Forms.Label();
            this.lblId = new System.Windows.Forms.Label();
            this.lblStatistik = new System.Windows.Forms.Label();
            this.lblTorschuetzen = new System.Windows.Forms.Label();
            this.lblTrikotfarbe = new System.Windows.Forms.Label();
            this.panelSpielfeld = new System.Windows.Forms.Panel();
            this.lblPos_TW = new System.Windows.Forms.Label();
            this.lblPos_LAV = new System.Windows.Forms.Label();
            this.lblPos_LIV = new System.Windows.Forms.Label();
            this.lblPos_RIV = new System.Windows.Forms.Label();
            this.lblPos_RAV = new System.Windows.Forms.Label();
            this.lblPos_LAS = new System.Windows.Forms.Label();
            this.lblPos_LZM = new System.Windows.Forms.Label();
            this.lblPos_RZM = new System.Windows.Forms.Label();
            this.lblPos_RAS = new System.Windows.Forms.Label();
            this.lblPos_LST = new System.Windows.Forms.Label();
            this.lblPos_RST = new System.Windows.Forms.Label();
            this.lblLegende = new System.Windows.Forms.Label();
            this.gbStatistik = new System.Windows.Forms.GroupBox();
            this.lblStat0 = new System.Windows.Forms.Label();
            this.lblStat1 = new System.Windows.Forms.Label();
            this.lblStat2 = new System.Windows.Forms.Label();
            this.lblStatEigene = new System.Windows.Forms.Label();
            this.lblStatGegner = new System.Windows.Forms.Label();
            this.lblBankWechsel = new System.Windows.Forms.Label();
            this.lblBankTore = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new System.Drawing.Point(10, 10);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(70, 70);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Controls.Add(this.pictureBoxLogo);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(88, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(222, 22);
            this.label19.Text = "";
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.Controls.Add(this.label19);
            // 
            // lblNullneuner
            // 
            this.lblNullneuner.Location = new System.Drawing.Point(88, 32);
            this.lblNullneuner.Name = "lblNullneuner";
            this.lblNullneuner.Size = new System.Drawing.Size(222, 16);
            this.lblNullneuner.Text = "";
            this.Controls.Add(this.lblNullneuner);
            // 
            // lblStadion
            // 
            this.lblStadion.Location = new System.Drawing.Point(88, 48);
            this.lblStadion.Name = "lblStadion";
            this.lblStadion.Size = new System.Drawing.Size(222, 16);
            this.lblStadion.Text = "";
            this.Controls.Add(this.lblStadion);
            // 
            // lblAdresse
            // 
            this.lblAdresse.Location = new System.Drawing.Point(88, 64);
            this.lblAdresse.Name = "lblAdresse";
            this.lblAdresse.Size = new System.Drawing.Size(222, 16);
            this.lblAdresse.Text = "";
            this.Controls.Add(this.lblAdresse);
            // 
            // FormationLabel
            // 
            this.FormationLabel.Location = new System.Drawing.Point(10, 86);
            this.FormationLabel.Name = "FormationLabel";
            this.FormationLabel.Size = new System.Drawing.Size(150, 36);
            this.FormationLabel.Text = "4-1-4-1";
            this.FormationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold);
            this.Controls.Add(this.FormationLabel);
            // 
            // gbSpieldaten
            // 
            this.gbSpieldaten.Location = new System.Drawing.Point(10, 126);
            this.gbSpieldaten.Name = "gbSpieldaten";
            this.gbSpieldaten.Size = new System.Drawing.Size(300, 300);
            this.gbSpieldaten.Text = Properties.Resources.Lineup_Spieldaten;
            this.Controls.Add(this.gbSpieldaten);
            // 
            // lblDatum
            // 
            this.lblDatum.Location = new System.Drawing.Point(8, 25);
            this.lblDatum.Name = "lblDatum";
            this.lblDatum.Size = new System.Drawing.Size(95, 17);
            this.lblDatum.Text = Properties.Resources.Lineup_Datum;
            this.gbSpieldaten.Controls.Add(this.lblDatum);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(105, 22);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(185, 21);
            this.gbSpieldaten.Controls.Add(this.dateTimePicker1);
            // 
            // lblOrt
            // 
            this.lblOrt.Location = new System.Drawing.Point(8, 55);
            this.lblOrt.Name = "lblOrt";
            this.lblOrt.Size = new System.Drawing.Size(95, 17);
            this.lblOrt.Text = Properties.Resources.Lineup_Ort;
            this.gbSpieldaten.Controls.Add(this.lblOrt);
            // 
            // cbHeimAusw
            // 
            this.cbHeimAusw.Location = new System.Drawing.Point(105, 52);
            this.cbHeimAusw.Name = "cbHeimAusw";
            this.cbHeimAusw.Size = new System.Drawing.Size(185, 21);
            this.cbHeimAusw.Items.AddRange(new object[] { "H", "A" });
            this.gbSpieldaten.Controls.Add(this.cbHeimAusw);
            // 
            // lblGegner
            // 
            this.lblGegner.Location = new System.Drawing.Point(8, 85);
            this.lblGegner.Name = "lblGegner";
            this.lblGegner.Size = new System.Drawing.Size(95, 17);
            this.lblGegner.Text = Properties.Resources.Lineup_Gegner;
            this.gbSpieldaten.Controls.Add(this.lblGegner);
            // 
            // cbGegner
            // 
            this.cbGegner.Location = new System.Drawing.Point(105, 82);
            this.cbGegner.Name = "cbGegner";
            this.cbGegner.Size = new System.Drawing.Size(185, 21);
            this.gbSpieldaten.Controls.Add(this.cbGegner);
            // 
            // lblSaison
            // 
            this.lblSaison.Location = new System.Drawing.Point(8, 115);
            this.lblSaison.Name = "lblSaison";
            this.lblSaison.Size = new System.Drawing.Size(95, 17);
            this.lblSaison.Text = Properties.Resources.Lineup_Saison;
            this.gbSpieldaten.Controls.Add(this.lblSaison);
            // 
            // cbSaison
            // 
            this.cbSaison.Location = new System.Drawing.Point(105, 112);
            this.cbSaison.Name = "cbSaison";
            this.cbSaison.Size = new System.Drawing.Size(185, 21);
            this.gbSpieldaten.Controls.Add(this.cbSaison);
            // 
            // lblWettbewerb
            // 
            this.lblWettbewerb.Location = new System.Drawing.Point(8, 145);
            this.lblWettbewerb.Name = "lblWettbewerb";
            this.lblWettbewerb.Size = new System.Drawing.Size(95, 17);
            this.lblWettbewerb.Text = Properties.Resources.Lineup_Wettbewerb;
            this.gbSpieldaten.Controls.Add(this.lblWettbewerb);
            // 
            // cbWettbewerb
            // 
            this.cbWettbewerb.Location = new System.Drawing.Point(105, 142);
            this.cbWettbewerb.Name = "cbWettbewerb";
            this.cbWettbewerb.Size = new System.Drawing.Size(185, 21);
            this.gbSpieldaten.Controls.Add(this.cbWettbewerb);
            // 
            // lblErgebnis
            // 
            this.lblErgebnis.Location = new System.Drawing.Point(8, 175);
            this.lblErgebnis.Name = "lblErgebnis";
            this.lblErgebnis.Size = new System.Drawing.Size(95, 17);
            this.lblErgebnis.Text = Properties.Resources.Lineup_Ergebnis;
            this.gbSpieldaten.Controls.Add(this.lblErgebnis);
            // 
            // txtERG1
            // 
            this.txtERG1.Location = new System.Drawing.Point(105, 172);
            this.txtERG1.Name = "txtERG1";
            this.txtERG1.Size = new System.Drawing.Size(35, 20);
            this.txtERG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gbSpieldaten.Controls.Add(this.txtERG1);
            // 
            // lblPunkt
            // 
            this.lblPunkt.Location = new System.Drawing.Point(142, 175);
            this.lblPunkt.Name = "lblPunkt";
            this.lblPunkt.Size = new System.Drawing.Size(10, 17);
            this.lblPunkt.Text = ":";
            this.gbSpieldaten.Controls.Add(this.lblPunkt);
            // 
            // txtERG2
            // 
            this.txtERG2.Location = new System.Drawing.Point(154, 172);
            this.txtERG2.Name = "txtERG2";
            this.txtERG2.Size = new System.Drawing.Size(35, 20);
            this.txtERG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gbSpieldaten.Controls.Add(this.txtERG2);
            // 
            // txtErgebnis
            // 
            this.txtErgebnis.Location = new System.Drawing.Point(195, 172);
            this.txtErgebnis.Name = "txtErgebnis";
            this.txtErgebnis.Size = new System.Drawing.Size(95, 20);
            this.gbSpieldaten.Controls.Add(this.txtErgebnis);
            // 
            // lblPunkte
            // 
            this.lblPunkte.Location = new System.Drawing.Point(8, 205);
            this.lblPunkte.Name = "lblPunkte";
            this.lblPunkte.Size = new System.Drawing.Size(95, 17);
            this.lblPunkte.Text = Properties.Resources.Lineup_Punkte;
            this.gbSpieldaten.Controls.Add(this.lblPunkte);
            // 
            // txtPunkte
            // 
            this.txtPunkte.Location = new System.Drawing.Point(105, 202);
            this.txtPunkte.Name = "txtPunkte";
            this.txtPunkte.Size = new System.Drawing.Size(50, 20);
            this.txtPunkte.ReadOnly = true;
            this.gbSpieldaten.Controls.Add(this.txtPunkte);
            // 
            // lblId
            // 
            this.lblId.Location = new System.Drawing.Point(8, 235);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(95, 17);
            this.lblId.Text = Properties.Resources.Lineup_Id;
            this.gbSpieldaten.Controls.Add(this.lblId);
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(105, 232);
            this.txtId.Name = "txtId";
            this.txtId.Size = new System.Drawing.Size(50, 20);
            this.txtId.ReadOnly = true;
            this.gbSpieldaten.Controls.Add(this.txtId);
            // 
            // lblStatistik
            // 
            this.lblStatistik.Location = new System.Drawing.Point(160, 235);
            this.lblStatistik.Name = "lblStatistik";
            this.lblStatistik.Size = new System.Drawing.Size(75, 17);
            this.lblStatistik.Text = Properties.Resources.Lineup_StatistikNr;
            this.gbSpieldaten.Controls.Add(this.lblStatistik);
            // 
            // txtStatistikNr
            // 
            this.txtStatistikNr.Location = new System.Drawing.Point(240, 232);
            this.txtStatistikNr.Name = "txtStatistikNr";
            this.txtStatistikNr.Size = new System.Drawing.Size(50, 20);
            this.txtStatistikNr.ReadOnly = true;
            this.gbSpieldaten.Controls.Add(this.txtStatistikNr);
            // 
            // txtIdStatistik
            // 
            this.txtIdStatistik.Location = new System.Drawing.Point(240, 232);
            this.txtIdStatistik.Name = "txtIdStatistik";
            this.txtIdStatistik.Size = new System.Drawing.Size(50, 20);
            this.txtIdStatistik.Visible = false;
            this.gbSpieldaten.Controls.Add(this.txtIdStatistik);
            // 
            // lblTorschuetzen
            // 
            this.lblTorschuetzen.Location = new System.Drawing.Point(10, 433);
            this.lblTorschuetzen.Name = "lblTorschuetzen";
            this.lblTorschuetzen.Size = new System.Drawing.Size(150, 17);
            this.lblTorschuetzen.Text = Properties.Resources.Lineup_Torschuetzen;
            this.Controls.Add(this.lblTorschuetzen);
            // 
            // listBox1
            // 
            this.listBox1.Location = new System.Drawing.Point(10, 452);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(300, 95);
            this.Controls.Add(this.listBox1);
            // 
            // btnTorschutzeEingabe
            // 
            this.btnTorschutzeEingabe.Location = new System.Drawing.Point(10, 552);
            this.btnTorschutzeEingabe.Name = "btnTorschutzeEingabe";
            this.btnTorschutzeEingabe.Size = new System.Drawing.Size(300, 26);
            this.btnTorschutzeEingabe.Text = Properties.Resources.Lineup_ToreEingeben;
            this.Controls.Add(this.btnTorschutzeEingabe);
            // 
            // lblTrikotfarbe
            // 
            this.lblTrikotfarbe.Location = new System.Drawing.Point(10, 593);
            this.lblTrikotfarbe.Name = "lblTrikotfarbe";
            this.lblTrikotfarbe.Size = new System.Drawing.Size(95, 17);
            this.lblTrikotfarbe.Text = Properties.Resources.Lineup_Trikotfarbe;
            this.Controls.Add(this.lblTrikotfarbe);
            // 
            // cbSoccerFarbe
            // 
            this.cbSoccerFarbe.Location = new System.Drawing.Point(115, 590);
            this.cbSoccerFarbe.Name = "cbSoccerFarbe";
            this.cbSoccerFarbe.Size = new System.Drawing.Size(195, 21);
            this.cbSoccerFarbe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSoccerFarbe.Items.AddRange(System.Linq.Enumerable.ToArray<object>(PositionMap.GetLocalizedColor().Values));
            this.Controls.Add(this.cbSoccerFarbe);
            // 
            // lblAufstellung
            // 
            this.lblAufstellung.Location = new System.Drawing.Point(320, 8);
            this.lblAufstellung.Name = "lblAufstellung";
            this.lblAufstellung.Size = new System.Drawing.Size(200, 17);
            this.lblAufstellung.Text = Properties.Resources.Lineup_Aufstellung;
            this.lblAufstellung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.Controls.Add(this.lblAufstellung);
            // 
            // panelSpielfeld
            // 
            this.panelSpielfeld.Location = new System.Drawing.Point(320, 28);
            this.panelSpielfeld.Name = "panelSpielfeld";
            this.panelSpielfeld.Size = new System.Drawing.Size(680, 560);
            this.panelSpielfeld.BackColor = System.Drawing.Color.ForestGreen;
            this.Controls.Add(this.panelSpielfeld);
            // 
            // lblPos_TW
            // 
            this.lblPos_TW.Location = new System.Drawing.Point(260, 463);
            this.lblPos_TW.Name = "lblPos_TW";
            this.lblPos_TW.Size = new System.Drawing.Size(160, 17);
            this.lblPos_TW.Text = Properties.Resources.Lineup_Pos_TW;
            this.lblPos_TW.ForeColor = System.Drawing.Color.White;
            this.lblPos_TW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_TW);
            // 
            // GoalkeeperBox
            // 
            this.GoalkeeperBox.Location = new System.Drawing.Point(260, 480);
            this.GoalkeeperBox.Name = "GoalkeeperBox";
            this.GoalkeeperBox.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.GoalkeeperBox);
            // 
            // GoalkeeperSubOutBox
            // 
            this.GoalkeeperSubOutBox.Location = new System.Drawing.Point(260, 504);
            this.GoalkeeperSubOutBox.Name = "GoalkeeperSubOutBox";
            this.GoalkeeperSubOutBox.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.GoalkeeperSubOutBox);
            // 
            // cbTow_Tore
            // 
            this.cbTow_Tore.Location = new System.Drawing.Point(374, 504);
            this.cbTow_Tore.Name = "cbTow_Tore";
            this.cbTow_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbTow_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbTow_Tore);
            // 
            // lblPos_LAV
            // 
            this.lblPos_LAV.Location = new System.Drawing.Point(5, 348);
            this.lblPos_LAV.Name = "lblPos_LAV";
            this.lblPos_LAV.Size = new System.Drawing.Size(160, 17);
            this.lblPos_LAV.Text = Properties.Resources.Lineup_Pos_LV;
            this.lblPos_LAV.ForeColor = System.Drawing.Color.White;
            this.lblPos_LAV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_LAV);
            // 
            // FullBackLeftBox
            // 
            this.FullBackLeftBox.Location = new System.Drawing.Point(5, 365);
            this.FullBackLeftBox.Name = "FullBackLeftBox";
            this.FullBackLeftBox.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.FullBackLeftBox);
            // 
            // LeftBackSubOutBox
            // 
            this.LeftBackSubOutBox.Location = new System.Drawing.Point(5, 389);
            this.LeftBackSubOutBox.Name = "LeftBackSubOutBox";
            this.LeftBackSubOutBox.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.LeftBackSubOutBox);
            // 
            // cbAVL_Tore
            // 
            this.cbAVL_Tore.Location = new System.Drawing.Point(119, 389);
            this.cbAVL_Tore.Name = "cbAVL_Tore";
            this.cbAVL_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbAVL_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbAVL_Tore);
            // 
            // lblPos_LIV
            // 
            this.lblPos_LIV.Location = new System.Drawing.Point(175, 348);
            this.lblPos_LIV.Name = "lblPos_LIV";
            this.lblPos_LIV.Size = new System.Drawing.Size(160, 17);
            this.lblPos_LIV.Text = Properties.Resources.Lineup_Pos_IV;
            this.lblPos_LIV.ForeColor = System.Drawing.Color.White;
            this.lblPos_LIV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_LIV);
            // 
            // cbINVL
            // 
            this.cbINVL.Location = new System.Drawing.Point(175, 365);
            this.cbINVL.Name = "cbINVL";
            this.cbINVL.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.cbINVL);
            // 
            // cbINVL_AusW
            // 
            this.cbINVL_AusW.Location = new System.Drawing.Point(175, 389);
            this.cbINVL_AusW.Name = "cbINVL_AusW";
            this.cbINVL_AusW.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.cbINVL_AusW);
            // 
            // cbINVL_Tore
            // 
            this.cbINVL_Tore.Location = new System.Drawing.Point(289, 389);
            this.cbINVL_Tore.Name = "cbINVL_Tore";
            this.cbINVL_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbINVL_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbINVL_Tore);
            // 
            // lblPos_RIV
            // 
            this.lblPos_RIV.Location = new System.Drawing.Point(345, 348);
            this.lblPos_RIV.Name = "lblPos_RIV";
            this.lblPos_RIV.Size = new System.Drawing.Size(160, 17);
            this.lblPos_RIV.Text = Properties.Resources.Lineup_Pos_IV;
            this.lblPos_RIV.ForeColor = System.Drawing.Color.White;
            this.lblPos_RIV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_RIV);
            // 
            // cbINVR
            // 
            this.cbINVR.Location = new System.Drawing.Point(345, 365);
            this.cbINVR.Name = "cbINVR";
            this.cbINVR.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.cbINVR);
            // 
            // cbINVR_AusW
            // 
            this.cbINVR_AusW.Location = new System.Drawing.Point(345, 389);
            this.cbINVR_AusW.Name = "cbINVR_AusW";
            this.cbINVR_AusW.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.cbINVR_AusW);
            // 
            // cbINVR_Tore
            // 
            this.cbINVR_Tore.Location = new System.Drawing.Point(459, 389);
            this.cbINVR_Tore.Name = "cbINVR_Tore";
            this.cbINVR_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbINVR_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbINVR_Tore);
            // 
            // lblPos_RAV
            // 
            this.lblPos_RAV.Location = new System.Drawing.Point(515, 348);
            this.lblPos_RAV.Name = "lblPos_RAV";
            this.lblPos_RAV.Size = new System.Drawing.Size(160, 17);
            this.lblPos_RAV.Text = Properties.Resources.Lineup_Pos_RV;
            this.lblPos_RAV.ForeColor = System.Drawing.Color.White;
            this.lblPos_RAV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_RAV);
            // 
            // FullBackRightBox
            // 
            this.FullBackRightBox.Location = new System.Drawing.Point(515, 365);
            this.FullBackRightBox.Name = "FullBackRightBox";
            this.FullBackRightBox.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.FullBackRightBox);
            // 
            // RightBackSubOutBox
            // 
            this.RightBackSubOutBox.Location = new System.Drawing.Point(515, 389);
            this.RightBackSubOutBox.Name = "RightBackSubOutBox";
            this.RightBackSubOutBox.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.RightBackSubOutBox);
            // 
            // cbAVR_Tore
            // 
            this.cbAVR_Tore.Location = new System.Drawing.Point(629, 389);
            this.cbAVR_Tore.Name = "cbAVR_Tore";
            this.cbAVR_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbAVR_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbAVR_Tore);
            // 
            // lblPos_LAS
            // 
            this.lblPos_LAS.Location = new System.Drawing.Point(260, 233);
            this.lblPos_LAS.Name = "lblPos_LAS";
            this.lblPos_LAS.Size = new System.Drawing.Size(160, 17);
            this.lblPos_LAS.Text = Properties.Resources.Lineup_Pos_DM;
            this.lblPos_LAS.ForeColor = System.Drawing.Color.White;
            this.lblPos_LAS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_LAS);
            // 
            // CentralMidfield6Box
            // 
            this.CentralMidfield6Box.Location = new System.Drawing.Point(260, 250);
            this.CentralMidfield6Box.Name = "CentralMidfield6Box";
            this.CentralMidfield6Box.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.CentralMidfield6Box);
            // 
            // LeftAttackerSubOutBox
            // 
            this.LeftAttackerSubOutBox.Location = new System.Drawing.Point(260, 274);
            this.LeftAttackerSubOutBox.Name = "LeftAttackerSubOutBox";
            this.LeftAttackerSubOutBox.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.LeftAttackerSubOutBox);
            // 
            // cbZM6_Tore
            // 
            this.cbZM6_Tore.Location = new System.Drawing.Point(374, 274);
            this.cbZM6_Tore.Name = "cbZM6_Tore";
            this.cbZM6_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbZM6_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbZM6_Tore);
            // 
            // lblPos_LZM
            // 
            this.lblPos_LZM.Location = new System.Drawing.Point(5, 118);
            this.lblPos_LZM.Name = "lblPos_LZM";
            this.lblPos_LZM.Size = new System.Drawing.Size(160, 17);
            this.lblPos_LZM.Text = Properties.Resources.Lineup_Pos_LM;
            this.lblPos_LZM.ForeColor = System.Drawing.Color.White;
            this.lblPos_LZM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_LZM);
            // 
            // AttackLeftBox
            // 
            this.AttackLeftBox.Location = new System.Drawing.Point(5, 135);
            this.AttackLeftBox.Name = "AttackLeftBox";
            this.AttackLeftBox.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.AttackLeftBox);
            // 
            // LeftCentralMidfielderSubOutBox
            // 
            this.LeftCentralMidfielderSubOutBox.Location = new System.Drawing.Point(5, 159);
            this.LeftCentralMidfielderSubOutBox.Name = "LeftCentralMidfielderSubOutBox";
            this.LeftCentralMidfielderSubOutBox.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.LeftCentralMidfielderSubOutBox);
            // 
            // cbASL_Tore
            // 
            this.cbASL_Tore.Location = new System.Drawing.Point(119, 159);
            this.cbASL_Tore.Name = "cbASL_Tore";
            this.cbASL_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbASL_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbASL_Tore);
            // 
            // lblPos_RZM
            // 
            this.lblPos_RZM.Location = new System.Drawing.Point(175, 118);
            this.lblPos_RZM.Name = "lblPos_RZM";
            this.lblPos_RZM.Size = new System.Drawing.Size(160, 17);
            this.lblPos_RZM.Text = Properties.Resources.Lineup_Pos_ZM;
            this.lblPos_RZM.ForeColor = System.Drawing.Color.White;
            this.lblPos_RZM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_RZM);
            // 
            // CentralMidfield10Box
            // 
            this.CentralMidfield10Box.Location = new System.Drawing.Point(175, 135);
            this.CentralMidfield10Box.Name = "CentralMidfield10Box";
            this.CentralMidfield10Box.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.CentralMidfield10Box);
            // 
            // LeftMidfielderSubOutBox
            // 
            this.LeftMidfielderSubOutBox.Location = new System.Drawing.Point(175, 159);
            this.LeftMidfielderSubOutBox.Name = "LeftMidfielderSubOutBox";
            this.LeftMidfielderSubOutBox.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.LeftMidfielderSubOutBox);
            // 
            // cbMTFL_Tore
            // 
            this.cbMTFL_Tore.Location = new System.Drawing.Point(289, 159);
            this.cbMTFL_Tore.Name = "cbMTFL_Tore";
            this.cbMTFL_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbMTFL_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbMTFL_Tore);
            // 
            // lblPos_RAS
            // 
            this.lblPos_RAS.Location = new System.Drawing.Point(345, 118);
            this.lblPos_RAS.Name = "lblPos_RAS";
            this.lblPos_RAS.Size = new System.Drawing.Size(160, 17);
            this.lblPos_RAS.Text = Properties.Resources.Lineup_Pos_ZM;
            this.lblPos_RAS.ForeColor = System.Drawing.Color.White;
            this.lblPos_RAS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_RAS);
            // 
            // CentralMidfield8Box
            // 
            this.CentralMidfield8Box.Location = new System.Drawing.Point(345, 135);
            this.CentralMidfield8Box.Name = "CentralMidfield8Box";
            this.CentralMidfield8Box.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.CentralMidfield8Box);
            // 
            // RightMidfielderSubOutBox
            // 
            this.RightMidfielderSubOutBox.Location = new System.Drawing.Point(345, 159);
            this.RightMidfielderSubOutBox.Name = "RightMidfielderSubOutBox";
            this.RightMidfielderSubOutBox.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.RightMidfielderSubOutBox);
            // 
            // cbMTFR_Tore
            // 
            this.cbMTFR_Tore.Location = new System.Drawing.Point(459, 159);
            this.cbMTFR_Tore.Name = "cbMTFR_Tore";
            this.cbMTFR_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbMTFR_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbMTFR_Tore);
            // 
            // lblPos_LST
            // 
            this.lblPos_LST.Location = new System.Drawing.Point(515, 118);
            this.lblPos_LST.Name = "lblPos_LST";
            this.lblPos_LST.Size = new System.Drawing.Size(160, 17);
            this.lblPos_LST.Text = Properties.Resources.Lineup_Pos_RM;
            this.lblPos_LST.ForeColor = System.Drawing.Color.White;
            this.lblPos_LST.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_LST);
            // 
            // AttackRightBox
            // 
            this.AttackRightBox.Location = new System.Drawing.Point(515, 135);
            this.AttackRightBox.Name = "AttackRightBox";
            this.AttackRightBox.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.AttackRightBox);
            // 
            // LeftStrikerSubOutBox
            // 
            this.LeftStrikerSubOutBox.Location = new System.Drawing.Point(515, 159);
            this.LeftStrikerSubOutBox.Name = "LeftStrikerSubOutBox";
            this.LeftStrikerSubOutBox.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.LeftStrikerSubOutBox);
            // 
            // cbASR_Tore
            // 
            this.cbASR_Tore.Location = new System.Drawing.Point(629, 159);
            this.cbASR_Tore.Name = "cbASR_Tore";
            this.cbASR_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbASR_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbASR_Tore);
            // 
            // lblPos_RST
            // 
            this.lblPos_RST.Location = new System.Drawing.Point(260, 3);
            this.lblPos_RST.Name = "lblPos_RST";
            this.lblPos_RST.Size = new System.Drawing.Size(160, 17);
            this.lblPos_RST.Text = Properties.Resources.Lineup_Pos_ST;
            this.lblPos_RST.ForeColor = System.Drawing.Color.White;
            this.lblPos_RST.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panelSpielfeld.Controls.Add(this.lblPos_RST);
            // 
            // RightStrikerBox
            // 
            this.RightStrikerBox.Location = new System.Drawing.Point(260, 20);
            this.RightStrikerBox.Name = "RightStrikerBox";
            this.RightStrikerBox.Size = new System.Drawing.Size(160, 21);
            this.panelSpielfeld.Controls.Add(this.RightStrikerBox);
            // 
            // StrikerSubOutBox
            // 
            this.StrikerSubOutBox.Location = new System.Drawing.Point(260, 44);
            this.StrikerSubOutBox.Name = "StrikerSubOutBox";
            this.StrikerSubOutBox.Size = new System.Drawing.Size(110, 21);
            this.panelSpielfeld.Controls.Add(this.StrikerSubOutBox);
            // 
            // cbST_Tore
            // 
            this.cbST_Tore.Location = new System.Drawing.Point(374, 44);
            this.cbST_Tore.Name = "cbST_Tore";
            this.cbST_Tore.Size = new System.Drawing.Size(46, 21);
            this.cbST_Tore.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.panelSpielfeld.Controls.Add(this.cbST_Tore);
            // 
            // lblLegende
            // 
            this.lblLegende.Location = new System.Drawing.Point(6, 539);
            this.lblLegende.Name = "lblLegende";
            this.lblLegende.Size = new System.Drawing.Size(300, 17);
            this.lblLegende.Text = Properties.Resources.Lineup_Legende;
            this.lblLegende.ForeColor = System.Drawing.Color.White;
            this.panelSpielfeld.Controls.Add(this.lblLegende);
            // 
            // gbStatistik
            // 
            this.gbStatistik.Location = new System.Drawing.Point(320, 594);
            this.gbStatistik.Name = "gbStatistik";
            this.gbStatistik.Size = new System.Drawing.Size(680, 76);
            this.gbStatistik.Text = Properties.Resources.Lineup_Statistik;
            this.Controls.Add(this.gbStatistik);
            // 
            // lblStat0
            // 
            this.lblStat0.Location = new System.Drawing.Point(110, 15);
            this.lblStat0.Name = "lblStat0";
            this.lblStat0.Size = new System.Drawing.Size(180, 17);
            this.lblStat0.Text = Properties.Resources.Lineup_Torschuesse;
            this.gbStatistik.Controls.Add(this.lblStat0);
            // 
            // lblStat1
            // 
            this.lblStat1.Location = new System.Drawing.Point(300, 15);
            this.lblStat1.Name = "lblStat1";
            this.lblStat1.Size = new System.Drawing.Size(180, 17);
            this.lblStat1.Text = Properties.Resources.Lineup_Eckbaelle;
            this.gbStatistik.Controls.Add(this.lblStat1);
            // 
            // lblStat2
            // 
            this.lblStat2.Location = new System.Drawing.Point(490, 15);
            this.lblStat2.Name = "lblStat2";
            this.lblStat2.Size = new System.Drawing.Size(180, 17);
            this.lblStat2.Text = Properties.Resources.Lineup_Torchancen;
            this.gbStatistik.Controls.Add(this.lblStat2);
            // 
            // lblStatEigene
            // 
            this.lblStatEigene.Location = new System.Drawing.Point(8, 33);
            this.lblStatEigene.Name = "lblStatEigene";
            this.lblStatEigene.Size = new System.Drawing.Size(95, 17);
            this.lblStatEigene.Text = Properties.Resources.Lineup_Eigene;
            this.gbStatistik.Controls.Add(this.lblStatEigene);
            // 
            // lblStatGegner
            // 
            this.lblStatGegner.Location = new System.Drawing.Point(8, 55);
            this.lblStatGegner.Name = "lblStatGegner";
            this.lblStatGegner.Size = new System.Drawing.Size(95, 17);
            this.lblStatGegner.Text = Properties.Resources.Lineup_Gegner;
            this.gbStatistik.Controls.Add(this.lblStatGegner);
            // 
            // numericUpDownT09
            // 
            this.numericUpDownT09.Location = new System.Drawing.Point(110, 30);
            this.numericUpDownT09.Name = "numericUpDownT09";
            this.numericUpDownT09.Size = new System.Drawing.Size(60, 20);
            this.gbStatistik.Controls.Add(this.numericUpDownT09);
            // 
            // numericUpDownTG
            // 
            this.numericUpDownTG.Location = new System.Drawing.Point(110, 52);
            this.numericUpDownTG.Name = "numericUpDownTG";
            this.numericUpDownTG.Size = new System.Drawing.Size(60, 20);
            this.gbStatistik.Controls.Add(this.numericUpDownTG);
            // 
            // numericUpDownE09
            // 
            this.numericUpDownE09.Location = new System.Drawing.Point(300, 30);
            this.numericUpDownE09.Name = "numericUpDownE09";
            this.numericUpDownE09.Size = new System.Drawing.Size(60, 20);
            this.gbStatistik.Controls.Add(this.numericUpDownE09);
            // 
            // numericUpDownEG
            // 
            this.numericUpDownEG.Location = new System.Drawing.Point(300, 52);
            this.numericUpDownEG.Name = "numericUpDownEG";
            this.numericUpDownEG.Size = new System.Drawing.Size(60, 20);
            this.gbStatistik.Controls.Add(this.numericUpDownEG);
            // 
            // numericUpDown100T09
            // 
            this.numericUpDown100T09.Location = new System.Drawing.Point(490, 30);
            this.numericUpDown100T09.Name = "numericUpDown100T09";
            this.numericUpDown100T09.Size = new System.Drawing.Size(60, 20);
            this.gbStatistik.Controls.Add(this.numericUpDown100T09);
            // 
            // numericUpDown100TG
            // 
            this.numericUpDown100TG.Location = new System.Drawing.Point(490, 52);
            this.numericUpDown100TG.Name = "numericUpDown100TG";
            this.numericUpDown100TG.Size = new System.Drawing.Size(60, 20);
            this.gbStatistik.Controls.Add(this.numericUpDown100TG);
            // 
            // lblNotiz
            // 
            this.lblNotiz.Location = new System.Drawing.Point(320, 678);
            this.lblNotiz.Name = "lblNotiz";
            this.lblNotiz.Size = new System.Drawing.Size(200, 17);
            this.lblNotiz.Text = Properties.Resources.Lineup_Notiz;
            this.Controls.Add(this.lblNotiz);
            // 
            // txtNotiz
            // 
            this.txtNotiz.Location = new System.Drawing.Point(320, 698);
            this.txtNotiz.Name = "txtNotiz";
            this.txtNotiz.Size = new System.Drawing.Size(338, 20);
            this.Controls.Add(this.txtNotiz);
            // 
            // txtNotiz1
            // 
            this.txtNotiz1.Location = new System.Drawing.Point(662, 698);
            this.txtNotiz1.Name = "txtNotiz1";
            this.txtNotiz1.Size = new System.Drawing.Size(338, 20);
            this.Controls.Add(this.txtNotiz1);
            // 
            // txtNotiz2
            // 
            this.txtNotiz2.Location = new System.Drawing.Point(320, 724);
            this.txtNotiz2.Name = "txtNotiz2";
            this.txtNotiz2.Size = new System.Drawing.Size(338, 20);
            this.Controls.Add(this.txtNotiz2);
            // 
            // txtNotiz3
            // 
            this.txtNotiz3.Location = new System.Drawing.Point(662, 724);
            this.txtNotiz3.Name = "txtNotiz3";
            this.txtNotiz3.Size = new System.Drawing.Size(338, 20);
            this.Controls.Add(this.txtNotiz3);
            // 
            // gbErsatzbank
            // 
            this.gbErsatzbank.Location = new System.Drawing.Point(1010, 8);
            this.gbErsatzbank.Name = "gbErsatzbank";
            this.gbErsatzbank.Size = new System.Drawing.Size(340, 474);
            this.gbErsatzbank.Text = Properties.Resources.Lineup_Bank;
            this.Controls.Add(this.gbErsatzbank);
            // 
            // lblErsatzbank
            // 
            this.lblErsatzbank.Location = new System.Drawing.Point(10, 17);
            this.lblErsatzbank.Name = "lblErsatzbank";
            this.lblErsatzbank.Size = new System.Drawing.Size(170, 17);
            this.lblErsatzbank.Text = Properties.Resources.Lineup_Ersatzbank;
            this.gbErsatzbank.Controls.Add(this.lblErsatzbank);
            // 
            // lblBankWechsel
            // 
            this.lblBankWechsel.Location = new System.Drawing.Point(185, 17);
            this.lblBankWechsel.Name = "lblBankWechsel";
            this.lblBankWechsel.Size = new System.Drawing.Size(95, 17);
            this.lblBankWechsel.Text = Properties.Resources.Lineup_Wechsel;
            this.gbErsatzbank.Controls.Add(this.lblBankWechsel);
            // 
            // lblBankTore
            // 
            this.lblBankTore.Location = new System.Drawing.Point(284, 17);
            this.lblBankTore.Name = "lblBankTore";
            this.lblBankTore.Size = new System.Drawing.Size(50, 17);
            this.lblBankTore.Text = Properties.Resources.Lineup_Tore;
            this.gbErsatzbank.Controls.Add(this.lblBankTore);
            // 
            // comboBox12
            // 
            this.comboBox12.Location = new System.Drawing.Point(10, 38);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox12);
            // 
            // SubstituteIn12Box
            // 
            this.SubstituteIn12Box.Location = new System.Drawing.Point(185, 38);
            this.SubstituteIn12Box.Name = "SubstituteIn12Box";
            this.SubstituteIn12Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn12Box);
            // 
            // cbTore12
            // 
            this.cbTore12.Location = new System.Drawing.Point(284, 38);
            this.cbTore12.Name = "cbTore12";
            this.cbTore12.Size = new System.Drawing.Size(46, 21);
            this.cbTore12.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore12);
            // 
            // comboBox13
            // 
            this.comboBox13.Location = new System.Drawing.Point(10, 66);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox13);
            // 
            // SubstituteIn13Box
            // 
            this.SubstituteIn13Box.Location = new System.Drawing.Point(185, 66);
            this.SubstituteIn13Box.Name = "SubstituteIn13Box";
            this.SubstituteIn13Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn13Box);
            // 
            // cbTore13
            // 
            this.cbTore13.Location = new System.Drawing.Point(284, 66);
            this.cbTore13.Name = "cbTore13";
            this.cbTore13.Size = new System.Drawing.Size(46, 21);
            this.cbTore13.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore13);
            // 
            // comboBox14
            // 
            this.comboBox14.Location = new System.Drawing.Point(10, 94);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox14);
            // 
            // SubstituteIn14Box
            // 
            this.SubstituteIn14Box.Location = new System.Drawing.Point(185, 94);
            this.SubstituteIn14Box.Name = "SubstituteIn14Box";
            this.SubstituteIn14Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn14Box);
            // 
            // cbTore14
            // 
            this.cbTore14.Location = new System.Drawing.Point(284, 94);
            this.cbTore14.Name = "cbTore14";
            this.cbTore14.Size = new System.Drawing.Size(46, 21);
            this.cbTore14.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore14);
            // 
            // comboBox15
            // 
            this.comboBox15.Location = new System.Drawing.Point(10, 122);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox15);
            // 
            // SubstituteIn15Box
            // 
            this.SubstituteIn15Box.Location = new System.Drawing.Point(185, 122);
            this.SubstituteIn15Box.Name = "SubstituteIn15Box";
            this.SubstituteIn15Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn15Box);
            // 
            // cbTore15
            // 
            this.cbTore15.Location = new System.Drawing.Point(284, 122);
            this.cbTore15.Name = "cbTore15";
            this.cbTore15.Size = new System.Drawing.Size(46, 21);
            this.cbTore15.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore15);
            // 
            // comboBox16
            // 
            this.comboBox16.Location = new System.Drawing.Point(10, 150);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox16);
            // 
            // SubstituteIn16Box
            // 
            this.SubstituteIn16Box.Location = new System.Drawing.Point(185, 150);
            this.SubstituteIn16Box.Name = "SubstituteIn16Box";
            this.SubstituteIn16Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn16Box);
            // 
            // cbTore16
            // 
            this.cbTore16.Location = new System.Drawing.Point(284, 150);
            this.cbTore16.Name = "cbTore16";
            this.cbTore16.Size = new System.Drawing.Size(46, 21);
            this.cbTore16.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore16);
            // 
            // comboBox17
            // 
            this.comboBox17.Location = new System.Drawing.Point(10, 178);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox17);
            // 
            // SubstituteIn17Box
            // 
            this.SubstituteIn17Box.Location = new System.Drawing.Point(185, 178);
            this.SubstituteIn17Box.Name = "SubstituteIn17Box";
            this.SubstituteIn17Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn17Box);
            // 
            // cbTore17
            // 
            this.cbTore17.Location = new System.Drawing.Point(284, 178);
            this.cbTore17.Name = "cbTore17";
            this.cbTore17.Size = new System.Drawing.Size(46, 21);
            this.cbTore17.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore17);
            // 
            // comboBox18
            // 
            this.comboBox18.Location = new System.Drawing.Point(10, 206);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox18);
            // 
            // SubstituteIn18Box
            // 
            this.SubstituteIn18Box.Location = new System.Drawing.Point(185, 206);
            this.SubstituteIn18Box.Name = "SubstituteIn18Box";
            this.SubstituteIn18Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn18Box);
            // 
            // cbTore18
            // 
            this.cbTore18.Location = new System.Drawing.Point(284, 206);
            this.cbTore18.Name = "cbTore18";
            this.cbTore18.Size = new System.Drawing.Size(46, 21);
            this.cbTore18.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore18);
            // 
            // comboBox19
            // 
            this.comboBox19.Location = new System.Drawing.Point(10, 234);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox19);
            // 
            // SubstituteIn19Box
            // 
            this.SubstituteIn19Box.Location = new System.Drawing.Point(185, 234);
            this.SubstituteIn19Box.Name = "SubstituteIn19Box";
            this.SubstituteIn19Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn19Box);
            // 
            // cbTore19
            // 
            this.cbTore19.Location = new System.Drawing.Point(284, 234);
            this.cbTore19.Name = "cbTore19";
            this.cbTore19.Size = new System.Drawing.Size(46, 21);
            this.cbTore19.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore19);
            // 
            // comboBox20
            // 
            this.comboBox20.Location = new System.Drawing.Point(10, 262);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox20);
            // 
            // SubstituteIn20Box
            // 
            this.SubstituteIn20Box.Location = new System.Drawing.Point(185, 262);
            this.SubstituteIn20Box.Name = "SubstituteIn20Box";
            this.SubstituteIn20Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn20Box);
            // 
            // cbTore20
            // 
            this.cbTore20.Location = new System.Drawing.Point(284, 262);
            this.cbTore20.Name = "cbTore20";
            this.cbTore20.Size = new System.Drawing.Size(46, 21);
            this.cbTore20.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore20);
            // 
            // comboBox21
            // 
            this.comboBox21.Location = new System.Drawing.Point(10, 290);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox21);
            // 
            // SubstituteIn21Box
            // 
            this.SubstituteIn21Box.Location = new System.Drawing.Point(185, 290);
            this.SubstituteIn21Box.Name = "SubstituteIn21Box";
            this.SubstituteIn21Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn21Box);
            // 
            // cbTore21
            // 
            this.cbTore21.Location = new System.Drawing.Point(284, 290);
            this.cbTore21.Name = "cbTore21";
            this.cbTore21.Size = new System.Drawing.Size(46, 21);
            this.cbTore21.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore21);
            // 
            // comboBox22
            // 
            this.comboBox22.Location = new System.Drawing.Point(10, 318);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox22);
            // 
            // SubstituteIn22Box
            // 
            this.SubstituteIn22Box.Location = new System.Drawing.Point(185, 318);
            this.SubstituteIn22Box.Name = "SubstituteIn22Box";
            this.SubstituteIn22Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn22Box);
            // 
            // cbTore22
            // 
            this.cbTore22.Location = new System.Drawing.Point(284, 318);
            this.cbTore22.Name = "cbTore22";
            this.cbTore22.Size = new System.Drawing.Size(46, 21);
            this.cbTore22.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore22);
            // 
            // comboBox23
            // 
            this.comboBox23.Location = new System.Drawing.Point(10, 346);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox23);
            // 
            // SubstituteIn23Box
            // 
            this.SubstituteIn23Box.Location = new System.Drawing.Point(185, 346);
            this.SubstituteIn23Box.Name = "SubstituteIn23Box";
            this.SubstituteIn23Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn23Box);
            // 
            // cbTore23
            // 
            this.cbTore23.Location = new System.Drawing.Point(284, 346);
            this.cbTore23.Name = "cbTore23";
            this.cbTore23.Size = new System.Drawing.Size(46, 21);
            this.cbTore23.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore23);
            // 
            // comboBox24
            // 
            this.comboBox24.Location = new System.Drawing.Point(10, 374);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox24);
            // 
            // SubstituteIn24Box
            // 
            this.SubstituteIn24Box.Location = new System.Drawing.Point(185, 374);
            this.SubstituteIn24Box.Name = "SubstituteIn24Box";
            this.SubstituteIn24Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn24Box);
            // 
            // cbTore24
            // 
            this.cbTore24.Location = new System.Drawing.Point(284, 374);
            this.cbTore24.Name = "cbTore24";
            this.cbTore24.Size = new System.Drawing.Size(46, 21);
            this.cbTore24.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore24);
            // 
            // comboBox25
            // 
            this.comboBox25.Location = new System.Drawing.Point(10, 402);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox25);
            // 
            // SubstituteIn25Box
            // 
            this.SubstituteIn25Box.Location = new System.Drawing.Point(185, 402);
            this.SubstituteIn25Box.Name = "SubstituteIn25Box";
            this.SubstituteIn25Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn25Box);
            // 
            // cbTore25
            // 
            this.cbTore25.Location = new System.Drawing.Point(284, 402);
            this.cbTore25.Name = "cbTore25";
            this.cbTore25.Size = new System.Drawing.Size(46, 21);
            this.cbTore25.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore25);
            // 
            // comboBox26
            // 
            this.comboBox26.Location = new System.Drawing.Point(10, 430);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(170, 21);
            this.gbErsatzbank.Controls.Add(this.comboBox26);
            // 
            // SubstituteIn26Box
            // 
            this.SubstituteIn26Box.Location = new System.Drawing.Point(185, 430);
            this.SubstituteIn26Box.Name = "SubstituteIn26Box";
            this.SubstituteIn26Box.Size = new System.Drawing.Size(95, 21);
            this.gbErsatzbank.Controls.Add(this.SubstituteIn26Box);
            // 
            // cbTore26
            // 
            this.cbTore26.Location = new System.Drawing.Point(284, 430);
            this.cbTore26.Name = "cbTore26";
            this.cbTore26.Size = new System.Drawing.Size(46, 21);
            this.cbTore26.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.gbErsatzbank.Controls.Add(this.cbTore26);
            // 
            // ReportSheet1Radio
            // 
            this.ReportSheet1Radio.Location = new System.Drawing.Point(1010, 490);
            this.ReportSheet1Radio.Name = "ReportSheet1Radio";
            this.ReportSheet1Radio.Size = new System.Drawing.Size(82, 20);
            this.ReportSheet1Radio.Text = Properties.Resources.Lineup_Bogen + " 1";
            this.Controls.Add(this.ReportSheet1Radio);
            // 
            // ReportSheet2Radio
            // 
            this.ReportSheet2Radio.Location = new System.Drawing.Point(1095, 490);
            this.ReportSheet2Radio.Name = "ReportSheet2Radio";
            this.ReportSheet2Radio.Size = new System.Drawing.Size(82, 20);
            this.ReportSheet2Radio.Text = Properties.Resources.Lineup_Bogen + " 2";
            this.Controls.Add(this.ReportSheet2Radio);
            // 
            // ReportSheet3Radio
            // 
            this.ReportSheet3Radio.Location = new System.Drawing.Point(1180, 490);
            this.ReportSheet3Radio.Name = "ReportSheet3Radio";
            this.ReportSheet3Radio.Size = new System.Drawing.Size(82, 20);
            this.ReportSheet3Radio.Text = Properties.Resources.Lineup_Bogen + " 3";
            this.Controls.Add(this.ReportSheet3Radio);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1265, 487);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(85, 26);
            this.button1.Text = Properties.Resources.Lineup_Drucken;
            this.Controls.Add(this.button1);
            // 
            // BtnSpeichern
            // 
            this.BtnSpeichern.Location = new System.Drawing.Point(1010, 522);
            this.BtnSpeichern.Name = "BtnSpeichern";
            this.BtnSpeichern.Size = new System.Drawing.Size(165, 30);
            this.BtnSpeichern.Text = Properties.Resources.Lineup_Speichern;
            this.Controls.Add(this.BtnSpeichern);
            // 
            // btnAkt
            // 
            this.btnAkt.Location = new System.Drawing.Point(1185, 522);
            this.btnAkt.Name = "btnAkt";
            this.btnAkt.Size = new System.Drawing.Size(165, 30);
            this.btnAkt.Text = Properties.Resources.Lineup_Aktualisieren;
            this.Controls.Add(this.btnAkt);
            // 
            // BtnOpenFile
            // 
            this.BtnOpenFile.Location = new System.Drawing.Point(1010, 558);
            this.BtnOpenFile.Name = "BtnOpenFile";
            this.BtnOpenFile.Size = new System.Drawing.Size(165, 30);
            this.BtnOpenFile.Text = Properties.Resources.Lineup_Archiv;
            this.Controls.Add(this.BtnOpenFile);
            // 
            // btnInfo
            // 
            this.btnInfo.Location = new System.Drawing.Point(1185, 558);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(165, 30);
            this.btnInfo.Text = Properties.Resources.Lineup_Info;
            this.Controls.Add(this.btnInfo);
            // 
            // events
            // 
            this.comboBox12.DropDown += new System.EventHandler(this.comboBox12_DropDown);
            this.comboBox13.DropDown += new System.EventHandler(this.comboBox13_DropDown);
            this.comboBox14.DropDown += new System.EventHandler(this.comboBox14_DropDown);
            this.comboBox15.DropDown += new System.EventHandler(this.comboBox15_DropDown);
            this.comboBox16.DropDown += new System.EventHandler(this.comboBox16_DropDown);
            this.comboBox17.DropDown += new System.EventHandler(this.comboBox17_DropDown);
            this.comboBox18.DropDown += new System.EventHandler(this.comboBox18_DropDown);
            this.comboBox19.DropDown += new System.EventHandler(this.comboBox19_DropDown);
            this.comboBox20.DropDown += new System.EventHandler(this.comboBox20_DropDown_1);
            this.comboBox21.DropDown += new System.EventHandler(this.comboBox21_DropDown);
            this.comboBox22.DropDown += new System.EventHandler(this.comboBox22_DropDown);
            this.comboBox23.DropDown += new System.EventHandler(this.comboBox23_DropDown);
            this.comboBox24.DropDown += new System.EventHandler(this.comboBox24_DropDown);
            this.comboBox25.DropDown += new System.EventHandler(this.comboBox25_DropDown);
            this.comboBox26.DropDown += new System.EventHandler(this.comboBox26_DropDown);
            this.printDocumentListe2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocumentListe2_PrintPage);
            this.printDocumentListe3.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocumentListe3_PrintPage);
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.BtnSpeichern.Click += new System.EventHandler(this.BtnSpeichern_Click);
            this.BtnOpenFile.Click += new System.EventHandler(this.BtnOpenFile_Click);
            this.cbSaison.DropDown += new System.EventHandler(this.cbSaison_DropDown);
            this.cbGegner.DropDown += new System.EventHandler(this.cbGegner_DropDown);
            this.btnTorschutzeEingabe.Click += new System.EventHandler(this.btnTorschutzeEingabe_Click);
            this.cbHeimAusw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbHeimAusw_KeyDown);
            this.cbWettbewerb.DropDown += new System.EventHandler(this.cbWettbewerb_DropDown);
            this.comboBox12.SelectedIndexChanged += new System.EventHandler(this.comboBox12_SelectedIndexChanged);
            this.comboBox13.SelectedIndexChanged += new System.EventHandler(this.comboBox13_SelectedIndexChanged);
            this.btnAkt.Click += new System.EventHandler(this.btnAkt_Click);
            this.printDocumentListe.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocumentListe_PrintPage);
            this.GoalkeeperBox.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.FullBackLeftBox.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.cbINVL.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.cbINVR.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.FullBackRightBox.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.CentralMidfield6Box.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.AttackLeftBox.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.CentralMidfield10Box.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.CentralMidfield8Box.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.AttackRightBox.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.RightStrikerBox.DropDown += new System.EventHandler(this.LineupBox_DropDown);
            this.Load += new System.EventHandler(this.LineupForm_Load);
            // 
            // LineupForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1360, 760);
            this.Name = "LineupForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Properties.Resources.LineupForm_Text;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Data.SqlClient.SqlCommand cmd;
        private System.Data.SqlClient.SqlConnection Connection = new System.Data.SqlClient.SqlConnection(Properties.Settings.Default.Teammanager);
        private System.Data.SqlClient.SqlCommand updateStatisticCommand;
        public System.Windows.Forms.ComboBox AttackLeftBox;
        public System.Windows.Forms.ComboBox AttackRightBox;
        public System.Windows.Forms.ComboBox cbASL_Tore;
        public System.Windows.Forms.ComboBox cbASR_Tore;
        public System.Windows.Forms.ComboBox cbAVL_Tore;
        public System.Windows.Forms.ComboBox cbAVR_Tore;
        public System.Windows.Forms.ComboBox cbGegner;
        public System.Windows.Forms.ComboBox cbHeimAusw;
        public System.Windows.Forms.ComboBox cbINVL;
        public System.Windows.Forms.ComboBox cbINVL_AusW;
        public System.Windows.Forms.ComboBox cbINVL_Tore;
        public System.Windows.Forms.ComboBox cbINVR;
        public System.Windows.Forms.ComboBox cbINVR_AusW;
        public System.Windows.Forms.ComboBox cbINVR_Tore;
        public System.Windows.Forms.ComboBox cbMTFL_Tore;
        public System.Windows.Forms.ComboBox cbMTFR_Tore;
        public System.Windows.Forms.ComboBox cbSaison;
        private System.Windows.Forms.ComboBox cbSoccerFarbe;
        public System.Windows.Forms.ComboBox cbST_Tore;
        public System.Windows.Forms.ComboBox cbTore12;
        public System.Windows.Forms.ComboBox cbTore13;
        public System.Windows.Forms.ComboBox cbTore14;
        public System.Windows.Forms.ComboBox cbTore15;
        public System.Windows.Forms.ComboBox cbTore16;
        public System.Windows.Forms.ComboBox cbTore17;
        public System.Windows.Forms.ComboBox cbTore18;
        public System.Windows.Forms.ComboBox cbTore19;
        public System.Windows.Forms.ComboBox cbTore20;
        public System.Windows.Forms.ComboBox cbTore21;
        public System.Windows.Forms.ComboBox cbTore22;
        public System.Windows.Forms.ComboBox cbTore23;
        public System.Windows.Forms.ComboBox cbTore24;
        public System.Windows.Forms.ComboBox cbTore25;
        public System.Windows.Forms.ComboBox cbTore26;
        public System.Windows.Forms.ComboBox cbTow_Tore;
        public System.Windows.Forms.ComboBox cbWettbewerb;
        public System.Windows.Forms.ComboBox cbZM6_Tore;
        public System.Windows.Forms.ComboBox CentralMidfield10Box;
        public System.Windows.Forms.ComboBox CentralMidfield6Box;
        public System.Windows.Forms.ComboBox CentralMidfield8Box;
        public System.Windows.Forms.ComboBox comboBox12;
        public System.Windows.Forms.ComboBox comboBox13;
        public System.Windows.Forms.ComboBox comboBox14;
        public System.Windows.Forms.ComboBox comboBox15;
        public System.Windows.Forms.ComboBox comboBox16;
        public System.Windows.Forms.ComboBox comboBox17;
        public System.Windows.Forms.ComboBox comboBox18;
        public System.Windows.Forms.ComboBox comboBox19;
        public System.Windows.Forms.ComboBox comboBox20;
        public System.Windows.Forms.ComboBox comboBox21;
        public System.Windows.Forms.ComboBox comboBox22;
        public System.Windows.Forms.ComboBox comboBox23;
        public System.Windows.Forms.ComboBox comboBox24;
        public System.Windows.Forms.ComboBox comboBox25;
        public System.Windows.Forms.ComboBox comboBox26;
        public System.Windows.Forms.ComboBox FullBackLeftBox;
        public System.Windows.Forms.ComboBox FullBackRightBox;
        public System.Windows.Forms.ComboBox GoalkeeperBox;
        public System.Windows.Forms.ComboBox GoalkeeperSubOutBox;
        public System.Windows.Forms.ComboBox LeftAttackerSubOutBox;
        public System.Windows.Forms.ComboBox LeftBackSubOutBox;
        public System.Windows.Forms.ComboBox LeftCentralMidfielderSubOutBox;
        public System.Windows.Forms.ComboBox LeftMidfielderSubOutBox;
        public System.Windows.Forms.ComboBox LeftStrikerSubOutBox;
        public System.Windows.Forms.ComboBox RightBackSubOutBox;
        public System.Windows.Forms.ComboBox RightMidfielderSubOutBox;
        public System.Windows.Forms.ComboBox RightStrikerBox;
        public System.Windows.Forms.ComboBox StrikerSubOutBox;
        public System.Windows.Forms.ComboBox SubstituteIn12Box;
        public System.Windows.Forms.ComboBox SubstituteIn13Box;
        public System.Windows.Forms.ComboBox SubstituteIn14Box;
        public System.Windows.Forms.ComboBox SubstituteIn15Box;
        public System.Windows.Forms.ComboBox SubstituteIn16Box;
        public System.Windows.Forms.ComboBox SubstituteIn17Box;
        public System.Windows.Forms.ComboBox SubstituteIn18Box;
        public System.Windows.Forms.ComboBox SubstituteIn19Box;
        public System.Windows.Forms.ComboBox SubstituteIn20Box;
        public System.Windows.Forms.ComboBox SubstituteIn21Box;
        public System.Windows.Forms.ComboBox SubstituteIn22Box;
        public System.Windows.Forms.ComboBox SubstituteIn23Box;
        public System.Windows.Forms.ComboBox SubstituteIn24Box;
        public System.Windows.Forms.ComboBox SubstituteIn25Box;
        public System.Windows.Forms.ComboBox SubstituteIn26Box;
        public System.Windows.Forms.TextBox txtERG1;
        public System.Windows.Forms.TextBox txtERG2;
        public System.Windows.Forms.TextBox txtErgebnis;
        public System.Windows.Forms.TextBox txtId;
        public System.Windows.Forms.TextBox txtIdStatistik;
        public System.Windows.Forms.TextBox txtNotiz;
        public System.Windows.Forms.TextBox txtNotiz1;
        public System.Windows.Forms.TextBox txtNotiz2;
        public System.Windows.Forms.TextBox txtNotiz3;
        public System.Windows.Forms.TextBox txtPunkte;
        public System.Windows.Forms.TextBox txtStatistikNr;
        public System.Windows.Forms.Label FormationLabel;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAdresse;
        private System.Windows.Forms.Label lblAufstellung;
        private System.Windows.Forms.Label lblDatum;
        private System.Windows.Forms.Label lblErgebnis;
        private System.Windows.Forms.Label lblErsatzbank;
        private System.Windows.Forms.Label lblGegner;
        private System.Windows.Forms.Label lblNotiz;
        private System.Windows.Forms.Label lblNullneuner;
        private System.Windows.Forms.Label lblOrt;
        private System.Windows.Forms.Label lblPunkt;
        private System.Windows.Forms.Label lblStadion;
        public NumberBox numericUpDown100T09;
        public NumberBox numericUpDown100TG;
        public NumberBox numericUpDownE09;
        public NumberBox numericUpDownEG;
        public NumberBox numericUpDownT09;
        public NumberBox numericUpDownTG;
        public DatePicker dateTimePicker1;
        private System.Windows.Forms.RadioButton ReportSheet1Radio;
        private System.Windows.Forms.RadioButton ReportSheet2Radio;
        private System.Windows.Forms.RadioButton ReportSheet3Radio;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.GroupBox gbErsatzbank;
        private System.Drawing.Printing.PrintDocument printDocumentListe;
        private System.Drawing.Printing.PrintDocument printDocumentListe2;
        private System.Drawing.Printing.PrintDocument printDocumentListe3;
        private System.Windows.Forms.Button btnAkt;
        private System.Windows.Forms.Button btnInfo;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button BtnSpeichern;
        private System.Windows.Forms.Button BtnOpenFile;
        private System.Windows.Forms.Button btnTorschutzeEingabe;
        private System.Windows.Forms.GroupBox gbSpieldaten;
        private System.Windows.Forms.Label lblSaison;
        private System.Windows.Forms.Label lblWettbewerb;
        private System.Windows.Forms.Label lblPunkte;
        private System.Windows.Forms.Label lblId;
        private System.Windows.Forms.Label lblStatistik;
        private System.Windows.Forms.Label lblTorschuetzen;
        private System.Windows.Forms.Label lblTrikotfarbe;
        private System.Windows.Forms.Panel panelSpielfeld;
        private System.Windows.Forms.Label lblPos_TW;
        private System.Windows.Forms.Label lblPos_LAV;
        private System.Windows.Forms.Label lblPos_LIV;
        private System.Windows.Forms.Label lblPos_RIV;
        private System.Windows.Forms.Label lblPos_RAV;
        private System.Windows.Forms.Label lblPos_LAS;
        private System.Windows.Forms.Label lblPos_LZM;
        private System.Windows.Forms.Label lblPos_RZM;
        private System.Windows.Forms.Label lblPos_RAS;
        private System.Windows.Forms.Label lblPos_LST;
        private System.Windows.Forms.Label lblPos_RST;
        private System.Windows.Forms.Label lblLegende;
        private System.Windows.Forms.GroupBox gbStatistik;
        private System.Windows.Forms.Label lblStat0;
        private System.Windows.Forms.Label lblStat1;
        private System.Windows.Forms.Label lblStat2;
        private System.Windows.Forms.Label lblStatEigene;
        private System.Windows.Forms.Label lblStatGegner;
        private System.Windows.Forms.Label lblBankWechsel;
        private System.Windows.Forms.Label lblBankTore;
    }
}
