namespace TrainerApp
{
    partial class Aussenverteidiger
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Aussenverteidiger));
            this.txtBoxAusVerteidiger = new System.Windows.Forms.TextBox();
            this.lblAusVerteidiger = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtBoxAusVerteidiger
            // 
            this.txtBoxAusVerteidiger.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.txtBoxAusVerteidiger, "txtBoxAusVerteidiger");
            this.txtBoxAusVerteidiger.Name = "txtBoxAusVerteidiger";
            this.txtBoxAusVerteidiger.ReadOnly = true;
            this.txtBoxAusVerteidiger.TabStop = false;
            // 
            // lblAusVerteidiger
            // 
            resources.ApplyResources(this.lblAusVerteidiger, "lblAusVerteidiger");
            this.lblAusVerteidiger.Name = "lblAusVerteidiger";
            // 
            // Aussenverteidiger
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblAusVerteidiger);
            this.Controls.Add(this.txtBoxAusVerteidiger);
            this.Name = "Aussenverteidiger";
            this.Load += new System.EventHandler(this.Aussenverteidiger_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox txtBoxAusVerteidiger;
        private System.Windows.Forms.Label lblAusVerteidiger;
    }
}
