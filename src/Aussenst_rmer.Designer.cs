namespace TrainerApp
{
    partial class Aussenstürmer
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Aussenstürmer));
            this.txtAusserstuermer = new System.Windows.Forms.TextBox();
            this.lblAussenstuermer = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtAusserstuermer
            // 
            this.txtAusserstuermer.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.txtAusserstuermer, "txtAusserstuermer");
            this.txtAusserstuermer.Name = "txtAusserstuermer";
            this.txtAusserstuermer.ReadOnly = true;
            this.txtAusserstuermer.TabStop = false;
            // 
            // lblAussenstuermer
            // 
            resources.ApplyResources(this.lblAussenstuermer, "lblAussenstuermer");
            this.lblAussenstuermer.Name = "lblAussenstuermer";
            // 
            // Aussenstürmer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblAussenstuermer);
            this.Controls.Add(this.txtAusserstuermer);
            this.Name = "Aussenstürmer";
            this.Load += new System.EventHandler(this.Aussenstürmer_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox txtAusserstuermer;
        private System.Windows.Forms.Label lblAussenstuermer;
    }
}
