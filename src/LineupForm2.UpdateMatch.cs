/*
 * Saves the edits made on this lineup form back to the database for a game that was already
 * stored. Clicking the update button checks that the game has an Id, then opens the form's shared
 * connection and runs one UPDATE on TblSpiele, filled by AddGameParameters from the form's
 * controls. When the form also shows a positive Statistik_Nr, the same open connection then runs a
 * second UPDATE that copies the starting eleven into TblStatistik. The command and connection
 * fields are shared with the rest of the form, so each path opens the connection itself and closes
 * it again in a finally block.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace TrainerApp {
    public partial class LineupForm2 : Form {
        private const string GameUpdateQuery =
            "UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV, LIV=@LIV, RIV=@RIV,RAV=@RAV,LAS=@LAS,LZM=@LZM,RZM=@RZM,RAS=@RAS,LST=@LST,RST=@RST," +
            "Ersatzbank_12=@Ersatzbank12, Ersatzbank_13=@Ersatzbank13, Ersatzbank_14=@Ersatzbank14, Ersatzbank_15=@Ersatzbank15, Ersatzbank_16=@Ersatzbank16, Ersatzbank_17=@Ersatzbank17, Ersatzbank_18=@Ersatzbank18, Ersatzbank_19=@Ersatzbank19, Ersatzbank_20=@Ersatzbank20, Ersatzbank_21=@Ersatzbank21, Ersatzbank_22=@Ersatzbank22, Ersatzbank_23=@Ersatzbank23, " +
            "Notiz_1=@Notiz1, Notiz_2=@Notiz2, Notiz_3=@Notiz3, Notiz_4=@Notiz4, ERG_1=@ERG1, ERG_2=@ERG2, Saison=@Saison, " +
            "EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, " +
            "AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, " +
            "Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, " +
            "Punkte=@Punkte, Ersatzbank_24=@Ersatzbank24, Ersatzbank_25=@Ersatzbank25, Ersatzbank_26=@Ersatzbank26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, " +
            "Torschüsse_G=@TorschuesseG,Eckbälle_G=@EckbaelleG, Torchancen100_G=@Torchancen100G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ";

        /// <summary>
        /// Binds each placeholder of GameUpdateQuery to the current contents of a control. It reads
        /// only the UI and does not open or use the connection, so it can run before or after Open.
        /// Parameters are matched by name, so their order here does not have to follow the SET
        /// list. Every value is passed as a string, including the Id and the numbers.
        /// </summary>
        private void AddGameParameters(SqlCommand command)
        {
            // The date is sent as text in year-month-day form, so 5 March 2024 becomes
            // "2024-03-05" whatever the machine's culture is.
            command.Parameters.AddWithValue("@Datum", this.dateTimePicker2.Value.ToString("yyyy-MM-dd"));
            command.Parameters.AddWithValue("@Gegner", this.cbGegner.Text);
            command.Parameters.AddWithValue("@Ort", this.cbHeimAusw.Text);
            command.Parameters.AddWithValue("@System", this.SystemLabel.Text);
            command.Parameters.AddWithValue("@Ergebnis", this.txtErgebnis.Text);
            // Starting eleven. These are the same eleven controls that Fall B copies into
            // TblStatistik, and there they are bound to other column names.
            command.Parameters.AddWithValue("@TW", this.GoalkeeperOne.Text);
            command.Parameters.AddWithValue("@LAV", this.LeftFullback.Text);
            command.Parameters.AddWithValue("@LIV", this.cbINVL.Text);
            command.Parameters.AddWithValue("@RIV", this.cbINVR.Text);
            command.Parameters.AddWithValue("@RAV", this.RightFullback.Text);
            command.Parameters.AddWithValue("@LAS", this.LeftMidfield.Text);
            command.Parameters.AddWithValue("@LZM", this.CentralMidfield.Text);
            command.Parameters.AddWithValue("@RZM", this.RightMidfield.Text);
            command.Parameters.AddWithValue("@RAS", this.LeftWinger.Text);
            command.Parameters.AddWithValue("@LST", this.Striker.Text);
            command.Parameters.AddWithValue("@RST", this.RightWinger.Text);
            // Bench slots 12 to 23. Slots 24 to 26 are bound further down, and they match the last
            // line of GameUpdateQuery.
            command.Parameters.AddWithValue("@Ersatzbank12", this.comboBox12.Text);
            command.Parameters.AddWithValue("@Ersatzbank13", this.comboBox13.Text);
            command.Parameters.AddWithValue("@Ersatzbank14", this.comboBox14.Text);
            command.Parameters.AddWithValue("@Ersatzbank15", this.comboBox15.Text);
            command.Parameters.AddWithValue("@Ersatzbank16", this.comboBox16.Text);
            command.Parameters.AddWithValue("@Ersatzbank17", this.comboBox17.Text);
            command.Parameters.AddWithValue("@Ersatzbank18", this.comboBox18.Text);
            command.Parameters.AddWithValue("@Ersatzbank19", this.comboBox19.Text);
            command.Parameters.AddWithValue("@Ersatzbank20", this.comboBox20.Text);
            command.Parameters.AddWithValue("@Ersatzbank21", this.comboBox21.Text);
            command.Parameters.AddWithValue("@Ersatzbank22", this.comboBox22.Text);
            command.Parameters.AddWithValue("@Ersatzbank23", this.comboBox23.Text);
            command.Parameters.AddWithValue("@Notiz1", this.txtNotiz.Text);
            command.Parameters.AddWithValue("@Notiz2", this.txtNotiz1.Text);
            command.Parameters.AddWithValue("@Notiz3", this.txtNotiz2.Text);
            command.Parameters.AddWithValue("@Notiz4", this.txtNotiz3.Text);
            command.Parameters.AddWithValue("@ERG1", this.txtERG1.Text);
            command.Parameters.AddWithValue("@ERG2", this.txtERG2.Text);
            command.Parameters.AddWithValue("@Saison", this.cbSaison.Text);
            // EWS12 to EWS23 take the substitution entries for the bench players of the same
            // number.
            command.Parameters.AddWithValue("@EWS12", this.SubstituteIn12.Text);
            command.Parameters.AddWithValue("@EWS13", this.SubstituteIn13.Text);
            command.Parameters.AddWithValue("@EWS14", this.SubstituteIn14.Text);
            command.Parameters.AddWithValue("@EWS15", this.SubstituteIn15.Text);
            command.Parameters.AddWithValue("@EWS16", this.SubstituteIn16.Text);
            command.Parameters.AddWithValue("@EWS17", this.SubstituteIn17.Text);
            command.Parameters.AddWithValue("@EWS18", this.SubstituteIn18.Text);
            command.Parameters.AddWithValue("@EWS19", this.SubstituteIn19.Text);
            command.Parameters.AddWithValue("@EWS20", this.SubstituteIn20.Text);
            command.Parameters.AddWithValue("@EWS21", this.SubstituteIn21.Text);
            command.Parameters.AddWithValue("@EWS22", this.SubstituteIn22.Text);
            command.Parameters.AddWithValue("@EWS23", this.SubstituteIn23.Text);
            // AWS1 to AWS11 belong to the starting positions in lineup order, from goalkeeper to
            // the last forward.
            command.Parameters.AddWithValue("@AWS1", this.GoalkeeperSubstitution.Text);
            command.Parameters.AddWithValue("@AWS2", this.LeftBackSubstitution.Text);
            command.Parameters.AddWithValue("@AWS3", this.cbINVL_AusW.Text);
            command.Parameters.AddWithValue("@AWS4", this.cbINVR_AusW.Text);
            command.Parameters.AddWithValue("@AWS5", this.RightBackSubstitution.Text);
            command.Parameters.AddWithValue("@AWS6", this.LeftMidfieldSubstitution.Text);
            command.Parameters.AddWithValue("@AWS7", this.CentralMidfieldSubstitution.Text);
            command.Parameters.AddWithValue("@AWS8", this.RightMidfieldSubstitution.Text);
            command.Parameters.AddWithValue("@AWS9", this.LeftWingerSubstitution.Text);
            command.Parameters.AddWithValue("@AWS10", this.StrikerSubstitution.Text);
            command.Parameters.AddWithValue("@AWS11", this.RightWingerSubstitution.Text);
            // Tor1 to Tor11 take the goal boxes of the starting positions. Tor12 and above take
            // the boxes of the bench slots with the same number.
            command.Parameters.AddWithValue("@Tor1", this.cbTow_Tore.Text);
            command.Parameters.AddWithValue("@Tor2", this.cbAVL_Tore.Text);
            command.Parameters.AddWithValue("@Tor3", this.cbINVL_Tore.Text);
            command.Parameters.AddWithValue("@Tor4", this.cbINVR_Tore.Text);
            command.Parameters.AddWithValue("@Tor5", this.cbAVR_Tore.Text);
            command.Parameters.AddWithValue("@Tor6", this.cbMTFL_Tore.Text);
            command.Parameters.AddWithValue("@Tor7", this.cbZM_Tore.Text);
            command.Parameters.AddWithValue("@Tor8", this.cbMTFR_Tore.Text);
            command.Parameters.AddWithValue("@Tor9", this.cbASL_Tore.Text);
            command.Parameters.AddWithValue("@Tor10", this.cbST_Tore.Text);
            command.Parameters.AddWithValue("@Tor11", this.cbASR_Tore.Text);
            command.Parameters.AddWithValue("@Tor12", this.cbTore12.Text);
            command.Parameters.AddWithValue("@Tor13", this.cbTore13.Text);
            command.Parameters.AddWithValue("@Tor14", this.cbTore14.Text);
            command.Parameters.AddWithValue("@Tor15", this.cbTore15.Text);
            command.Parameters.AddWithValue("@Tor16", this.cbTore16.Text);
            command.Parameters.AddWithValue("@Tor17", this.cbTore17.Text);
            command.Parameters.AddWithValue("@Tor18", this.cbTore18.Text);
            command.Parameters.AddWithValue("@Tor19", this.cbTore19.Text);
            command.Parameters.AddWithValue("@Tor20", this.cbTore20.Text);
            command.Parameters.AddWithValue("@Tor21", this.cbTore21.Text);
            command.Parameters.AddWithValue("@Tor22", this.cbTore22.Text);
            command.Parameters.AddWithValue("@Tor23", this.cbTore23.Text);
            // Punkte() runs just before txtPunkte is read, so the stored points are whatever that
            // call leaves in the text box at this moment.
            this.Punkte();
            command.Parameters.AddWithValue("@Punkte", this.txtPunkte.Text);
            command.Parameters.AddWithValue("@Ersatzbank24", this.comboBox24.Text);
            command.Parameters.AddWithValue("@Ersatzbank25", this.comboBox25.Text);
            command.Parameters.AddWithValue("@Ersatzbank26", this.comboBox26.Text);
            command.Parameters.AddWithValue("@EWS24", this.SubstituteIn24.Text);
            command.Parameters.AddWithValue("@EWS25", this.SubstituteIn25.Text);
            command.Parameters.AddWithValue("@EWS26", this.SubstituteIn26.Text);
            command.Parameters.AddWithValue("@Tor24", this.cbTore24.Text);
            command.Parameters.AddWithValue("@Tor25", this.cbTore25.Text);
            command.Parameters.AddWithValue("@Tor26", this.cbTore26.Text);
            // NumericUpDown.Value is a decimal and is turned into text with the current culture. A
            // whole value of 7 is stored as "7".
            command.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value.ToString());
            command.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value.ToString());
            command.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
            command.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
            command.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
            // The Id comes from txtId and selects the row. btnAkt_Click has already rejected an
            // empty Id before this is reached.
            command.Parameters.AddWithValue("@Id", this.txtId.Text);
        }

        /// <summary>
        /// Handler for the update button. An empty Id shows an info message and nothing is written.
        /// An empty Statistik_Nr updates only TblSpiele. A Statistik_Nr greater than zero updates
        /// both tables. A Statistik_Nr of zero or less matches neither branch, so nothing is saved
        /// and no message is shown.
        /// </summary>
        private void btnAkt_Click(object sender, EventArgs e)
        {
            // 🔹 Wenn Id leer → Spiel ist noch nicht gespeichert
            if (string.IsNullOrEmpty(txtId.Text))
            {
                // The text is a resource key that LanguageHelper turns into a localized message.
                LanguageHelper.ShowInfo("Msg_UpdateOnlyFromArchive");
                return;
            }

            // 🔹 Fall A: Kein Statistik_Nr vorhanden → TblSpiele wird aktualisiert
            if (string.IsNullOrEmpty(txtStatistikNr.Text))
            {
                // Any exception from Open, building the parameters or executing the command is
                // caught here and shown to the user. No row is changed unless ExecuteNonQuery
                // itself succeeds.
                try
                {
                    sqlConnection.Open();
                    this.cmd = new SqlCommand(GameUpdateQuery, this.sqlConnection);
                    AddGameParameters(this.cmd);
                    this.cmd.ExecuteNonQuery();
                    // This closes the connection before the success message is shown. The finally
                    // block closes it again, which has no effect on a SqlConnection that is
                    // already closed.
                    this.sqlConnection.Close();

                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown, and the handler then returns normally.
                    LanguageHelper.ShowError(ex.Message);
                }
                finally
                {
                    // Runs on success and on failure, so the shared connection is never left open
                    // for the next Open call.
                    this.sqlConnection.Close();
                }
            }

            // 🔹 Fall B: Statistik_Nr vorhanden → TblSpiele & TblStatistik werden aktualisiert
            else if (Convert.ToInt32(txtStatistikNr.Text) > 0)
            {
                // Txt Statistik_Nr is converted with Convert.ToInt32 in the else-if condition,
                // before this try block starts. Only values that parse to a positive number reach
                // this point.
                try
                {
                    sqlConnection.Open();
                    this.cmd = new SqlCommand(GameUpdateQuery, this.sqlConnection);
                    AddGameParameters(this.cmd);
                    this.cmd.ExecuteNonQuery();

                    // Zusätzliche Aktualisierung der Aufstellung in TblStatistik
                    this.updateStatsCommand = new SqlCommand("UPDATE TblStatistik SET TW=@TW, AVL=@AVL, INVL=@INVL, INVR=@INVR,AVR=@AVR,ASL=@ASL,MTFL=@MTFL,MTFR=@MTFR,ASR=@ASR,STL=@STL,STR=@STR where Statistik_Nr=@StatistikNr ", this.sqlConnection);
                    this.updateStatsCommand.Parameters.AddWithValue("@TW", this.GoalkeeperOne.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@AVL", this.LeftFullback.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@INVL", this.cbINVL.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@INVR", this.cbINVR.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@AVR", this.RightFullback.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@ASL", this.LeftMidfield.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@MTFL", this.CentralMidfield.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@MTFR", this.RightMidfield.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@ASR", this.LeftWinger.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@STL", this.Striker.Text);
                    this.updateStatsCommand.Parameters.AddWithValue("@STR", this.RightWinger.Text);
                    // The number is passed as the raw text of txtStatistikNr, the same text that
                    // the branch condition parsed as positive.
                    this.updateStatsCommand.Parameters.AddWithValue("@StatistikNr", this.txtStatistikNr.Text);
                    // If no row has this Statistik_Nr, the call changes nothing and does not
                    // throw, so the success message still appears.
                    this.updateStatsCommand.ExecuteNonQuery();

                    this.sqlConnection.Close();
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                }
                catch (Exception ex)
                {
                    // Errors from either UPDATE end up here with the same message handling as in
                    // Fall A.
                    LanguageHelper.ShowError(ex.Message);
                }
                finally
                {
                    // Closes the connection whatever happened, just as in Fall A.
                    this.sqlConnection.Close();
                }
            }
        }
        /// <summary>
        /// Designer-style cleanup. When disposing is true, it releases the components container,
        /// and then it lets Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The components container is null when the designer created no components, so the
            // null check skips that case.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
