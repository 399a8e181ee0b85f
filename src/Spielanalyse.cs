/*
 * Edits one post-match analysis in the public text boxes and saves it with a single button. The
 * save chooses its statement from txtNrSpielanalyse. When it is empty, a row is inserted under the
 * match Id, the match row in TblSpiele is linked to it, and the number is shown. When it is
 * filled, the existing row is updated by that number. Field and Topic build the header boxes
 * inside the group box and the eleven multi-line topic boxes on the form.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace TrainerApp
{
    /// <summary>
    /// Post-match analysis in TblSpielanalyse. Spiele fills the match for a new one, or loads a
    /// saved one by Spielanalyse_Nr, which is the match's Id (Spiele looks it up by the row's Spielanalyse_Nr).
    /// </summary>
    public class Spielanalyse : Form
    {
        private IContainer components;
        /// <summary>
        /// These fields are public so code outside the form can read and write them.
        /// </summary>
        public DatePicker dateTimePicker1;
        public TextBox txtIdSpiel, txtGegner, txtOrt, txtNrSpielanalyse;
        public TextBox txtSpielaufbau, txtUmschOff, txtUmschDef, txtPressing, txtStandOff, txtStandDef;
        public TextBox txtPassspiel, txtSpiZuOff, txtSpiZuDef, txtKollektiv, txtWechselWir;
        private GroupBox gbAnalyseSpiel;
        private Button btnAnalyseSpeichern;

        public Spielanalyse()
        {
            string lang = Properties.Settings.Default.Language;
            if (string.IsNullOrEmpty(lang)) lang = "de";
            CultureInfo culture = new CultureInfo(lang);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            InitializeComponent();
            LanguageHelper.ApplyLanguage(this);
        }

        private void btnAnalyseSpeichern_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty number means no analysis row exists yet. Once the number is filled, by
                // loading or after a first insert, every later save updates.
                bool neu = string.IsNullOrEmpty(txtNrSpielanalyse.Text);
                using (SqlConnection con = new SqlConnection(Properties.Settings.Default.Teammanager))
                {
                    con.Open();
                    // Only the INSERT writes IdSpiele; the UPDATE leaves the match reference as it
                    // is.
                    string sql = neu
                        ? @"INSERT INTO TblSpielanalyse (Spielanalyse_Nr, IdSpiele, Datum, Ort, Gegner, Spielaufbau, Umschaltspiel_offensiv,
                            Umschaltspiel_defensiv, Pressing, Standards_offensiv, Standards_defensiv, Passspiel, Spielzüge_offensiv,
                            Spielzüge_defensiv, Besonderheiten, Wechselwirkungen)
                            VALUES (@Nr, @IdSpiele, @Datum, @Ort, @Gegner, @Spielaufbau, @UmschOff, @UmschDef, @Pressing, @StandOff,
                            @StandDef, @Passspiel, @SpiZuOff, @SpiZuDef, @Besonderheiten, @Wechselwirkungen)"
                        : @"UPDATE TblSpielanalyse SET Datum=@Datum, Ort=@Ort, Gegner=@Gegner, Spielaufbau=@Spielaufbau,
                            Umschaltspiel_offensiv=@UmschOff, Umschaltspiel_defensiv=@UmschDef, Pressing=@Pressing,
                            Standards_offensiv=@StandOff, Standards_defensiv=@StandDef, Passspiel=@Passspiel, Spielzüge_offensiv=@SpiZuOff,
                            Spielzüge_defensiv=@SpiZuDef, Besonderheiten=@Besonderheiten, Wechselwirkungen=@Wechselwirkungen
                            WHERE Spielanalyse_Nr=@Nr";
                    using (SqlCommand cmd = new SqlCommand(sql, con))
                    {
                        // One analysis per match: its number is the match's Id.
                        cmd.Parameters.AddWithValue("@Nr", neu ? txtIdSpiel.Text : txtNrSpielanalyse.Text);
                        cmd.Parameters.AddWithValue("@IdSpiele", txtIdSpiel.Text);
                        // The date is sent as text in yyyy-MM-dd form, so the time of day never
                        // reaches the database.
                        cmd.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@Ort", txtOrt.Text);
                        cmd.Parameters.AddWithValue("@Gegner", txtGegner.Text);
                        cmd.Parameters.AddWithValue("@Spielaufbau", txtSpielaufbau.Text);
                        cmd.Parameters.AddWithValue("@UmschOff", txtUmschOff.Text);
                        cmd.Parameters.AddWithValue("@UmschDef", txtUmschDef.Text);
                        cmd.Parameters.AddWithValue("@Pressing", txtPressing.Text);
                        cmd.Parameters.AddWithValue("@StandOff", txtStandOff.Text);
                        cmd.Parameters.AddWithValue("@StandDef", txtStandDef.Text);
                        cmd.Parameters.AddWithValue("@Passspiel", txtPassspiel.Text);
                        cmd.Parameters.AddWithValue("@SpiZuOff", txtSpiZuOff.Text);
                        cmd.Parameters.AddWithValue("@SpiZuDef", txtSpiZuDef.Text);
                        // The txtKollektiv box feeds the Besonderheiten column.
                        cmd.Parameters.AddWithValue("@Besonderheiten", txtKollektiv.Text);
                        cmd.Parameters.AddWithValue("@Wechselwirkungen", txtWechselWir.Text);
                        cmd.ExecuteNonQuery();
                    }
                    // After an insert, the match row is pointed at the new analysis. Both
                    // parameters carry the match Id, so match 7 gets Spielanalyse_Nr 7.
                    if (neu)
                    {
                        // This runs on the same open connection without a transaction. If it
                        // throws, the analysis row written above stays in place and the catch
                        // shows the error.
                        using (SqlCommand cmd = new SqlCommand("UPDATE TblSpiele SET Spielanalyse_Nr=@Nr WHERE Id=@Id", con))
                        {
                            cmd.Parameters.AddWithValue("@Nr", txtIdSpiel.Text);
                            cmd.Parameters.AddWithValue("@Id", txtIdSpiel.Text);
                            cmd.ExecuteNonQuery();
                        }
                        // Showing the new number sends the next click in this window down the
                        // UPDATE path instead of inserting again.
                        txtNrSpielanalyse.Text = txtIdSpiel.Text;
                    }
                }
                LanguageHelper.ShowInfo("Msg_SaveSuccess");
            }
            catch (Exception ex)
            {
                // Any failure, including a failed Open, shows the message key together with the
                // exception text.
                LanguageHelper.ShowError("Msg_FehlerBeimSpeichern", ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds a label and a 320×90 vertically scrolling multi-line box directly to the form, with
        /// the box 22 pixels below its label.
        /// </summary>
        private TextBox Topic(string label, string name, int x, int y)
        {
            Controls.Add(new Label { Name = label, Location = new Point(x, y), Size = new Size(320, 20) });
            TextBox t = new TextBox { Name = name, Location = new Point(x, y + 22), Size = new Size(320, 90), Multiline = true, ScrollBars = ScrollBars.Vertical };
            Controls.Add(t);
            return t;
        }

        /// <summary>
        /// Adds a label and a single-line box to the group box. The box starts 100 pixels right of
        /// x, and the label sits 3 pixels lower so it lines up with the text.
        /// </summary>
        private TextBox Field(string label, string name, int x, int y, int width)
        {
            gbAnalyseSpiel.Controls.Add(new Label { Name = label, Location = new Point(x, y + 3), Size = new Size(95, 20) });
            TextBox t = new TextBox { Name = name, Location = new Point(x + 100, y), Size = new Size(width, 22) };
            gbAnalyseSpiel.Controls.Add(t);
            return t;
        }

        /// <summary>
        /// Labels here get only names and no text; the constructor calls
        /// LanguageHelper.ApplyLanguage after this method. The Id and number boxes are read-only,
        /// so their values come only from outside code or from a save.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            SuspendLayout();
            gbAnalyseSpiel = new GroupBox { Name = "gbAnalyseSpiel", Location = new Point(12, 8), Size = new Size(1016, 90) };
            gbAnalyseSpiel.Controls.Add(new Label { Name = "lblAnalyseDatum", Location = new Point(10, 28), Size = new Size(95, 20) });
            dateTimePicker1 = new DatePicker { Name = "dateTimePicker1", Location = new Point(110, 25), Size = new Size(230, 22) };
            gbAnalyseSpiel.Controls.Add(dateTimePicker1);
            txtGegner = Field("lblAnalyseGegner", "txtGegner", 360, 25, 220);
            txtOrt = Field("lblAnalyseOrt", "txtOrt", 700, 25, 60);
            txtIdSpiel = Field("lblAnalyseIdSpiel", "txtIdSpiel", 10, 57, 60);
            txtNrSpielanalyse = Field("lblAnalyseNr", "txtNrSpielanalyse", 360, 57, 60);
            txtIdSpiel.ReadOnly = true;
            txtNrSpielanalyse.ReadOnly = true;

            txtSpielaufbau = Topic("lblAnalyseSpielaufbau", "txtSpielaufbau", 12, 105);
            txtUmschOff = Topic("lblAnalyseUmschOff", "txtUmschOff", 350, 105);
            txtUmschDef = Topic("lblAnalyseUmschDef", "txtUmschDef", 688, 105);
            txtPressing = Topic("lblAnalysePressing", "txtPressing", 12, 225);
            txtStandOff = Topic("lblAnalyseStandOff", "txtStandOff", 350, 225);
            txtStandDef = Topic("lblAnalyseStandDef", "txtStandDef", 688, 225);
            txtPassspiel = Topic("lblAnalysePassspiel", "txtPassspiel", 12, 345);
            txtSpiZuOff = Topic("lblAnalyseSpiZuOff", "txtSpiZuOff", 350, 345);
            txtSpiZuDef = Topic("lblAnalyseSpiZuDef", "txtSpiZuDef", 688, 345);
            txtKollektiv = Topic("lblAnalyseKollektiv", "txtKollektiv", 12, 465);
            txtWechselWir = Topic("lblAnalyseWechselWir", "txtWechselWir", 350, 465);

            btnAnalyseSpeichern = new Button { Name = "btnAnalyseSpeichern", Location = new Point(878, 540), Size = new Size(150, 36), BackColor = Color.LightGreen, Image = Properties.Resources.diskette, ImageAlign = ContentAlignment.MiddleLeft, TextAlign = ContentAlignment.MiddleRight };
            btnAnalyseSpeichern.Click += new EventHandler(btnAnalyseSpeichern_Click);

            Controls.Add(gbAnalyseSpiel);
            Controls.Add(btnAnalyseSpeichern);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1040, 590);
            Name = "Spielanalyse";
            Text = "Spielanalyse";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }
    }
}
