/*
 * Asks for a playing system from a fixed list and opens that system's own line-up window as a
 * modal dialog owned by this window. The thread culture comes from the saved language setting and
 * is set before the controls are built and translated. The chosen system text is written into the
 * opened window's system label before it is shown.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Line-up start from the menu: the chosen system's line-up window opens empty for a new match,
    /// with its system label set as Spiele sets it for a stored match (Spiele.OpenGameForm).
    /// </summary>
    public class Aufstellung : Form
    {
        private Label lblSystemWaehlen;
        private ComboBox cbSystem;
        private Button btnOeffnen;

        public Aufstellung()
        {
            // An unset language falls back to "de" before the CultureInfo is created.
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        private void btnOeffnen_Click(object sender, EventArgs e)
        {
            // The list is a DropDownList, so the text is one of the eight entries, or empty when
            // nothing is chosen; empty reaches the default branch and only shows a warning.
            string system = cbSystem.Text;
            Form form;
            switch (system)
            {
                case "4-4-2":
                    form = new LineupForm3 { label442 = { Text = system } };
                    break;
                case "3-5-2":
                    form = new MatchReportForm { SystemLabel = { Text = system } };
                    break;
                case "4-1-4-1":
                    form = new LineupForm { FormationLabel = { Text = system } };
                    break;
                case "4-2-3-1":
                    form = new MatchSheetForm { formationLabel = { Text = system } };
                    break;
                case "4-3-3":
                    form = new LineupForm2 { SystemLabel = { Text = system } };
                    break;
                case "4-5-1":
                    form = new MatchSheetForm2 { SystemLabel = { Text = system } };
                    break;
                case "3-4-3":
                case "3-2-3-2":
                    // One window for both three-back systems: the label chooses the save branch,
                    // the panel the players shown.
                    FussballSystemen fussballSystemen = new FussballSystemen();
                    fussballSystemen.lblSystem.Text = system;
                    fussballSystemen.panel343.Visible = system == "3-4-3";
                    fussballSystemen.panel3232.Visible = system == "3-2-3-2";
                    form = fussballSystemen;
                    break;
                default:
                    LanguageHelper.ShowWarning("Msg_System");
                    return;
            }
            // The window is disposed once its modal dialog closes; nothing is read back from it.
            using (form)
                form.ShowDialog(this);
        }

        private void InitializeComponent()
        {
            this.lblSystemWaehlen = new Label();
            this.cbSystem = new ComboBox();
            this.btnOeffnen = new Button();
            this.SuspendLayout();
            // 
            // lblSystemWaehlen
            // 
            this.lblSystemWaehlen.AutoSize = true;
            this.lblSystemWaehlen.Location = new Point(20, 24);
            this.lblSystemWaehlen.Name = "lblSystemWaehlen";
            this.lblSystemWaehlen.Text = "Spielsystem:";
            // 
            // cbSystem
            // 
            this.cbSystem.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbSystem.Items.AddRange(new object[] { "3-2-3-2", "3-4-3", "3-5-2", "4-1-4-1", "4-2-3-1", "4-3-3", "4-4-2", "4-5-1" });
            this.cbSystem.Location = new Point(130, 20);
            this.cbSystem.Name = "cbSystem";
            this.cbSystem.Size = new Size(150, 21);
            this.cbSystem.TabIndex = 0;
            // 
            // btnOeffnen
            // 
            this.btnOeffnen.Location = new Point(130, 55);
            this.btnOeffnen.Name = "btnOeffnen";
            this.btnOeffnen.Size = new Size(150, 28);
            this.btnOeffnen.TabIndex = 1;
            this.btnOeffnen.Text = "Öffnen";
            this.btnOeffnen.Click += new EventHandler(this.btnOeffnen_Click);
            // 
            // Aufstellung
            // 
            this.AcceptButton = this.btnOeffnen;
            this.ClientSize = new Size(310, 100);
            this.Controls.Add(this.lblSystemWaehlen);
            this.Controls.Add(this.cbSystem);
            this.Controls.Add(this.btnOeffnen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Aufstellung";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Aufstellung";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
