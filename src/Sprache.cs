/*
 * Lets the user pick the program's default language from the two codes "de" and "en" and stores it
 * in TblSprache. On load the form reads the stored code back, switches the thread's UI culture to
 * it and preselects it in the list. Saving replaces the table contents with the chosen code,
 * switches the culture and relabels the save button from the resources. The constructor first
 * preselects the list from the current UI culture, and the load handler may then overwrite that
 * choice.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    public class Sprache : Form
    {
        private IContainer components;
        private Label label1;
        private Button btnSave;
        private ComboBox cbSprache;

        public Sprache()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the combo box and its two items must exist
            // before an item can be selected.
            InitializeLanguageComboBox();
        }

        /// <summary>
        /// Shared connection used only by Sprache_Load; btnSave_Click opens its own local
        /// connection of the same name instead.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);

        /// <summary>The language code chosen in the list ("de" or "en"), as Form1 saves it.</summary>
        public string SelectedLanguage => cbSprache.SelectedItem?.ToString();

        private void Sprache_Load(object sender, EventArgs e)
        {
             
            try
            {
                con.Open();
                SqlCommand cmd = new SqlCommand("SELECT Sprache FROM TblSprache", con);
                SqlDataReader rdr = cmd.ExecuteReader();

                // Only the first row is read; saving keeps a single row, so this is the stored
                // default. With an empty table the culture and selection stay as they were.
                if (rdr.Read())
                {
                    string language = rdr["Sprache"].ToString();
                    Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(language);

                    LoadTexts(); // Load texts based on the selected language
                    // Because the list is a drop-down list, setting Text selects the item whose
                    // text matches the stored code.
                    cbSprache.Text = language;
                }

                con.Close();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }

            
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cbSprache.SelectedItem == null)
            {
                // With no item chosen the click does nothing and the form stays open.
                return;
            }

            string selectedLanguageCode = cbSprache.SelectedItem.ToString();
            // (z. B. "de" oder "en")

            try
            {
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    con.Open();

                    // Only one language is saveable
                    SqlCommand deleteCmd = new SqlCommand("DELETE FROM TblSprache", con);
                    deleteCmd.ExecuteNonQuery();

                    // New language entry
                    SqlCommand insertCmd = new SqlCommand("INSERT INTO TblSprache(Sprache) VALUES(@Sprache)", con);
                    insertCmd.Parameters.AddWithValue("@Sprache", selectedLanguageCode);
                    insertCmd.ExecuteNonQuery();
                }

                // The culture is switched only after both commands succeed, so a database error
                // leaves the active language unchanged.
                SetLanguage(selectedLanguageCode);
                LoadTexts();
                MessageBox.Show("Sprache wurde gespeichert und angewendet.");
                // Setting DialogResult closes the form when it was opened with ShowDialog.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Fehler beim Speichern der Sprache: " + ex.Message);
            }
        }


        private void SetLanguage(string languageCode)
        {
            try
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(languageCode);
            }
            catch (System.Globalization.CultureNotFoundException ex)
            {
                MessageBox.Show("Fehler beim Setzen der Sprache: " + ex.Message);
            }
        }

        private void LoadTexts()
        {
                    // Properties.Resources looks up its strings in the current UI culture unless
                    // its own Culture is set, so this must run after the culture switch.
                    btnSave.Text = Properties.Resources.SaveButton;


        }
        /// <summary>
        /// Compares the full culture name, so region-specific names such as "de-DE" match neither
        /// item and leave the list without a selection.
        /// </summary>
        private void InitializeLanguageComboBox()
        {
            // Get current language code from UI culture (e.g. "de" or "en")
            string culture = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;

            // Select the matching language code item
            if (culture == "de")
                cbSprache.SelectedItem = "de";
            else if (culture == "en")
                cbSprache.SelectedItem = "en";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Sprache));
            label1 = new Label();
            btnSave = new Button();
            cbSprache = new ComboBox();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new Point(43, 32);
            label1.Name = "label1";
            label1.Size = new Size(265, 20);
            label1.TabIndex = 0;
            label1.Text = "Please select the default language";
            // 
            // btnSave
            // 
            btnSave.Location = new Point(47, 138);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(110, 31);
            btnSave.TabIndex = 3;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // cbSprache
            // 
            cbSprache.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSprache.FormattingEnabled = true;
            cbSprache.Items.AddRange(new object[] { "de", "en" });
            cbSprache.Location = new Point(47, 70);
            cbSprache.Name = "cbSprache";
            cbSprache.Size = new Size(176, 24);
            cbSprache.TabIndex = 4;
            // 
            // Sprache
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(482, 233);
            Controls.Add(cbSprache);
            Controls.Add(btnSave);
            Controls.Add(label1);
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MaximumSize = new Size(500, 280);
            MinimumSize = new Size(500, 280);
            Name = "Sprache";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Language";
            Load += new EventHandler(Sprache_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
