/*
 * Saves edits to an archived match from the form back to the database. The button handler opens
 * the form's shared connection and runs the match-row UPDATE that BuildMatchUpdateCommand
 * assembles from the form's controls. When a positive statistics number is present, it then runs a
 * second UPDATE of the statistics row on the same open connection. The connection is closed in
 * finally blocks, and Dispose releases the form's designer components.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class MatchSheetForm2 : Form
    {
        private void btnAkt_Click(object sender, EventArgs e)
        {
            // An empty Id means the match was never loaded from the archive, so there is no row
            // for the WHERE clause to hit; only an info message is shown.
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_UpdateOnlyFromArchive");
            }
            else
            {
                // With no statistics number, only the match row is written and the statistics
                // table is left untouched.
                if (string.IsNullOrEmpty(txtStatistikNr.Text))
                {
                    try
                    {
                        // BuildMatchUpdateCommand binds to the shared connection but never opens
                        // it, so the connection must be opened here before ExecuteNonQuery.
                        connection.Open();
                        cmd = BuildMatchUpdateCommand();
                        cmd.ExecuteNonQuery();
                        LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                    }
                    catch (Exception ex)
                    {
                        LanguageHelper.ShowError(ex.Message);
                    }
                    finally
                    {
                        // Closing in finally returns the shared connection to the closed state
                        // after both success and error, so the next click can open it again.
                        connection.Close();
                    }
                }
                else
                if (Convert.ToInt32(txtStatistikNr.Text) > 0)
                {
                    try
                    {
                        // The two UPDATEs run as separate statements with no transaction. If the
                        // statistics update fails, the match row already written stays changed and
                        // only the error message is shown.
                        connection.Open();
                        cmd = BuildMatchUpdateCommand();
                        cmd.ExecuteNonQuery();
                        // The statistics row takes its eleven columns from the same eleven combo
                        // boxes that fill @TW through @RST in the match update, matched by order.
                        cmd1 = new SqlCommand("UPDATE TblStatistik SET TW=@TW, AVL=@AVL, INVL=@INVL, INVR=@INVR,AVR=@AVR,ASL=@ASL,MTFL=@MTFL,MTFR=@MTFR,ASR=@ASR,STL=@STL,STR=@STR where Statistik_Nr=@StatistikNr ", connection);
                        cmd1.Parameters.AddWithValue("@TW", GoalkeeperCombo.Text);
                        cmd1.Parameters.AddWithValue("@AVL", LeftFullbackCombo.Text);
                        cmd1.Parameters.AddWithValue("@INVL", cbINVL.Text);
                        cmd1.Parameters.AddWithValue("@INVR", cbINVR.Text);
                        cmd1.Parameters.AddWithValue("@AVR", RightFullbackCombo.Text);
                        cmd1.Parameters.AddWithValue("@ASL", LeftWingBackCombo.Text);
                        cmd1.Parameters.AddWithValue("@MTFL", LeftMidfieldCombo.Text);
                        cmd1.Parameters.AddWithValue("@MTFR", CenterMidfieldCombo.Text);
                        cmd1.Parameters.AddWithValue("@ASR", RightMidfieldCombo.Text);
                        cmd1.Parameters.AddWithValue("@STL", RightWingBackCombo.Text);
                        cmd1.Parameters.AddWithValue("@STR", LeftStrikerCombo.Text);
                        // The number is passed as the raw text box string, not as the parsed
                        // integer, so the server converts it when comparing with Statistik_Nr.
                        cmd1.Parameters.AddWithValue("@StatistikNr", txtStatistikNr.Text);
                        cmd1.ExecuteNonQuery();
                        LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                    }
                    catch (Exception ex)
                    {
                        LanguageHelper.ShowError(ex.Message);
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
            }
        }

        private SqlCommand BuildMatchUpdateCommand()
        {
            SqlCommand command = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV, LIV=@LIV, RIV=@RIV,RAV=@RAV,LAS=@LAS,LZM=@LZM,RZM=@RZM,RAS=@RAS,LST=@LST,RST=@RST,"
                + "Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, "
                + "Notiz_1=@Notiz_1, Notiz_2=@Notiz_2, Notiz_3=@Notiz_3, Notiz_4=@Notiz_4, ERG_1=@ERG_1, ERG_2=@ERG_2, Saison=@Saison, "
                + "EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, "
                + "AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, "
                + "Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11, Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, "
                + "Punkte=@Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, "
                + "Torschüsse_G=@TorschuesseG,Eckbälle_G=@EckbaelleG, Torchancen100_G=@Torchancen100G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ", connection);

            // The date is sent as a yyyy-MM-dd string instead of a DateTime, so the column value
            // is produced by the server converting that text.
            command.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            command.Parameters.AddWithValue("@Gegner", cbGegner.Text);
            command.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
            command.Parameters.AddWithValue("@System", SystemLabel.Text);
            command.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
            command.Parameters.AddWithValue("@TW", GoalkeeperCombo.Text);
            command.Parameters.AddWithValue("@LAV", LeftFullbackCombo.Text);
            command.Parameters.AddWithValue("@LIV", cbINVL.Text);
            command.Parameters.AddWithValue("@RIV", cbINVR.Text);
            command.Parameters.AddWithValue("@RAV", RightFullbackCombo.Text);
            command.Parameters.AddWithValue("@LAS", LeftWingBackCombo.Text);
            command.Parameters.AddWithValue("@LZM", LeftMidfieldCombo.Text);
            command.Parameters.AddWithValue("@RZM", CenterMidfieldCombo.Text);
            command.Parameters.AddWithValue("@RAS", RightMidfieldCombo.Text);
            command.Parameters.AddWithValue("@LST", RightWingBackCombo.Text);
            command.Parameters.AddWithValue("@RST", LeftStrikerCombo.Text);
            command.Parameters.AddWithValue("@Notiz_1", txtNotiz.Text);
            command.Parameters.AddWithValue("@Notiz_2", txtNotiz1.Text);
            command.Parameters.AddWithValue("@Notiz_3", txtNotiz2.Text);
            command.Parameters.AddWithValue("@Notiz_4", txtNotiz3.Text);
            command.Parameters.AddWithValue("@ERG_1", txtERG1.Text);
            command.Parameters.AddWithValue("@ERG_2", txtERG2.Text);
            command.Parameters.AddWithValue("@Saison", cbSaison.Text);
            // Punkte() runs before txtPunkte is read, so any value it writes into that box is the
            // one that gets saved.
            Punkte();
            command.Parameters.AddWithValue("@Punkte", txtPunkte.Text);
            // NumericUpDown values are decimals, turned into strings here, so these count columns
            // also receive text parameters.
            command.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value.ToString());
            command.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value.ToString());
            command.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
            command.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
            command.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
            command.Parameters.AddWithValue("@Id", txtId.Text);

            // Both arrays must hold the same eleven positions in the same order, because index i
            // pairs a position's substitution box with its goals box.
            ComboBox[] startingSubstitutions = { cbTow_AusW, cbAVL_AusW, cbINVL_AusW, cbINVR_AusW, cbAVR_AusW, cbASL_AusW, cbMTFL_AusW, cbZM_AusW, cbMTFR_AusW, cbASR_AusW, cbST_AusW };
            ComboBox[] startingGoals = { cbTow_Tore, cbAVL_Tore, cbINVL_Tore, cbINVR_Tore, cbAVR_Tore, cbASL_Tore, cbMTFL_Tore, cbZM_Tore, cbMTFR_Tore, cbASR_Tore, cbST_Tore };
            for (int i = 0; i < startingSubstitutions.Length; i++)
            {
                // Index 0 gives @AWS1 and @Tor1, and index 10 gives @AWS11 and @Tor11, which
                // covers the starting eleven's slots in the SQL.
                command.Parameters.AddWithValue("@AWS" + (i + 1), startingSubstitutions[i].Text);
                command.Parameters.AddWithValue("@Tor" + (i + 1), startingGoals[i].Text);
            }

            // The three bench arrays must each have fifteen entries in matching order; a shorter
            // array throws IndexOutOfRangeException inside the loop.
            ComboBox[] benchPlayers = { comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox17, comboBox18, comboBox19, comboBox20, comboBox21, comboBox22, comboBox23, comboBox24, comboBox25, comboBox26 };
            ComboBox[] benchSubstitutions = { cbEB12, cbEB13, cbEB14, cbEB15, cbEB16, cbEB17, cbEB18, cbEB19, cbEB20, cbEB21, cbEB22, cbEB23, cbEB24, cbEB25, cbEB26 };
            ComboBox[] benchGoals = { cbTore12, cbTore13, cbTore14, cbTore15, cbTore16, cbTore17, cbTore18, cbTore19, cbTore20, cbTore21, cbTore22, cbTore23, cbTore24, cbTore25, cbTore26 };
            for (int i = 0; i < benchPlayers.Length; i++)
            {
                // The offset of 12 continues the numbering after the starting eleven. For example,
                // i = 0 gives @Ersatzbank_12, @EWS12 and @Tor12, and i = 14 gives the 26 names, so
                // the bench goals never reuse @Tor1 to @Tor11.
                command.Parameters.AddWithValue("@Ersatzbank_" + (i + 12), benchPlayers[i].Text);
                command.Parameters.AddWithValue("@EWS" + (i + 12), benchSubstitutions[i].Text);
                command.Parameters.AddWithValue("@Tor" + (i + 12), benchGoals[i].Text);
            }

            // The caller owns the returned command and assigns it to the form's cmd field before
            // executing it.
            return command;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call; a finalizer pass
            // (disposing false) skips them because they may already be finalized.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form dispose always runs, whether or not there were designer components to
            // release.
            base.Dispose(disposing);
        }
    }
}
