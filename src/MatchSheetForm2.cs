/*
 * Records a new match from the match-sheet form and fills its selection lists from the database.
 * BtnSpeichern_Click reads the lineup, bench, substitution, scorer, note, score and count
 * controls, calls Punkte to work out the points, and writes one TblSpiele row and one linked
 * TblStatistik row inside a single SQL Server transaction. The dropdown handlers reload seasons,
 * opponents and competitions from their tables each time a list opens, and they share the form's
 * connection and cmd fields. Tore lists goal scorers from TblTore, filtered by the current match
 * fields. The navigation handlers hide this form while another form runs modally.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using TrainerApp;

namespace TrainerApp
{
public partial class MatchSheetForm2 : Form
{
    /// <summary>
    /// Saves only when txtId is empty, meaning the sheet has not been stored yet. A positive id
    /// shows an already-saved notice, and zero or a negative id does nothing. All three database
    /// writes share one transaction, so afterwards either the match row, its self-referencing
    /// Statistik_Nr and the statistics row all exist, or none of them do.
    /// </summary>
    private void BtnSpeichern_Click(object sender, EventArgs e)
    {
        if (string.IsNullOrEmpty(txtId.Text)) // Nur neue Einträge
        {
            // The outer try catches any failure, including the exception the inner catch rethrows
            // after its rollback, and turns it into one fixed localized error message.
            try
            {
                // Validierung
                if (string.IsNullOrEmpty(cbHeimAusw.Text) ||
                    string.IsNullOrEmpty(cbGegner.Text) ||
                    string.IsNullOrEmpty(cbSaison.Text))
                {
                    // Location, opponent and season are the only required fields; everything else
                    // may be empty. The method returns here before any connection is opened.
                    LanguageHelper.ShowInfo("Msg_PleaseFillLocationOpponentSeason");
                    return;
                }

                // The connection is opened here and disposed at the end of this using block.
                using (var _con = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
                {
                    _con.Open();
                    // Because a local transaction is pending on this connection, each command
                    // below must also be given the transaction object. SqlClient rejects commands
                    // on the connection that lack it.
                    using (var transaction = _con.BeginTransaction())
                    {
                        try
                        {
                            // Holds the identity of the new TblSpiele row. ExecuteScalar returns
                            // the SCOPE_IDENTITY value of the insert batch as a decimal, and
                            // Convert.ToInt32 turns it into this int. Steps 2 and 3 both depend on
                            // it, so the insert must run first.
                            int spieleId;

                            // Schritt 1: Spiel einfügen (mit Statistik_Nr=0)
                            using (var cmd = new SqlCommand(@"INSERT INTO TblSpiele 
                    (Datum, Ort, Gegner, System, Ergebnis, TW, LAV, LIV, RIV, RAV, LAS, LZM, RZM, RAS, LST, RST, 
                     Ersatzbank_12, Ersatzbank_13, Ersatzbank_14, Ersatzbank_15, Ersatzbank_16, Ersatzbank_17, 
                     Ersatzbank_18, Ersatzbank_19, Ersatzbank_20, Ersatzbank_21, Ersatzbank_22, Ersatzbank_23, 
                     Notiz_1, Notiz_2, Notiz_3, Notiz_4, ERG_1, ERG_2, Saison,
                     EWS12,EWS13,EWS14,EWS15,EWS16,EWS17,EWS18,EWS19,EWS20,EWS21,EWS22,EWS23,
                     AWS1,AWS2,AWS3,AWS4,AWS5,AWS6,AWS7,AWS8,AWS9,AWS10,AWS11,
                     [Tor1],[Tor2],[Tor3],[Tor4],[Tor5],[Tor6],[Tor7],[Tor8],[Tor9],[Tor10],[Tor11],
                     [Tor12],[Tor13],[Tor14],[Tor15],[Tor16],[Tor17],[Tor18],[Tor19],[Tor20],[Tor21],[Tor22],[Tor23],
                     Punkte, Ersatzbank_24, Ersatzbank_25, Ersatzbank_26,
                     EWS24,EWS25,EWS26,Tor24,Tor25,Tor26,
                     Torschüsse_G,Eckbälle_G,Torchancen100_G,Torschüsse,Eckbälle,Torchancen100,Wettbewerb,Statistik_Nr)
                    VALUES 
                    (@Datum, @Ort, @Gegner, @System, @Ergebnis, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST,
                     @Ersatzbank12, @Ersatzbank13, @Ersatzbank14, @Ersatzbank15, @Ersatzbank16, @Ersatzbank17,
                     @Ersatzbank18, @Ersatzbank19, @Ersatzbank20, @Ersatzbank21, @Ersatzbank22, @Ersatzbank23,
                     @Notiz1, @Notiz2, @Notiz3, @Notiz4, @ERG1, @ERG2, @Saison,
                     @EWS12,@EWS13,@EWS14,@EWS15,@EWS16,@EWS17,@EWS18,@EWS19,@EWS20,@EWS21,@EWS22,@EWS23,
                     @AWS1,@AWS2,@AWS3,@AWS4,@AWS5,@AWS6,@AWS7,@AWS8,@AWS9,@AWS10,@AWS11,
                     @Tor1,@Tor2,@Tor3,@Tor4,@Tor5,@Tor6,@Tor7,@Tor8,@Tor9,@Tor10,@Tor11,
                     @Tor12,@Tor13,@Tor14,@Tor15,@Tor16,@Tor17,@Tor18,@Tor19,@Tor20,@Tor21,@Tor22,@Tor23,
                     @Punkte, @Ersatzbank24, @Ersatzbank25, @Ersatzbank26,
                     @EWS24,@EWS25,@EWS26,@Tor24,@Tor25,@Tor26,
                     @TorschuesseG, @EckbaelleG, @Torchancen100G, @Torschuesse, @Eckbaelle, @Torchancen100, @Wettbewerb, @StatistikNr);
                    SELECT SCOPE_IDENTITY();", _con, transaction))
                            {
                                // The date is stored as year-month-day text taken from the picker.
                                // The statistics insert below uses the same format.
                                cmd.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                                // The ?? "" fallbacks make sure no parameter value is null, so
                                // empty boxes are stored as empty strings rather than as NULL.
                                cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text ?? "");
                                cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text ?? "");
                                cmd.Parameters.AddWithValue("@System", SystemLabel.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text ?? "");
                                cmd.Parameters.AddWithValue("@Saison", cbSaison.Text ?? "");
                                cmd.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text ?? "");

                                // Formationsspieler (Tormann bis Linksstürmer)
                                cmd.Parameters.AddWithValue("@TW", GoalkeeperCombo.Text ?? "");
                                // The eleven lineup parameters are filled from the position combos
                                // in a fixed pairing. The statistics insert below repeats exactly
                                // the same pairing, so changing one control-to-parameter mapping
                                // here means changing it there too.
                                cmd.Parameters.AddWithValue("@LAV", LeftFullbackCombo.Text ?? "");
                                cmd.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                cmd.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                cmd.Parameters.AddWithValue("@RAV", RightFullbackCombo.Text ?? "");
                                cmd.Parameters.AddWithValue("@LAS", LeftWingBackCombo.Text ?? "");
                                cmd.Parameters.AddWithValue("@LZM", LeftMidfieldCombo.Text ?? "");
                                cmd.Parameters.AddWithValue("@RZM", CenterMidfieldCombo.Text ?? "");
                                cmd.Parameters.AddWithValue("@RAS", RightMidfieldCombo.Text ?? "");
                                cmd.Parameters.AddWithValue("@LST", RightWingBackCombo.Text ?? "");
                                cmd.Parameters.AddWithValue("@RST", LeftStrikerCombo.Text ?? "");

                                // Ersatzbank (12-26)
                                cmd.Parameters.AddWithValue("@Ersatzbank12", comboBox12.Text ?? "");
                                // Bench slots 12 to 26 map one-to-one from comboBox12..comboBox26
                                // to Ersatzbank_12..Ersatzbank_26. Slots 24 to 26 come later in
                                // the column list, but the parameters are named, so the order of
                                // these AddWithValue calls does not matter.
                                cmd.Parameters.AddWithValue("@Ersatzbank13", comboBox13.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank14", comboBox14.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank15", comboBox15.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank16", comboBox16.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank17", comboBox17.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank18", comboBox18.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank19", comboBox19.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank20", comboBox20.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank21", comboBox21.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank22", comboBox22.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank23", comboBox23.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank24", comboBox24.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank25", comboBox25.Text ?? "");
                                cmd.Parameters.AddWithValue("@Ersatzbank26", comboBox26.Text ?? "");

                                // Einwechslung (12-26)
                                cmd.Parameters.AddWithValue("@EWS12", cbEB12.Text ?? "");
                                // The substitution-in entries carry the same slot numbers as the
                                // bench columns above. For example, cbEB15 fills EWS15, which sits
                                // next to Ersatzbank_15 filled from comboBox15.
                                cmd.Parameters.AddWithValue("@EWS13", cbEB13.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS14", cbEB14.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS15", cbEB15.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS16", cbEB16.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS17", cbEB17.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS18", cbEB18.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS19", cbEB19.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS20", cbEB20.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS21", cbEB21.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS22", cbEB22.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS23", cbEB23.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS24", cbEB24.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS25", cbEB25.Text ?? "");
                                cmd.Parameters.AddWithValue("@EWS26", cbEB26.Text ?? "");

                                // Auswechslung (1-11)
                                cmd.Parameters.AddWithValue("@AWS1", cbTow_AusW.Text ?? "");
                                // The substitution-out entries AWS1..AWS11 follow the order of the
                                // eleven lineup parameters, from the cbTow_ control for slot 1 to
                                // the cbST_ control for slot 11.
                                cmd.Parameters.AddWithValue("@AWS2", cbAVL_AusW.Text ?? "");
                                cmd.Parameters.AddWithValue("@AWS3", cbINVL_AusW.Text ?? "");
                                cmd.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text ?? "");
                                cmd.Parameters.AddWithValue("@AWS5", cbAVR_AusW.Text ?? "");
                                cmd.Parameters.AddWithValue("@AWS6", cbASL_AusW.Text ?? "");
                                cmd.Parameters.AddWithValue("@AWS7", cbMTFL_AusW.Text ?? "");
                                cmd.Parameters.AddWithValue("@AWS8", cbZM_AusW.Text ?? "");
                                cmd.Parameters.AddWithValue("@AWS9", cbMTFR_AusW.Text ?? "");
                                cmd.Parameters.AddWithValue("@AWS10", cbASR_AusW.Text ?? "");
                                cmd.Parameters.AddWithValue("@AWS11", cbST_AusW.Text ?? "");

                                // Torschützen (1-26)
                                cmd.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text ?? "");
                                // Tor1 to Tor11 come from the per-position _Tore controls in
                                // lineup order, and Tor12 to Tor26 come from cbTore12..cbTore26
                                // with matching slot numbers, giving 26 goal entries in all.
                                cmd.Parameters.AddWithValue("@Tor2", cbAVL_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor3", cbINVL_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor5", cbAVR_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor6", cbASL_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor7", cbMTFL_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor8", cbZM_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor9", cbMTFR_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor10", cbASR_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor11", cbST_Tore.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor12", cbTore12.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor13", cbTore13.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor14", cbTore14.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor15", cbTore15.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor16", cbTore16.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor17", cbTore17.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor18", cbTore18.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor19", cbTore19.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor20", cbTore20.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor21", cbTore21.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor22", cbTore22.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor23", cbTore23.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor24", cbTore24.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor25", cbTore25.Text ?? "");
                                cmd.Parameters.AddWithValue("@Tor26", cbTore26.Text ?? "");

                                // Notizen
                                cmd.Parameters.AddWithValue("@Notiz1", txtNotiz.Text ?? "");
                                // Notes 1 to 4 come from txtNotiz, txtNotiz1, txtNotiz2 and
                                // txtNotiz3, so each parameter number is one higher than its
                                // textbox suffix.
                                cmd.Parameters.AddWithValue("@Notiz2", txtNotiz1.Text ?? "");
                                cmd.Parameters.AddWithValue("@Notiz3", txtNotiz2.Text ?? "");
                                cmd.Parameters.AddWithValue("@Notiz4", txtNotiz3.Text ?? "");

                                // Ergebnis & Punkte
                                cmd.Parameters.AddWithValue("@ERG1", txtERG1.Text ?? "");
                                cmd.Parameters.AddWithValue("@ERG2", txtERG2.Text ?? "");
                                // Points are worked out by Punkte from the score before they are stored.
                                Punkte();
                                // Punkte must run right before this read so that txtPunkte
                                // reflects the current venue and score. If a score is not a
                                // number, Punkte throws, the transaction is rolled back and the
                                // error message is shown.
                                cmd.Parameters.AddWithValue("@Punkte", txtPunkte.Text ?? "");

                                // Numerics
                                cmd.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value);
                                // NumericUpDown.Value is a decimal, so these six counts go to the
                                // _G columns and their plain counterparts as decimal parameters.
                                cmd.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value);
                                cmd.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value);
                                cmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value);
                                cmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value);
                                cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value);

                                // WICHTIG: Statistik_Nr = 0 (noch nicht bekannt)
                                cmd.Parameters.AddWithValue("@StatistikNr", 0);

                                // Gebe neue ID zurück
                                spieleId = Convert.ToInt32(cmd.ExecuteScalar());
                            }

                            // Schritt 2: UPDATE Statistik_Nr = Id (Self-Reference)
                            using (var updateCmd = new SqlCommand(
                                "UPDATE TblSpiele SET Statistik_Nr = @NeueStatistikNr WHERE Id = @SpieleId",
                                _con, transaction))
                            {
                                // The new id is copied into Statistik_Nr of its own row, replacing
                                // the 0 written in step 1. For example, if the insert produced Id
                                // 57, the row ends with Statistik_Nr 57.
                                updateCmd.Parameters.AddWithValue("@NeueStatistikNr", spieleId);
                                updateCmd.Parameters.AddWithValue("@SpieleId", spieleId);
                                updateCmd.ExecuteNonQuery();
                            }

                            // Schritt 3: Statistik-Eintrag mit SpieleId erstellen
                            using (var statCmd = new SqlCommand(@"INSERT INTO TblStatistik 
                    (Datum, Gegner, Ort, TW, AVL, INVL, INVR, AVR, ASL, MTFL, MTFR, ASR, STL, STR, Statistik_Nr, SpielId)
                    VALUES 
                    (@Datum, @Gegner, @Ort, @TW, @LAV, @LIV, @RIV, @RAV, @LAS, @LZM, @RZM, @RAS, @LST, @RST, @StatistikNr, @SpielId)", _con, transaction))
                            {
                                // The statistics row repeats the date, opponent, location and the
                                // eleven lineup names. Its position columns take the parameters by
                                // position in the VALUES list: TW gets @TW, AVL gets @LAV, and so
                                // on through STR, which gets @RST.
                                statCmd.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                                statCmd.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                                statCmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                                statCmd.Parameters.AddWithValue("@TW", GoalkeeperCombo.Text ?? "");
                                statCmd.Parameters.AddWithValue("@LAV", LeftFullbackCombo.Text ?? "");
                                statCmd.Parameters.AddWithValue("@LIV", cbINVL.Text ?? "");
                                statCmd.Parameters.AddWithValue("@RIV", cbINVR.Text ?? "");
                                statCmd.Parameters.AddWithValue("@RAV", RightFullbackCombo.Text ?? "");
                                statCmd.Parameters.AddWithValue("@LAS", LeftWingBackCombo.Text ?? "");
                                statCmd.Parameters.AddWithValue("@LZM", LeftMidfieldCombo.Text ?? "");
                                statCmd.Parameters.AddWithValue("@RZM", CenterMidfieldCombo.Text ?? "");
                                statCmd.Parameters.AddWithValue("@RAS", RightMidfieldCombo.Text ?? "");
                                statCmd.Parameters.AddWithValue("@LST", RightWingBackCombo.Text ?? "");
                                statCmd.Parameters.AddWithValue("@RST", LeftStrikerCombo.Text ?? "");
                                // Statistik_Nr and SpielId both get the new id, so the match row,
                                // its Statistik_Nr and this statistics row all carry one number,
                                // for example 57 in all three places.
                                statCmd.Parameters.AddWithValue("@StatistikNr", spieleId);
                                statCmd.Parameters.AddWithValue("@SpielId", spieleId);

                                // This is the last write. If it fails, the catch below also undoes
                                // the match insert and the Statistik_Nr update.
                                statCmd.ExecuteNonQuery();
                            }

                            // Commit runs only after all three commands have succeeded. The
                            // success message and the navigation come after it, so a failed commit
                            // is reported as an error instead.
                            transaction.Commit();
                            LanguageHelper.ShowInfo("Msg_SaveSuccess");

                            // Hides this form while the Spiele form runs modally, and closes it
                            // only once that dialog returns.
                            this.Hide();
                            Spiele SP = new Spiele();
                            SP.ShowDialog();
                            this.Close();
                        }
                        catch (Exception ex)
                        {
                            // Rollback undoes the insert and the Statistik_Nr update together. The
                            // rethrow then passes control to the outer catch, which shows the user
                            // message.
                            transaction.Rollback();
                            throw new Exception($"Fehler beim Speichern: {ex.Message}");
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Every failure during the save ends here, whether it comes from Punkte, one of
                // the commands or the commit, and each shows the same localized message key.
                LanguageHelper.ShowError("Msg_FehlerBeimSpeichern");
            }
        }
        else if (Convert.ToInt32(txtId.Text) > 0)
        {
            // This branch runs once the sheet already has an id, so a second click cannot insert
            // the same match again.
            LanguageHelper.ShowInfo("Msg_LineupAlreadySaved");
        }
    }


    /// <summary>
    /// Uses the same hide, modal show and close sequence as after a successful save, without
    /// writing anything.
    /// </summary>
    private void BtnOpenFile_Click(object sender, EventArgs e)
    {
        this.Hide();
        Spiele SP = new Spiele();
        SP.ShowDialog();
        this.Close();
    }
    /// <summary>
    /// Clears and reloads the season list every time it opens, so seasons added elsewhere appear
    /// without restarting the form. It uses the form's shared connection, which must be closed when
    /// this runs, because it is opened here and closed at the end.
    /// </summary>
    private void cbSaison_DropDown(object sender, EventArgs e)
    {
        cbSaison.Items.Clear();
        cbSaison.Select();
        connection.Open();
        cmd = connection.CreateCommand();
        cmd.CommandType = CommandType.Text;
        // Sorted descending, so the highest season value appears first.
        cmd.CommandText = "Select Saison from TblSaison order by Saison desc";
        cmd.ExecuteNonQuery();
        DataTable dt = new DataTable();
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        // Fill runs the query through the already open connection and leaves it open, because it
        // was open before the call. connection.Close below releases it.
        da.Fill(dt);
        foreach (DataRow dr in dt.Rows)
        {
            cbSaison.Items.Add(dr["Saison"].ToString());
        }
        connection.Close();
    }
    /// <summary>
    /// Adds one "Name Tor" line per matching TblTore row to listBox1, appending to the items
    /// already there. Rows are only added when both score boxes are filled and an opponent is
    /// chosen.
    /// </summary>
    public void Tore()
    {
        using (SqlConnection con = new SqlConnection(TrainerApp.Properties.Settings.Default.Teammanager))
        {


            // Gegner, Saison and Ort use LIKE with a trailing %, so they match by prefix. An empty
            // box matches all rows. Spiel_Id is matched exactly.
            using (SqlCommand cmd = new SqlCommand("Select * from TblTore where Gegner like @Gegner and Saison like @Saison and Ort like @Ort and Spiel_Id like @SpielId order by Name asc"))
            {
                cmd.CommandType = CommandType.Text;
                cmd.Connection = con;
                cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text + "%");
                cmd.Parameters.AddWithValue("@Saison", cbSaison.Text + "%");
                cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text + "%");
                cmd.Parameters.AddWithValue("@SpielId", txtId.Text);
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // Fill opens and closes the still-closed connection by itself, so the query has
                // already run before con.Open below.
                da.Fill(dt);
                con.Open();
                foreach (DataRow dr in dt.Rows)
                {
                    // The score check is made for each row, so with an empty score nothing is
                    // added, however many rows matched.
                    if (txtERG1.Text == "" || txtERG2.Text == "")
                    {
                        listBox1.Text = "";
                    }
                    else if (cbGegner.Text.Length > 0)
                    {
                        // Each entry joins the scorer name and the Tor column with a space. A
                        // database NULL in Name becomes empty text, which leaves a leading space
                        // before the goal value.
                        listBox1.Items.Add(dr["Name"]?.ToString() + " " + dr["Tor"].ToString());
                    }
                }
                con.Close();
            }
        }
    }
    /// <summary>
    /// Reloads the opponent list alphabetically each time it opens, using the same
    /// shared-connection pattern as the season dropdown.
    /// </summary>
    private void cbGegner_DropDown(object sender, EventArgs e)
    {
        cbGegner.Items.Clear();
        cbGegner.Select();
        connection.Open();
        cmd = connection.CreateCommand();
        cmd.CommandType = CommandType.Text;
        cmd.CommandText = "Select Gegner from TblGegner order by Gegner asc";
        cmd.ExecuteNonQuery();
        DataTable dt = new DataTable();
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        da.Fill(dt);
        foreach (DataRow dr in dt.Rows)
        {
            cbGegner.Items.Add(dr["Gegner"].ToString());
        }
        connection.Close();
    }
    /// <summary>
    /// Opens the Ergebnis form modally. This form waits until it closes, and nothing from it is
    /// read back here.
    /// </summary>
    private void btnTorschutzeEingabe_Click(object sender, EventArgs e)
    {
        Ergebnis ER = new Ergebnis();
        ER.ShowDialog();
    }
    /// <summary>
    /// Sets txtPunkte from the venue and the two score boxes: 3 for a win, 0 for a loss and 1 for a
    /// draw. The team's own goals are txtERG1 for "H" and txtERG2 for "A". For example, venue "A"
    /// with scores 1 and 2 gives 3, while venue "H" with 2 and 2 fails every comparison branch and
    /// ends in the last one with 1.
    /// </summary>
    private void Punkte()
    {
        // An empty venue or score gives 0 without reading the scores. Otherwise Convert.ToInt32
        // throws FormatException on non-numeric score text.
        if (cbHeimAusw.Text == "" || txtERG1.Text == "" || txtERG2.Text == "")
        { txtPunkte.Text = "0"; }
        else if (cbHeimAusw.Text == "H" && Convert.ToInt32(txtERG1.Text) > Convert.ToInt32(txtERG2.Text))
        { txtPunkte.Text = "3"; }
        else if (cbHeimAusw.Text == "H" && Convert.ToInt32(txtERG1.Text) < Convert.ToInt32(txtERG2.Text))
        {
            txtPunkte.Text = "0";
        }
        else if (cbHeimAusw.Text == "A" && Convert.ToInt32(txtERG1.Text) < Convert.ToInt32(txtERG2.Text))
        {
            // For an away game the team's goals are in txtERG2, so 0 and 1 in the boxes is a win
            // worth 3.
            txtPunkte.Text = "3";
        }
        else if (cbHeimAusw.Text == "A" && Convert.ToInt32(txtERG1.Text) > Convert.ToInt32(txtERG2.Text))
        {
            txtPunkte.Text = "0";
        }
        else if (cbHeimAusw.Text == "H" || cbHeimAusw.Text == "A" && txtERG1.Text == txtERG2.Text)
        {
            // This branch is reached only after the win and loss branches have failed. A venue
            // other than "H" or "A" matches none of the branches, so txtPunkte keeps the value it
            // held before.
            txtPunkte.Text = "1";
        }
    }

    /// <summary>
    /// Suppressing every key press stops the user from typing a venue, so it can only be picked
    /// from the list.
    /// </summary>
    private void cbHeimAusw_KeyDown(object sender, KeyEventArgs e)
    {
        e.SuppressKeyPress = true;
    }

    /// <summary>
    /// Reloads the competitions alphabetically each time the list opens, with the same pattern and
    /// the same shared-connection requirement as the other dropdowns.
    /// </summary>
    private void cbWettbewerb_DropDown(object sender, EventArgs e)
    {
        cbWettbewerb.Items.Clear();
        cbWettbewerb.Select();
        connection.Open();
        cmd = connection.CreateCommand();
        cmd.CommandType = CommandType.Text;
        cmd.CommandText = "Select Wettbewerb from TblWettbewerb order by Wettbewerb asc";
        cmd.ExecuteNonQuery();
        DataTable dt = new DataTable();
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        da.Fill(dt);
        foreach (DataRow dr in dt.Rows)
        {
            cbWettbewerb.Items.Add(dr["Wettbewerb"].ToString());
        }
        connection.Close();
    }

    /// <summary>
    /// Choosing a bench player in slot 12 sets its text colour to black; the slot 13 handler below
    /// does the same.
    /// </summary>
    private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
    {
        comboBox12.ForeColor = Color.Black;
    }

    private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
    {
        comboBox13.ForeColor = Color.Black;
    }
}
}
