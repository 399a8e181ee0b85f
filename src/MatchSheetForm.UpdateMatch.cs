/*
 * Saves the edits made on the match sheet back to the database when the update button is clicked,
 * and releases the form's extra components when the form is disposed. The click handler needs a
 * loaded record in txtId. It reads every lineup, substitute, goal, note and match-stat control
 * into one parameterised UPDATE of TblSpiele, keyed by that Id. When the record also carries a
 * statistics number above zero, the handler then rewrites the eleven starting positions in
 * TblStatistik for that number. Both branches share the form's dbConnection and its cmd and
 * statisticsCommand fields, open the connection themselves and close it in finally.
 */
namespace TrainerApp
{
    using System;
    using System.Windows.Forms;
    using System.Data.SqlClient;

    public partial class MatchSheetForm : Form
    {
        /// <summary>
        /// Picks one of three outcomes from two text boxes. An empty txtId stops with an info
        /// message. An empty txtStatistikNr updates only the match row. A statistics number above
        /// zero updates the match row and then its statistics row. A statistics number of zero or
        /// below falls through both branches, so the method returns without writing or showing
        /// anything. The integer conversion of txtStatistikNr sits outside every try block, so text
        /// that is not an integer raises its exception out of this handler instead of reaching the
        /// error message box.
        /// </summary>
        private void btnAkt_Click(object sender, EventArgs e)
        {
            // The Id is the only key the WHERE clauses use, so the check runs before anything else
            // and before any connection is opened.
            if (string.IsNullOrEmpty(txtId.Text))
            {
                // Returns right after the message, so nothing is opened, bound or written when no
                // record has been loaded.
                LanguageHelper.ShowInfo("Msg_UpdateOnlyFromArchive");
                return;
            }

            // With no statistics number this branch writes TblSpiele only. The text is not parsed
            // here, so an empty box never reaches Convert.ToInt32.
            if (string.IsNullOrEmpty(txtStatistikNr.Text))
            {
                try
                {
                    // Opening inside the try means a failure to connect, or an attempt to open a
                    // connection that is already open, lands in the catch and is shown as a
                    // message.
                    dbConnection.Open();
                    // Every column of the match row is overwritten, not just the changed ones, so
                    // each control must hold the value to keep, and an empty combo box stores an
                    // empty string. Where a column name contains an umlaut, the parameter name
                    // differs from it: Torschüsse takes @Torschuesse. A renamed parameter must
                    // therefore change in its AddWithValue call too.
                    cmd = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV, LIV=@LIV, RIV=@RIV" +
                                       ",RAV=@RAV,LAS=@LAS,LZM=@LZM,RAS=@RAS,RZM=@RZM,LST=@LST,RST=@RST,Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, Notiz_1=" +
                                       "@Notiz_1, Notiz_2=@Notiz_2, Notiz_3=@Notiz_3, Notiz_4=@Notiz_4, ERG_1= @ERG_1, ERG_2= @ERG_2, Saison=@Saison, EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18" +
                                       ", EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10" +
                                       ", AWS11=@AWS11, Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15" +
                                       ", Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, Punkte= @Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=" +
                                       "@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, Torschüsse_G=@Torschuesse_G,Eckbälle_G=@Eckbaelle_G, Torchancen100_G=@Torchancen100_G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ", dbConnection);
                    // The date is bound as text in a year-month-day pattern with a four-digit year
                    // and two-digit month and day, so the ninth of March ends in -03-09. It is
                    // passed as a string, not as a DateTime value.
                    cmd.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                    cmd.Parameters.AddWithValue("@System", formationLabel.Text);
                    cmd.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
                    cmd.Parameters.AddWithValue("@TW", cbTow.Text);
                    cmd.Parameters.AddWithValue("@LAV", cbAVL.Text);
                    cmd.Parameters.AddWithValue("@LIV", cbINVL.Text);
                    cmd.Parameters.AddWithValue("@RIV", cbINVR.Text);
                    cmd.Parameters.AddWithValue("@RAV", cbAVR.Text);
                    // The starters go to columns by slot, and control names do not always match
                    // column names: LAS takes cbZML, LZM takes cbZMR, RAS takes cbASL, RZM takes
                    // cbZM10 and LST takes cbASR. The statistics update further down maps the same
                    // controls to other column names, so check both places when moving a control.
                    cmd.Parameters.AddWithValue("@LAS", cbZML.Text);
                    cmd.Parameters.AddWithValue("@LZM", cbZMR.Text);
                    cmd.Parameters.AddWithValue("@RAS", cbASL.Text);
                    cmd.Parameters.AddWithValue("@RZM", cbZM10.Text);
                    cmd.Parameters.AddWithValue("@LST", cbASR.Text);
                    cmd.Parameters.AddWithValue("@RST", cbST.Text);
                    // Substitute names for bench slots 12 to 23 come from the numbered comboBox
                    // controls. Slots 24 to 26 are bound further down, after the points. That
                    // order does not matter, because named parameters are matched by name, not by
                    // position.
                    cmd.Parameters.AddWithValue("@Ersatzbank_12", comboBox12.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_13", comboBox13.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_14", comboBox14.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_15", comboBox15.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_16", comboBox16.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_17", comboBox17.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_18", comboBox18.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_19", comboBox19.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_20", comboBox20.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_21", comboBox21.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_22", comboBox22.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_23", comboBox23.Text);
                    cmd.Parameters.AddWithValue("@Notiz_1", txtNotiz.Text);
                    cmd.Parameters.AddWithValue("@Notiz_2", txtNotiz1.Text);
                    cmd.Parameters.AddWithValue("@Notiz_3", txtNotiz2.Text);
                    cmd.Parameters.AddWithValue("@Notiz_4", txtNotiz3.Text);
                    cmd.Parameters.AddWithValue("@ERG_1", txtERG1.Text);
                    cmd.Parameters.AddWithValue("@ERG_2", txtERG2.Text);
                    cmd.Parameters.AddWithValue("@Saison", cbSaison.Text);
                    // EWS12 to EWS23 pair with the bench slots above and are read from the cbEB
                    // box with the same number.
                    cmd.Parameters.AddWithValue("@EWS12", cbEB12.Text);
                    cmd.Parameters.AddWithValue("@EWS13", cbEB13.Text);
                    cmd.Parameters.AddWithValue("@EWS14", cbEB14.Text);
                    cmd.Parameters.AddWithValue("@EWS15", cbEB15.Text);
                    cmd.Parameters.AddWithValue("@EWS16", cbEB16.Text);
                    cmd.Parameters.AddWithValue("@EWS17", cbEB17.Text);
                    cmd.Parameters.AddWithValue("@EWS18", cbEB18.Text);
                    cmd.Parameters.AddWithValue("@EWS19", cbEB19.Text);
                    cmd.Parameters.AddWithValue("@EWS20", cbEB20.Text);
                    cmd.Parameters.AddWithValue("@EWS21", cbEB21.Text);
                    cmd.Parameters.AddWithValue("@EWS22", cbEB22.Text);
                    cmd.Parameters.AddWithValue("@EWS23", cbEB23.Text);
                    // AWS1 to AWS11, and Tor1 to Tor11 below, follow a fixed order of starting
                    // positions: cbTow, cbAVL, cbINVL, cbINVR, cbAVR, cbASL, cbMTFL, cbMTFR,
                    // cbASR, cbZM10, cbST. This order differs from the one used for the lineup
                    // columns above.
                    cmd.Parameters.AddWithValue("@AWS1", cbTow_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS2", cbAVL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS3", cbINVL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS5", cbAVR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS6", cbASL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS7", cbMTFL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS8", cbMTFR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS9", cbASR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS10", cbZM10_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS11", cbST_AusW.Text);
                    cmd.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor2", cbAVL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor3", cbINVL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor5", cbAVR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor6", cbASL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor7", cbMTFL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor8", cbMTFR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor9", cbASR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor10", cbZM10_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor11", cbST_Tore.Text);
                    // Tor12 to Tor26 use the cbTore box with the matching number, one per bench
                    // slot.
                    cmd.Parameters.AddWithValue("@Tor12", cbTore12.Text);
                    cmd.Parameters.AddWithValue("@Tor13", cbTore13.Text);
                    cmd.Parameters.AddWithValue("@Tor14", cbTore14.Text);
                    cmd.Parameters.AddWithValue("@Tor15", cbTore15.Text);
                    cmd.Parameters.AddWithValue("@Tor16", cbTore16.Text);
                    cmd.Parameters.AddWithValue("@Tor17", cbTore17.Text);
                    cmd.Parameters.AddWithValue("@Tor18", cbTore18.Text);
                    cmd.Parameters.AddWithValue("@Tor19", cbTore19.Text);
                    cmd.Parameters.AddWithValue("@Tor20", cbTore20.Text);
                    cmd.Parameters.AddWithValue("@Tor21", cbTore21.Text);
                    cmd.Parameters.AddWithValue("@Tor22", cbTore22.Text);
                    cmd.Parameters.AddWithValue("@Tor23", cbTore23.Text);
                    // Punkte() runs just before txtPunkte is read, so any value it leaves in that
                    // box is the one stored in the Punkte column. Moving this call below the next
                    // line would bind the box's earlier contents instead.
                    Punkte();
                    cmd.Parameters.AddWithValue("@Punkte", txtPunkte.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_24", comboBox24.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_25", comboBox25.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_26", comboBox26.Text);
                    cmd.Parameters.AddWithValue("@EWS24", cbEB24.Text);
                    cmd.Parameters.AddWithValue("@EWS25", cbEB25.Text);
                    cmd.Parameters.AddWithValue("@EWS26", cbEB26.Text);
                    cmd.Parameters.AddWithValue("@Tor24", cbTore24.Text);
                    cmd.Parameters.AddWithValue("@Tor25", cbTore25.Text);
                    cmd.Parameters.AddWithValue("@Tor26", cbTore26.Text);
                    // The six shot, corner and chance counts are decimal values from NumericUpDown
                    // controls, turned into strings with the current culture. The _G parameters
                    // read the TG, EG and 100TG controls; the others read the T09, E09 and 100T09
                    // controls.
                    cmd.Parameters.AddWithValue("@Torschuesse_G", numericUpDownTG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Eckbaelle_G", numericUpDownEG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100_G", numericUpDown100TG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
                    // The Id is bound exactly as typed in txtId. If it matches no row, the UPDATE
                    // changes nothing, the row count returned by ExecuteNonQuery is not checked,
                    // and the success message still appears.
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);

                    cmd.ExecuteNonQuery();
                    // Closing here and again in finally does no harm, because Close on a
                    // SqlConnection that is already closed does nothing.
                    dbConnection.Close();
                    // Shown only after the UPDATE returns, so an exception from the statement
                    // skips this message and goes to the catch.
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                }
                catch (Exception ex)
                {
                    // Only the exception text is shown. The controls keep their values, so the
                    // user can correct them and click again.
                    LanguageHelper.ShowError(ex.Message);
                }
                finally
                {
                    // Closes the shared connection on every path through the try, including when
                    // Open itself failed.
                    dbConnection.Close();
                }
            }

            else if (Convert.ToInt32(txtStatistikNr.Text) > 0)
            {
                // Reached only when txtStatistikNr parsed to a number above zero. The match row is
                // written first, with the same statement as the first branch, and then the linked
                // statistics row.
                try
                {
                    dbConnection.Open();
                    // This SQL and the bindings that follow repeat the first branch one for one. A
                    // column added to TblSpiele must be added in both places, or the two paths
                    // will save different data.
                    cmd = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV, LIV=@LIV, RIV=@RIV" +
                                       ",RAV=@RAV,LAS=@LAS,LZM=@LZM,RAS=@RAS,RZM=@RZM,LST=@LST,RST=@RST,Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, Notiz_1=" +
                                       "@Notiz_1, Notiz_2=@Notiz_2, Notiz_3=@Notiz_3, Notiz_4=@Notiz_4, ERG_1= @ERG_1, ERG_2= @ERG_2, Saison=@Saison, EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18" +
                                       ", EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10" +
                                       ", AWS11=@AWS11, Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15" +
                                       ", Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, Punkte= @Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=" +
                                       "@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, Torschüsse_G=@Torschuesse_G,Eckbälle_G=@Eckbaelle_G, Torchancen100_G=@Torchancen100_G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ", dbConnection);
                    cmd.Parameters.AddWithValue("@Datum", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                    cmd.Parameters.AddWithValue("@System", formationLabel.Text);
                    cmd.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
                    cmd.Parameters.AddWithValue("@TW", cbTow.Text);
                    cmd.Parameters.AddWithValue("@LAV", cbAVL.Text);
                    cmd.Parameters.AddWithValue("@LIV", cbINVL.Text);
                    cmd.Parameters.AddWithValue("@RIV", cbINVR.Text);
                    cmd.Parameters.AddWithValue("@RAV", cbAVR.Text);
                    cmd.Parameters.AddWithValue("@LAS", cbZML.Text);
                    cmd.Parameters.AddWithValue("@LZM", cbZMR.Text);
                    cmd.Parameters.AddWithValue("@RAS", cbASL.Text);
                    cmd.Parameters.AddWithValue("@RZM", cbZM10.Text);
                    cmd.Parameters.AddWithValue("@LST", cbASR.Text);
                    cmd.Parameters.AddWithValue("@RST", cbST.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_12", comboBox12.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_13", comboBox13.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_14", comboBox14.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_15", comboBox15.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_16", comboBox16.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_17", comboBox17.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_18", comboBox18.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_19", comboBox19.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_20", comboBox20.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_21", comboBox21.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_22", comboBox22.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_23", comboBox23.Text);
                    cmd.Parameters.AddWithValue("@Notiz_1", txtNotiz.Text);
                    cmd.Parameters.AddWithValue("@Notiz_2", txtNotiz1.Text);
                    cmd.Parameters.AddWithValue("@Notiz_3", txtNotiz2.Text);
                    cmd.Parameters.AddWithValue("@Notiz_4", txtNotiz3.Text);
                    cmd.Parameters.AddWithValue("@ERG_1", txtERG1.Text);
                    cmd.Parameters.AddWithValue("@ERG_2", txtERG2.Text);
                    cmd.Parameters.AddWithValue("@Saison", cbSaison.Text);
                    cmd.Parameters.AddWithValue("@EWS12", cbEB12.Text);
                    cmd.Parameters.AddWithValue("@EWS13", cbEB13.Text);
                    cmd.Parameters.AddWithValue("@EWS14", cbEB14.Text);
                    cmd.Parameters.AddWithValue("@EWS15", cbEB15.Text);
                    cmd.Parameters.AddWithValue("@EWS16", cbEB16.Text);
                    cmd.Parameters.AddWithValue("@EWS17", cbEB17.Text);
                    cmd.Parameters.AddWithValue("@EWS18", cbEB18.Text);
                    cmd.Parameters.AddWithValue("@EWS19", cbEB19.Text);
                    cmd.Parameters.AddWithValue("@EWS20", cbEB20.Text);
                    cmd.Parameters.AddWithValue("@EWS21", cbEB21.Text);
                    cmd.Parameters.AddWithValue("@EWS22", cbEB22.Text);
                    cmd.Parameters.AddWithValue("@EWS23", cbEB23.Text);
                    cmd.Parameters.AddWithValue("@AWS1", cbTow_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS2", cbAVL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS3", cbINVL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS4", cbINVR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS5", cbAVR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS6", cbASL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS7", cbMTFL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS8", cbMTFR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS9", cbASR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS10", cbZM10_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS11", cbST_AusW.Text);
                    cmd.Parameters.AddWithValue("@Tor1", cbTow_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor2", cbAVL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor3", cbINVL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor4", cbINVR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor5", cbAVR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor6", cbASL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor7", cbMTFL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor8", cbMTFR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor9", cbASR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor10", cbZM10_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor11", cbST_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor12", cbTore12.Text);
                    cmd.Parameters.AddWithValue("@Tor13", cbTore13.Text);
                    cmd.Parameters.AddWithValue("@Tor14", cbTore14.Text);
                    cmd.Parameters.AddWithValue("@Tor15", cbTore15.Text);
                    cmd.Parameters.AddWithValue("@Tor16", cbTore16.Text);
                    cmd.Parameters.AddWithValue("@Tor17", cbTore17.Text);
                    cmd.Parameters.AddWithValue("@Tor18", cbTore18.Text);
                    cmd.Parameters.AddWithValue("@Tor19", cbTore19.Text);
                    cmd.Parameters.AddWithValue("@Tor20", cbTore20.Text);
                    cmd.Parameters.AddWithValue("@Tor21", cbTore21.Text);
                    cmd.Parameters.AddWithValue("@Tor22", cbTore22.Text);
                    cmd.Parameters.AddWithValue("@Tor23", cbTore23.Text);
                    // As in the first branch, the points are recomputed before txtPunkte is bound.
                    Punkte();
                    cmd.Parameters.AddWithValue("@Punkte", txtPunkte.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_24", comboBox24.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_25", comboBox25.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_26", comboBox26.Text);
                    cmd.Parameters.AddWithValue("@EWS24", cbEB24.Text);
                    cmd.Parameters.AddWithValue("@EWS25", cbEB25.Text);
                    cmd.Parameters.AddWithValue("@EWS26", cbEB26.Text);
                    cmd.Parameters.AddWithValue("@Tor24", cbTore24.Text);
                    cmd.Parameters.AddWithValue("@Tor25", cbTore25.Text);
                    cmd.Parameters.AddWithValue("@Tor26", cbTore26.Text);
                    cmd.Parameters.AddWithValue("@Torschuesse_G", numericUpDownTG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Eckbaelle_G", numericUpDownEG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100_G", numericUpDown100TG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);

                    // The two UPDATEs run on one open connection without a transaction. If the
                    // statistics update throws, the TblSpiele change from this call stays stored
                    // and the catch shows the error.
                    cmd.ExecuteNonQuery();

                    // Only the eleven starting positions are copied into TblStatistik, keyed by
                    // Statistik_Nr rather than by the match Id. Substitutes, goals, notes and
                    // match stats are not part of this row.
                    statisticsCommand = new SqlCommand("UPDATE TblStatistik SET TW=@TW, AVL=@AVL, INVL=@INVL, INVR=@INVR" +
                                       ",AVR=@AVR,ASL=@ASL,MTFL=@MTFL,MTFR=@MTFR,ASR=@ASR,STL=@STL,STR=@STR where Statistik_Nr=@Statistik_Nr ", dbConnection);
                    // The first five slots keep matching names: cbTow feeds TW, and cbAVL, cbINVL,
                    // cbINVR and cbAVR feed the columns named after them.
                    statisticsCommand.Parameters.AddWithValue("@TW", cbTow.Text);
                    statisticsCommand.Parameters.AddWithValue("@AVL", cbAVL.Text);
                    statisticsCommand.Parameters.AddWithValue("@INVL", cbINVL.Text);
                    statisticsCommand.Parameters.AddWithValue("@INVR", cbINVR.Text);
                    statisticsCommand.Parameters.AddWithValue("@AVR", cbAVR.Text);
                    // The middle and attacking slots go to other column names than in TblSpiele:
                    // cbZML goes to ASL here but LAS there. Likewise cbZMR goes to MTFL, cbZM10 to
                    // MTFR, cbASL to ASR, cbASR to STL and cbST to STR.
                    statisticsCommand.Parameters.AddWithValue("@ASL", cbZML.Text);
                    statisticsCommand.Parameters.AddWithValue("@MTFL", cbZMR.Text);
                    statisticsCommand.Parameters.AddWithValue("@MTFR", cbZM10.Text);
                    statisticsCommand.Parameters.AddWithValue("@ASR", cbASL.Text);
                    statisticsCommand.Parameters.AddWithValue("@STL", cbASR.Text);
                    statisticsCommand.Parameters.AddWithValue("@STR", cbST.Text);
                    // Bound as the raw text, not as the integer parsed earlier; that parse only
                    // decided which branch runs.
                    statisticsCommand.Parameters.AddWithValue("@Statistik_Nr", txtStatistikNr.Text);

                    // Runs only if the TblSpiele update above returned without an exception.
                    statisticsCommand.ExecuteNonQuery();
                    // Reaching this line means both statements returned. The message below does
                    // not report how many rows either one changed.
                    dbConnection.Close();
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                }

                catch (Exception ex)
                {
                    // Same handling as the first branch. The message does not say which of the two
                    // UPDATEs failed.
                    LanguageHelper.ShowError(ex.Message);
                }
                finally
                {
                    // Closes the connection whether the failure came from Open, the first UPDATE
                    // or the second.
                    dbConnection.Close();
                }
            }
        }


        /// <summary>
        /// When called with disposing true, releases the objects held in the components container
        /// before the base Form disposes its controls and window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the form holds no such objects, so the check avoids a
            // NullReferenceException. During finalization, when disposing is false, other managed
            // objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called on both paths, so the base class always runs its own cleanup.
            base.Dispose(disposing);
        }
    }
}
