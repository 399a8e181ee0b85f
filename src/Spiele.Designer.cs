using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class Spiele : Form
    {  
       protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) 
            { 
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Spiele));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.aktualisierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.löschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spielvorbereitungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.standardsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spielanalyseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fußballSpielStatistikToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTitle = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.lblVon = new System.Windows.Forms.Label();
            this.lblBis = new System.Windows.Forms.Label();
            this.lblSucheGegner = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbWettbewerb = new System.Windows.Forms.ComboBox();
            this.lblWettbewerb = new System.Windows.Forms.Label();
            this.lblStatistik = new System.Windows.Forms.Label();
            this.cbGegner = new System.Windows.Forms.ComboBox();
            this.cbSystem = new System.Windows.Forms.ComboBox();
            this.txtStatistikNr = new System.Windows.Forms.TextBox();
            this.cbSaison = new System.Windows.Forms.ComboBox();
            this.txtSystem = new System.Windows.Forms.TextBox();
            this.lblSystem = new System.Windows.Forms.Label();
            this.txtId = new System.Windows.Forms.TextBox();
            this.BtnAktualisieren = new System.Windows.Forms.Button();
            this.lblId = new System.Windows.Forms.Label();
            this.BtnSuchen = new System.Windows.Forms.Button();
            this.lblSaison = new System.Windows.Forms.Label();
            this.BtnSucheNachSaison = new System.Windows.Forms.Button();
            this.BtnAktualisieren4 = new System.Windows.Forms.Button();
            this.lblSucheSystem = new System.Windows.Forms.Label();
            this.BtnSucheNachSystem = new System.Windows.Forms.Button();
            this.BtnAktualisieren3 = new System.Windows.Forms.Button();
            this.BtnSucheNachGegner = new System.Windows.Forms.Button();
            this.BtnAktualisieren2 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnArchivAusdrucken = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Honeydew;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DarkGreen;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.LightGray;
            this.dataGridView1.Location = new System.Drawing.Point(16, 399);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(4);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersWidth = 45;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1535, 381);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseUp);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            this.dataGridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridView1_MouseDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aktualisierenToolStripMenuItem,
            this.löschenToolStripMenuItem,
            this.spielvorbereitungToolStripMenuItem,
            this.standardsToolStripMenuItem,
            this.spielanalyseToolStripMenuItem,
            this.fußballSpielStatistikToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(224, 148);
            this.contextMenuStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.contextMenuStrip1_Paint_1);
            // 
            // aktualisierenToolStripMenuItem
            // 
            this.aktualisierenToolStripMenuItem.Name = "aktualisierenToolStripMenuItem";
            this.aktualisierenToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.aktualisierenToolStripMenuItem.Text = "Aktualisieren";
            this.aktualisierenToolStripMenuItem.Click += new System.EventHandler(this.aktualisierenToolStripMenuItem_Click);
            // 
            // löschenToolStripMenuItem
            // 
            this.löschenToolStripMenuItem.Name = "löschenToolStripMenuItem";
            this.löschenToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.löschenToolStripMenuItem.Text = "Löschen";
            this.löschenToolStripMenuItem.Click += new System.EventHandler(this.löschenToolStripMenuItem_Click);
            // 
            // spielvorbereitungToolStripMenuItem
            // 
            this.spielvorbereitungToolStripMenuItem.Name = "spielvorbereitungToolStripMenuItem";
            this.spielvorbereitungToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.spielvorbereitungToolStripMenuItem.Text = "Spielvorbereitung";
            this.spielvorbereitungToolStripMenuItem.Click += new System.EventHandler(this.spielvorbereitungToolStripMenuItem_Click);
            // 
            // standardsToolStripMenuItem
            // 
            this.standardsToolStripMenuItem.Name = "standardsToolStripMenuItem";
            this.standardsToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.standardsToolStripMenuItem.Text = "Standards";
            this.standardsToolStripMenuItem.Click += new System.EventHandler(this.standardsToolStripMenuItem_Click);
            // 
            // spielanalyseToolStripMenuItem
            // 
            this.spielanalyseToolStripMenuItem.Name = "spielanalyseToolStripMenuItem";
            this.spielanalyseToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.spielanalyseToolStripMenuItem.Text = "Spielanalyse";
            this.spielanalyseToolStripMenuItem.Click += new System.EventHandler(this.spielanalyseToolStripMenuItem_Click);
            // 
            // fußballSpielStatistikToolStripMenuItem
            // 
            this.fußballSpielStatistikToolStripMenuItem.Name = "fußballSpielStatistikToolStripMenuItem";
            this.fußballSpielStatistikToolStripMenuItem.Size = new System.Drawing.Size(223, 24);
            this.fußballSpielStatistikToolStripMenuItem.Text = "Fußball-Spiel-Statistik";
            this.fußballSpielStatistikToolStripMenuItem.Click += new System.EventHandler(this.fußballSpielStatistikToolStripMenuItem_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.LightGreen;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(1564, 66);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Spiele- Übersicht";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.dateTimePicker1.Location = new System.Drawing.Point(66, 31);
            this.dateTimePicker1.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(315, 26);
            this.dateTimePicker1.TabIndex = 2;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.dateTimePicker2.Location = new System.Drawing.Point(436, 31);
            this.dateTimePicker2.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(315, 26);
            this.dateTimePicker2.TabIndex = 3;
            // 
            // lblVon
            // 
            this.lblVon.AutoSize = true;
            this.lblVon.Location = new System.Drawing.Point(19, 37);
            this.lblVon.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVon.Name = "lblVon";
            this.lblVon.Size = new System.Drawing.Size(34, 16);
            this.lblVon.TabIndex = 4;
            this.lblVon.Text = "Von:";
            // 
            // lblBis
            // 
            this.lblBis.AutoSize = true;
            this.lblBis.Location = new System.Drawing.Point(401, 38);
            this.lblBis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBis.Name = "lblBis";
            this.lblBis.Size = new System.Drawing.Size(28, 16);
            this.lblBis.TabIndex = 5;
            this.lblBis.Text = "bis:";
            // 
            // lblSucheGegner
            // 
            this.lblSucheGegner.AutoSize = true;
            this.lblSucheGegner.Location = new System.Drawing.Point(19, 112);
            this.lblSucheGegner.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSucheGegner.Name = "lblSucheGegner";
            this.lblSucheGegner.Size = new System.Drawing.Size(128, 16);
            this.lblSucheGegner.TabIndex = 8;
            this.lblSucheGegner.Text = "Suche nach Gegner:";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.cbWettbewerb);
            this.groupBox1.Controls.Add(this.lblWettbewerb);
            this.groupBox1.Controls.Add(this.lblVon);
            this.groupBox1.Controls.Add(this.lblStatistik);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.cbGegner);
            this.groupBox1.Controls.Add(this.cbSystem);
            this.groupBox1.Controls.Add(this.txtStatistikNr);
            this.groupBox1.Controls.Add(this.cbSaison);
            this.groupBox1.Controls.Add(this.txtSystem);
            this.groupBox1.Controls.Add(this.lblSystem);
            this.groupBox1.Controls.Add(this.lblBis);
            this.groupBox1.Controls.Add(this.txtId);
            this.groupBox1.Controls.Add(this.BtnAktualisieren);
            this.groupBox1.Controls.Add(this.lblId);
            this.groupBox1.Controls.Add(this.BtnSuchen);
            this.groupBox1.Controls.Add(this.lblSaison);
            this.groupBox1.Controls.Add(this.BtnSucheNachSaison);
            this.groupBox1.Controls.Add(this.BtnAktualisieren4);
            this.groupBox1.Controls.Add(this.dateTimePicker2);
            this.groupBox1.Controls.Add(this.lblSucheSystem);
            this.groupBox1.Controls.Add(this.BtnSucheNachSystem);
            this.groupBox1.Controls.Add(this.BtnAktualisieren3);
            this.groupBox1.Controls.Add(this.lblSucheGegner);
            this.groupBox1.Controls.Add(this.BtnSucheNachGegner);
            this.groupBox1.Controls.Add(this.BtnAktualisieren2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Location = new System.Drawing.Point(16, 101);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(1306, 273);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Suchen";
            // 
            // cbWettbewerb
            // 
            this.cbWettbewerb.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cbWettbewerb.FormattingEnabled = true;
            this.cbWettbewerb.Location = new System.Drawing.Point(762, 159);
            this.cbWettbewerb.Margin = new System.Windows.Forms.Padding(4);
            this.cbWettbewerb.Name = "cbWettbewerb";
            this.cbWettbewerb.Size = new System.Drawing.Size(236, 28);
            this.cbWettbewerb.TabIndex = 28;
            this.cbWettbewerb.DropDown += new System.EventHandler(this.cbWettbewerb_DropDown);
            // 
            // lblWettbewerb
            // 
            this.lblWettbewerb.AutoSize = true;
            this.lblWettbewerb.Location = new System.Drawing.Point(645, 165);
            this.lblWettbewerb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWettbewerb.Name = "lblWettbewerb";
            this.lblWettbewerb.Size = new System.Drawing.Size(82, 16);
            this.lblWettbewerb.TabIndex = 27;
            this.lblWettbewerb.Text = "Wettbewerb:";
            // 
            // lblStatistik
            // 
            this.lblStatistik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatistik.AutoSize = true;
            this.lblStatistik.Location = new System.Drawing.Point(1063, 94);
            this.lblStatistik.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStatistik.Name = "lblStatistik";
            this.lblStatistik.Size = new System.Drawing.Size(73, 16);
            this.lblStatistik.TabIndex = 26;
            this.lblStatistik.Text = "Statistik Nr:";
            // 
            // cbGegner
            // 
            this.cbGegner.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cbGegner.FormattingEnabled = true;
            this.cbGegner.Location = new System.Drawing.Point(170, 107);
            this.cbGegner.Margin = new System.Windows.Forms.Padding(4);
            this.cbGegner.Name = "cbGegner";
            this.cbGegner.Size = new System.Drawing.Size(295, 28);
            this.cbGegner.TabIndex = 24;
            this.cbGegner.DropDown += new System.EventHandler(this.cbGegner_DropDown);
            // 
            // cbSystem
            // 
            this.cbSystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cbSystem.FormattingEnabled = true;
            this.cbSystem.Items.AddRange(new object[] {
            "",
            "3-2-3-2",
            "3-4-3",
            "3-5-2",
            "4-1-4-1",
            "4-2-3-1",
            "4-3-3",
            "4-4-2",
            "4-5-1"});
            this.cbSystem.Location = new System.Drawing.Point(168, 198);
            this.cbSystem.Margin = new System.Windows.Forms.Padding(4);
            this.cbSystem.Name = "cbSystem";
            this.cbSystem.Size = new System.Drawing.Size(296, 28);
            this.cbSystem.TabIndex = 23;
            // 
            // txtStatistikNr
            // 
            this.txtStatistikNr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStatistikNr.Location = new System.Drawing.Point(1156, 92);
            this.txtStatistikNr.Margin = new System.Windows.Forms.Padding(4);
            this.txtStatistikNr.Name = "txtStatistikNr";
            this.txtStatistikNr.ReadOnly = true;
            this.txtStatistikNr.Size = new System.Drawing.Size(132, 22);
            this.txtStatistikNr.TabIndex = 25;
            // 
            // cbSaison
            // 
            this.cbSaison.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.cbSaison.FormattingEnabled = true;
            this.cbSaison.Location = new System.Drawing.Point(762, 110);
            this.cbSaison.Margin = new System.Windows.Forms.Padding(4);
            this.cbSaison.Name = "cbSaison";
            this.cbSaison.Size = new System.Drawing.Size(236, 28);
            this.cbSaison.TabIndex = 22;
            this.cbSaison.DropDown += new System.EventHandler(this.cbSaison_DropDown);
            // 
            // txtSystem
            // 
            this.txtSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSystem.Location = new System.Drawing.Point(1155, 26);
            this.txtSystem.Margin = new System.Windows.Forms.Padding(4);
            this.txtSystem.Name = "txtSystem";
            this.txtSystem.ReadOnly = true;
            this.txtSystem.Size = new System.Drawing.Size(132, 22);
            this.txtSystem.TabIndex = 0;
            // 
            // lblSystem
            // 
            this.lblSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSystem.AutoSize = true;
            this.lblSystem.Location = new System.Drawing.Point(1062, 29);
            this.lblSystem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSystem.Name = "lblSystem";
            this.lblSystem.Size = new System.Drawing.Size(55, 16);
            this.lblSystem.TabIndex = 1;
            this.lblSystem.Text = "System:";
            // 
            // txtId
            // 
            this.txtId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtId.Location = new System.Drawing.Point(1155, 58);
            this.txtId.Margin = new System.Windows.Forms.Padding(4);
            this.txtId.Name = "txtId";
            this.txtId.ReadOnly = true;
            this.txtId.Size = new System.Drawing.Size(132, 22);
            this.txtId.TabIndex = 16;
            // 
            // BtnAktualisieren
            // 
            this.BtnAktualisieren.Image = global::TrainerApp.Properties.Resources.icons8_refresh_24;
            this.BtnAktualisieren.Location = new System.Drawing.Point(830, 26);
            this.BtnAktualisieren.Margin = new System.Windows.Forms.Padding(4);
            this.BtnAktualisieren.Name = "BtnAktualisieren";
            this.BtnAktualisieren.Size = new System.Drawing.Size(52, 39);
            this.BtnAktualisieren.TabIndex = 7;
            this.BtnAktualisieren.UseVisualStyleBackColor = false;
            this.BtnAktualisieren.Click += new System.EventHandler(this.BtnAktualisieren_Click);
            // 
            // lblId
            // 
            this.lblId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblId.AutoSize = true;
            this.lblId.Location = new System.Drawing.Point(1062, 61);
            this.lblId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(21, 16);
            this.lblId.TabIndex = 17;
            this.lblId.Text = "Id:";
            // 
            // BtnSuchen
            // 
            this.BtnSuchen.Image = global::TrainerApp.Properties.Resources.sucheIcon1;
            this.BtnSuchen.Location = new System.Drawing.Point(770, 26);
            this.BtnSuchen.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSuchen.Name = "BtnSuchen";
            this.BtnSuchen.Size = new System.Drawing.Size(52, 39);
            this.BtnSuchen.TabIndex = 6;
            this.BtnSuchen.UseVisualStyleBackColor = false;
            this.BtnSuchen.Click += new System.EventHandler(this.BtnSuchen_Click_1);
            // 
            // lblSaison
            // 
            this.lblSaison.AutoSize = true;
            this.lblSaison.Location = new System.Drawing.Point(645, 115);
            this.lblSaison.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSaison.Name = "lblSaison";
            this.lblSaison.Size = new System.Drawing.Size(52, 16);
            this.lblSaison.TabIndex = 21;
            this.lblSaison.Text = "Saison:";
            // 
            // BtnSucheNachSaison
            // 
            this.BtnSucheNachSaison.Image = global::TrainerApp.Properties.Resources.sucheIcon1;
            this.BtnSucheNachSaison.Location = new System.Drawing.Point(886, 205);
            this.BtnSucheNachSaison.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSucheNachSaison.Name = "BtnSucheNachSaison";
            this.BtnSucheNachSaison.Size = new System.Drawing.Size(52, 39);
            this.BtnSucheNachSaison.TabIndex = 20;
            this.BtnSucheNachSaison.UseVisualStyleBackColor = false;
            this.BtnSucheNachSaison.Click += new System.EventHandler(this.BtnSucheNachSaison_Click);
            // 
            // BtnAktualisieren4
            // 
            this.BtnAktualisieren4.Image = global::TrainerApp.Properties.Resources.icons8_refresh_24;
            this.BtnAktualisieren4.Location = new System.Drawing.Point(946, 205);
            this.BtnAktualisieren4.Margin = new System.Windows.Forms.Padding(4);
            this.BtnAktualisieren4.Name = "BtnAktualisieren4";
            this.BtnAktualisieren4.Size = new System.Drawing.Size(52, 39);
            this.BtnAktualisieren4.TabIndex = 19;
            this.BtnAktualisieren4.UseVisualStyleBackColor = false;
            this.BtnAktualisieren4.Click += new System.EventHandler(this.BtnAktualisieren4_Click);
            // 
            // lblSucheSystem
            // 
            this.lblSucheSystem.AutoSize = true;
            this.lblSucheSystem.Location = new System.Drawing.Point(19, 204);
            this.lblSucheSystem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSucheSystem.Name = "lblSucheSystem";
            this.lblSucheSystem.Size = new System.Drawing.Size(128, 16);
            this.lblSucheSystem.TabIndex = 15;
            this.lblSucheSystem.Text = "Suche nach System:";
            // 
            // BtnSucheNachSystem
            // 
            this.BtnSucheNachSystem.Image = global::TrainerApp.Properties.Resources.sucheIcon1;
            this.BtnSucheNachSystem.Location = new System.Drawing.Point(487, 195);
            this.BtnSucheNachSystem.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSucheNachSystem.Name = "BtnSucheNachSystem";
            this.BtnSucheNachSystem.Size = new System.Drawing.Size(52, 39);
            this.BtnSucheNachSystem.TabIndex = 14;
            this.BtnSucheNachSystem.UseVisualStyleBackColor = false;
            this.BtnSucheNachSystem.Click += new System.EventHandler(this.BtnSucheNachSystem_Click);
            // 
            // BtnAktualisieren3
            // 
            this.BtnAktualisieren3.Image = global::TrainerApp.Properties.Resources.icons8_refresh_24;
            this.BtnAktualisieren3.Location = new System.Drawing.Point(547, 195);
            this.BtnAktualisieren3.Margin = new System.Windows.Forms.Padding(4);
            this.BtnAktualisieren3.Name = "BtnAktualisieren3";
            this.BtnAktualisieren3.Size = new System.Drawing.Size(52, 39);
            this.BtnAktualisieren3.TabIndex = 13;
            this.BtnAktualisieren3.UseVisualStyleBackColor = false;
            this.BtnAktualisieren3.Click += new System.EventHandler(this.BtnAktualisieren3_Click);
            // 
            // BtnSucheNachGegner
            // 
            this.BtnSucheNachGegner.Image = global::TrainerApp.Properties.Resources.sucheIcon1;
            this.BtnSucheNachGegner.Location = new System.Drawing.Point(487, 104);
            this.BtnSucheNachGegner.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSucheNachGegner.Name = "BtnSucheNachGegner";
            this.BtnSucheNachGegner.Size = new System.Drawing.Size(52, 39);
            this.BtnSucheNachGegner.TabIndex = 11;
            this.BtnSucheNachGegner.UseVisualStyleBackColor = false;
            this.BtnSucheNachGegner.Click += new System.EventHandler(this.BtnSucheNachGegner_Click);
            // 
            // BtnAktualisieren2
            // 
            this.BtnAktualisieren2.Image = global::TrainerApp.Properties.Resources.icons8_refresh_24;
            this.BtnAktualisieren2.Location = new System.Drawing.Point(547, 104);
            this.BtnAktualisieren2.Margin = new System.Windows.Forms.Padding(4);
            this.BtnAktualisieren2.Name = "BtnAktualisieren2";
            this.BtnAktualisieren2.Size = new System.Drawing.Size(52, 39);
            this.BtnAktualisieren2.TabIndex = 10;
            this.BtnAktualisieren2.UseVisualStyleBackColor = false;
            this.BtnAktualisieren2.Click += new System.EventHandler(this.BtnAktualisieren2_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(633, 76);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(385, 177);
            this.groupBox3.TabIndex = 29;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Suche nach Saison:";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(8, 76);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(619, 86);
            this.groupBox4.TabIndex = 30;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(8, 162);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(619, 91);
            this.groupBox5.TabIndex = 31;
            this.groupBox5.TabStop = false;
            // 
            // btnArchivAusdrucken
            // 
            this.btnArchivAusdrucken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArchivAusdrucken.Image = global::TrainerApp.Properties.Resources.Drucker1;
            this.btnArchivAusdrucken.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnArchivAusdrucken.Location = new System.Drawing.Point(41, 37);
            this.btnArchivAusdrucken.Margin = new System.Windows.Forms.Padding(4);
            this.btnArchivAusdrucken.Name = "btnArchivAusdrucken";
            this.btnArchivAusdrucken.Size = new System.Drawing.Size(107, 47);
            this.btnArchivAusdrucken.TabIndex = 24;
            this.btnArchivAusdrucken.Text = "Drucken";
            this.btnArchivAusdrucken.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnArchivAusdrucken.UseVisualStyleBackColor = false;
            this.btnArchivAusdrucken.Click += new System.EventHandler(this.btnArchivAusdrucken_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btnArchivAusdrucken);
            this.groupBox2.Location = new System.Drawing.Point(1342, 101);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(209, 273);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Spiele-Übersicht";
            // 
            // Spiele
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1564, 793);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(1561, 826);
            this.Name = "Spiele";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Spiele-Übersicht";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Spiele_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label lblVon;
        private System.Windows.Forms.Label lblBis;
        private System.Windows.Forms.Button BtnSuchen;
        private System.Windows.Forms.Button BtnAktualisieren;
        private System.Windows.Forms.Label lblSucheGegner;
        private System.Windows.Forms.Button BtnAktualisieren2;
        private System.Windows.Forms.Button BtnSucheNachGegner;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblSystem;
        private System.Windows.Forms.TextBox txtSystem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem löschenToolStripMenuItem;
        private System.Windows.Forms.Label lblSucheSystem;
        private System.Windows.Forms.Button BtnSucheNachSystem;
        private System.Windows.Forms.Button BtnAktualisieren3;
        private System.Windows.Forms.Label lblId;
        private System.Windows.Forms.TextBox txtId;
        private System.Windows.Forms.ComboBox cbSaison;
        private System.Windows.Forms.Label lblSaison;
        private System.Windows.Forms.Button BtnSucheNachSaison;
        private System.Windows.Forms.Button BtnAktualisieren4;
        private System.Windows.Forms.ComboBox cbSystem;
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button btnArchivAusdrucken;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cbGegner;
        private System.Windows.Forms.ToolStripMenuItem aktualisierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spielvorbereitungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spielanalyseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fußballSpielStatistikToolStripMenuItem;
        private System.Windows.Forms.Label lblStatistik;
        private System.Windows.Forms.TextBox txtStatistikNr;
        private System.Windows.Forms.ComboBox cbWettbewerb;
        private System.Windows.Forms.Label lblWettbewerb;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ToolStripMenuItem standardsToolStripMenuItem;
    }
}
