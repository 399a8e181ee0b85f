/*
 * Writes the match record shown on the form back to the database when the update button is
 * clicked. btnAktual_Click requires a loaded Id, opens the shared connection and runs the
 * TblSpiele UPDATE that CreateMatchUpdateCommand builds from the form's controls. When a positive
 * statistics number is also present, it then updates the matching TblStatistik row with the same
 * eleven lineup values on the same open connection. Success or the exception text is reported
 * through LanguageHelper, and a finally block closes the connection on both paths.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace TrainerApp
{
    public partial class MatchReportForm : Form
    {
        /// <summary>
        /// Chooses among three cases from two text boxes. An empty Id shows a message and touches
        /// no data. An empty statistics number updates only the match row. A statistics number
        /// above zero updates the match row and then the statistics row. If the statistics number
        /// is zero or negative, the handler does nothing and shows no message.
        /// </summary>
        private void btnAktual_Click(object sender, EventArgs e)
        {
            // txtId.Text becomes the @Id in the WHERE clause of the match update, so without it
            // there is no row to target.
            if (String.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_UpdateOnlyFromArchive");
            }
            else
            {
                // A blank statistics number means no TblStatistik row is linked, so only TblSpiele
                // is written.
                if (String.IsNullOrEmpty(txtStatistikNr.Text))
                {
                    // Any failure in opening, building or executing is caught and its message is
                    // shown instead of propagating out of the click handler.
                    try
                    {
                        // The connection is a form field shared with other members, so it is
                        // opened here and closed again in both the try and the finally.
                        connection.Open();

                        // The command is stored in the shared cmd field rather than a local
                        // variable, so it stays reachable after the handler returns.
                        cmd = CreateMatchUpdateCommand();


                        // A WHERE clause that matches no row raises no error here, and the success
                        // message below is still shown.
                        cmd.ExecuteNonQuery();
                        connection.Close();
                        LanguageHelper.ShowInfo("Msg_DatenAktualisiert");

                    }
                    catch (Exception ex)
                    {
                        LanguageHelper.ShowError(ex.Message);
                    }
                    finally
                    {
                        // Closing runs whether or not an exception occurred, so a failed update
                        // does not leave the shared connection open.
                        connection.Close();
                    }
                }
                else if (Convert.ToInt32(txtStatistikNr.Text) > 0)
                {
                    // The comparison above runs before this try, so text that is not an integer
                    // throws a FormatException from Convert.ToInt32 without being caught here.
                    try
                    {
                        connection.Open();
                        // The match update runs first. There is no transaction, so if the
                        // statistics update then fails, the match changes remain saved and only
                        // the error message is shown.
                        cmd = CreateMatchUpdateCommand();
                        cmd.ExecuteNonQuery();

                        // The eleven position columns take their values from the same controls
                        // that fill TW through RST in the match update, so both tables receive one
                        // lineup.
                        statisticsCommand = new SqlCommand("UPDATE TblStatistik SET TW=@TW, AVL=@AVL,INVL=@INVL, INVR=@INVR, AVR=@AVR, ASL=@ASL,  MTFL=@MTFL, MTFR=@MTFR, ASR=@ASR,STL=@STL,STR=@STR where Statistik_Nr=@Statistik_Nr ", connection);
                        statisticsCommand.Parameters.AddWithValue("@TW", Goalkeeper.Text);
                        statisticsCommand.Parameters.AddWithValue("@AVL", cbINVL.Text);
                        statisticsCommand.Parameters.AddWithValue("@INVL", DefensiveMidfield.Text);
                        statisticsCommand.Parameters.AddWithValue("@INVR", cbINVR.Text);
                        statisticsCommand.Parameters.AddWithValue("@AVR", RightBack.Text);
                        statisticsCommand.Parameters.AddWithValue("@ASL", LeftMidfield.Text);
                        statisticsCommand.Parameters.AddWithValue("@MTFL", AttackingMidfield.Text);
                        statisticsCommand.Parameters.AddWithValue("@MTFR", RightMidfield.Text);
                        statisticsCommand.Parameters.AddWithValue("@ASR", LeftBack.Text);
                        statisticsCommand.Parameters.AddWithValue("@STL", LeftStriker.Text);
                        statisticsCommand.Parameters.AddWithValue("@STR", cbSTR.Text);
                        // The number goes in as text, just as typed, for example "42". It is not
                        // the value converted by Convert.ToInt32 in the condition above.
                        statisticsCommand.Parameters.AddWithValue("@Statistik_Nr", txtStatistikNr.Text);
                        statisticsCommand.ExecuteNonQuery();

                        connection.Close();
                        LanguageHelper.ShowInfo("Msg_DatenAktualisiert");

                    }
                    catch (Exception ex)
                    {
                        LanguageHelper.ShowError(ex.Message);
                    }
                    finally
                    {
                        // Runs after the earlier Close inside the try as well, so on success the
                        // connection is closed twice.
                        connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Builds, but does not execute, the parameterised UPDATE for one TblSpiele row keyed by
        /// txtId. The caller must supply an open connection and run the command. Every value is
        /// added with AddWithValue as a string, so the database column types decide any conversion.
        /// </summary>
        private SqlCommand CreateMatchUpdateCommand()
        {
            // The column names with umlauts map to parameter names spelled with ue and ae, such as
            // Torschüsse to @Torschuesse. Each placeholder must have exactly one matching
            // AddWithValue call below.
            SqlCommand command = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV,LIV=@LIV, RIV=@RIV, RAV=@RAV, LAS=@LAS,  LZM=@LZM, RZM=@RZM, RAS=@RAS,LST=@LST,RST=@RST,"
                + "Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, "
                + "Notiz_1=@Notiz_1, Notiz_2=@Notiz_2, Notiz_3=@Notiz_3, Notiz_4=@Notiz_4, ERG_1=@ERG_1, ERG_2=@ERG_2, Saison=@Saison, "
                + "EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, "
                + "AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, "
                + "Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, "
                + "Punkte= @Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, "
                + "Torschüsse_G=@Torschuesse_G,Eckbälle_G=@Eckbaelle_G, Torchancen100_G=@Torchancen100_G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ", connection);

            // The date is formatted as year-month-day text, for example "2023-04-09". It is not
            // passed as a DateTime.
            command.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            command.Parameters.AddWithValue("@Gegner", cbGegner.Text);
            command.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
            command.Parameters.AddWithValue("@System", SystemLabel.Text);
            command.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
            command.Parameters.AddWithValue("@TW", Goalkeeper.Text);
            // Parameter names and control names do not follow one naming scheme. The pairing
            // listed here decides which control fills which column, so any change must keep it in
            // step with the SET list.
            command.Parameters.AddWithValue("@LAV", cbINVL.Text);
            command.Parameters.AddWithValue("@LIV", DefensiveMidfield.Text);
            command.Parameters.AddWithValue("@RIV", cbINVR.Text);
            command.Parameters.AddWithValue("@RAV", RightBack.Text);
            command.Parameters.AddWithValue("@LAS", LeftMidfield.Text);
            command.Parameters.AddWithValue("@LZM", AttackingMidfield.Text);
            command.Parameters.AddWithValue("@RZM", RightMidfield.Text);
            command.Parameters.AddWithValue("@RAS", LeftBack.Text);
            command.Parameters.AddWithValue("@LST", LeftStriker.Text);
            command.Parameters.AddWithValue("@RST", cbSTR.Text);

            // The bench slots are numbered 12 to 23 here, with 24 to 26 added further down. They
            // continue on from the eleven starting positions.
            command.Parameters.AddWithValue("@Ersatzbank_12", comboBox12.Text);
            command.Parameters.AddWithValue("@Ersatzbank_13", comboBox13.Text);
            command.Parameters.AddWithValue("@Ersatzbank_14", comboBox14.Text);
            command.Parameters.AddWithValue("@Ersatzbank_15", comboBox15.Text);
            command.Parameters.AddWithValue("@Ersatzbank_16", comboBox16.Text);
            command.Parameters.AddWithValue("@Ersatzbank_17", comboBox17.Text);
            command.Parameters.AddWithValue("@Ersatzbank_18", comboBox18.Text);
            command.Parameters.AddWithValue("@Ersatzbank_19", comboBox19.Text);
            command.Parameters.AddWithValue("@Ersatzbank_20", comboBox20.Text);
            command.Parameters.AddWithValue("@Ersatzbank_21", comboBox21.Text);
            command.Parameters.AddWithValue("@Ersatzbank_22", comboBox22.Text);
            command.Parameters.AddWithValue("@Ersatzbank_23", comboBox23.Text);

            command.Parameters.AddWithValue("@Notiz_1", txtNotiz.Text);
            command.Parameters.AddWithValue("@Notiz_2", txtNotiz1.Text);
            command.Parameters.AddWithValue("@Notiz_3", txtNotiz2.Text);
            command.Parameters.AddWithValue("@Notiz_4", txtNotiz3.Text);
            command.Parameters.AddWithValue("@ERG_1", txtERG1.Text);
            command.Parameters.AddWithValue("@ERG_2", txtERG2.Text);
            command.Parameters.AddWithValue("@Saison", cbSaison.Text);

            command.Parameters.AddWithValue("@EWS12", SubstituteIn12.Text);
            command.Parameters.AddWithValue("@EWS13", SubstituteIn13.Text);
            command.Parameters.AddWithValue("@EWS14", SubstituteIn14.Text);
            command.Parameters.AddWithValue("@EWS15", SubstituteIn15.Text);
            command.Parameters.AddWithValue("@EWS16", SubstituteIn16.Text);
            command.Parameters.AddWithValue("@EWS17", SubstituteIn17.Text);
            command.Parameters.AddWithValue("@EWS18", SubstituteIn18.Text);
            command.Parameters.AddWithValue("@EWS19", SubstituteIn19.Text);
            command.Parameters.AddWithValue("@EWS20", SubstituteIn20.Text);
            command.Parameters.AddWithValue("@EWS21", SubstituteIn21.Text);
            command.Parameters.AddWithValue("@EWS22", SubstituteIn22.Text);
            command.Parameters.AddWithValue("@EWS23", SubstituteIn23.Text);

            // AWS1 to AWS11 follow the same position order as TW through RST above: goalkeeper,
            // the defenders, the midfielders, then the strikers.
            command.Parameters.AddWithValue("@AWS1", GoalkeeperSubstitution.Text);
            command.Parameters.AddWithValue("@AWS2", cbINVL_AusW.Text);
            command.Parameters.AddWithValue("@AWS3", DefensiveMidfieldSubstitution.Text);
            command.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text);
            command.Parameters.AddWithValue("@AWS5", LeftWingSubstitution.Text);
            command.Parameters.AddWithValue("@AWS6", LeftCentralMidfieldSubstitution.Text);
            command.Parameters.AddWithValue("@AWS7", AttackingMidfieldSubstitution.Text);
            command.Parameters.AddWithValue("@AWS8", RightCentralMidfieldSubstitution.Text);
            command.Parameters.AddWithValue("@AWS9", RightWingSubstitution.Text);
            command.Parameters.AddWithValue("@AWS10", LeftStrikerSubstitution.Text);
            command.Parameters.AddWithValue("@AWS11", cbSTR_AusW.Text);

            // Tor1 to Tor11 take the goal counts of the eleven starting positions in that same
            // order, and Tor12 to Tor26 take those of the bench slots.
            command.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text);
            command.Parameters.AddWithValue("@Tor2", cbINVL_Tore.Text);
            command.Parameters.AddWithValue("@Tor3", cbZDM_Tore.Text);
            command.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text);
            command.Parameters.AddWithValue("@Tor5", cbASL_Tore.Text);
            command.Parameters.AddWithValue("@Tor6", cbMTFL_Tore.Text);
            command.Parameters.AddWithValue("@Tor7", cbZOM_Tore.Text);
            command.Parameters.AddWithValue("@Tor8", cbMTFR_Tore.Text);
            command.Parameters.AddWithValue("@Tor9", cbASR_Tore.Text);
            command.Parameters.AddWithValue("@Tor10", cbSTL_Tore.Text);
            command.Parameters.AddWithValue("@Tor11", cbSTR_Tore.Text);
            command.Parameters.AddWithValue("@Tor12", cbTore12.Text);
            command.Parameters.AddWithValue("@Tor13", cbTore13.Text);
            command.Parameters.AddWithValue("@Tor14", cbTore14.Text);
            command.Parameters.AddWithValue("@Tor15", cbTore15.Text);
            command.Parameters.AddWithValue("@Tor16", cbTore16.Text);
            command.Parameters.AddWithValue("@Tor17", cbTore17.Text);
            command.Parameters.AddWithValue("@Tor18", cbTore18.Text);
            command.Parameters.AddWithValue("@Tor19", cbTore19.Text);
            command.Parameters.AddWithValue("@Tor20", cbTore20.Text);
            command.Parameters.AddWithValue("@Tor21", cbTore21.Text);
            command.Parameters.AddWithValue("@Tor22", cbTore22.Text);
            command.Parameters.AddWithValue("@Tor23", cbTore23.Text);

            // Points are worked out from the score and sent as text.
            Punkte();
            // The call to Punkte() sits before this line, so whatever it sets is in place when
            // txtPunkte.Text is read.
            command.Parameters.AddWithValue("@Punkte", txtPunkte.Text);
            command.Parameters.AddWithValue("@Ersatzbank_24", comboBox24.Text);
            command.Parameters.AddWithValue("@Ersatzbank_25", comboBox25.Text);
            command.Parameters.AddWithValue("@Ersatzbank_26", comboBox26.Text);
            command.Parameters.AddWithValue("@EWS24", SubstituteIn24.Text);
            command.Parameters.AddWithValue("@EWS25", SubstituteIn25.Text);
            command.Parameters.AddWithValue("@EWS26", SubstituteIn26.Text);
            command.Parameters.AddWithValue("@Tor24", cbTore24.Text);
            command.Parameters.AddWithValue("@Tor25", cbTore25.Text);
            command.Parameters.AddWithValue("@Tor26", cbTore26.Text);

            // NumericUpDown.Value is a decimal and is turned into text with the current culture,
            // for example 7 becomes "7".
            command.Parameters.AddWithValue("@Torschuesse_G", numericUpDownTG.Value.ToString());
            command.Parameters.AddWithValue("@Eckbaelle_G", numericUpDownEG.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100_G", numericUpDown100TG.Value.ToString());
            command.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
            command.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
            command.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
            // The Id is bound last, and as text. The SET list never changes Id, so it only selects
            // the row.
            command.Parameters.AddWithValue("@Id", txtId.Text);

            return command;
        }

        /// <summary>
        /// Follows the standard Windows Forms pattern: when disposing is true, it releases the
        /// designer's component container if one was created, then lets Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
