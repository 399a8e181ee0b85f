/*
 * Windows Forms screen for listing, adding, changing and deleting rows of TblSaison, each row
 * holding an Id, a season and a league. The constructor sets the thread culture from the language
 * setting before the designer code runs, so the localized resources match. Clicking a grid row
 * copies its values into the text boxes. The update and delete handlers depend on txtId, which
 * only that click fills and Cleartextbox empties. Every write opens the shared connection, runs
 * one parameterized command and then reloads the grid through FillGrid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using TrainerApp;

namespace TrainerApp
{
    public class Saison : Form
    {
        /// <summary>
        /// One connection serves all handlers; each operation opens and closes it, and the finally
        /// blocks close it again, which does nothing on a closed connection.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);

        SqlCommand cmd;

        /// <summary>
        /// FillGrid replaces the adapter and the table on every call, so the grid always binds a
        /// fresh DataTable.
        /// </summary>
        SqlDataAdapter da;

        DataTable dt;

        private IContainer components;
        private Label lblSaison;
        private Label lblLiga;
        private TextBox txtSaison;
        private TextBox txtLiga;
        private DataGridView dataGridView1;
        private Button btnSpeichernS;
        private Button btnAkt;
        private TextBox txtId;
        private Label lblId;
        private Button btnLöschen;
        private Button BtnNeue;

        public Saison()
        {
            // Sprache auslesen
            string lang = Properties.Settings.Default.Language;
            // An empty name would otherwise give the invariant culture; new CultureInfo throws for
            // a name it does not know.
            if (string.IsNullOrEmpty(lang))
                lang = "de"; // Standard Deutsch

            // This must come before InitializeComponent, because ApplyResources there reads
            // CurrentUICulture to choose the localized resources.
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            // UI initialisieren
            InitializeComponent();

            LanguageHelper.ApplyLanguage(this);
        }
        
        // -------------------- Laden der Form ------------------------
        private void Saison_Load(object sender, EventArgs e)
        {
            // The grid is filled first, so its columns exist when the header texts are translated.
            FillGrid();

            LanguageHelper.ApplyLanguageToDataGridView(dataGridView1);
        }

        // ---------------------- Grid laden ---------------------
        public void FillGrid()
        {
            con.Open();                   // ✅ Verbindung öffnen
            // Sorted by season, newest first. Fill opens and closes the connection itself when it
            // finds it closed.
            da = new SqlDataAdapter("SELECT * FROM TblSaison ORDER BY Saison desc", con);       // Adapter pro Methode neu
            con.Close();                        // Commandobuilder erzeugt den Update-Befehl für den Dataadapter
            SqlCommandBuilder builer = new SqlCommandBuilder(da);
            // 3. Adapter Vorbereitung: füllen, Inhalt in eine Tabelle füllen, in die Ansicht schieben
            dt = new DataTable();
            da.Fill(dt);
            dataGridView1.DataSource = dt;
        }

        // ---------------- Textboxen löschen -------------------------
        public void Cleartextbox()
        {
            txtSaison.Text = "";
            txtLiga.Text = "";
            // Emptying txtId makes the update and delete handlers refuse until a row is clicked
            // again.
            txtId.Text = "";
        }

        // -------------------- Löschen einer Zeile ------------------------
        private void btnLöschen_Click(object sender, EventArgs e)
        {
            // txtId is read-only and filled only by a grid click, so an empty value means no row
            // is selected.
            if (txtId.Text == "")
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            DialogResult dr = LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen");

            // Only Yes deletes. No just clears the fields, and any other answer leaves them as
            // they are.
            if (dr == DialogResult.Yes)
            {
                try
                {
                    con.Open();
                    cmd = new SqlCommand("Delete From TblSaison where Id = @Id", con);
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    cmd.ExecuteNonQuery();
                    con.Close();
                }
                catch (Exception ex)
                {
                    LanguageHelper.ShowError(ex.Message);
                    // On failure the grid and fields stay as they were; finally still closes the
                    // connection.
                    return;
                }
                finally
                {
                    con.Close();
                }
                LanguageHelper.ShowInfo("Msg_DeleteSuccess");

                FillGrid();
                Cleartextbox();
            }
            if (dr == DialogResult.No)
            {
                try
                {
                    Cleartextbox();
                }
                catch (Exception ex)
                {
                    LanguageHelper.ShowError(ex.Message);
                }
            }
        }

        // ------------------ Ausgewählte Zeile anzeigen ------------------
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView1.CurrentCell != null)
            {
                // The Id column is made visible on every click. The cells are read by position 0,
                // 1 and 2, so the table's columns must come in the order Id, Saison, Liga.
                dataGridView1.Columns[0].Visible = true; //Id

                int rijIndex = dataGridView1.CurrentCell.RowIndex;
                int columnIndex = dataGridView1.CurrentCell.ColumnIndex;

                string geselecteerdeTextboxsnaam = dataGridView1.Rows[rijIndex].Cells[columnIndex].Value.ToString(); //hier zit tekst in een textvak van mijn datagridview

                this.txtId.Text = dataGridView1.Rows[rijIndex].Cells[0].Value.ToString();
                this.txtSaison.Text = dataGridView1.Rows[rijIndex].Cells[1].Value.ToString();
                this.txtLiga.Text = dataGridView1.Rows[rijIndex].Cells[2].Value.ToString();
            }
        }

        // -------------------- Zeile korrigieren -----------------------
        private void btnAkt_Click(object sender, EventArgs e)
        {
            if (txtId.Text == "")
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            // Only the row whose Id is in txtId changes. On success the grid is reloaded and the
            // fields cleared; on error the fields keep their values.
            try
            {
                con.Open();
                cmd = new SqlCommand("UPDATE TblSaison SET Saison=@Saison, Liga=@Liga where Id=@Id", con);
                cmd.Parameters.AddWithValue("@Saison", txtSaison.Text);
                cmd.Parameters.AddWithValue("@Liga", txtLiga.Text);
                cmd.Parameters.AddWithValue("@Id", txtId.Text);
                cmd.ExecuteNonQuery();
                con.Close();
                LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                FillGrid();
                Cleartextbox();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
            finally
            {
                con.Close();
            }
        }

        // ---------------- Textboxen „löschen" ------------------------
        private void BtnNeue_Click(object sender, EventArgs e)
        {
            Cleartextbox();
        }

        // ------------------- Speichern der Daten ------------------
        private void btnSpeichernS_Click(object sender, EventArgs e)
        {
            // Both fields must be non-empty, though whitespace passes. The Id is not part of the
            // insert, so the new row's Id appears only after the grid reload.
            if (txtSaison.Text == "" || txtLiga.Text == "")
            {
                LanguageHelper.ShowWarning("Msg_LeereFelder");
                return;
            }

            try
            {
                con.Open();
                cmd = new SqlCommand("INSERT INTO TblSaison(Saison,Liga)" + "VALUES(@Saison,@Liga)", con);
                cmd.Parameters.AddWithValue("@Saison", txtSaison.Text);
                cmd.Parameters.AddWithValue("@Liga", txtLiga.Text);
                cmd.ExecuteNonQuery();
                con.Close();
                LanguageHelper.ShowInfo("Msg_SaveSuccess");
                Cleartextbox();
                FillGrid();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
            finally
            {
                con.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is read-only, has no new-row line and selects whole rows, so all edits go
        /// through the text boxes and the buttons wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Saison));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.lblSaison = new Label();
            this.lblLiga = new Label();
            this.txtSaison = new TextBox();
            this.txtLiga = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.btnSpeichernS = new Button();
            this.btnAkt = new Button();
            this.txtId = new TextBox();
            this.lblId = new Label();
            this.btnLöschen = new Button();
            this.BtnNeue = new Button();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSaison
            // 
            resources.ApplyResources(this.lblSaison, "lblSaison");
            this.lblSaison.Name = "lblSaison";
            // 
            // lblLiga
            // 
            resources.ApplyResources(this.lblLiga, "lblLiga");
            this.lblLiga.Name = "lblLiga";
            // 
            // txtSaison
            // 
            resources.ApplyResources(this.txtSaison, "txtSaison");
            this.txtSaison.Name = "txtSaison";
            // 
            // txtLiga
            // 
            resources.ApplyResources(this.txtLiga, "txtLiga");
            this.txtLiga.Name = "txtLiga";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = Color.Honeydew;
            this.dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = Color.Silver;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = Color.DarkGreen;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.Silver;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // btnSpeichernS
            // 
            this.btnSpeichernS.BackColor = Color.LightGreen;
            this.btnSpeichernS.Image = Properties.Resources.diskette;
            resources.ApplyResources(this.btnSpeichernS, "btnSpeichernS");
            this.btnSpeichernS.Name = "btnSpeichernS";
            this.btnSpeichernS.UseVisualStyleBackColor = false;
            this.btnSpeichernS.Click += new EventHandler(this.btnSpeichernS_Click);
            // 
            // btnAkt
            // 
            this.btnAkt.BackColor = Color.LightGreen;
            this.btnAkt.Image = Properties.Resources.icons8_refresh_24;
            resources.ApplyResources(this.btnAkt, "btnAkt");
            this.btnAkt.Name = "btnAkt";
            this.btnAkt.UseVisualStyleBackColor = false;
            this.btnAkt.Click += new EventHandler(this.btnAkt_Click);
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
            // btnLöschen
            // 
            this.btnLöschen.BackColor = Color.LightGreen;
            this.btnLöschen.Image = Properties.Resources.icons8_remove_24;
            resources.ApplyResources(this.btnLöschen, "btnLöschen");
            this.btnLöschen.Name = "btnLöschen";
            this.btnLöschen.UseVisualStyleBackColor = false;
            this.btnLöschen.Click += new EventHandler(this.btnLöschen_Click);
            // 
            // BtnNeue
            // 
            this.BtnNeue.BackColor = Color.LightGreen;
            this.BtnNeue.Image = Properties.Resources.add_documents;
            resources.ApplyResources(this.BtnNeue, "BtnNeue");
            this.BtnNeue.Name = "BtnNeue";
            this.BtnNeue.UseVisualStyleBackColor = false;
            this.BtnNeue.Click += new EventHandler(this.BtnNeue_Click);
            // 
            // Saison
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.BtnNeue);
            this.Controls.Add(this.btnLöschen);
            this.Controls.Add(this.lblId);
            this.Controls.Add(this.txtId);
            this.Controls.Add(this.btnAkt);
            this.Controls.Add(this.btnSpeichernS);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.txtLiga);
            this.Controls.Add(this.txtSaison);
            this.Controls.Add(this.lblLiga);
            this.Controls.Add(this.lblSaison);
            this.Name = "Saison";
            this.Load += new EventHandler(this.Saison_Load);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
