namespace TrainerApp
{
    partial class Statistik2
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Statistik2));
            this.lblFSS = new System.Windows.Forms.Label();
            this.lblLiga = new System.Windows.Forms.Label();
            this.lblTeam2 = new System.Windows.Forms.Label();
            this.lblErg1 = new System.Windows.Forms.Label();
            this.lblErg2 = new System.Windows.Forms.Label();
            this.lblBallbesitz = new System.Windows.Forms.Label();
            this.lblTorschusse = new System.Windows.Forms.Label();
            this.lbl100Torschansen = new System.Windows.Forms.Label();
            this.lblEckball = new System.Windows.Forms.Label();
            this.lblAbseitz = new System.Windows.Forms.Label();
            this.lblFlanken = new System.Windows.Forms.Label();
            this.lblFouls = new System.Windows.Forms.Label();
            this.txtIdStatistik = new System.Windows.Forms.TextBox();
            this.txtOrt = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblSpitzname = new System.Windows.Forms.Label();
            this.lblVereinsname = new System.Windows.Forms.Label();
            this.txtId = new System.Windows.Forms.TextBox();
            this.lblFouT2 = new System.Windows.Forms.Label();
            this.lblFlaT2 = new System.Windows.Forms.Label();
            this.lblAbsT2 = new System.Windows.Forms.Label();
            this.lblEBT2 = new System.Windows.Forms.Label();
            this.lbl100TT2 = new System.Windows.Forms.Label();
            this.lblBBT2 = new System.Windows.Forms.Label();
            this.lblFouT1 = new System.Windows.Forms.Label();
            this.lblFlaT1 = new System.Windows.Forms.Label();
            this.lblAbsT1 = new System.Windows.Forms.Label();
            this.lblEBT1 = new System.Windows.Forms.Label();
            this.lbl100TT1 = new System.Windows.Forms.Label();
            this.lblBBT1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTeam1 = new System.Windows.Forms.Label();
            this.gbFussballStatistik = new System.Windows.Forms.GroupBox();
            this.btnPDF = new System.Windows.Forms.Button();
            this.dateTimePicker1 = new DatePicker();
            this.PrintListeDrucken = new System.Windows.Forms.Button();
            this.lblDatum = new System.Windows.Forms.Label();
            this.gbStatistikDaten = new System.Windows.Forms.GroupBox();
            this.lblRKT2 = new System.Windows.Forms.Label();
            this.lblGKT2 = new System.Windows.Forms.Label();
            this.lblSchusseT2 = new System.Windows.Forms.Label();
            this.lblRKT1 = new System.Windows.Forms.Label();
            this.lblGKT1 = new System.Windows.Forms.Label();
            this.lblSchusseT1 = new System.Windows.Forms.Label();
            this.lblTST2 = new System.Windows.Forms.Label();
            this.lblTST1 = new System.Windows.Forms.Label();
            this.lblRoteKarteS = new System.Windows.Forms.Label();
            this.lblGelbeKarteS = new System.Windows.Forms.Label();
            this.pictureBoxBild = new System.Windows.Forms.PictureBox();
            this.lblSchusse = new System.Windows.Forms.Label();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.printPreviewDialogListe = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocumentListe = new System.Drawing.Printing.PrintDocument();
            this.groupBox1.SuspendLayout();
            this.gbFussballStatistik.SuspendLayout();
            this.gbStatistikDaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFSS
            // 
            this.lblFSS.BackColor = System.Drawing.Color.Honeydew;
            resources.ApplyResources(this.lblFSS, "lblFSS");
            this.lblFSS.Name = "lblFSS";
            // 
            // lblLiga
            // 
            resources.ApplyResources(this.lblLiga, "lblLiga");
            this.lblLiga.Name = "lblLiga";
            // 
            // lblTeam2
            // 
            resources.ApplyResources(this.lblTeam2, "lblTeam2");
            this.lblTeam2.Name = "lblTeam2";
            // 
            // lblErg1
            // 
            resources.ApplyResources(this.lblErg1, "lblErg1");
            this.lblErg1.Name = "lblErg1";
            // 
            // lblErg2
            // 
            resources.ApplyResources(this.lblErg2, "lblErg2");
            this.lblErg2.Name = "lblErg2";
            // 
            // lblBallbesitz
            // 
            resources.ApplyResources(this.lblBallbesitz, "lblBallbesitz");
            this.lblBallbesitz.Name = "lblBallbesitz";
            // 
            // lblTorschusse
            // 
            resources.ApplyResources(this.lblTorschusse, "lblTorschusse");
            this.lblTorschusse.Name = "lblTorschusse";
            // 
            // lbl100Torschansen
            // 
            resources.ApplyResources(this.lbl100Torschansen, "lbl100Torschansen");
            this.lbl100Torschansen.Name = "lbl100Torschansen";
            // 
            // lblEckball
            // 
            resources.ApplyResources(this.lblEckball, "lblEckball");
            this.lblEckball.Name = "lblEckball";
            // 
            // lblAbseitz
            // 
            resources.ApplyResources(this.lblAbseitz, "lblAbseitz");
            this.lblAbseitz.Name = "lblAbseitz";
            // 
            // lblFlanken
            // 
            resources.ApplyResources(this.lblFlanken, "lblFlanken");
            this.lblFlanken.Name = "lblFlanken";
            // 
            // lblFouls
            // 
            resources.ApplyResources(this.lblFouls, "lblFouls");
            this.lblFouls.Name = "lblFouls";
            // 
            // txtIdStatistik
            // 
            resources.ApplyResources(this.txtIdStatistik, "txtIdStatistik");
            this.txtIdStatistik.Name = "txtIdStatistik";
            // 
            // txtOrt
            // 
            resources.ApplyResources(this.txtOrt, "txtOrt");
            this.txtOrt.Name = "txtOrt";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.lblSpitzname);
            this.groupBox1.Controls.Add(this.lblVereinsname);
            this.groupBox1.Controls.Add(this.txtId);
            this.groupBox1.Controls.Add(this.txtIdStatistik);
            this.groupBox1.Controls.Add(this.txtOrt);
            this.groupBox1.Controls.Add(this.lblFouT2);
            this.groupBox1.Controls.Add(this.lblFlaT2);
            this.groupBox1.Controls.Add(this.lblAbsT2);
            this.groupBox1.Controls.Add(this.lblEBT2);
            this.groupBox1.Controls.Add(this.lbl100TT2);
            this.groupBox1.Controls.Add(this.lblBBT2);
            this.groupBox1.Controls.Add(this.lblFouT1);
            this.groupBox1.Controls.Add(this.lblFlaT1);
            this.groupBox1.Controls.Add(this.lblAbsT1);
            this.groupBox1.Controls.Add(this.lblEBT1);
            this.groupBox1.Controls.Add(this.lbl100TT1);
            this.groupBox1.Controls.Add(this.lblBBT1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lblTeam2);
            this.groupBox1.Controls.Add(this.lblTeam1);
            this.groupBox1.Controls.Add(this.lblFouls);
            this.groupBox1.Controls.Add(this.lblFlanken);
            this.groupBox1.Controls.Add(this.lblAbseitz);
            this.groupBox1.Controls.Add(this.lblErg1);
            this.groupBox1.Controls.Add(this.lblEckball);
            this.groupBox1.Controls.Add(this.lblErg2);
            this.groupBox1.Controls.Add(this.gbFussballStatistik);
            this.groupBox1.Controls.Add(this.gbStatistikDaten);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // lblSpitzname
            // 
            resources.ApplyResources(this.lblSpitzname, "lblSpitzname");
            this.lblSpitzname.Name = "lblSpitzname";
            // 
            // lblVereinsname
            // 
            resources.ApplyResources(this.lblVereinsname, "lblVereinsname");
            this.lblVereinsname.Name = "lblVereinsname";
            // 
            // txtId
            // 
            resources.ApplyResources(this.txtId, "txtId");
            this.txtId.Name = "txtId";
            // 
            // lblFouT2
            // 
            resources.ApplyResources(this.lblFouT2, "lblFouT2");
            this.lblFouT2.Name = "lblFouT2";
            // 
            // lblFlaT2
            // 
            resources.ApplyResources(this.lblFlaT2, "lblFlaT2");
            this.lblFlaT2.Name = "lblFlaT2";
            // 
            // lblAbsT2
            // 
            resources.ApplyResources(this.lblAbsT2, "lblAbsT2");
            this.lblAbsT2.Name = "lblAbsT2";
            // 
            // lblEBT2
            // 
            resources.ApplyResources(this.lblEBT2, "lblEBT2");
            this.lblEBT2.Name = "lblEBT2";
            // 
            // lbl100TT2
            // 
            resources.ApplyResources(this.lbl100TT2, "lbl100TT2");
            this.lbl100TT2.Name = "lbl100TT2";
            // 
            // lblBBT2
            // 
            resources.ApplyResources(this.lblBBT2, "lblBBT2");
            this.lblBBT2.Name = "lblBBT2";
            // 
            // lblFouT1
            // 
            resources.ApplyResources(this.lblFouT1, "lblFouT1");
            this.lblFouT1.Name = "lblFouT1";
            // 
            // lblFlaT1
            // 
            resources.ApplyResources(this.lblFlaT1, "lblFlaT1");
            this.lblFlaT1.Name = "lblFlaT1";
            // 
            // lblAbsT1
            // 
            resources.ApplyResources(this.lblAbsT1, "lblAbsT1");
            this.lblAbsT1.Name = "lblAbsT1";
            // 
            // lblEBT1
            // 
            resources.ApplyResources(this.lblEBT1, "lblEBT1");
            this.lblEBT1.Name = "lblEBT1";
            // 
            // lbl100TT1
            // 
            resources.ApplyResources(this.lbl100TT1, "lbl100TT1");
            this.lbl100TT1.Name = "lbl100TT1";
            // 
            // lblBBT1
            // 
            resources.ApplyResources(this.lblBBT1, "lblBBT1");
            this.lblBBT1.Name = "lblBBT1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lblTeam1
            // 
            resources.ApplyResources(this.lblTeam1, "lblTeam1");
            this.lblTeam1.Name = "lblTeam1";
            // 
            // gbFussballStatistik
            // 
            resources.ApplyResources(this.gbFussballStatistik, "gbFussballStatistik");
            this.gbFussballStatistik.BackColor = System.Drawing.Color.LightGreen;
            this.gbFussballStatistik.Controls.Add(this.btnPDF);
            this.gbFussballStatistik.Controls.Add(this.dateTimePicker1);
            this.gbFussballStatistik.Controls.Add(this.PrintListeDrucken);
            this.gbFussballStatistik.Controls.Add(this.lblDatum);
            this.gbFussballStatistik.Controls.Add(this.lblLiga);
            this.gbFussballStatistik.Name = "gbFussballStatistik";
            this.gbFussballStatistik.TabStop = false;
            // 
            // btnPDF
            // 
            this.btnPDF.Image = global::TrainerApp.Properties.Resources.pdf;
            resources.ApplyResources(this.btnPDF, "btnPDF");
            this.btnPDF.Name = "btnPDF";
            this.btnPDF.UseVisualStyleBackColor = true;
            this.btnPDF.Click += new System.EventHandler(this.btnPDF_Click);
            // 
            // dateTimePicker1
            // 
            resources.ApplyResources(this.dateTimePicker1, "dateTimePicker1");
            this.dateTimePicker1.Name = "dateTimePicker1";
            // 
            // PrintListeDrucken
            // 
            this.PrintListeDrucken.Image = global::TrainerApp.Properties.Resources.Drucker1;
            resources.ApplyResources(this.PrintListeDrucken, "PrintListeDrucken");
            this.PrintListeDrucken.Name = "PrintListeDrucken";
            this.PrintListeDrucken.UseVisualStyleBackColor = true;
            this.PrintListeDrucken.Click += new System.EventHandler(this.PrintListe_Click);
            // 
            // lblDatum
            // 
            resources.ApplyResources(this.lblDatum, "lblDatum");
            this.lblDatum.Name = "lblDatum";
            // 
            // gbStatistikDaten
            // 
            resources.ApplyResources(this.gbStatistikDaten, "gbStatistikDaten");
            this.gbStatistikDaten.BackColor = System.Drawing.Color.White;
            this.gbStatistikDaten.Controls.Add(this.lblRKT2);
            this.gbStatistikDaten.Controls.Add(this.lblGKT2);
            this.gbStatistikDaten.Controls.Add(this.lblSchusseT2);
            this.gbStatistikDaten.Controls.Add(this.lblRKT1);
            this.gbStatistikDaten.Controls.Add(this.lblGKT1);
            this.gbStatistikDaten.Controls.Add(this.lblSchusseT1);
            this.gbStatistikDaten.Controls.Add(this.lblTST2);
            this.gbStatistikDaten.Controls.Add(this.lblTST1);
            this.gbStatistikDaten.Controls.Add(this.lblRoteKarteS);
            this.gbStatistikDaten.Controls.Add(this.lblGelbeKarteS);
            this.gbStatistikDaten.Controls.Add(this.pictureBoxBild);
            this.gbStatistikDaten.Controls.Add(this.lbl100Torschansen);
            this.gbStatistikDaten.Controls.Add(this.lblSchusse);
            this.gbStatistikDaten.Controls.Add(this.pictureBoxLogo);
            this.gbStatistikDaten.Controls.Add(this.lblTorschusse);
            this.gbStatistikDaten.Controls.Add(this.lblBallbesitz);
            this.gbStatistikDaten.Name = "gbStatistikDaten";
            this.gbStatistikDaten.TabStop = false;
            // 
            // lblRKT2
            // 
            resources.ApplyResources(this.lblRKT2, "lblRKT2");
            this.lblRKT2.Name = "lblRKT2";
            // 
            // lblGKT2
            // 
            resources.ApplyResources(this.lblGKT2, "lblGKT2");
            this.lblGKT2.Name = "lblGKT2";
            // 
            // lblSchusseT2
            // 
            resources.ApplyResources(this.lblSchusseT2, "lblSchusseT2");
            this.lblSchusseT2.Name = "lblSchusseT2";
            // 
            // lblRKT1
            // 
            resources.ApplyResources(this.lblRKT1, "lblRKT1");
            this.lblRKT1.Name = "lblRKT1";
            // 
            // lblGKT1
            // 
            resources.ApplyResources(this.lblGKT1, "lblGKT1");
            this.lblGKT1.Name = "lblGKT1";
            // 
            // lblSchusseT1
            // 
            resources.ApplyResources(this.lblSchusseT1, "lblSchusseT1");
            this.lblSchusseT1.Name = "lblSchusseT1";
            // 
            // lblTST2
            // 
            resources.ApplyResources(this.lblTST2, "lblTST2");
            this.lblTST2.Name = "lblTST2";
            // 
            // lblTST1
            // 
            resources.ApplyResources(this.lblTST1, "lblTST1");
            this.lblTST1.Name = "lblTST1";
            // 
            // lblRoteKarteS
            // 
            resources.ApplyResources(this.lblRoteKarteS, "lblRoteKarteS");
            this.lblRoteKarteS.Name = "lblRoteKarteS";
            // 
            // lblGelbeKarteS
            // 
            resources.ApplyResources(this.lblGelbeKarteS, "lblGelbeKarteS");
            this.lblGelbeKarteS.Name = "lblGelbeKarteS";
            // 
            // pictureBoxBild
            // 
            this.pictureBoxBild.Image = global::TrainerApp.Properties.Resources.Bild117;
            resources.ApplyResources(this.pictureBoxBild, "pictureBoxBild");
            this.pictureBoxBild.Name = "pictureBoxBild";
            this.pictureBoxBild.TabStop = false;
            // 
            // lblSchusse
            // 
            resources.ApplyResources(this.lblSchusse, "lblSchusse");
            this.lblSchusse.Name = "lblSchusse";
            // 
            // pictureBoxLogo
            // 
            resources.ApplyResources(this.pictureBoxLogo, "pictureBoxLogo");
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.TabStop = false;
            // 
            // printPreviewDialogListe
            // 
            resources.ApplyResources(this.printPreviewDialogListe, "printPreviewDialogListe");
            this.printPreviewDialogListe.Name = "printPreviewDialogListe";
            // 
            // printDocumentListe
            // 
            this.printDocumentListe.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocumentListe_PrintPage);
            // 
            // Statistik2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblFSS);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Statistik2";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Statistik2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbFussballStatistik.ResumeLayout(false);
            this.gbFussballStatistik.PerformLayout();
            this.gbStatistikDaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblFSS;
        public System.Windows.Forms.Label lblLiga;
        public System.Windows.Forms.Label lblTeam2;
        public System.Windows.Forms.Label lblErg1;
        public System.Windows.Forms.Label lblErg2;
        public System.Windows.Forms.Label lblBallbesitz;
        public System.Windows.Forms.Label lblTorschusse;
        public System.Windows.Forms.Label lbl100Torschansen;
        public System.Windows.Forms.Label lblEckball;
        public System.Windows.Forms.Label lblAbseitz;
        public System.Windows.Forms.Label lblFlanken;
        public System.Windows.Forms.Label lblFouls;
        public System.Windows.Forms.TextBox txtIdStatistik;
        public System.Windows.Forms.TextBox txtOrt;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label lblTeam1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label lblFouT2;
        public System.Windows.Forms.Label lblFlaT2;
        public System.Windows.Forms.Label lblAbsT2;
        public System.Windows.Forms.Label lblEBT2;
        public System.Windows.Forms.Label lbl100TT2;
        public System.Windows.Forms.Label lblTST2;
        public System.Windows.Forms.Label lblBBT2;
        public System.Windows.Forms.Label lblFouT1;
        public System.Windows.Forms.Label lblFlaT1;
        public System.Windows.Forms.Label lblAbsT1;
        public System.Windows.Forms.Label lblEBT1;
        public System.Windows.Forms.Label lbl100TT1;
        public System.Windows.Forms.Label lblTST1;
        public System.Windows.Forms.Label lblBBT1;
        public System.Windows.Forms.TextBox txtId;
        private System.Windows.Forms.Button btnPDF;
        private System.Windows.Forms.Button PrintListeDrucken;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialogListe;
        private System.Drawing.Printing.PrintDocument printDocumentListe;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Label lblSpitzname;
        private System.Windows.Forms.Label lblVereinsname;
        private System.Windows.Forms.Label lblDatum;
        public DatePicker dateTimePicker1;
        private System.Windows.Forms.PictureBox pictureBoxBild;
        private System.Windows.Forms.GroupBox gbFussballStatistik;
        private System.Windows.Forms.GroupBox gbStatistikDaten;
        public System.Windows.Forms.Label lblRKT2;
        public System.Windows.Forms.Label lblGKT2;
        public System.Windows.Forms.Label lblSchusseT2;
        public System.Windows.Forms.Label lblRKT1;
        public System.Windows.Forms.Label lblGKT1;
        public System.Windows.Forms.Label lblSchusseT1;
        public System.Windows.Forms.Label lblRoteKarteS;
        public System.Windows.Forms.Label lblGelbeKarteS;
        public System.Windows.Forms.Label lblSchusse;
    }
}
