/*
 * Lets the user add, change and delete club records and pick a logo image for them. The grid lists
 * the text columns; clicking a row copies its values into the text boxes and fetches that row's
 * logo with a separate query. The field logo holds the bytes shown in the picture box and is what
 * Save and Update write; both are set only through ZeigeLogo. Each write opens its own connection,
 * then clears the inputs and refills the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Club data (TblTable: Vereinsname, Spitzname, Stadion, Adresse, Logo). Every reader
    /// (Form1.LoadClubData, the line-up forms, Statistik2) takes the row with the highest Id and reads
    /// Logo as byte[]; Form1 reloads name and logo when this window closes.
    /// </summary>
    public class Einstellung : Form
    {
        /// <summary>
        /// Shared connection used only by FillGrid; the buttons open their own connections.
        /// </summary>
        SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager);
        SqlDataAdapter da;
        DataTable dt;
        byte[] logo;    // bytes of the chosen image file, null = no logo

        private IContainer components;
        private Label lblStammId;
        private TextBox txtId;
        private Label lblStammVereinsname;
        private TextBox txtVereinsname;
        private Label lblStammSpitzname;
        private TextBox txtSpitzname;
        private Label lblStammStadion;
        private TextBox txtStadion;
        private Label lblStammAdresse;
        private TextBox txtAdresse;
        private PictureBox pictureBoxLogo;
        private Button BtnStammLogo;
        private Button BtnStammNeu;
        private Button BtnStammSpeichern;
        private Button BtnStammAktualisieren;
        private Button BtnStammLoeschen;
        private DataGridView dataGridView1;

        public Einstellung()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang))
                lang = "de";

            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        private void Einstellung_Load(object sender, EventArgs e)
        {
            FillGrid();
            LanguageHelper.ApplyLanguageToDataGridView(dataGridView1);
            // Column 0 is Id, the first column of the grid's query.
            dataGridView1.Columns[0].Width = 40;
        }

        // The logo is left out of the grid; it shows in the picture box for the clicked row.
        public void FillGrid()
        {
            con.Open();
            // Newest first, so the top row is the one the other windows read as the club's data.
            da = new SqlDataAdapter("SELECT Id, Vereinsname, Spitzname, Stadion, Adresse FROM TblTable ORDER BY Id desc", con);
            con.Close();
            SqlCommandBuilder cmdb = new SqlCommandBuilder(da);
            dt = new DataTable();
            da.Fill(dt);
            dataGridView1.DataSource = dt;
        }

        public void Cleartextbox()
        {
            txtId.Text = "";
            txtVereinsname.Text = "";
            txtSpitzname.Text = "";
            txtStadion.Text = "";
            txtAdresse.Text = "";
            // This also clears the stored logo, so a following Save writes no logo.
            ZeigeLogo(null);
        }

        private void ZeigeLogo(byte[] bytes)
        {
            logo = bytes;
            if (bytes == null)
            {
                pictureBoxLogo.Image = Properties.Resources.keinbild;
                return;
            }
            using (MemoryStream ms = new MemoryStream(bytes))
            using (Image bild = Image.FromStream(ms))
            {
                // Image.FromStream needs its stream for the life of the image, so a copy is made
                // before the stream and the source image are disposed at the end of the using
                // blocks.
                pictureBoxLogo.Image = new Bitmap(bild);
            }
        }

        // Takes the chosen image file as the logo; it is stored with the next Save or Update.
        private void LogoLaden(string datei)
        {
            // A file that is not an image also lands in the catch. ZeigeLogo has already stored
            // its bytes when Image.FromStream throws, and the call in the catch sets logo back to
            // null.
            try
            {
                ZeigeLogo(File.ReadAllBytes(datei));
            }
            catch (Exception ex)
            {
                ZeigeLogo(null);
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void BtnStammLogo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = LanguageHelper.GetString("Einstellung_LogoFilter");
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    LogoLaden(dialog.FileName);
                }
            }
        }

        private void BtnStammNeu_Click(object sender, EventArgs e)
        {
            Cleartextbox();
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // With no current cell, for example in an empty grid, there is nothing to load.
            if (dataGridView1.CurrentCell == null) return;

            int r = dataGridView1.CurrentCell.RowIndex;
            // A NULL cell holds DBNull, whose text is empty, so the box is cleared for that field.
            txtId.Text = dataGridView1.Rows[r].Cells[0].Value.ToString();
            txtVereinsname.Text = dataGridView1.Rows[r].Cells[1].Value.ToString();
            txtSpitzname.Text = dataGridView1.Rows[r].Cells[2].Value.ToString();
            txtStadion.Text = dataGridView1.Rows[r].Cells[3].Value.ToString();
            txtAdresse.Text = dataGridView1.Rows[r].Cells[4].Value.ToString();

            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand("SELECT Logo FROM TblTable WHERE Id = @Id", verbindung))
                    {
                        befehl.Parameters.AddWithValue("@Id", txtId.Text);
                        object wert = befehl.ExecuteScalar();
                        // ExecuteScalar gives null when the row is gone and DBNull when it has no
                        // logo. Both show the placeholder and leave logo null, so a later Update
                        // keeps the row without a logo.
                        ZeigeLogo(wert == null || wert == DBNull.Value ? null : (byte[])wert);
                    }
                }
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void ParameterSetzen(SqlCommand befehl)
        {
            befehl.Parameters.AddWithValue("@Vereinsname", txtVereinsname.Text.Trim());
            befehl.Parameters.AddWithValue("@Spitzname", txtSpitzname.Text.Trim());
            befehl.Parameters.AddWithValue("@Stadion", txtStadion.Text.Trim());
            befehl.Parameters.AddWithValue("@Adresse", txtAdresse.Text.Trim());
            // DbType is set explicitly so that the NULL sent for no logo is typed as binary
            // instead of being inferred from DBNull.
            befehl.Parameters.AddWithValue("@Logo", (object)logo ?? DBNull.Value).DbType = DbType.Binary;
        }

        private void BtnStammSpeichern_Click(object sender, EventArgs e)
        {
            // Only the club name is required; the other fields may be stored empty.
            if (string.IsNullOrEmpty(txtVereinsname.Text.Trim()))
            {
                LanguageHelper.ShowInfo("Msg_LeereFelder");
                return;
            }

            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand("INSERT INTO TblTable (Vereinsname, Spitzname, Stadion, Adresse, Logo) VALUES (@Vereinsname, @Spitzname, @Stadion, @Adresse, @Logo)", verbindung))
                    {
                        // Logo is written from the field, so a new row gets whatever image was
                        // last chosen or shown, or NULL after Neu.
                        ParameterSetzen(befehl);
                        befehl.ExecuteNonQuery();
                    }
                }
                LanguageHelper.ShowInfo("Msg_SaveSuccess");
                Cleartextbox();
                FillGrid();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void BtnStammAktualisieren_Click(object sender, EventArgs e)
        {
            // Id is filled only by a grid click and is read-only, so this checks that a row was
            // chosen.
            if (string.IsNullOrEmpty(txtId.Text.Trim()))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand("UPDATE TblTable SET Vereinsname = @Vereinsname, Spitzname = @Spitzname, Stadion = @Stadion, Adresse = @Adresse, Logo = @Logo WHERE Id = @Id", verbindung))
                    {
                        // The logo column is rewritten too. After a row click, logo holds that
                        // row's stored bytes, so the existing logo is kept unless another file is
                        // chosen.
                        ParameterSetzen(befehl);
                        befehl.Parameters.AddWithValue("@Id", txtId.Text.Trim());
                        befehl.ExecuteNonQuery();
                    }
                }
                LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                FillGrid();
                Cleartextbox();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
            }
        }

        private void BtnStammLoeschen_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_ZeileAuswaehlen");
                return;
            }

            // Any answer but Yes cancels the delete.
            if (LanguageHelper.ShowQuestion("Msg_ZeilenLoeschen") != DialogResult.Yes)
                return;

            try
            {
                using (SqlConnection verbindung = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    verbindung.Open();
                    using (SqlCommand befehl = new SqlCommand("DELETE FROM TblTable WHERE Id = @Id", verbindung))
                    {
                        befehl.Parameters.AddWithValue("@Id", txtId.Text);
                        befehl.ExecuteNonQuery();
                    }
                }
                LanguageHelper.ShowInfo("Msg_DeleteSuccess");
                FillGrid();
                // Clearing afterwards empties the Id, so a second click on Löschen asks for a row
                // instead of deleting the same Id again.
                Cleartextbox();
            }
            catch (Exception ex)
            {
                LanguageHelper.ShowError(ex.Message);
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

        private void InitializeComponent()
        {
            lblStammId = new Label();
            txtId = new TextBox();
            lblStammVereinsname = new Label();
            txtVereinsname = new TextBox();
            lblStammSpitzname = new Label();
            txtSpitzname = new TextBox();
            lblStammStadion = new Label();
            txtStadion = new TextBox();
            lblStammAdresse = new Label();
            txtAdresse = new TextBox();
            pictureBoxLogo = new PictureBox();
            BtnStammLogo = new Button();
            BtnStammNeu = new Button();
            BtnStammSpeichern = new Button();
            BtnStammAktualisieren = new Button();
            BtnStammLoeschen = new Button();
            dataGridView1 = new DataGridView();
            ((ISupportInitialize)(pictureBoxLogo)).BeginInit();
            ((ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            // 
            // lblStammId
            // 
            lblStammId.AutoSize = true;
            lblStammId.Location = new Point(20, 20);
            lblStammId.Name = "lblStammId";
            lblStammId.Text = "Id:";
            // 
            // txtId
            // 
            txtId.Location = new Point(130, 17);
            txtId.Name = "txtId";
            txtId.ReadOnly = true;
            txtId.Size = new Size(80, 22);
            // 
            // lblStammVereinsname
            // 
            lblStammVereinsname.AutoSize = true;
            lblStammVereinsname.Location = new Point(20, 52);
            lblStammVereinsname.Name = "lblStammVereinsname";
            lblStammVereinsname.Text = "Vereinsname:";
            // 
            // txtVereinsname
            // 
            txtVereinsname.Location = new Point(130, 49);
            txtVereinsname.Name = "txtVereinsname";
            txtVereinsname.Size = new Size(250, 22);
            // 
            // lblStammSpitzname
            // 
            lblStammSpitzname.AutoSize = true;
            lblStammSpitzname.Location = new Point(20, 84);
            lblStammSpitzname.Name = "lblStammSpitzname";
            lblStammSpitzname.Text = "Spitzname:";
            // 
            // txtSpitzname
            // 
            txtSpitzname.Location = new Point(130, 81);
            txtSpitzname.Name = "txtSpitzname";
            txtSpitzname.Size = new Size(250, 22);
            // 
            // lblStammStadion
            // 
            lblStammStadion.AutoSize = true;
            lblStammStadion.Location = new Point(20, 116);
            lblStammStadion.Name = "lblStammStadion";
            lblStammStadion.Text = "Stadion:";
            // 
            // txtStadion
            // 
            txtStadion.Location = new Point(130, 113);
            txtStadion.Name = "txtStadion";
            txtStadion.Size = new Size(250, 22);
            // 
            // lblStammAdresse
            // 
            lblStammAdresse.AutoSize = true;
            lblStammAdresse.Location = new Point(20, 148);
            lblStammAdresse.Name = "lblStammAdresse";
            lblStammAdresse.Text = "Adresse:";
            // 
            // txtAdresse
            // 
            txtAdresse.Location = new Point(130, 145);
            txtAdresse.Name = "txtAdresse";
            txtAdresse.Size = new Size(250, 22);
            // 
            // pictureBoxLogo
            // 
            pictureBoxLogo.BorderStyle = BorderStyle.FixedSingle;
            pictureBoxLogo.Image = Properties.Resources.keinbild;
            pictureBoxLogo.Location = new Point(400, 15);
            pictureBoxLogo.Name = "pictureBoxLogo";
            pictureBoxLogo.Size = new Size(130, 120);
            pictureBoxLogo.SizeMode = PictureBoxSizeMode.Zoom;
            // 
            // BtnStammLogo
            // 
            BtnStammLogo.BackColor = Color.LightGreen;
            BtnStammLogo.Image = Properties.Resources.icons8_search_24;
            BtnStammLogo.ImageAlign = ContentAlignment.MiddleLeft;
            BtnStammLogo.Location = new Point(400, 140);
            BtnStammLogo.Name = "BtnStammLogo";
            BtnStammLogo.Size = new Size(130, 34);
            BtnStammLogo.Text = "Logo wählen";
            BtnStammLogo.UseVisualStyleBackColor = false;
            BtnStammLogo.Click += new EventHandler(BtnStammLogo_Click);
            // 
            // BtnStammNeu
            // 
            BtnStammNeu.BackColor = Color.LightGreen;
            BtnStammNeu.Image = Properties.Resources.add_documents;
            BtnStammNeu.ImageAlign = ContentAlignment.MiddleLeft;
            BtnStammNeu.Location = new Point(550, 15);
            BtnStammNeu.Name = "BtnStammNeu";
            BtnStammNeu.Size = new Size(130, 34);
            BtnStammNeu.Text = "Neu";
            BtnStammNeu.UseVisualStyleBackColor = false;
            BtnStammNeu.Click += new EventHandler(BtnStammNeu_Click);
            // 
            // BtnStammSpeichern
            // 
            BtnStammSpeichern.BackColor = Color.LightGreen;
            BtnStammSpeichern.Image = Properties.Resources.diskette;
            BtnStammSpeichern.ImageAlign = ContentAlignment.MiddleLeft;
            BtnStammSpeichern.Location = new Point(550, 55);
            BtnStammSpeichern.Name = "BtnStammSpeichern";
            BtnStammSpeichern.Size = new Size(130, 34);
            BtnStammSpeichern.Text = "Speichern";
            BtnStammSpeichern.UseVisualStyleBackColor = false;
            BtnStammSpeichern.Click += new EventHandler(BtnStammSpeichern_Click);
            // 
            // BtnStammAktualisieren
            // 
            BtnStammAktualisieren.BackColor = Color.LightGreen;
            BtnStammAktualisieren.Image = Properties.Resources.icons8_refresh_24;
            BtnStammAktualisieren.ImageAlign = ContentAlignment.MiddleLeft;
            BtnStammAktualisieren.Location = new Point(550, 95);
            BtnStammAktualisieren.Name = "BtnStammAktualisieren";
            BtnStammAktualisieren.Size = new Size(130, 34);
            BtnStammAktualisieren.Text = "Aktualisieren";
            BtnStammAktualisieren.UseVisualStyleBackColor = false;
            BtnStammAktualisieren.Click += new EventHandler(BtnStammAktualisieren_Click);
            // 
            // BtnStammLoeschen
            // 
            BtnStammLoeschen.BackColor = Color.LightGreen;
            BtnStammLoeschen.Image = Properties.Resources.icons8_remove_24;
            BtnStammLoeschen.ImageAlign = ContentAlignment.MiddleLeft;
            BtnStammLoeschen.Location = new Point(550, 135);
            BtnStammLoeschen.Name = "BtnStammLoeschen";
            BtnStammLoeschen.Size = new Size(130, 34);
            BtnStammLoeschen.Text = "Löschen";
            BtnStammLoeschen.UseVisualStyleBackColor = false;
            BtnStammLoeschen.Click += new EventHandler(BtnStammLoeschen_Click);
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.BackgroundColor = Color.Honeydew;
            dataGridView1.DefaultCellStyle.SelectionBackColor = Color.DarkGreen;
            dataGridView1.Location = new Point(20, 190);
            dataGridView1.Name = "dgvStamm";
            dataGridView1.ReadOnly = true;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new Size(660, 240);
            dataGridView1.CellClick += new DataGridViewCellEventHandler(dataGridView1_CellClick);
            // 
            // Einstellung
            // 
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(700, 450);
            Controls.Add(dataGridView1);
            Controls.Add(BtnStammLoeschen);
            Controls.Add(BtnStammAktualisieren);
            Controls.Add(BtnStammSpeichern);
            Controls.Add(BtnStammNeu);
            Controls.Add(BtnStammLogo);
            Controls.Add(pictureBoxLogo);
            Controls.Add(txtAdresse);
            Controls.Add(lblStammAdresse);
            Controls.Add(txtStadion);
            Controls.Add(lblStammStadion);
            Controls.Add(txtSpitzname);
            Controls.Add(lblStammSpitzname);
            Controls.Add(txtVereinsname);
            Controls.Add(lblStammVereinsname);
            Controls.Add(txtId);
            Controls.Add(lblStammId);
            Name = "Einstellung";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Vereinsdaten";
            Load += new EventHandler(Einstellung_Load);
            ((ISupportInitialize)(pictureBoxLogo)).EndInit();
            ((ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
