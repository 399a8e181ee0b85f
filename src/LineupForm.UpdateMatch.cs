/*
 * Writes edits to an already archived match back to the database from the lineup form. The click
 * handler needs a match Id first. It then runs the TblSpiele update that CreateGameUpdateCommand
 * builds from nearly every field on the form. When a statistic number is also filled in and
 * positive, it updates the matching TblStatistik row with the starting eleven over the same open
 * connection. Both paths share the form's Connection and cmd fields, so the connection must be
 * open before the command executes and is closed again in finally.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TrainerApp
{
    public partial class LineupForm : Form
    {
        /// <summary>
        /// Save handler for the match editor. The path taken depends on two text boxes: txtId
        /// decides whether anything can be saved, and txtStatistikNr decides whether the statistics
        /// row is written too. If txtStatistikNr holds a number that is zero or negative, neither
        /// branch runs and nothing is written.
        /// </summary>
        private void btnAkt_Click(object sender, EventArgs e)
        {
            // An empty Id means the form holds a new, unsaved lineup rather than a record loaded
            // from the archive. The WHERE Id=@Id update would have no row to target, so the user
            // gets an info message and nothing is sent.
            if (string.IsNullOrEmpty(txtId.Text))
            {
                LanguageHelper.ShowInfo("Msg_UpdateOnlyFromArchive");
                return;
            }
            // No statistic number means only the match row is updated; TblStatistik is left
            // untouched.
            if (string.IsNullOrEmpty(txtStatistikNr.Text))
            {
                try
                {
                    // The connection is opened here because CreateGameUpdateCommand only binds it
                    // to the command and does not open it.
                    Connection.Open();
                    cmd = CreateGameUpdateCommand();
                    cmd.ExecuteNonQuery();
                    Connection.Close();


                    // The success message is shown only after ExecuteNonQuery returns without
                    // throwing. The affected row count is not checked, so an Id that matches no
                    // row still reports success.
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");

                }
                catch (Exception ex)
                {
                    // Any failure, whether opening the connection, a bad parameter, or an SQL
                    // error, is shown to the user as the raw exception message. The handler then
                    // returns normally.
                    LanguageHelper.ShowError(ex.Message);

                }
                finally
                {
                    // The finally block runs after the Close inside try as well. Closing an
                    // already closed SqlConnection has no effect, so the connection ends up closed
                    // on both the success path and the error path.
                    Connection.Close();
                }
            }

            else if (Convert.ToInt32(txtStatistikNr.Text) > 0)
            {
                // The match row and the statistics row are written in sequence on one open
                // connection. If the second update throws, the first has already been committed.
                try
                {
                    Connection.Open();
                    cmd = CreateGameUpdateCommand();
                    cmd.ExecuteNonQuery();

                    // Each statistics column gets the same box as the position column at the same
                    // place in the TblSpiele update. For example, the fourth slot gets cbINVR in
                    // both (INVR here, RIV there), so the two tables hold the same starting
                    // eleven.
                    updateStatisticCommand = new SqlCommand("UPDATE TblStatistik SET TW=@TW, AVL=@AVL, INVL=@INVL, INVR=@INVR,AVR=@AVR,ASL=@ASL,MTFL=@MTFL,MTFR=@MTFR,ASR=@ASR,STL=@STL,STR=@STR where Statistik_Nr=@StatistikNr ", Connection);
                    updateStatisticCommand.Parameters.AddWithValue("@TW", GoalkeeperBox.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@AVL", FullBackLeftBox.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@INVL", cbINVL.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@INVR", cbINVR.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@AVR", FullBackRightBox.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@ASL", CentralMidfield6Box.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@MTFL", AttackLeftBox.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@MTFR", CentralMidfield10Box.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@ASR", CentralMidfield8Box.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@STL", AttackRightBox.Text);
                    updateStatisticCommand.Parameters.AddWithValue("@STR", RightStrikerBox.Text);
                    // The statistic number is passed as the raw text of the box. Conversion to the
                    // column type is left to SQL Server.
                    updateStatisticCommand.Parameters.AddWithValue("@StatistikNr", txtStatistikNr.Text);
                    updateStatisticCommand.ExecuteNonQuery();
                    Connection.Close();


                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");

                }
                catch (Exception ex)
                {
                    LanguageHelper.ShowError(ex.Message);

                }
                finally
                {
                    // Closes the connection whether or not either update succeeded, as in the
                    // first branch.
                    Connection.Close();
                }
            }
        }

        private SqlCommand CreateGameUpdateCommand()
        {
            // Columns fall into groups that match the parameter blocks below: match data, the
            // eleven starting positions, bench slots 12–23, notes and score parts, season, players
            // coming on, players going off, goals per slot 1–23, points, bench/in/goal slots
            // 24–26, the shot, corner and chance counters, and the competition.
            SqlCommand command = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV, LIV=@LIV, RIV=@RIV,RAV=@RAV,LAS=@LAS,LZM=@LZM,RZM=@RZM,RAS=@RAS,LST=@LST,RST=@RST,"
                + "Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, "
                + "Notiz_1=@Notiz_1, Notiz_2=@Notiz_2, Notiz_3=@Notiz_3, Notiz_4=@Notiz_4, ERG_1=@ERG_1, ERG_2=@ERG_2, Saison=@Saison, "
                + "EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, "
                + "AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, "
                + "Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, "
                + "Punkte=@Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, "
                + "Torschüsse_G=@TorschuesseG,Eckbälle_G=@EckbaelleG, Torchancen100_G=@Torchancen100G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ", Connection);

            // The date is sent as an ISO-style string such as 2024-03-09, independent of the UI
            // culture, rather than as a DateTime value.
            command.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
            command.Parameters.AddWithValue("@Gegner", cbGegner.Text);
            command.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
            command.Parameters.AddWithValue("@System", FormationLabel.Text);
            command.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
            // The eleven starting-position boxes feed TW through RST in a fixed order. The same
            // boxes, in the same order, feed the TblStatistik update in the click handler.
            command.Parameters.AddWithValue("@TW", GoalkeeperBox.Text);
            command.Parameters.AddWithValue("@LAV", FullBackLeftBox.Text);
            command.Parameters.AddWithValue("@LIV", cbINVL.Text);
            command.Parameters.AddWithValue("@RIV", cbINVR.Text);
            command.Parameters.AddWithValue("@RAV", FullBackRightBox.Text);
            command.Parameters.AddWithValue("@LAS", CentralMidfield6Box.Text);
            command.Parameters.AddWithValue("@LZM", AttackLeftBox.Text);
            command.Parameters.AddWithValue("@RZM", CentralMidfield10Box.Text);
            command.Parameters.AddWithValue("@RAS", CentralMidfield8Box.Text);
            command.Parameters.AddWithValue("@LST", AttackRightBox.Text);
            command.Parameters.AddWithValue("@RST", RightStrikerBox.Text);

            // Bench slots 12 to 23 map one to one by number to comboBox12 through comboBox23.
            // Slots 24 to 26 are added further down, after Punkte.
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

            // The incoming-substitute boxes are numbered by bench slot, 12 to 26, matching the
            // Ersatzbank columns.
            command.Parameters.AddWithValue("@EWS12", SubstituteIn12Box.Text);
            command.Parameters.AddWithValue("@EWS13", SubstituteIn13Box.Text);
            command.Parameters.AddWithValue("@EWS14", SubstituteIn14Box.Text);
            command.Parameters.AddWithValue("@EWS15", SubstituteIn15Box.Text);
            command.Parameters.AddWithValue("@EWS16", SubstituteIn16Box.Text);
            command.Parameters.AddWithValue("@EWS17", SubstituteIn17Box.Text);
            command.Parameters.AddWithValue("@EWS18", SubstituteIn18Box.Text);
            command.Parameters.AddWithValue("@EWS19", SubstituteIn19Box.Text);
            command.Parameters.AddWithValue("@EWS20", SubstituteIn20Box.Text);
            command.Parameters.AddWithValue("@EWS21", SubstituteIn21Box.Text);
            command.Parameters.AddWithValue("@EWS22", SubstituteIn22Box.Text);
            command.Parameters.AddWithValue("@EWS23", SubstituteIn23Box.Text);

            // The outgoing-substitute columns are numbered 1 to 11 by starting position, in the
            // same order as TW through RST above.
            command.Parameters.AddWithValue("@AWS1", GoalkeeperSubOutBox.Text);
            command.Parameters.AddWithValue("@AWS2", LeftBackSubOutBox.Text);
            command.Parameters.AddWithValue("@AWS3", cbINVL_AusW.Text);
            command.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text);
            command.Parameters.AddWithValue("@AWS5", RightBackSubOutBox.Text);
            command.Parameters.AddWithValue("@AWS6", LeftAttackerSubOutBox.Text);
            command.Parameters.AddWithValue("@AWS7", LeftCentralMidfielderSubOutBox.Text);
            command.Parameters.AddWithValue("@AWS8", LeftMidfielderSubOutBox.Text);
            command.Parameters.AddWithValue("@AWS9", RightMidfielderSubOutBox.Text);
            command.Parameters.AddWithValue("@AWS10", LeftStrikerSubOutBox.Text);
            command.Parameters.AddWithValue("@AWS11", StrikerSubOutBox.Text);

            // Goal counts use the same numbering. Slots 1 to 11 are the starting positions and
            // slots 12 to 26 are the bench, so the goals column for a player has the same number
            // as that player's slot.
            command.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text);
            command.Parameters.AddWithValue("@Tor2", cbAVL_Tore.Text);
            command.Parameters.AddWithValue("@Tor3", cbINVL_Tore.Text);
            command.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text);
            command.Parameters.AddWithValue("@Tor5", cbAVR_Tore.Text);
            command.Parameters.AddWithValue("@Tor6", cbZM6_Tore.Text);
            command.Parameters.AddWithValue("@Tor7", cbASL_Tore.Text);
            command.Parameters.AddWithValue("@Tor8", cbMTFL_Tore.Text);
            command.Parameters.AddWithValue("@Tor9", cbMTFR_Tore.Text);
            command.Parameters.AddWithValue("@Tor10", cbASR_Tore.Text);
            command.Parameters.AddWithValue("@Tor11", cbST_Tore.Text);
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

            // Punkte() runs before txtPunkte is read. The @Punkte parameter therefore takes
            // whatever text that call leaves in the box, not the value from before the save.
            Punkte();
            command.Parameters.AddWithValue("@Punkte", txtPunkte.Text);
            command.Parameters.AddWithValue("@Ersatzbank_24", comboBox24.Text);
            command.Parameters.AddWithValue("@Ersatzbank_25", comboBox25.Text);
            command.Parameters.AddWithValue("@Ersatzbank_26", comboBox26.Text);
            command.Parameters.AddWithValue("@EWS24", SubstituteIn24Box.Text);
            command.Parameters.AddWithValue("@EWS25", SubstituteIn25Box.Text);
            command.Parameters.AddWithValue("@EWS26", SubstituteIn26Box.Text);
            command.Parameters.AddWithValue("@Tor24", cbTore24.Text);
            command.Parameters.AddWithValue("@Tor25", cbTore25.Text);
            command.Parameters.AddWithValue("@Tor26", cbTore26.Text);

            // NumericUpDown.Value is a decimal and is sent as its string form. With no decimal
            // places shown, a value of 7 becomes "7".
            command.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value.ToString());
            command.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value.ToString());
            command.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
            command.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
            command.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
            command.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
            // The Id is bound last and is the only value used in the WHERE clause. It limits the
            // update to the single match loaded from the archive.
            command.Parameters.AddWithValue("@Id", txtId.Text);
            return command;
        }

        /// <summary>
        /// Form disposal. When called with disposing set to true, it releases the designer's
        /// components container before the base Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the form holds no designer components that need disposal.
            // The check avoids a NullReferenceException in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
