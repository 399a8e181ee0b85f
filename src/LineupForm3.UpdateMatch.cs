using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class LineupForm3 : Form
    {
        /// <summary>
        /// Saves the loaded match back over its existing row. txtId picks the TblSpiele row.
        /// txtStatistikNr decides whether the TblStatistik row is updated too: empty updates the
        /// match only, and a positive number updates both.
        /// </summary>
        private void btnAkt_Click(object sender, EventArgs e)
        {
            // Without an Id there is no row to update, so the user is pointed to the archive
            // instead. Nothing is written on this path.
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_UpdateOnlyFromArchive");
                return;
            }
            // An empty statistic number means only TblSpiele is written. A value of zero or below
            // falls through both branches, so nothing is saved and no message is shown.
            if (string.IsNullOrEmpty(txtStatistikNr.Text))
            {
                try
                {
                    databaseConnection.Open();
                    // Every @name in this statement must have a value added by AddMatchParameters.
                    // This text is repeated in the second branch, so a column added here must be
                    // added there as well. If no row has this Id, zero rows are affected and the
                    // success message still appears.
                    cmd = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV, LIV=@LIV, RIV=@RIV,RAV=@RAV,LAS=@LAS,LZM=@LZM,RZM=@RZM,RAS=@RAS,LST=@LST,RST=@RST,Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, Notiz_1 = @Notiz_1, Notiz_2 = @Notiz_2, Notiz_3 = @Notiz_3, Notiz_4 = @Notiz_4, ERG_1= @ERG_1, ERG_2= @ERG_2, Saison=@Saison, EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, Punkte= @Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, Torschüsse_G=@Torschuesse_G,Eckbälle_G=@Eckbaelle_G, Torchancen100_G=@Torchancen100_G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb  where Id=@Id ", databaseConnection);
                    AddMatchParameters(cmd);
                    cmd.ExecuteNonQuery();
                    // Close runs again in finally. Closing an already closed SqlConnection does
                    // nothing, so the double call is harmless.
                    databaseConnection.Close();
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                }
                catch (Exception ex)
                {
                    // Any failure from opening, binding or executing ends here and only shows the
                    // exception message.
                    LanguageHelper.ShowError(ex.Message);
                }
                finally
                {
                    databaseConnection.Close();
                }
            }
            else if (Convert.ToInt32(txtStatistikNr.Text) > 0)
            {
                try
                {
                    // Both UPDATE statements run one after the other on this one connection. If
                    // the second throws, the TblSpiele change stays applied.
                    databaseConnection.Open();
                    cmd = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV, LIV=@LIV, RIV=@RIV,RAV=@RAV,LAS=@LAS,LZM=@LZM,RZM=@RZM,RAS=@RAS,LST=@LST,RST=@RST,Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, Notiz_1 = @Notiz_1, Notiz_2 = @Notiz_2, Notiz_3 = @Notiz_3, Notiz_4 = @Notiz_4, ERG_1= @ERG_1, ERG_2= @ERG_2, Saison=@Saison, EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, Punkte= @Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, Torschüsse_G=@Torschuesse_G,Eckbälle_G=@Eckbaelle_G, Torchancen100_G=@Torchancen100_G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb  where Id=@Id ", databaseConnection);
                    AddMatchParameters(cmd);
                    cmd.ExecuteNonQuery();
                    // The same eleven position controls feed this table under other column names.
                    // For example, FullBackLeft is LAV in TblSpiele and AVL here, and cbSTR is RST
                    // there and STR here. A change to the lineup controls must keep both mappings
                    // in step.
                    statisticsCommand = new SqlCommand("UPDATE TblStatistik SET TW=@TW, AVL=@AVL, INVL=@INVL, INVR=@INVR,AVR=@AVR,ASL=@ASL,MTFL=@MTFL,MTFR=@MTFR,ASR=@ASR,STL=@STL,STR=@STR where Statistik_Nr=@Statistik_Nr ", databaseConnection);
                    statisticsCommand.Parameters.AddWithValue("@TW", GoalkeeperOne.Text);
                    statisticsCommand.Parameters.AddWithValue("@AVL", FullBackLeft.Text);
                    statisticsCommand.Parameters.AddWithValue("@INVL", cbINVL.Text);
                    statisticsCommand.Parameters.AddWithValue("@INVR", cbINVR.Text);
                    statisticsCommand.Parameters.AddWithValue("@AVR", FullBackRight.Text);
                    statisticsCommand.Parameters.AddWithValue("@ASL", AttackerLeft.Text);
                    statisticsCommand.Parameters.AddWithValue("@MTFL", MidfielderLeft.Text);
                    statisticsCommand.Parameters.AddWithValue("@MTFR", MidfielderRight.Text);
                    statisticsCommand.Parameters.AddWithValue("@ASR", AttackerRight.Text);
                    statisticsCommand.Parameters.AddWithValue("@STL", StrikerLeft.Text);
                    statisticsCommand.Parameters.AddWithValue("@STR", cbSTR.Text);
                    // Bound as the text of the box, not the number parsed above, so the server
                    // compares it against Statistik_Nr.
                    statisticsCommand.Parameters.AddWithValue("@Statistik_Nr", txtStatistikNr.Text);
                    statisticsCommand.ExecuteNonQuery();
                    databaseConnection.Close();
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                }
                catch (Exception ex)
                {
                    LanguageHelper.ShowError(ex.Message);
                }
                finally
                {
                    databaseConnection.Close();
                }
            }
        }

        private void AddMatchParameters(SqlCommand command)
        {
            // The date is sent as text in a fixed yyyy-MM-dd form, e.g. 2021-03-07, rather than as
            // a DateTime value.
            command.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            command.Parameters.AddWithValue("@Gegner", cbGegner.Text);
            command.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
            command.Parameters.AddWithValue("@System", label442.Text);
            command.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
            command.Parameters.AddWithValue("@TW", GoalkeeperOne.Text);
            command.Parameters.AddWithValue("@LAV", FullBackLeft.Text);
            command.Parameters.AddWithValue("@LIV", cbINVL.Text);
            command.Parameters.AddWithValue("@RIV", cbINVR.Text);
            command.Parameters.AddWithValue("@RAV", FullBackRight.Text);
            command.Parameters.AddWithValue("@LAS", AttackerLeft.Text);
            command.Parameters.AddWithValue("@LZM", MidfielderLeft.Text);
            command.Parameters.AddWithValue("@RZM", MidfielderRight.Text);
            command.Parameters.AddWithValue("@RAS", AttackerRight.Text);
            command.Parameters.AddWithValue("@LST", StrikerLeft.Text);
            command.Parameters.AddWithValue("@RST", cbSTR.Text);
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
            command.Parameters.AddWithValue("@EWS12", SubstitutionBox12.Text);
            command.Parameters.AddWithValue("@EWS13", SubstitutionBox13.Text);
            command.Parameters.AddWithValue("@EWS14", SubstitutionBox14.Text);
            command.Parameters.AddWithValue("@EWS15", SubstitutionBox15.Text);
            command.Parameters.AddWithValue("@EWS16", SubstitutionBox16.Text);
            command.Parameters.AddWithValue("@EWS17", SubstitutionBox17.Text);
            command.Parameters.AddWithValue("@EWS18", SubstitutionBox18.Text);
            command.Parameters.AddWithValue("@EWS19", SubstitutionBox19.Text);
            command.Parameters.AddWithValue("@EWS20", SubstitutionBox20.Text);
            command.Parameters.AddWithValue("@EWS21", SubstitutionBox21.Text);
            command.Parameters.AddWithValue("@EWS22", SubstitutionBox22.Text);
            command.Parameters.AddWithValue("@EWS23", SubstitutionBox23.Text);
            // AWS1 to AWS11 follow the same position order as TW to RST, from goalkeeper to right
            // striker.
            command.Parameters.AddWithValue("@AWS1", GoalkeeperSubbedOut.Text);
            command.Parameters.AddWithValue("@AWS2", LeftDefenderSubbedOut.Text);
            command.Parameters.AddWithValue("@AWS3", cbINVL_AusW.Text);
            command.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text);
            command.Parameters.AddWithValue("@AWS5", RightDefenderSubbedOut.Text);
            command.Parameters.AddWithValue("@AWS6", LeftAttackingMidSubbedOut.Text);
            command.Parameters.AddWithValue("@AWS7", LeftMidfieldSubbedOut.Text);
            command.Parameters.AddWithValue("@AWS8", RightMidfieldSubbedOut.Text);
            command.Parameters.AddWithValue("@AWS9", RightAttackingMidSubbedOut.Text);
            command.Parameters.AddWithValue("@AWS10", LeftStrikerSubbedOut.Text);
            command.Parameters.AddWithValue("@AWS11", cbSTR_AusW.Text);
            // Tor1 to Tor11 use that same position order. Tor12 to Tor26 belong to the bench slots
            // with the matching numbers.
            command.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text);
            command.Parameters.AddWithValue("@Tor2", cbAVL_Tore.Text);
            command.Parameters.AddWithValue("@Tor3", cbINVL_Tore.Text);
            command.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text);
            command.Parameters.AddWithValue("@Tor5", cbAVR_Tore.Text);
            command.Parameters.AddWithValue("@Tor6", cbASL_Tore.Text);
            command.Parameters.AddWithValue("@Tor7", cbMTFL_Tore.Text);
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
            // Punkte() must run before txtPunkte is read. Otherwise @Punkte would carry whatever
            // the box held before this save.
            Punkte();
            command.Parameters.AddWithValue("@Punkte", txtPunkte.Text);
            command.Parameters.AddWithValue("@Ersatzbank_24", comboBox24.Text);
            command.Parameters.AddWithValue("@Ersatzbank_25", comboBox25.Text);
            command.Parameters.AddWithValue("@Ersatzbank_26", comboBox26.Text);
            command.Parameters.AddWithValue("@EWS24", SubstitutionBox24.Text);
            command.Parameters.AddWithValue("@EWS25", SubstitutionBox25.Text);
            command.Parameters.AddWithValue("@EWS26", SubstitutionBox26.Text);
            command.Parameters.AddWithValue("@Tor24", cbTore24.Text);
            command.Parameters.AddWithValue("@Tor25", cbTore25.Text);
            command.Parameters.AddWithValue("@Tor26", cbTore26.Text);
            // The column names contain umlauts (Torschüsse, Eckbälle), but the parameter names
            // spell them as ue and ae. The SQL maps them explicitly, so both spellings must stay
            // as they are. NumericUpDown.Value is a decimal, so a value of 12 is sent as "12".
            command.Parameters.AddWithValue("@Torschuesse_G", numericUpDownTG.Value.ToString());
            command.Parameters.AddWithValue("@Eckbaelle_G", numericUpDownEG.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100_G", numericUpDown100TG.Value.ToString());
            command.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
            command.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
            command.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
            // Added last but used by the WHERE clause, so this line decides which row is changed.
            command.Parameters.AddWithValue("@Id", txtId.Text);
        }

        /// <summary>
        /// components stays null when the form holds no designer components, so it is disposed only
        /// when present. The base class still releases the form itself.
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
