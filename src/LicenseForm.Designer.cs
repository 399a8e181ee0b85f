namespace TrainerApp
{
    partial class LicenseForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtLicenseKey;
        private System.Windows.Forms.Button btnSubmit;

        private System.Windows.Forms.Button btnBuyLicense;
        private System.Windows.Forms.Label lblLizenzaktivierung;
        private System.Windows.Forms.Label lblLizenzAktiviert;
        private System.Windows.Forms.Label lblLizenzAblauf;
        private System.Windows.Forms.Label lblLizAkt;
        private System.Windows.Forms.Label lblLizAblDatum;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseForm));
            this.txtLicenseKey = new System.Windows.Forms.TextBox();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.btnBuyLicense = new System.Windows.Forms.Button();
            this.lblLizenzaktivierung = new System.Windows.Forms.Label();
            this.lblLizenzAktiviert = new System.Windows.Forms.Label();
            this.lblLizenzAblauf = new System.Windows.Forms.Label();
            this.lblLizAkt = new System.Windows.Forms.Label();
            this.lblLizAblDatum = new System.Windows.Forms.Label();
            this.groupBoxLizenz = new System.Windows.Forms.GroupBox();
            this.lblDif = new System.Windows.Forms.Label();
            this.gbEingabeLizenz = new System.Windows.Forms.GroupBox();
            this.gbLizenzKaufen = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBoxLizenz.SuspendLayout();
            this.gbEingabeLizenz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLicenseKey
            // 
            resources.ApplyResources(this.txtLicenseKey, "txtLicenseKey");
            this.txtLicenseKey.Name = "txtLicenseKey";
            // 
            // btnSubmit
            // 
            resources.ApplyResources(this.btnSubmit, "btnSubmit");
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnBuyLicense
            // 
            this.btnBuyLicense.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            resources.ApplyResources(this.btnBuyLicense, "btnBuyLicense");
            this.btnBuyLicense.Name = "btnBuyLicense";
            this.btnBuyLicense.UseVisualStyleBackColor = true;
            this.btnBuyLicense.Click += new System.EventHandler(this.btnBuyLicense_Click);
            // 
            // lblLizenzaktivierung
            // 
            this.lblLizenzaktivierung.BackColor = System.Drawing.Color.LightGreen;
            resources.ApplyResources(this.lblLizenzaktivierung, "lblLizenzaktivierung");
            this.lblLizenzaktivierung.Name = "lblLizenzaktivierung";
            // 
            // lblLizenzAktiviert
            // 
            resources.ApplyResources(this.lblLizenzAktiviert, "lblLizenzAktiviert");
            this.lblLizenzAktiviert.Name = "lblLizenzAktiviert";
            // 
            // lblLizenzAblauf
            // 
            resources.ApplyResources(this.lblLizenzAblauf, "lblLizenzAblauf");
            this.lblLizenzAblauf.Name = "lblLizenzAblauf";
            // 
            // lblLizAkt
            // 
            resources.ApplyResources(this.lblLizAkt, "lblLizAkt");
            this.lblLizAkt.Name = "lblLizAkt";
            // 
            // lblLizAblDatum
            // 
            resources.ApplyResources(this.lblLizAblDatum, "lblLizAblDatum");
            this.lblLizAblDatum.Name = "lblLizAblDatum";
            // 
            // groupBoxLizenz
            // 
            this.groupBoxLizenz.Controls.Add(this.lblDif);
            this.groupBoxLizenz.Controls.Add(this.lblLizAblDatum);
            this.groupBoxLizenz.Controls.Add(this.lblLizenzAblauf);
            resources.ApplyResources(this.groupBoxLizenz, "groupBoxLizenz");
            this.groupBoxLizenz.Name = "groupBoxLizenz";
            this.groupBoxLizenz.TabStop = false;
            // 
            // lblDif
            // 
            resources.ApplyResources(this.lblDif, "lblDif");
            this.lblDif.Name = "lblDif";
            // 
            // gbEingabeLizenz
            // 
            this.gbEingabeLizenz.Controls.Add(this.btnSubmit);
            resources.ApplyResources(this.gbEingabeLizenz, "gbEingabeLizenz");
            this.gbEingabeLizenz.Name = "gbEingabeLizenz";
            this.gbEingabeLizenz.TabStop = false;
            // 
            // gbLizenzKaufen
            // 
            resources.ApplyResources(this.gbLizenzKaufen, "gbLizenzKaufen");
            this.gbLizenzKaufen.Name = "gbLizenzKaufen";
            this.gbLizenzKaufen.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TrainerApp.Properties.Resources.AppLogo1;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // LicenseForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblLizAkt);
            this.Controls.Add(this.lblLizenzAktiviert);
            this.Controls.Add(this.lblLizenzaktivierung);
            this.Controls.Add(this.btnBuyLicense);
            this.Controls.Add(this.txtLicenseKey);
            this.Controls.Add(this.groupBoxLizenz);
            this.Controls.Add(this.gbEingabeLizenz);
            this.Controls.Add(this.gbLizenzKaufen);
            this.Name = "LicenseForm";
            this.groupBoxLizenz.ResumeLayout(false);
            this.groupBoxLizenz.PerformLayout();
            this.gbEingabeLizenz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBoxLizenz;
        private System.Windows.Forms.GroupBox gbEingabeLizenz;
        private System.Windows.Forms.GroupBox gbLizenzKaufen;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblDif;
    }
}
