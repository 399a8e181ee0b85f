/*
 * Maintains the list of standard variants in TblStandards through a grid and two text boxes. The
 * constructor fixes the thread cultures from the saved language setting before the controls are
 * built, so the localized layout resources apply. Loading fills the grid; clicking a row copies
 * its Id and text into the text boxes, which the update and delete buttons then act on by Id.
 * Every insert, update or delete opens its own connection, runs one parameterized command and
 * reloads the whole grid afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    public class Standards_Varianten : Form
    {
        /// <summary>
        /// Shared connection used only by FillGrid; the button handlers open their own.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
        /// <summary>
        /// Adapter and table are replaced on every FillGrid call, and the grid is rebound to the
        /// new table.
        /// </summary>
        SqlDataAdapter da;
        DataTable dt;

        private IContainer components;
        private Button BtnNeu;
        private Button BtnLöschen;
        private Label lblId;
        private TextBox txtId;
        private Button BtnAktualisieren;
        private Button BtnSpeichern;
        private TextBox txtStandVarianten;
        private Label lblStandarts;
        private DataGridView dataGridView1;

        public Standards_Varianten()
        {
            //Load the previously stored language from the user settings (e.g. “en” or “de”).
            string lang = Properties.Settings.Default.Language;

            // If no language has been saved (i.e. the value is empty), German ("de") is used as the standard language.
            if (string.IsNullOrEmpty(lang))
            {
                lang = "de";
            }

            // Create a new culture for the language we just loaded.
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo(lang);

            // Set the program's culture and the user interface's culture to the selected language to ensure that the formats and translations are correctly displayed.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            // Must follow the culture switch: ApplyResources in InitializeComponent chooses the
            // localized control properties by the current UI culture.
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);


        }

        public void FillGrid()
        {
            // Create a DataAdapter for the SQL Server database
            con.Open();
            da = new SqlDataAdapter("SELECT * FROM TblStandards ORDER BY Standardvariante asc", con);
            con.Close();

            // Create a CommandBuilder. This is important so that Update can write changes back to the database.
            SqlCommandBuilder cmdb = new SqlCommandBuilder(da);

            dt = new DataTable();
            // Fill opens the connection itself when it is closed and closes it again afterwards,
            // so the table is loaded here even though the connection was closed above.
            da.Fill(dt);

            dataGridView1.DataSource = dt;

        }


        private void Standards_Varianten_Load(object sender, EventArgs e)
        {
            FillGrid();
            // Runs after FillGrid because the grid's columns only exist once it is bound to the
            // table.
            LanguageHelper.ApplyLanguageToDataGridView(dataGridView1);
            // Narrows the first column, which the click handler reads as the Id.
            dataGridView1.Columns[0].Width = 40;
        }

        private void BtnNeu_Click(object sender, EventArgs e)
        {
            Cleartextbox();
        }

        public void Cleartextbox()
        {
            txtStandVarianten.Text = "";
            txtId.Text = "";
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Nothing to copy when no cell is current, for example in an empty grid.
            if (dataGridView1.CurrentCell == null) return;

            dataGridView1.Columns[0].Visible = true;
            int r = dataGridView1.CurrentCell.RowIndex;
            int c = dataGridView1.CurrentCell.ColumnIndex;

            string celleninhalt = dataGridView1.Rows[r].Cells[c].Value.ToString();

            // Display selected values in the text fields
            txtId.Text = dataGridView1.Rows[r].Cells[0].Value.ToString();
            txtStandVarianten.Text = dataGridView1.Rows[r].Cells[1].Value.ToString();
        }

        private void BtnSpeichern_Click(object sender, EventArgs e)
        {
            string neuerEintrag = txtStandVarianten.Text.Trim();

            // The text is trimmed first, so input of only spaces is rejected as empty.
            if (string.IsNullOrEmpty(neuerEintrag))
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }

            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();

                    // Only the text is inserted; the Id is not supplied here.
                    string sqlInsert = "INSERT INTO TblStandards (Standardvariante) VALUES (@Standardvariante)";

                    using (SqlCommand befehl = new SqlCommand(sqlInsert, verbindung))
                    {
                        befehl.Parameters.AddWithValue("@Standardvariante", neuerEintrag);
                        befehl.ExecuteNonQuery();
                    }

                    LanguageHelper.ShowInfo("Msg_SaveSuccess");
                    Cleartextbox();
                    FillGrid(); // neu laden
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void BtnAktualisieren_Click(object sender, EventArgs e)
        {
            string id = txtId.Text.Trim();
            string neuerTitel = txtStandVarianten.Text.Trim();

            // txtId is read-only and filled only by a row click, so an empty Id means no row was
            // chosen.
            if (string.IsNullOrEmpty(id))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    // Matches exactly one row by Id; if that row no longer exists, nothing is
                    // updated and the success message still appears.
                    string sqlUpdate = "UPDATE TblStandards SET Standardvariante = @Standard WHERE Id = @Id";
                    using (SqlCommand befehl = new SqlCommand(sqlUpdate, verbindung))
                    {
                        befehl.Parameters.AddWithValue("@Standard", neuerTitel);
                        befehl.Parameters.AddWithValue("@Id", id);
                        befehl.ExecuteNonQuery();
                    }
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                    FillGrid();
                    Cleartextbox();
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void BtnLöschen_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            var result = LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen");

            // Any answer other than Yes leaves the row untouched.
            if (result == DialogResult.Yes)
            {
                try
                {
                    using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                    {
                        con.Open();
                        string sqlDelete = "DELETE FROM TblStandards WHERE Id = @Id";
                        using (SqlCommand cmd = new SqlCommand(sqlDelete, con))
                        {
                            cmd.Parameters.AddWithValue("@Id", txtId.Text);
                            cmd.ExecuteNonQuery();
                        }
                        LanguageHelper.ShowInfo("Msg_DeleteSuccess");
                        FillGrid();
                        Cleartextbox();
                    }
                }
                catch (Exception ex)
                {
                    LanguageHelper.ShowError(ex.Message);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs after the cultures are set, so each ApplyResources call loads the control's stored
        /// properties for the current UI culture. The grid is read-only with row adding off and
        /// full-row selection, so data changes only through the text boxes and buttons.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Standards_Varianten));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            BtnNeu = new Button();
            BtnLöschen = new Button();
            lblId = new Label();
            txtId = new TextBox();
            BtnAktualisieren = new Button();
            BtnSpeichern = new Button();
            txtStandVarianten = new TextBox();
            lblStandarts = new Label();
            dataGridView1 = new DataGridView();
            ((ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            // 
            // BtnNeu
            // 
            BtnNeu.BackColor = Color.LightGreen;
            BtnNeu.Image = Properties.Resources.add_documents;
            resources.ApplyResources(BtnNeu, "BtnNeu");
            BtnNeu.Name = "BtnNeu";
            BtnNeu.UseVisualStyleBackColor = false;
            BtnNeu.Click += new EventHandler(BtnNeu_Click);
            // 
            // BtnLöschen
            // 
            BtnLöschen.BackColor = Color.LightGreen;
            BtnLöschen.Image = Properties.Resources.icons8_remove_24;
            resources.ApplyResources(BtnLöschen, "BtnLöschen");
            BtnLöschen.Name = "BtnLöschen";
            BtnLöschen.UseVisualStyleBackColor = false;
            BtnLöschen.Click += new EventHandler(BtnLöschen_Click);
            // 
            // lblId
            // 
            resources.ApplyResources(lblId, "lblId");
            lblId.Name = "lblId";
            // 
            // txtId
            // 
            resources.ApplyResources(txtId, "txtId");
            txtId.Name = "txtId";
            txtId.ReadOnly = true;
            // 
            // BtnAktualisieren
            // 
            BtnAktualisieren.BackColor = Color.LightGreen;
            BtnAktualisieren.Image = Properties.Resources.icons8_refresh_24;
            resources.ApplyResources(BtnAktualisieren, "BtnAktualisieren");
            BtnAktualisieren.Name = "BtnAktualisieren";
            BtnAktualisieren.UseVisualStyleBackColor = false;
            BtnAktualisieren.Click += new EventHandler(BtnAktualisieren_Click);
            // 
            // BtnSpeichern
            // 
            BtnSpeichern.BackColor = Color.LightGreen;
            BtnSpeichern.Image = Properties.Resources.diskette;
            resources.ApplyResources(BtnSpeichern, "BtnSpeichern");
            BtnSpeichern.Name = "BtnSpeichern";
            BtnSpeichern.UseVisualStyleBackColor = false;
            BtnSpeichern.Click += new EventHandler(BtnSpeichern_Click);
            // 
            // txtStandVarianten
            // 
            resources.ApplyResources(txtStandVarianten, "txtStandVarianten");
            txtStandVarianten.Name = "txtStandVarianten";
            // 
            // lblStandarts
            // 
            resources.ApplyResources(lblStandarts, "lblStandarts");
            lblStandarts.Name = "lblStandarts";
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            resources.ApplyResources(dataGridView1, "dataGridView1");
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.BackgroundColor = Color.Honeydew;
            dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = Color.Silver;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = Color.DarkGreen;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.Silver;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.CellClick += new DataGridViewCellEventHandler(dataGridView1_CellClick);
            // 
            // Standards_Varianten
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(dataGridView1);
            Controls.Add(BtnNeu);
            Controls.Add(BtnLöschen);
            Controls.Add(lblId);
            Controls.Add(txtId);
            Controls.Add(BtnAktualisieren);
            Controls.Add(BtnSpeichern);
            Controls.Add(txtStandVarianten);
            Controls.Add(lblStandarts);
            Name = "Standards_Varianten";
            Load += new EventHandler(Standards_Varianten_Load);
            ((ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
