using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TrainerApp
{
    partial class Aufwärmen
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Aufwärmen));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBoxTrainingsauf = new System.Windows.Forms.GroupBox();
            this.txtZeit = new System.Windows.Forms.TextBox();
            this.lblDauer = new System.Windows.Forms.Label();
            this.txtId = new System.Windows.Forms.TextBox();
            this.lblId = new System.Windows.Forms.Label();
            this.TxtBezeichnung = new System.Windows.Forms.TextBox();
            this.lblBezeichnung = new System.Windows.Forms.Label();
            this.lblTrainingsAufbauName = new System.Windows.Forms.Label();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.radioButtonHT1 = new System.Windows.Forms.RadioButton();
            this.radioButtonAW = new System.Windows.Forms.RadioButton();
            this.radioButtonAbsch = new System.Windows.Forms.RadioButton();
            this.radioButtonKoor = new System.Windows.Forms.RadioButton();
            this.radioButtonSpr = new System.Windows.Forms.RadioButton();
            this.radioButtonTorschuss = new System.Windows.Forms.RadioButton();
            this.radioButtonTechnik = new System.Windows.Forms.RadioButton();
            this.radioButtonAusdauer = new System.Windows.Forms.RadioButton();
            this.radioButtonKrafttraining = new System.Windows.Forms.RadioButton();
            this.gbTrainingsaufbau = new System.Windows.Forms.GroupBox();
            this.radioButtonRegeneration = new System.Windows.Forms.RadioButton();
            this.radioButtonTorwartTraining = new System.Windows.Forms.RadioButton();
            this.radioButtonKognitiv = new System.Windows.Forms.RadioButton();
            this.radioButtonStandards = new System.Windows.Forms.RadioButton();
            this.radioButtonTaktik = new System.Windows.Forms.RadioButton();
            this.btnAktualisieren = new System.Windows.Forms.Button();
            this.btnLoeschen = new System.Windows.Forms.Button();
            this.groupBoxTrainingsaufbau = new System.Windows.Forms.GroupBox();
            this.btnNeu = new System.Windows.Forms.Button();
            this.lblTrainingsaufbau = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBoxTrainingsauf.SuspendLayout();
            this.gbTrainingsaufbau.SuspendLayout();
            this.groupBoxTrainingsaufbau.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Honeydew;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DarkGreen;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.RowTemplate.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            // 
            // groupBoxTrainingsauf
            // 
            resources.ApplyResources(this.groupBoxTrainingsauf, "groupBoxTrainingsauf");
            this.groupBoxTrainingsauf.BackColor = System.Drawing.Color.Honeydew;
            this.groupBoxTrainingsauf.Controls.Add(this.txtZeit);
            this.groupBoxTrainingsauf.Controls.Add(this.lblDauer);
            this.groupBoxTrainingsauf.Controls.Add(this.txtId);
            this.groupBoxTrainingsauf.Controls.Add(this.lblId);
            this.groupBoxTrainingsauf.Controls.Add(this.TxtBezeichnung);
            this.groupBoxTrainingsauf.Controls.Add(this.lblBezeichnung);
            this.groupBoxTrainingsauf.Name = "groupBoxTrainingsauf";
            this.groupBoxTrainingsauf.TabStop = false;
            // 
            // txtZeit
            // 
            resources.ApplyResources(this.txtZeit, "txtZeit");
            this.txtZeit.Name = "txtZeit";
            // 
            // lblDauer
            // 
            resources.ApplyResources(this.lblDauer, "lblDauer");
            this.lblDauer.Name = "lblDauer";
            // 
            // txtId
            // 
            resources.ApplyResources(this.txtId, "txtId");
            this.txtId.Name = "txtId";
            this.txtId.ReadOnly = true;
            // 
            // lblId
            // 
            resources.ApplyResources(this.lblId, "lblId");
            this.lblId.Name = "lblId";
            // 
            // TxtBezeichnung
            // 
            resources.ApplyResources(this.TxtBezeichnung, "TxtBezeichnung");
            this.TxtBezeichnung.Name = "TxtBezeichnung";
            // 
            // lblBezeichnung
            // 
            resources.ApplyResources(this.lblBezeichnung, "lblBezeichnung");
            this.lblBezeichnung.Name = "lblBezeichnung";
            // 
            // lblTrainingsAufbauName
            // 
            resources.ApplyResources(this.lblTrainingsAufbauName, "lblTrainingsAufbauName");
            this.lblTrainingsAufbauName.Name = "lblTrainingsAufbauName";
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.BackColor = System.Drawing.Color.LightGreen;
            resources.ApplyResources(this.btnSpeichern, "btnSpeichern");
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.UseVisualStyleBackColor = false;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // radioButtonHT1
            // 
            resources.ApplyResources(this.radioButtonHT1, "radioButtonHT1");
            this.radioButtonHT1.Name = "radioButtonHT1";
            this.radioButtonHT1.TabStop = true;
            this.radioButtonHT1.UseVisualStyleBackColor = true;
            this.radioButtonHT1.CheckedChanged += new System.EventHandler(this.radioButtonHT1_CheckedChanged);
            this.radioButtonHT1.Click += new System.EventHandler(this.radioButtonHT1_Click);
            // 
            // radioButtonAW
            // 
            resources.ApplyResources(this.radioButtonAW, "radioButtonAW");
            this.radioButtonAW.Name = "radioButtonAW";
            this.radioButtonAW.TabStop = true;
            this.radioButtonAW.UseVisualStyleBackColor = true;
            this.radioButtonAW.CheckedChanged += new System.EventHandler(this.radioButtonAW_CheckedChanged);
            this.radioButtonAW.Click += new System.EventHandler(this.radioButtonAW_Click);
            // 
            // radioButtonAbsch
            // 
            resources.ApplyResources(this.radioButtonAbsch, "radioButtonAbsch");
            this.radioButtonAbsch.Name = "radioButtonAbsch";
            this.radioButtonAbsch.TabStop = true;
            this.radioButtonAbsch.UseVisualStyleBackColor = true;
            this.radioButtonAbsch.CheckedChanged += new System.EventHandler(this.radioButtonAbsch_CheckedChanged);
            this.radioButtonAbsch.Click += new System.EventHandler(this.radioButtonAbsch_Click);
            // 
            // radioButtonKoor
            // 
            resources.ApplyResources(this.radioButtonKoor, "radioButtonKoor");
            this.radioButtonKoor.Name = "radioButtonKoor";
            this.radioButtonKoor.TabStop = true;
            this.radioButtonKoor.UseVisualStyleBackColor = true;
            this.radioButtonKoor.CheckedChanged += new System.EventHandler(this.radioButtonKoor_CheckedChanged);
            this.radioButtonKoor.Click += new System.EventHandler(this.radioButtonKoor_Click);
            // 
            // radioButtonSpr
            // 
            resources.ApplyResources(this.radioButtonSpr, "radioButtonSpr");
            this.radioButtonSpr.Name = "radioButtonSpr";
            this.radioButtonSpr.TabStop = true;
            this.radioButtonSpr.UseVisualStyleBackColor = true;
            this.radioButtonSpr.CheckedChanged += new System.EventHandler(this.radioButtonSpr_CheckedChanged);
            this.radioButtonSpr.Click += new System.EventHandler(this.radioButtonSpr_Click);
            // 
            // radioButtonTorschuss
            // 
            resources.ApplyResources(this.radioButtonTorschuss, "radioButtonTorschuss");
            this.radioButtonTorschuss.Name = "radioButtonTorschuss";
            this.radioButtonTorschuss.TabStop = true;
            this.radioButtonTorschuss.UseVisualStyleBackColor = true;
            this.radioButtonTorschuss.CheckedChanged += new System.EventHandler(this.radioButtonTorschuss_CheckedChanged);
            this.radioButtonTorschuss.Click += new System.EventHandler(this.radioButtonTorschuss_Click);
            // 
            // radioButtonTechnik
            // 
            resources.ApplyResources(this.radioButtonTechnik, "radioButtonTechnik");
            this.radioButtonTechnik.Name = "radioButtonTechnik";
            this.radioButtonTechnik.TabStop = true;
            this.radioButtonTechnik.UseVisualStyleBackColor = true;
            this.radioButtonTechnik.CheckedChanged += new System.EventHandler(this.radioButtonTechnik_CheckedChanged);
            this.radioButtonTechnik.Click += new System.EventHandler(this.radioButtonTechnik_Click);
            // 
            // radioButtonAusdauer
            // 
            resources.ApplyResources(this.radioButtonAusdauer, "radioButtonAusdauer");
            this.radioButtonAusdauer.Name = "radioButtonAusdauer";
            this.radioButtonAusdauer.TabStop = true;
            this.radioButtonAusdauer.UseVisualStyleBackColor = true;
            this.radioButtonAusdauer.CheckedChanged += new System.EventHandler(this.radioButtonAusdauer_CheckedChanged);
            this.radioButtonAusdauer.Click += new System.EventHandler(this.radioButtonAusdauer_Click);
            // 
            // radioButtonKrafttraining
            // 
            resources.ApplyResources(this.radioButtonKrafttraining, "radioButtonKrafttraining");
            this.radioButtonKrafttraining.Name = "radioButtonKrafttraining";
            this.radioButtonKrafttraining.TabStop = true;
            this.radioButtonKrafttraining.UseVisualStyleBackColor = true;
            this.radioButtonKrafttraining.CheckedChanged += new System.EventHandler(this.radioButtonKrafttraining_CheckedChanged);
            this.radioButtonKrafttraining.Click += new System.EventHandler(this.radioButtonKrafttraining_Click);
            // 
            // gbTrainingsaufbau
            // 
            resources.ApplyResources(this.gbTrainingsaufbau, "gbTrainingsaufbau");
            this.gbTrainingsaufbau.BackColor = System.Drawing.Color.Honeydew;
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonRegeneration);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonTorwartTraining);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonKognitiv);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonStandards);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonTaktik);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonKrafttraining);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonAusdauer);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonTechnik);
            this.gbTrainingsaufbau.Controls.Add(this.lblTrainingsAufbauName);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonTorschuss);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonSpr);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonKoor);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonAbsch);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonAW);
            this.gbTrainingsaufbau.Controls.Add(this.radioButtonHT1);
            this.gbTrainingsaufbau.Name = "gbTrainingsaufbau";
            this.gbTrainingsaufbau.TabStop = false;
            // 
            // radioButtonRegeneration
            // 
            resources.ApplyResources(this.radioButtonRegeneration, "radioButtonRegeneration");
            this.radioButtonRegeneration.Name = "radioButtonRegeneration";
            this.radioButtonRegeneration.TabStop = true;
            this.radioButtonRegeneration.UseVisualStyleBackColor = true;
            this.radioButtonRegeneration.CheckedChanged += new System.EventHandler(this.radioButtonRegeneration_CheckedChanged);
            this.radioButtonRegeneration.Click += new System.EventHandler(this.radioButtonRegeneration_Click);
            // 
            // radioButtonTorwartTraining
            // 
            resources.ApplyResources(this.radioButtonTorwartTraining, "radioButtonTorwartTraining");
            this.radioButtonTorwartTraining.Name = "radioButtonTorwartTraining";
            this.radioButtonTorwartTraining.TabStop = true;
            this.radioButtonTorwartTraining.UseVisualStyleBackColor = true;
            this.radioButtonTorwartTraining.CheckedChanged += new System.EventHandler(this.radioButtonTorwartTraining_CheckedChanged);
            this.radioButtonTorwartTraining.Click += new System.EventHandler(this.radioButtonTorwartTraining_Click);
            // 
            // radioButtonKognitiv
            // 
            resources.ApplyResources(this.radioButtonKognitiv, "radioButtonKognitiv");
            this.radioButtonKognitiv.Name = "radioButtonKognitiv";
            this.radioButtonKognitiv.TabStop = true;
            this.radioButtonKognitiv.UseVisualStyleBackColor = true;
            this.radioButtonKognitiv.CheckedChanged += new System.EventHandler(this.radioButtonKognitiv_CheckedChanged);
            this.radioButtonKognitiv.Click += new System.EventHandler(this.radioButtonKognitiv_Click);
            // 
            // radioButtonStandards
            // 
            resources.ApplyResources(this.radioButtonStandards, "radioButtonStandards");
            this.radioButtonStandards.Name = "radioButtonStandards";
            this.radioButtonStandards.TabStop = true;
            this.radioButtonStandards.UseVisualStyleBackColor = true;
            this.radioButtonStandards.CheckedChanged += new System.EventHandler(this.radioButtonStandards_CheckedChanged);
            this.radioButtonStandards.Click += new System.EventHandler(this.radioButtonStandards_Click);
            // 
            // radioButtonTaktik
            // 
            resources.ApplyResources(this.radioButtonTaktik, "radioButtonTaktik");
            this.radioButtonTaktik.Name = "radioButtonTaktik";
            this.radioButtonTaktik.TabStop = true;
            this.radioButtonTaktik.UseVisualStyleBackColor = true;
            this.radioButtonTaktik.CheckedChanged += new System.EventHandler(this.radioButtonTaktik_CheckedChanged);
            this.radioButtonTaktik.Click += new System.EventHandler(this.radioButtonTaktik_Click);
            // 
            // btnAktualisieren
            // 
            this.btnAktualisieren.BackColor = System.Drawing.Color.LightGreen;
            resources.ApplyResources(this.btnAktualisieren, "btnAktualisieren");
            this.btnAktualisieren.Name = "btnAktualisieren";
            this.btnAktualisieren.UseVisualStyleBackColor = false;
            this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // btnLoeschen
            // 
            this.btnLoeschen.BackColor = System.Drawing.Color.LightGreen;
            this.btnLoeschen.Image = global::TrainerApp.Properties.Resources.icons8_remove_24;
            resources.ApplyResources(this.btnLoeschen, "btnLoeschen");
            this.btnLoeschen.Name = "btnLoeschen";
            this.btnLoeschen.UseVisualStyleBackColor = false;
            this.btnLoeschen.Click += new System.EventHandler(this.btnLoeschen_Click);
            // 
            // groupBoxTrainingsaufbau
            // 
            resources.ApplyResources(this.groupBoxTrainingsaufbau, "groupBoxTrainingsaufbau");
            this.groupBoxTrainingsaufbau.Controls.Add(this.btnNeu);
            this.groupBoxTrainingsaufbau.Controls.Add(this.btnLoeschen);
            this.groupBoxTrainingsaufbau.Controls.Add(this.btnSpeichern);
            this.groupBoxTrainingsaufbau.Controls.Add(this.btnAktualisieren);
            this.groupBoxTrainingsaufbau.Name = "groupBoxTrainingsaufbau";
            this.groupBoxTrainingsaufbau.TabStop = false;
            // 
            // btnNeu
            // 
            this.btnNeu.BackColor = System.Drawing.Color.LightGreen;
            this.btnNeu.Image = global::TrainerApp.Properties.Resources.add_documents;
            resources.ApplyResources(this.btnNeu, "btnNeu");
            this.btnNeu.Name = "btnNeu";
            this.btnNeu.UseVisualStyleBackColor = false;
            this.btnNeu.Click += new System.EventHandler(this.btnNeu_Click);
            // 
            // lblTrainingsaufbau
            // 
            this.lblTrainingsaufbau.BackColor = System.Drawing.Color.LightGreen;
            resources.ApplyResources(this.lblTrainingsaufbau, "lblTrainingsaufbau");
            this.lblTrainingsaufbau.Name = "lblTrainingsaufbau";
            // 
            // Aufwärmen
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTrainingsaufbau);
            this.Controls.Add(this.gbTrainingsaufbau);
            this.Controls.Add(this.groupBoxTrainingsauf);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.groupBoxTrainingsaufbau);
            this.Name = "Aufwärmen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Aufwärmen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBoxTrainingsauf.ResumeLayout(false);
            this.groupBoxTrainingsauf.PerformLayout();
            this.gbTrainingsaufbau.ResumeLayout(false);
            this.gbTrainingsaufbau.PerformLayout();
            this.groupBoxTrainingsaufbau.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        // Steuerelemente
        private DataGridView dataGridView1;
        private GroupBox groupBoxTrainingsauf;
        private Label lblBezeichnung;
        private Button btnSpeichern;
        private TextBox txtId;
        private Label lblId;
        public TextBox TxtBezeichnung;
        private RadioButton radioButtonKoor;
        private RadioButton radioButtonSpr;
        private RadioButton radioButtonTorschuss;
        private RadioButton radioButtonTechnik;
        private RadioButton radioButtonAusdauer;
        private RadioButton radioButtonKrafttraining;
        private GroupBox gbTrainingsaufbau;
        private RadioButton radioButtonTaktik;
        private Button btnAktualisieren;
        private Button btnLoeschen;
        private Label lblTrainingsAufbauName;
        private GroupBox groupBoxTrainingsaufbau;
        private Label lblDauer;
        public TextBox txtZeit;
        private Button btnNeu;
        public RadioButton radioButtonHT1;
        public RadioButton radioButtonAW;
        public RadioButton radioButtonAbsch;
        private Label lblTrainingsaufbau;
        public RadioButton radioButtonRegeneration;
        public RadioButton radioButtonStandards;
        public RadioButton radioButtonTorwartTraining;
        public RadioButton radioButtonKognitiv;
    }
}
