namespace TrainerApp
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.datenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spielerdatenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aufstellungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archivToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statistikarchivToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.torschützenEingabeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.torschützenListeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taktiktafelnTTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingskaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingsplanungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingsplan1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingsplan2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingsaufbauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingseinheitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archivTrainingseinheiten1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archivTrainingseinheiten2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.workoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vorbereitungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vorbereitungsplanToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.vorlagenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.trainervorlagenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einstelungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spielToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saisonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wettbewerbToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gegnerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vorbereitungToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.einheitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schwehrpunktKörperlichToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schwehrpunktTaktischToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vereinsnameSaisonLigaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingsmaterialienToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spielvorbereitungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.standardsVariantenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonstigesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.positionenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ersteschritteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedbackSendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lizenzAktivierungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.datenschutzerklärungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblName = new System.Windows.Forms.Label();
            this.lblSponsor = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.pictureBoxForm1 = new System.Windows.Forms.PictureBox();
            this.btnLanguage = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.LightGreen;
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.datenToolStripMenuItem,
            this.trainingToolStripMenuItem,
            this.vorbereitungToolStripMenuItem,
            this.vorlagenToolStripMenuItem1,
            this.einstelungenToolStripMenuItem,
            this.sonstigesToolStripMenuItem,
            this.hilfeToolStripMenuItem,
            this.infoToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // datenToolStripMenuItem
            // 
            this.datenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.spielerdatenToolStripMenuItem,
            this.aufstellungToolStripMenuItem,
            this.archivToolStripMenuItem,
            this.statistikarchivToolStripMenuItem,
            this.toreToolStripMenuItem,
            this.taktiktafelnTTToolStripMenuItem});
            resources.ApplyResources(this.datenToolStripMenuItem, "datenToolStripMenuItem");
            this.datenToolStripMenuItem.Name = "datenToolStripMenuItem";
            // 
            // spielerdatenToolStripMenuItem
            // 
            this.spielerdatenToolStripMenuItem.Name = "spielerdatenToolStripMenuItem";
            resources.ApplyResources(this.spielerdatenToolStripMenuItem, "spielerdatenToolStripMenuItem");
            this.spielerdatenToolStripMenuItem.Click += new System.EventHandler(this.spielerdatenToolStripMenuItem_Click);
            // 
            // aufstellungToolStripMenuItem
            // 
            this.aufstellungToolStripMenuItem.Name = "aufstellungToolStripMenuItem";
            resources.ApplyResources(this.aufstellungToolStripMenuItem, "aufstellungToolStripMenuItem");
            this.aufstellungToolStripMenuItem.Click += new System.EventHandler(this.aufstellungToolStripMenuItem_Click);
            // 
            // archivToolStripMenuItem
            // 
            this.archivToolStripMenuItem.Name = "archivToolStripMenuItem";
            resources.ApplyResources(this.archivToolStripMenuItem, "archivToolStripMenuItem");
            this.archivToolStripMenuItem.Click += new System.EventHandler(this.archivToolStripMenuItem_Click);
            // 
            // statistikarchivToolStripMenuItem
            // 
            this.statistikarchivToolStripMenuItem.Name = "statistikarchivToolStripMenuItem";
            resources.ApplyResources(this.statistikarchivToolStripMenuItem, "statistikarchivToolStripMenuItem");
            this.statistikarchivToolStripMenuItem.Click += new System.EventHandler(this.statistikarchivToolStripMenuItem_Click);
            // 
            // toreToolStripMenuItem
            // 
            this.toreToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.torschützenEingabeToolStripMenuItem,
            this.torschützenListeToolStripMenuItem});
            this.toreToolStripMenuItem.Name = "toreToolStripMenuItem";
            resources.ApplyResources(this.toreToolStripMenuItem, "toreToolStripMenuItem");
            // 
            // torschützenEingabeToolStripMenuItem
            // 
            this.torschützenEingabeToolStripMenuItem.Name = "torschützenEingabeToolStripMenuItem";
            resources.ApplyResources(this.torschützenEingabeToolStripMenuItem, "torschützenEingabeToolStripMenuItem");
            this.torschützenEingabeToolStripMenuItem.Click += new System.EventHandler(this.torschützenEingabeToolStripMenuItem_Click);
            // 
            // torschützenListeToolStripMenuItem
            // 
            this.torschützenListeToolStripMenuItem.Name = "torschützenListeToolStripMenuItem";
            resources.ApplyResources(this.torschützenListeToolStripMenuItem, "torschützenListeToolStripMenuItem");
            this.torschützenListeToolStripMenuItem.Click += new System.EventHandler(this.torschützenListeToolStripMenuItem_Click);
            // 
            // taktiktafelnTTToolStripMenuItem
            // 
            this.taktiktafelnTTToolStripMenuItem.Name = "taktiktafelnTTToolStripMenuItem";
            resources.ApplyResources(this.taktiktafelnTTToolStripMenuItem, "taktiktafelnTTToolStripMenuItem");
            this.taktiktafelnTTToolStripMenuItem.Click += new System.EventHandler(this.taktiktafelnTTToolStripMenuItem_Click);
            // 
            // trainingToolStripMenuItem
            // 
            this.trainingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trainingskaderToolStripMenuItem,
            this.trainingsplanungToolStripMenuItem,
            this.trainingsaufbauToolStripMenuItem,
            this.trainingseinheitenToolStripMenuItem,
            this.workoutToolStripMenuItem});
            resources.ApplyResources(this.trainingToolStripMenuItem, "trainingToolStripMenuItem");
            this.trainingToolStripMenuItem.Name = "trainingToolStripMenuItem";
            // 
            // trainingskaderToolStripMenuItem
            // 
            this.trainingskaderToolStripMenuItem.Name = "trainingskaderToolStripMenuItem";
            resources.ApplyResources(this.trainingskaderToolStripMenuItem, "trainingskaderToolStripMenuItem");
            this.trainingskaderToolStripMenuItem.Click += new System.EventHandler(this.trainingskaderToolStripMenuItem_Click);
            // 
            // trainingsplanungToolStripMenuItem
            // 
            this.trainingsplanungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trainingsplan1ToolStripMenuItem,
            this.trainingsplan2ToolStripMenuItem});
            this.trainingsplanungToolStripMenuItem.Name = "trainingsplanungToolStripMenuItem";
            resources.ApplyResources(this.trainingsplanungToolStripMenuItem, "trainingsplanungToolStripMenuItem");
            // 
            // trainingsplan1ToolStripMenuItem
            // 
            this.trainingsplan1ToolStripMenuItem.Name = "trainingsplan1ToolStripMenuItem";
            resources.ApplyResources(this.trainingsplan1ToolStripMenuItem, "trainingsplan1ToolStripMenuItem");
            this.trainingsplan1ToolStripMenuItem.Click += new System.EventHandler(this.trainingsplan1ToolStripMenuItem_Click);
            // 
            // trainingsplan2ToolStripMenuItem
            // 
            this.trainingsplan2ToolStripMenuItem.Name = "trainingsplan2ToolStripMenuItem";
            resources.ApplyResources(this.trainingsplan2ToolStripMenuItem, "trainingsplan2ToolStripMenuItem");
            this.trainingsplan2ToolStripMenuItem.Click += new System.EventHandler(this.trainingsplan2ToolStripMenuItem_Click);
            // 
            // trainingsaufbauToolStripMenuItem
            // 
            this.trainingsaufbauToolStripMenuItem.Name = "trainingsaufbauToolStripMenuItem";
            resources.ApplyResources(this.trainingsaufbauToolStripMenuItem, "trainingsaufbauToolStripMenuItem");
            this.trainingsaufbauToolStripMenuItem.Click += new System.EventHandler(this.trainingsaufbauToolStripMenuItem_Click);
            // 
            // trainingseinheitenToolStripMenuItem
            // 
            this.trainingseinheitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archivTrainingseinheiten1ToolStripMenuItem,
            this.archivTrainingseinheiten2ToolStripMenuItem});
            this.trainingseinheitenToolStripMenuItem.Name = "trainingseinheitenToolStripMenuItem";
            resources.ApplyResources(this.trainingseinheitenToolStripMenuItem, "trainingseinheitenToolStripMenuItem");
            // 
            // archivTrainingseinheiten1ToolStripMenuItem
            // 
            this.archivTrainingseinheiten1ToolStripMenuItem.Name = "archivTrainingseinheiten1ToolStripMenuItem";
            resources.ApplyResources(this.archivTrainingseinheiten1ToolStripMenuItem, "archivTrainingseinheiten1ToolStripMenuItem");
            this.archivTrainingseinheiten1ToolStripMenuItem.Click += new System.EventHandler(this.archivTrainingseinheiten1ToolStripMenuItem_Click);
            // 
            // archivTrainingseinheiten2ToolStripMenuItem
            // 
            this.archivTrainingseinheiten2ToolStripMenuItem.Name = "archivTrainingseinheiten2ToolStripMenuItem";
            resources.ApplyResources(this.archivTrainingseinheiten2ToolStripMenuItem, "archivTrainingseinheiten2ToolStripMenuItem");
            this.archivTrainingseinheiten2ToolStripMenuItem.Click += new System.EventHandler(this.archivTrainingseinheiten2ToolStripMenuItem_Click);
            // 
            // workoutToolStripMenuItem
            // 
            this.workoutToolStripMenuItem.Name = "workoutToolStripMenuItem";
            resources.ApplyResources(this.workoutToolStripMenuItem, "workoutToolStripMenuItem");
            this.workoutToolStripMenuItem.Click += new System.EventHandler(this.workoutToolStripMenuItem_Click);
            // 
            // vorbereitungToolStripMenuItem
            // 
            this.vorbereitungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vorbereitungsplanToolStripMenuItem1});
            resources.ApplyResources(this.vorbereitungToolStripMenuItem, "vorbereitungToolStripMenuItem");
            this.vorbereitungToolStripMenuItem.Name = "vorbereitungToolStripMenuItem";
            // 
            // vorbereitungsplanToolStripMenuItem1
            // 
            this.vorbereitungsplanToolStripMenuItem1.Name = "vorbereitungsplanToolStripMenuItem1";
            resources.ApplyResources(this.vorbereitungsplanToolStripMenuItem1, "vorbereitungsplanToolStripMenuItem1");
            this.vorbereitungsplanToolStripMenuItem1.Click += new System.EventHandler(this.vorbereitungsplanToolStripMenuItem1_Click);
            // 
            // vorlagenToolStripMenuItem1
            // 
            this.vorlagenToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trainervorlagenToolStripMenuItem});
            resources.ApplyResources(this.vorlagenToolStripMenuItem1, "vorlagenToolStripMenuItem1");
            this.vorlagenToolStripMenuItem1.Name = "vorlagenToolStripMenuItem1";
            // 
            // trainervorlagenToolStripMenuItem
            // 
            this.trainervorlagenToolStripMenuItem.Name = "trainervorlagenToolStripMenuItem";
            resources.ApplyResources(this.trainervorlagenToolStripMenuItem, "trainervorlagenToolStripMenuItem");
            this.trainervorlagenToolStripMenuItem.Click += new System.EventHandler(this.trainervorlagenToolStripMenuItem_Click);
            // 
            // einstelungenToolStripMenuItem
            // 
            this.einstelungenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.spielToolStripMenuItem,
            this.saisonToolStripMenuItem,
            this.wettbewerbToolStripMenuItem,
            this.gegnerToolStripMenuItem,
            this.vorbereitungToolStripMenuItem1,
            this.trainingsmaterialienToolStripMenuItem,
            this.spielvorbereitungToolStripMenuItem,
            this.standardsVariantenToolStripMenuItem,
            this.languageToolStripMenuItem});
            resources.ApplyResources(this.einstelungenToolStripMenuItem, "einstelungenToolStripMenuItem");
            this.einstelungenToolStripMenuItem.Name = "einstelungenToolStripMenuItem";
            // 
            // spielToolStripMenuItem
            // 
            this.spielToolStripMenuItem.Name = "spielToolStripMenuItem";
            resources.ApplyResources(this.spielToolStripMenuItem, "spielToolStripMenuItem");
            this.spielToolStripMenuItem.Click += new System.EventHandler(this.spielToolStripMenuItem_Click);
            // 
            // saisonToolStripMenuItem
            // 
            this.saisonToolStripMenuItem.Name = "saisonToolStripMenuItem";
            resources.ApplyResources(this.saisonToolStripMenuItem, "saisonToolStripMenuItem");
            this.saisonToolStripMenuItem.Click += new System.EventHandler(this.saisonToolStripMenuItem_Click);
            // 
            // wettbewerbToolStripMenuItem
            // 
            this.wettbewerbToolStripMenuItem.Name = "wettbewerbToolStripMenuItem";
            resources.ApplyResources(this.wettbewerbToolStripMenuItem, "wettbewerbToolStripMenuItem");
            this.wettbewerbToolStripMenuItem.Click += new System.EventHandler(this.wettbewerbToolStripMenuItem_Click);
            // 
            // gegnerToolStripMenuItem
            // 
            this.gegnerToolStripMenuItem.Name = "gegnerToolStripMenuItem";
            resources.ApplyResources(this.gegnerToolStripMenuItem, "gegnerToolStripMenuItem");
            this.gegnerToolStripMenuItem.Click += new System.EventHandler(this.gegnerToolStripMenuItem_Click);
            // 
            // vorbereitungToolStripMenuItem1
            // 
            this.vorbereitungToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.einheitToolStripMenuItem,
            this.ortToolStripMenuItem,
            this.schwehrpunktKörperlichToolStripMenuItem,
            this.schwehrpunktTaktischToolStripMenuItem,
            this.vereinsnameSaisonLigaToolStripMenuItem});
            this.vorbereitungToolStripMenuItem1.Name = "vorbereitungToolStripMenuItem1";
            resources.ApplyResources(this.vorbereitungToolStripMenuItem1, "vorbereitungToolStripMenuItem1");
            // 
            // einheitToolStripMenuItem
            // 
            this.einheitToolStripMenuItem.Name = "einheitToolStripMenuItem";
            resources.ApplyResources(this.einheitToolStripMenuItem, "einheitToolStripMenuItem");
            this.einheitToolStripMenuItem.Click += new System.EventHandler(this.einheitToolStripMenuItem_Click);
            // 
            // ortToolStripMenuItem
            // 
            this.ortToolStripMenuItem.Name = "ortToolStripMenuItem";
            resources.ApplyResources(this.ortToolStripMenuItem, "ortToolStripMenuItem");
            this.ortToolStripMenuItem.Click += new System.EventHandler(this.ortToolStripMenuItem_Click);
            // 
            // schwehrpunktKörperlichToolStripMenuItem
            // 
            this.schwehrpunktKörperlichToolStripMenuItem.Name = "schwehrpunktKörperlichToolStripMenuItem";
            resources.ApplyResources(this.schwehrpunktKörperlichToolStripMenuItem, "schwehrpunktKörperlichToolStripMenuItem");
            this.schwehrpunktKörperlichToolStripMenuItem.Click += new System.EventHandler(this.schwehrpunktKörperlichToolStripMenuItem_Click);
            // 
            // schwehrpunktTaktischToolStripMenuItem
            // 
            this.schwehrpunktTaktischToolStripMenuItem.Name = "schwehrpunktTaktischToolStripMenuItem";
            resources.ApplyResources(this.schwehrpunktTaktischToolStripMenuItem, "schwehrpunktTaktischToolStripMenuItem");
            this.schwehrpunktTaktischToolStripMenuItem.Click += new System.EventHandler(this.schwehrpunktTaktischToolStripMenuItem_Click);
            // 
            // vereinsnameSaisonLigaToolStripMenuItem
            // 
            this.vereinsnameSaisonLigaToolStripMenuItem.Name = "vereinsnameSaisonLigaToolStripMenuItem";
            resources.ApplyResources(this.vereinsnameSaisonLigaToolStripMenuItem, "vereinsnameSaisonLigaToolStripMenuItem");
            this.vereinsnameSaisonLigaToolStripMenuItem.Click += new System.EventHandler(this.vereinsnameSaisonLigaToolStripMenuItem_Click);
            // 
            // trainingsmaterialienToolStripMenuItem
            // 
            this.trainingsmaterialienToolStripMenuItem.Name = "trainingsmaterialienToolStripMenuItem";
            resources.ApplyResources(this.trainingsmaterialienToolStripMenuItem, "trainingsmaterialienToolStripMenuItem");
            this.trainingsmaterialienToolStripMenuItem.Click += new System.EventHandler(this.trainingsmaterialienToolStripMenuItem_Click);
            // 
            // spielvorbereitungToolStripMenuItem
            // 
            this.spielvorbereitungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.systemToolStripMenuItem});
            this.spielvorbereitungToolStripMenuItem.Name = "spielvorbereitungToolStripMenuItem";
            resources.ApplyResources(this.spielvorbereitungToolStripMenuItem, "spielvorbereitungToolStripMenuItem");
            // 
            // systemToolStripMenuItem
            // 
            this.systemToolStripMenuItem.Name = "systemToolStripMenuItem";
            resources.ApplyResources(this.systemToolStripMenuItem, "systemToolStripMenuItem");
            this.systemToolStripMenuItem.Click += new System.EventHandler(this.systemToolStripMenuItem_Click);
            // 
            // standardsVariantenToolStripMenuItem
            // 
            this.standardsVariantenToolStripMenuItem.Name = "standardsVariantenToolStripMenuItem";
            resources.ApplyResources(this.standardsVariantenToolStripMenuItem, "standardsVariantenToolStripMenuItem");
            this.standardsVariantenToolStripMenuItem.Click += new System.EventHandler(this.standardsVariantenToolStripMenuItem_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            this.languageToolStripMenuItem.Click += new System.EventHandler(this.languageToolStripMenuItem_Click);
            // 
            // sonstigesToolStripMenuItem
            // 
            this.sonstigesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.positionenToolStripMenuItem});
            resources.ApplyResources(this.sonstigesToolStripMenuItem, "sonstigesToolStripMenuItem");
            this.sonstigesToolStripMenuItem.Name = "sonstigesToolStripMenuItem";
            // 
            // positionenToolStripMenuItem
            // 
            this.positionenToolStripMenuItem.Name = "positionenToolStripMenuItem";
            resources.ApplyResources(this.positionenToolStripMenuItem, "positionenToolStripMenuItem");
            this.positionenToolStripMenuItem.Click += new System.EventHandler(this.positionenToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ersteschritteToolStripMenuItem,
            this.feedbackSendenToolStripMenuItem,
            this.lizenzAktivierungToolStripMenuItem});
            resources.ApplyResources(this.hilfeToolStripMenuItem, "hilfeToolStripMenuItem");
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            // 
            // ersteschritteToolStripMenuItem
            // 
            this.ersteschritteToolStripMenuItem.Name = "ersteschritteToolStripMenuItem";
            resources.ApplyResources(this.ersteschritteToolStripMenuItem, "ersteschritteToolStripMenuItem");
            this.ersteschritteToolStripMenuItem.Click += new System.EventHandler(this.ersteschritteToolStripMenuItem_Click);
            // 
            // feedbackSendenToolStripMenuItem
            // 
            this.feedbackSendenToolStripMenuItem.Name = "feedbackSendenToolStripMenuItem";
            resources.ApplyResources(this.feedbackSendenToolStripMenuItem, "feedbackSendenToolStripMenuItem");
            this.feedbackSendenToolStripMenuItem.Click += new System.EventHandler(this.feedbackSendenToolStripMenuItem_Click);
            // 
            // lizenzAktivierungToolStripMenuItem
            // 
            this.lizenzAktivierungToolStripMenuItem.Name = "lizenzAktivierungToolStripMenuItem";
            resources.ApplyResources(this.lizenzAktivierungToolStripMenuItem, "lizenzAktivierungToolStripMenuItem");
            this.lizenzAktivierungToolStripMenuItem.Click += new System.EventHandler(this.lizenzAktivierungToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infoToolStripMenuItem1,
            this.datenschutzerklärungToolStripMenuItem});
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            // 
            // infoToolStripMenuItem1
            // 
            this.infoToolStripMenuItem1.Name = "infoToolStripMenuItem1";
            resources.ApplyResources(this.infoToolStripMenuItem1, "infoToolStripMenuItem1");
            this.infoToolStripMenuItem1.Click += new System.EventHandler(this.infoToolStripMenuItem1_Click);
            // 
            // datenschutzerklärungToolStripMenuItem
            // 
            this.datenschutzerklärungToolStripMenuItem.Name = "datenschutzerklärungToolStripMenuItem";
            resources.ApplyResources(this.datenschutzerklärungToolStripMenuItem, "datenschutzerklärungToolStripMenuItem");
            this.datenschutzerklärungToolStripMenuItem.Click += new System.EventHandler(this.datenschutzerklärungToolStripMenuItem_Click);
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.Name = "lblName";
            // 
            // lblSponsor
            // 
            resources.ApplyResources(this.lblSponsor, "lblSponsor");
            this.lblSponsor.Name = "lblSponsor";
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBoxLogo
            // 
            resources.ApplyResources(this.pictureBoxLogo, "pictureBoxLogo");
            this.pictureBoxLogo.BackColor = System.Drawing.Color.White;
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.TabStop = false;
            // 
            // pictureBoxForm1
            // 
            resources.ApplyResources(this.pictureBoxForm1, "pictureBoxForm1");
            this.pictureBoxForm1.Name = "pictureBoxForm1";
            this.pictureBoxForm1.TabStop = false;
            // 
            // btnLanguage
            // 
            resources.ApplyResources(this.btnLanguage, "btnLanguage");
            this.btnLanguage.BackColor = System.Drawing.Color.LightGreen;
            this.btnLanguage.Name = "btnLanguage";
            this.btnLanguage.UseVisualStyleBackColor = false;
            this.btnLanguage.Click += new System.EventHandler(this.btnLanguage_Click);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnLanguage);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lblSponsor);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.pictureBoxForm1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxForm1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem spielerdatenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aufstellungToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBoxForm1;
        private System.Windows.Forms.ToolStripMenuItem einstelungenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spielToolStripMenuItem;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ersteschritteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feedbackSendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archivToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trainingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trainingsplanungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trainingsaufbauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trainingseinheitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vorbereitungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vorbereitungsplanToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem vorlagenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem trainervorlagenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonstigesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem positionenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trainingskaderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saisonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gegnerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem workoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vorbereitungToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem einheitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schwehrpunktKörperlichToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schwehrpunktTaktischToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statistikarchivToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem torschützenEingabeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem torschützenListeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vereinsnameSaisonLigaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trainingsplan1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trainingsplan2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archivTrainingseinheiten1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archivTrainingseinheiten2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trainingsmaterialienToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spielvorbereitungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem systemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wettbewerbToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem standardsVariantenToolStripMenuItem;
        private System.Windows.Forms.LinkLabel linkLabel1;
        public System.Windows.Forms.ToolStripMenuItem datenToolStripMenuItem;
        public System.Windows.Forms.Label lblSponsor;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem lizenzAktivierungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datenschutzerklärungToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem taktiktafelnTTToolStripMenuItem;
        private System.Windows.Forms.Button btnLanguage;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
    }
}
