/*
 * Saves a new match with its lineup and statistics row in one transaction, works out league points
 * from venue and score, and refills the form's drop-downs from the database each time one opens.
 * Saving inserts the TblSpiele row, reads back its identity, stores it as that row's Statistik_Nr,
 * and inserts a TblStatistik row carrying the same id; any failure rolls back all three
 * statements. Player boxes share UpdateComboBox, which removes players already picked in another
 * box of the same group, Keepers or FieldPlayers. A player therefore cannot be chosen twice within
 * one group.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchReportForm : Form
    {
        // The keeper slots (starting keeper, substitute keepers comboBox12/13) and the field player
        // slots (ten starters, bench comboBox14 to comboBox26); each kind excludes its own picks.
        private ComboBox[] Keepers => new[] { Goalkeeper, comboBox12, comboBox13 };
        /// <summary>
        /// Both properties build a fresh array on every read, so each drop-down sees the current
        /// selections; the 23 field slots are all distinct controls.
        /// </summary>
        private ComboBox[] FieldPlayers => new[]
        {
            cbINVL, DefensiveMidfield, cbINVR, RightBack, LeftMidfield, AttackingMidfield, RightMidfield, LeftBack, LeftStriker, cbSTR,
            comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26,
        };

        /// <summary>
        /// Saves a new 3-5-2 match (empty txtId): the TblSpiele row, its Statistik_Nr (= its Id) and
        /// the TblStatistik row in one transaction, then shows the archive.
        /// </summary>
        private void BtnSpeichern_Click(object sender, EventArgs e)
        {
            // An empty txtId marks a match that has not been saved yet; an id of zero or below
            // matches neither branch and does nothing.
            if (string.IsNullOrEmpty(txtId.Text))
            {
                // This outer catch also receives exceptions rethrown after a rollback, so every
                // save failure ends in one error message.
                try
                {
                    // Only venue, opponent and season are required; competition, date and score
                    // may still be empty.
                    if (string.IsNullOrEmpty(cbHeimAusw.Text) || string.IsNullOrEmpty(cbGegner.Text) || string.IsNullOrEmpty(cbSaison.Text))
                    {
                        LanguageHelper.ShowInfo("Msg_PleaseFillLocationOpponentSeason");
                        return;
                    }

                    // This connection is separate from the form's connection field used for the
                    // lists, and the using blocks dispose it even when a statement throws.
                    using (var _con = new SqlConnection(Properties.Settings.Default.Teammanager))
                    {
                        _con.Open();
                        using (var transaction = _con.BeginTransaction())
                        {
                            try
                            {
                                int spieleId;
                                // The values come from the update's command, so saving, reopening
                                // (Spiele.Open352Form) and updating put each control in the same column.
                                using (SqlCommand insert = CreateMatchUpdateCommand())
                                {
                                    // SqlCommand refuses to run on a connection with a pending
                                    // transaction unless Transaction is set, so both assignments
                                    // are needed.
                                    insert.Connection = _con;
                                    insert.Transaction = transaction;
                                    // Only the text is replaced, so every @name here must be one
                                    // of the parameters the update command already added; the
                                    // umlaut columns are bound to ASCII names such as
                                    // @Torschuesse.
                                    insert.CommandText = @"INSERT INTO TblSpiele
                    (Datum, Gegner, Ort, System, Ergebnis, TW, LAV, LIV, RIV, RAV, LAS, LZM, RZM, RAS, LST, RST,
                     Ersatzbank_12, Ersatzbank_13, Ersatzbank_14, Ersatzbank_15, Ersatzbank_16, Ersatzbank_17,
                     Ersatzbank_18, Ersatzbank_19, Ersatzbank_20, Ersatzbank_21, Ersatzbank_22, Ersatzbank_23,
                     Notiz_1, Notiz_2, Notiz_3, Notiz_4, ERG_1, ERG_2, Saison,
                     EWS12,EWS13,EWS14,EWS15,EWS16,EWS17,EWS18,EWS19,EWS20,EWS21,EWS22,EWS23,
                     AWS1,AWS2,AWS3,AWS4,AWS5,AWS6,AWS7,AWS8,AWS9,AWS10,AWS11,
                     Tor1,Tor2,Tor3,Tor4,Tor5,Tor6,Tor7,Tor8,Tor9,Tor10,Tor11,
                     Tor12,Tor13,Tor14,Tor15,Tor16,Tor17,Tor18,Tor19,Tor20,Tor21,Tor22,Tor23,
                     Punkte, Ersatzbank_24, Ersatzbank_25, Ersatzbank_26, EWS24, EWS25, EWS26, Tor24, Tor25, Tor26,
                     Torschüsse_G, Eckbälle_G, Torchancen100_G, Torschüsse, Eckbälle, Torchancen100, Wettbewerb)
                    VALUES
                    (@Datum, @Gegner, @Ort, @System, @Ergebnis, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST,
                     @Ersatzbank_12, @Ersatzbank_13, @Ersatzbank_14, @Ersatzbank_15, @Ersatzbank_16, @Ersatzbank_17,
                     @Ersatzbank_18, @Ersatzbank_19, @Ersatzbank_20, @Ersatzbank_21, @Ersatzbank_22, @Ersatzbank_23,
                     @Notiz_1, @Notiz_2, @Notiz_3, @Notiz_4, @ERG_1, @ERG_2, @Saison,
                     @EWS12,@EWS13,@EWS14,@EWS15,@EWS16,@EWS17,@EWS18,@EWS19,@EWS20,@EWS21,@EWS22,@EWS23,
                     @AWS1,@AWS2,@AWS3,@AWS4,@AWS5,@AWS6,@AWS7,@AWS8,@AWS9,@AWS10,@AWS11,
                     @Tor1,@Tor2,@Tor3,@Tor4,@Tor5,@Tor6,@Tor7,@Tor8,@Tor9,@Tor10,@Tor11,
                     @Tor12,@Tor13,@Tor14,@Tor15,@Tor16,@Tor17,@Tor18,@Tor19,@Tor20,@Tor21,@Tor22,@Tor23,
                     @Punkte, @Ersatzbank_24, @Ersatzbank_25, @Ersatzbank_26, @EWS24, @EWS25, @EWS26, @Tor24, @Tor25, @Tor26,
                     @Torschuesse_G, @Eckbaelle_G, @Torchancen100_G, @Torschuesse, @Eckbaelle, @Torchancen100, @Wettbewerb);
                    SELECT SCOPE_IDENTITY();";
                                    // SCOPE_IDENTITY returns the id from this insert in this
                                    // scope, so inserts from other sessions cannot be picked up;
                                    // it arrives as a decimal, hence Convert.ToInt32.
                                    spieleId = Convert.ToInt32(insert.ExecuteScalar());
                                }

                                // The new row points at itself: if the insert returned 57, this
                                // sets Statistik_Nr = 57 on row 57.
                                using (var updateCmd = new SqlCommand("UPDATE TblSpiele SET Statistik_Nr = @NeueStatistikNr WHERE Id = @SpieleId", _con, transaction))
                                {
                                    updateCmd.Parameters.AddWithValue("@NeueStatistikNr", spieleId);
                                    updateCmd.Parameters.AddWithValue("@SpieleId", spieleId);
                                    updateCmd.ExecuteNonQuery();
                                }

                                // The same TblStatistik columns as btnAktual_Click's update.
                                using (var statCmd = new SqlCommand(@"INSERT INTO TblStatistik
                    (Datum, Gegner, Ort, TW, AVL, INVL, INVR, AVR, ASL, MTFL, MTFR, ASR, STL, STR, Statistik_Nr, SpielId)
                    VALUES
                    (@Datum, @Gegner, @Ort, @TW, @AVL, @INVL, @INVR, @AVR, @ASL, @MTFL, @MTFR, @ASR, @STL, @STR, @StatistikNr, @SpielId)", _con, transaction))
                                {
                                    // The date goes in as yyyy-MM-dd text, so any time of day is
                                    // dropped.
                                    statCmd.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                                    statCmd.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                                    statCmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                                    statCmd.Parameters.AddWithValue("@TW", Goalkeeper.Text);
                                    // The statistics columns take controls by slot rather than by
                                    // matching names (AVL takes cbINVL, ASR takes LeftBack);
                                    // changes here must keep the same pairing as the update.
                                    statCmd.Parameters.AddWithValue("@AVL", cbINVL.Text);
                                    statCmd.Parameters.AddWithValue("@INVL", DefensiveMidfield.Text);
                                    statCmd.Parameters.AddWithValue("@INVR", cbINVR.Text);
                                    statCmd.Parameters.AddWithValue("@AVR", RightBack.Text);
                                    statCmd.Parameters.AddWithValue("@ASL", LeftMidfield.Text);
                                    statCmd.Parameters.AddWithValue("@MTFL", AttackingMidfield.Text);
                                    statCmd.Parameters.AddWithValue("@MTFR", RightMidfield.Text);
                                    statCmd.Parameters.AddWithValue("@ASR", LeftBack.Text);
                                    statCmd.Parameters.AddWithValue("@STL", LeftStriker.Text);
                                    statCmd.Parameters.AddWithValue("@STR", cbSTR.Text);
                                    // For the example id 57, the statistics row gets Statistik_Nr
                                    // 57 and SpielId 57.
                                    statCmd.Parameters.AddWithValue("@StatistikNr", spieleId);
                                    statCmd.Parameters.AddWithValue("@SpielId", spieleId);
                                    statCmd.ExecuteNonQuery();
                                }

                                // Nothing is visible to other connections until this commit, which
                                // runs only after all three statements have succeeded.
                                transaction.Commit();
                                LanguageHelper.ShowInfo("Msg_SaveSuccess");

                                // ShowDialog blocks, so this form stays hidden while the archive
                                // is open and closes only after the archive window is closed.
                                this.Hide();
                                Spiele SP = new Spiele();
                                SP.ShowDialog();
                                this.Close();
                            }
                            catch (Exception)
                            {
                                // Rollback undoes both inserts and the update; rethrowing hands
                                // the exception to the outer catch for the message.
                                transaction.Rollback();
                                throw;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    LanguageHelper.ShowError("Msg_FehlerBeimSpeichern");
                }
            }
            else if (Convert.ToInt32(txtId.Text) > 0)
            {
                // A match that is already saved is not inserted again; showing the message is the
                // only effect.
                LanguageHelper.ShowInfo("Msg_LineupAlreadySaved");
            }
        }

        /// <summary>
        /// Points from the venue and the result: "H" counts txtERG1 as this team's goals, "A"
        /// txtERG2. A win gives 3, a draw 1, a defeat 0; no venue or score yet gives 0.
        /// </summary>
        private void Punkte()
        {
            // Because && binds tighter than ||, the last branch takes any remaining "H" (a draw,
            // since win and loss came first) or an "A" with equal score text. For example, "A"
            // with 1 and 2 gives 3. A non-numeric score makes Convert.ToInt32 throw, and nothing
            // here catches it.
            if (cbHeimAusw.Text == "" || txtERG1.Text == "" || txtERG2.Text == "")
            { txtPunkte.Text = "0"; }
            else if (cbHeimAusw.Text == "H" && Convert.ToInt32(txtERG1.Text) > Convert.ToInt32(txtERG2.Text))
            { txtPunkte.Text = "3"; }
            else if (cbHeimAusw.Text == "H" && Convert.ToInt32(txtERG1.Text) < Convert.ToInt32(txtERG2.Text))
            { txtPunkte.Text = "0"; }
            else if (cbHeimAusw.Text == "A" && Convert.ToInt32(txtERG1.Text) < Convert.ToInt32(txtERG2.Text))
            { txtPunkte.Text = "3"; }
            else if (cbHeimAusw.Text == "A" && Convert.ToInt32(txtERG1.Text) > Convert.ToInt32(txtERG2.Text))
            { txtPunkte.Text = "0"; }
            else if (cbHeimAusw.Text == "H" || cbHeimAusw.Text == "A" && txtERG1.Text == txtERG2.Text)
            { txtPunkte.Text = "1"; }
        }

        private void cbGegner_DropDown(object sender, EventArgs e)
        {
            FillList(cbGegner, "Select Gegner from TblGegner order by Gegner asc");
        }

        private void cbSaison_DropDown(object sender, EventArgs e)
        {
            // Seasons are sorted descending as text.
            FillList(cbSaison, "Select Saison from TblSaison order by Saison desc");
        }

        private void cbWettbewerb_DropDown(object sender, EventArgs e)
        {
            FillList(cbWettbewerb, "Select Wettbewerb from TblWettbewerb order by Wettbewerb asc");
        }

        private void Keeper_DropDown(object sender, EventArgs e)
        {
            // This query has no ORDER BY, so keepers appear in whatever order the server returns;
            // only players with Anwesend = 1 are listed.
            UpdateComboBox((ComboBox)sender, Keepers, "SELECT Name, Vorname, Trikotnummer FROM TblSpieler WHERE Position = 'GK' AND Anwesend = 1");
        }

        private void FieldPlayer_DropDown(object sender, EventArgs e)
        {
            // Goalkeepers are excluded here and field players are sorted by surname.
            UpdateComboBox((ComboBox)sender, FieldPlayers, "Select Name,Vorname,Trikotnummer from TblSpieler where Anwesend=1 AND Position <> 'GK' order by Name asc");
        }

        // Rebuilt on every drop-down, so new entries show without reopening the window.
        private void FillList(ComboBox box, string sql)
        {
            // The list is cleared first, so repeated drop-downs do not duplicate entries.
            box.Items.Clear();
            DataTable dt = new DataTable();
            // SqlDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards.
            new SqlDataAdapter(sql, connection).Fill(dt);
            foreach (DataRow dr in dt.Rows)
                box.Items.Add(dr[0].ToString());
        }

        /// <summary>
        /// Offers the players of the query as "Name Vorname Trikotnummer", minus those already
        /// selected in another box of allComboBoxes.
        /// </summary>
        private void UpdateComboBox(ComboBox currentComboBox, IEnumerable<ComboBox> allComboBoxes, string sql)
        {
            List<string> availableOptions = new List<string>();
            DataTable data = new DataTable();
            new SqlDataAdapter(sql, connection).Fill(data);
            foreach (DataRow row in data.Rows)
                availableOptions.Add(row["Name"]?.ToString() + " " + row["Vorname"]?.ToString() + " " + row["Trikotnummer"].ToString());

            foreach (ComboBox comboBox in allComboBoxes)
            {
                // The box being opened is skipped so that its own current pick stays offered.
                // List.Remove drops only the first match, so two players with identical text leave
                // one copy behind.
                if (comboBox != currentComboBox && comboBox.SelectedItem != null)
                    availableOptions.Remove(comboBox.SelectedItem.ToString());
            }

            // The items are replaced rather than appended, giving the reduced list on every
            // drop-down.
            currentComboBox.Items.Clear();
            currentComboBox.Items.AddRange(availableOptions.ToArray());
        }
    }
}
