/*
 * Saves edits to a match that is already loaded in the form back to the database. The button
 * handler builds a parameterized UPDATE on TblSpiele keyed by txtId. The text of lblSystem picks
 * which set of eleven position controls fills the fixed lineup columns. Bench, notes, result,
 * season, competition and the six counters come from the same controls in every branch. When
 * txtStatistikNr holds a positive number, a second UPDATE on TblStatistik's lineup runs on the
 * same connection. The connection is opened and closed within each click, and both command fields
 * are rebuilt each time.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TrainerApp {
    public partial class FussballSystemen : Form {

        /// <summary>
        /// The text of this label chooses the save branch. It is compared by exact, case-sensitive
        /// string equality with "3-2-3-2" and "3-4-3". Any other text, including extra spaces or a
        /// different separator, matches none of the four branches, so the click writes nothing. The
        /// same text is also stored unchanged in the System column.
        /// </summary>
        public Label lblSystem;
        /// <summary>
        /// This box is read only after Punkte() has been called in each branch. The value stored in
        /// the Punkte column is therefore whatever the box holds once that call returns, not what
        /// it showed when the button was clicked.
        /// </summary>
        public TextBox txtPunkte;
        public ComboBox cbGegner;
        /// <summary>
        /// The season's Text goes to the Saison column as typed or selected, with no check against
        /// the list items.
        /// </summary>
        public ComboBox cbSaison;
        public TextBox txtId;
        /// <summary>
        /// Feeds the Ergebnis column. The two boxes txtERG1 and txtERG2 are stored separately in
        /// ERG_1 and ERG_2, and this handler never combines or checks them against each other.
        /// </summary>
        public TextBox txtErgebnis;
        /// <summary>
        /// Only the calendar date of Value is saved. Before binding, it is formatted as four-digit
        /// year, two-digit month and two-digit day, joined by hyphens, so any time of day is
        /// dropped.
        /// </summary>
        public DateTimePicker dateTimePicker1;
        /// <summary>
        /// Its Text is written to the Ort column without validation, so the stored value is
        /// whatever the box displays.
        /// </summary>
        public ComboBox cbHeimAusw;
        public TextBox txtERG2;
        public TextBox txtERG1;
        public TextBox txtStatistikNr;
        /// <summary>
        /// Bench slot n, from 12 through 26, always uses three controls: comboBoxn for
        /// Ersatzbank_n, cbEBn for EWSn and cbToren for Torn. These are shared by both systems, so
        /// changing a bench control affects every branch. Declaration order here is scattered and
        /// does not affect binding.
        /// </summary>
        public ComboBox cbTore26;
        public ComboBox cbEB26;
        public ComboBox cbTore25;
        public ComboBox cbEB25;
        public ComboBox cbTore24;
        public ComboBox cbEB24;
        public ComboBox comboBox26;

        /// <summary>
        /// Slots 24–26 (comboBox24–26, cbEB24–26, cbTore24–26) are bound in a separate block after
        /// Punkte(). This matches their columns, which sit near the end of the SET list rather than
        /// next to slots 12–23.
        /// </summary>
        public ComboBox comboBox25;
        public ComboBox comboBox24;
        public ComboBox cbTore23;
        public ComboBox cbEB23;
        public ComboBox cbTore22;
        public ComboBox cbEB22;
        public ComboBox cbTore21;
        public ComboBox cbEB21;
        public ComboBox cbTore20;
        public ComboBox cbEB20;
        public ComboBox cbTore19;
        public ComboBox cbEB19;
        public ComboBox cbTore18;
        public ComboBox cbEB18;
        public ComboBox cbTore17;
        public ComboBox cbEB17;
        public ComboBox cbTore16;
        public ComboBox cbEB16;
        public ComboBox cbTore15;
        public ComboBox comboBox23;
        public ComboBox comboBox22;
        public ComboBox cbEB15;
        public ComboBox comboBox21;
        public ComboBox cbTore14;
        public ComboBox comboBox20;
        public ComboBox cbEB14;
        public ComboBox cbTore13;
        public ComboBox cbTore12;
        public ComboBox cbEB13;
        public ComboBox cbEB12;
        public ComboBox comboBox12;
        public ComboBox comboBox19;
        public ComboBox comboBox13;
        public ComboBox comboBox18;
        public ComboBox comboBox14;
        public ComboBox comboBox17;
        public ComboBox comboBox15;
        public ComboBox comboBox16;

        /// <summary>
        /// There are six counters in two groups of three. numericUpDownTG, numericUpDownEG and
        /// numericUpDown100TG feed Torschüsse_G, Eckbälle_G and Torchancen100_G. numericUpDownT09,
        /// numericUpDownE09 and numericUpDown100T09 feed Torschüsse, Eckbälle and Torchancen100.
        /// Each decimal Value is turned into text with ToString() under the current culture before
        /// binding.
        /// </summary>
        public NumericUpDown numericUpDown100T09;
        public NumericUpDown numericUpDownE09;
        public NumericUpDown numericUpDownT09;
        public NumericUpDown numericUpDown100TG;
        public NumericUpDown numericUpDownEG;
        public NumericUpDown numericUpDownTG;

        /// <summary>
        /// The note boxes are numbered one below their columns: txtNotiz goes to Notiz_1, txtNotiz1
        /// to Notiz_2, txtNotiz2 to Notiz_3 and txtNotiz3 to Notiz_4. A new note field must keep
        /// this offset or the texts land in the wrong columns.
        /// </summary>
        public TextBox txtNotiz3;
        public TextBox txtNotiz;
        public TextBox txtNotiz2;
        public TextBox txtNotiz1;

        /// <summary>
        /// These are the 3-4-3 controls, three per position. The base box holds the player, _AusW
        /// feeds the AWS column and _Tore feeds the Tor column. Their slot order, 1 to 11, is Tow,
        /// INVL, ZM6, INVR, AL, MTFL, MTFR, AR, STL, ST, STR. All three boxes of a position must
        /// share one slot number.
        /// </summary>
        public ComboBox cbP343Tow_AusW;
        public ComboBox cbP343Tow;
        public ComboBox cbP343Tow_Tore;
        public ComboBox cbP343ZM6_Tore;
        public ComboBox cbP343INVL_AusW;
        public ComboBox cbP343INVR_Tore;
        public ComboBox cbP343INVR_AusW;
        public ComboBox cbP343INVR;
        public ComboBox cbP343INVL;
        public ComboBox cbP343ZM6_AusW;
        public ComboBox cbP343INVL_Tore;
        public ComboBox cbP343ZM6;
        public ComboBox cbP343AR_Tore;
        public ComboBox cbP343AR;
        public ComboBox cbP343AR_AusW;
        public ComboBox cbP343AL_Tore;
        public ComboBox cbP343AL;
        public ComboBox cbP343AL_AusW;
        public ComboBox cbP343MTFR_Tore;
        public ComboBox cbP343MTFR;
        public ComboBox cbP343MTFR_AusW;
        public ComboBox cbP343MTFL_Tore;
        public ComboBox cbP343MTFL;
        public ComboBox cbP343MTFL_AusW;
        public ComboBox cbP343STR;
        public ComboBox cbP343STR_Tore;
        public ComboBox cbP343STR_AusW;
        public ComboBox cbP343ST_Tore;
        public ComboBox cbP343ST;
        public ComboBox cbP343ST_AusW;
        public ComboBox cbP343STL;
        public ComboBox cbP343STL_Tore;
        public ComboBox cbP343STL_AusW;

        /// <summary>
        /// These are the 3-2-3-2 controls. Their suffixes have no underscore (Tore, AusW), unlike
        /// the 3-4-3 set. Their slot order, 1 to 11, is Tow, INVL, ZDM, INVR, ZML, ZMR, LA, ZOM,
        /// RA, LST, RST. The same order is used for names, AWS, Tor and the TblStatistik columns.
        /// </summary>
        public ComboBox cbP3232Tow;
        public ComboBox cbP3232TowTore;
        public ComboBox cbP3232TowAusW;
        public ComboBox cbP3232INVR;
        public ComboBox cbP3232INVRTore;
        public ComboBox cbP3232INVRAusW;

        public ComboBox cbP3232ZDMTore;
        public ComboBox cbP3232ZDMAusW;
        public ComboBox cbP3232ZDM;

        public ComboBox cbP3232INVLTore;
        public ComboBox cbP3232INVL;
        public ComboBox cbP3232INVLAusW;

        public ComboBox cbP3232ZMRTore;
        public ComboBox cbP3232ZMR;
        public ComboBox cbP3232ZMRAusW;
        public ComboBox cbP3232ZMLTore;
        public ComboBox cbP3232ZML;
        public ComboBox cbP3232ZMLAusW;
        public ComboBox cbP3232RATore;
        public ComboBox cbP3232RA;
        public ComboBox cbP3232RAAusW;
        public ComboBox cbP3232LATore;
        public ComboBox cbP3232LA;
        public ComboBox cbP3232LAAusW;
        public ComboBox cbP3232ZOMTore;
        public ComboBox cbP3232ZOM;
        public ComboBox cbP3232ZOMAusW;
        public ComboBox cbP3232RSTTore;
        public ComboBox cbP3232RST;
        public ComboBox cbP3232RSTAusW;

        public ComboBox cbP3232LSTTore;
        public ComboBox cbP3232LST;
        public ComboBox cbP3232LSTAusW;
        /// <summary>
        /// Its Text goes to the Wettbewerb column, which is the last SET item before the WHERE
        /// clause, in every branch.
        /// </summary>
        public ComboBox cbWettbewerb;

        /// <summary>
        /// This field holds the TblSpiele UPDATE. All four branches assign it, but only one branch
        /// runs per click, so one TblSpiele command is built per save.
        /// </summary>
        private SqlCommand cmd;
        /// <summary>
        /// statisticsCommand holds the TblStatistik lineup update, which writes all eleven starting
        /// slots. Both command fields get a new SqlCommand on every save, so their
        /// parameter collections start empty each time.
        /// </summary>
        private SqlCommand statisticsCommand;

        /// <summary>
        /// Handles the update button. It first requires a row Id. It then picks one of four
        /// branches from two facts: whether txtStatistikNr is empty or positive, and whether
        /// lblSystem reads 3-2-3-2 or 3-4-3. Each branch opens con, runs its UPDATE or UPDATEs,
        /// closes the connection and shows a confirmation key. Any exception inside a branch is
        /// shown by its message text, and the finally block closes the connection again.
        /// </summary>
        private void btnAkt_Click(object sender, EventArgs e) {

            // Without an Id, the WHERE clause would have nothing to match. The handler shows the
            // info key and returns before touching the connection or either command field.
            if (string.IsNullOrEmpty(txtId.Text)) {
                LanguageHelper.ShowInfo("Msg_UpdateOnlyFromArchive");
                return;
            }

            // This is the first branch: no statistics number and system 3-2-3-2, so only TblSpiele
            // is written. The branches are tested top to bottom, and both tests of an empty
            // txtStatistikNr come before the two branches that parse it.
            if (string.IsNullOrEmpty(txtStatistikNr.Text) && lblSystem.Text == "3-2-3-2") {

                // The try block spans everything from Open through the success message. A failure
                // at any step, including opening the connection, lands in the catch, and no
                // success message is shown.
                try {
                    // The connection is opened once per save and released again in both the
                    // success path and the finally block.
                    con.Open();
                    // The SET list names the eleven lineup columns TW through RST in a fixed slot
                    // order that both systems reuse. SqlClient binds parameters by name, so the
                    // AddWithValue calls need not follow the order of the SQL text. Umlaut column
                    // names such as Torschüsse_G are paired with ASCII parameter names such as
                    // @TorschuesseG.
                    cmd = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV,LIV=@LIV, RIV=@RIV, RAV=@RAV, LAS=@LAS,  LZM=@LZM, RZM=@RZM, RAS=@RAS,LST=@LST,RST=@RST,Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, Notiz_1=@Notiz_1, Notiz_2=@Notiz_2, Notiz_3=@Notiz_3, Notiz_4=@Notiz_4, ERG_1=@ERG_1, ERG_2=@ERG_2, Saison=@Saison, EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, Punkte= @Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, Torschüsse_G=@TorschuesseG,Eckbälle_G=@EckbaelleG, Torchancen100_G=@Torchancen100G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ", con);
                    // AddWithValue receives a string here, not a DateTime, so the parameter is
                    // sent as text and the server converts it for the Datum column.
                    cmd.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                    // The System column gets the label text that selected this branch, so a
                    // reloaded row carries the same system string that chose the controls.
                    cmd.Parameters.AddWithValue("@System", lblSystem.Text);
                    cmd.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
                    // The lineup columns are fixed slots, not 3-2-3-2 positions. For example, slot
                    // 5 (column RAV) receives cbP3232ZML, slot 6 (LAS) receives cbP3232ZMR and
                    // slot 7 (LZM) receives cbP3232LA. Swapping two lines here would swap those
                    // players in the stored lineup.
                    cmd.Parameters.AddWithValue("@TW", cbP3232Tow.Text);
                    cmd.Parameters.AddWithValue("@LAV", cbP3232INVL.Text);
                    cmd.Parameters.AddWithValue("@LIV", cbP3232ZDM.Text);
                    cmd.Parameters.AddWithValue("@RIV", cbP3232INVR.Text);
                    cmd.Parameters.AddWithValue("@RAV", cbP3232ZML.Text);
                    cmd.Parameters.AddWithValue("@LAS", cbP3232ZMR.Text);
                    cmd.Parameters.AddWithValue("@LZM", cbP3232LA.Text);
                    cmd.Parameters.AddWithValue("@RZM", cbP3232ZOM.Text);
                    cmd.Parameters.AddWithValue("@RAS", cbP3232RA.Text);
                    cmd.Parameters.AddWithValue("@LST", cbP3232LST.Text);
                    cmd.Parameters.AddWithValue("@RST", cbP3232RST.Text);
                    // Bench slots 12–23 bind comboBox12 through comboBox23 by matching number. The
                    // same lines appear unchanged in all four branches.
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
                    // txtNotiz (no digit) fills Notiz_1, and each numbered box fills the column
                    // one higher.
                    cmd.Parameters.AddWithValue("@Notiz_1", txtNotiz.Text);
                    cmd.Parameters.AddWithValue("@Notiz_2", txtNotiz1.Text);
                    cmd.Parameters.AddWithValue("@Notiz_3", txtNotiz2.Text);
                    cmd.Parameters.AddWithValue("@Notiz_4", txtNotiz3.Text);
                    // ERG_1 and ERG_2 are stored as two separate texts next to Ergebnis. No
                    // parsing or consistency check between them happens here.
                    cmd.Parameters.AddWithValue("@ERG_1", txtERG1.Text);
                    cmd.Parameters.AddWithValue("@ERG_2", txtERG2.Text);
                    cmd.Parameters.AddWithValue("@Saison", cbSaison.Text);
                    // EWS12–EWS23 come from cbEB12–cbEB23, one per bench slot, so the bench
                    // player, this value and the matching Tor value all share a number.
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
                    // AWS1–AWS11 follow the same slot order as the player columns above. For
                    // example, AWS5 belongs to whoever sits in RAV, which in this system is
                    // cbP3232ZML. Its companion box, cbP3232ZMLAusW, must stay in the same slot.
                    cmd.Parameters.AddWithValue("@AWS1", cbP3232TowAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS2", cbP3232INVLAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS3", cbP3232ZDMAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS4", cbP3232INVRAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS5", cbP3232ZMLAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS6", cbP3232ZMRAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS7", cbP3232LAAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS8", cbP3232ZOMAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS9", cbP3232RAAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS10", cbP3232LSTAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS11", cbP3232RSTAusW.Text);
                    // Tor1–Tor11 follow that same slot order, so Tor7 pairs with the player in
                    // LZM, which here is cbP3232LA, through cbP3232LATore.
                    cmd.Parameters.AddWithValue("@Tor1", cbP3232TowTore.Text);
                    cmd.Parameters.AddWithValue("@Tor2", cbP3232INVLTore.Text);
                    cmd.Parameters.AddWithValue("@Tor3", cbP3232ZDMTore.Text);
                    cmd.Parameters.AddWithValue("@Tor4", cbP3232INVRTore.Text);
                    cmd.Parameters.AddWithValue("@Tor5", cbP3232ZMLTore.Text);
                    cmd.Parameters.AddWithValue("@Tor6", cbP3232ZMRTore.Text);
                    cmd.Parameters.AddWithValue("@Tor7", cbP3232LATore.Text);
                    cmd.Parameters.AddWithValue("@Tor8", cbP3232ZOMTore.Text);
                    cmd.Parameters.AddWithValue("@Tor9", cbP3232RATore.Text);
                    cmd.Parameters.AddWithValue("@Tor10", cbP3232LSTTore.Text);
                    cmd.Parameters.AddWithValue("@Tor11", cbP3232RSTTore.Text);
                    // The per-player goal values for bench slots 12–23 come from the shared cbTore
                    // boxes and are independent of the chosen system.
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
                    // Punkte() is called between two AddWithValue calls so that txtPunkte is up to
                    // date before it is read on the next line. Moving this call after that line
                    // would save the value from before the call.
                    Punkte();
                    cmd.Parameters.AddWithValue("@Punkte", txtPunkte.Text);
                    // Bench slots 24–26 are bound here, after Punkte. This matches the position of
                    // their columns near the end of the SET list.
                    cmd.Parameters.AddWithValue("@Ersatzbank_24", comboBox24.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_25", comboBox25.Text);
                    cmd.Parameters.AddWithValue("@Ersatzbank_26", comboBox26.Text);
                    cmd.Parameters.AddWithValue("@EWS24", cbEB24.Text);
                    cmd.Parameters.AddWithValue("@EWS25", cbEB25.Text);
                    cmd.Parameters.AddWithValue("@EWS26", cbEB26.Text);
                    cmd.Parameters.AddWithValue("@Tor24", cbTore24.Text);
                    cmd.Parameters.AddWithValue("@Tor25", cbTore25.Text);
                    cmd.Parameters.AddWithValue("@Tor26", cbTore26.Text);
                    // Each counter's decimal Value is converted to text with ToString() under the
                    // current culture. For example, a Value of 5 with no decimal places is sent as
                    // "5". The server converts the text for the target column.
                    cmd.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value.ToString());
                    cmd.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
                    // Like the other combo boxes, the Text is bound, so a typed competition name
                    // not in the list is saved as typed.
                    cmd.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
                    // The Id is bound as the box's text and is the only filter in WHERE, so at
                    // most the rows with that Id change.
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    // The affected-row count returned here is not checked. The success message
                    // below appears whenever no exception occurs, including when no row has this
                    // Id.
                    cmd.ExecuteNonQuery();
                    // Closing here releases the connection before the message box blocks the UI
                    // thread. The later Close in the finally block then acts on a connection that
                    // is already closed.
                    con.Close();
                    // ShowInfo receives the identifier string, while the catch passes the
                    // exception's message text to ShowError.
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                } catch (Exception ex) {
                    LanguageHelper.ShowError(ex.Message);
                } finally {
                    // This runs on both the success and failure paths, so the connection is closed
                    // even when Open succeeded and ExecuteNonQuery threw.
                    con.Close();
                }
            } else if (string.IsNullOrEmpty(txtStatistikNr.Text) && lblSystem.Text == "3-4-3") {

                try {
                    con.Open();
                    // The SQL text is identical to the 3-2-3-2 branch. Only the controls bound to
                    // the lineup, AWS and Tor parameters differ, so a column added to this
                    // statement must be added to all four copies.
                    cmd = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV,LIV=@LIV, RIV=@RIV, RAV=@RAV, LAS=@LAS,  LZM=@LZM, RZM=@RZM, RAS=@RAS,LST=@LST,RST=@RST,Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, Notiz_1=@Notiz_1, Notiz_2=@Notiz_2, Notiz_3=@Notiz_3, Notiz_4=@Notiz_4, ERG_1=@ERG_1, ERG_2=@ERG_2, Saison=@Saison, EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, Punkte= @Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, Torschüsse_G=@TorschuesseG,Eckbälle_G=@EckbaelleG, Torchancen100_G=@Torchancen100G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ", con);
                    cmd.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                    cmd.Parameters.AddWithValue("@System", lblSystem.Text);
                    cmd.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
                    // The 3-4-3 positions map onto the same slots. For example, slot 5 (RAV) takes
                    // cbP343AL, slot 9 (RAS) takes cbP343STL, slot 10 (LST) takes cbP343ST and
                    // slot 11 (RST) takes cbP343STR.
                    cmd.Parameters.AddWithValue("@TW", cbP343Tow.Text);
                    cmd.Parameters.AddWithValue("@LAV", cbP343INVL.Text);
                    cmd.Parameters.AddWithValue("@LIV", cbP343ZM6.Text);
                    cmd.Parameters.AddWithValue("@RIV", cbP343INVR.Text);
                    cmd.Parameters.AddWithValue("@RAV", cbP343AL.Text);
                    cmd.Parameters.AddWithValue("@LAS", cbP343MTFL.Text);
                    cmd.Parameters.AddWithValue("@LZM", cbP343MTFR.Text);
                    cmd.Parameters.AddWithValue("@RZM", cbP343AR.Text);
                    cmd.Parameters.AddWithValue("@RAS", cbP343STL.Text);
                    cmd.Parameters.AddWithValue("@LST", cbP343ST.Text);
                    cmd.Parameters.AddWithValue("@RST", cbP343STR.Text);
                    // The bench, notes, result and season bindings from here on match the first
                    // branch. Only the per-slot AWS and Tor sources change later.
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
                    // The 3-4-3 boxes use an underscore before AusW. They must be listed in the
                    // same slot order as the names, so AWS9 pairs with cbP343STL in RAS.
                    cmd.Parameters.AddWithValue("@AWS1", cbP343Tow_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS2", cbP343INVL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS3", cbP343ZM6_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS4", cbP343INVR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS5", cbP343AL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS6", cbP343MTFL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS7", cbP343MTFR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS8", cbP343AR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS9", cbP343STL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS10", cbP343ST_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS11", cbP343STR_AusW.Text);
                    // The per-slot goal values come from the _Tore boxes in the same order. For
                    // example, Tor10 is cbP343ST_Tore, which belongs to the player saved in LST.
                    cmd.Parameters.AddWithValue("@Tor1", cbP343Tow_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor2", cbP343INVL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor3", cbP343ZM6_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor4", cbP343INVR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor5", cbP343AL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor6", cbP343MTFL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor7", cbP343MTFR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor8", cbP343AR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor9", cbP343STL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor10", cbP343ST_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor11", cbP343STR_Tore.Text);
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
                    // As in the first branch, Punkte() must run before txtPunkte is read on the
                    // next line.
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
                    // The same six counters and culture-dependent ToString() conversion as in
                    // every other branch.
                    cmd.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value.ToString());
                    cmd.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    // The unchecked row count means a missing Id still leads to the success
                    // message.
                    cmd.ExecuteNonQuery();
                    // The connection is closed before the success dialog, and the finally block
                    // closes it again harmlessly.
                    con.Close();
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                } catch (Exception ex) {
                    // The exception message is shown and nothing is retried. Any part of the
                    // UPDATE the server had not applied stays unapplied.
                    LanguageHelper.ShowError(ex.Message);
                } finally {
                    // The finally block closes the connection on both paths.
                    con.Close();
                }
            } else if (Convert.ToInt32(txtStatistikNr.Text) > 0 && lblSystem.Text == "3-2-3-2") {
                try {
                    con.Open();
                    // The TblSpiele statement is the same text as in the other branches and is
                    // bound from the 3-2-3-2 controls exactly as in the first branch.
                    cmd = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV,LIV=@LIV, RIV=@RIV, RAV=@RAV, LAS=@LAS,  LZM=@LZM, RZM=@RZM, RAS=@RAS,LST=@LST,RST=@RST,Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, Notiz_1=@Notiz_1, Notiz_2=@Notiz_2, Notiz_3=@Notiz_3, Notiz_4=@Notiz_4, ERG_1=@ERG_1, ERG_2=@ERG_2, Saison=@Saison, EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, Punkte= @Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, Torschüsse_G=@TorschuesseG,Eckbälle_G=@EckbaelleG, Torchancen100_G=@Torchancen100G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ", con);
                    cmd.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                    cmd.Parameters.AddWithValue("@System", lblSystem.Text);
                    cmd.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
                    // The slot mapping is identical to the first branch. It must also stay
                    // identical to the TblStatistik bindings below, so that both tables record the
                    // same player in each slot.
                    cmd.Parameters.AddWithValue("@TW", cbP3232Tow.Text);
                    cmd.Parameters.AddWithValue("@LAV", cbP3232INVL.Text);
                    cmd.Parameters.AddWithValue("@LIV", cbP3232ZDM.Text);
                    cmd.Parameters.AddWithValue("@RIV", cbP3232INVR.Text);
                    cmd.Parameters.AddWithValue("@RAV", cbP3232ZML.Text);
                    cmd.Parameters.AddWithValue("@LAS", cbP3232ZMR.Text);
                    cmd.Parameters.AddWithValue("@LZM", cbP3232LA.Text);
                    cmd.Parameters.AddWithValue("@RZM", cbP3232ZOM.Text);
                    cmd.Parameters.AddWithValue("@RAS", cbP3232RA.Text);
                    cmd.Parameters.AddWithValue("@LST", cbP3232LST.Text);
                    cmd.Parameters.AddWithValue("@RST", cbP3232RST.Text);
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
                    // AWS bindings in 3-2-3-2 slot order, as in the first branch.
                    cmd.Parameters.AddWithValue("@AWS1", cbP3232TowAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS2", cbP3232INVLAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS3", cbP3232ZDMAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS4", cbP3232INVRAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS5", cbP3232ZMLAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS6", cbP3232ZMRAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS7", cbP3232LAAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS8", cbP3232ZOMAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS9", cbP3232RAAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS10", cbP3232LSTAusW.Text);
                    cmd.Parameters.AddWithValue("@AWS11", cbP3232RSTAusW.Text);
                    // Tor bindings in 3-2-3-2 slot order, as in the first branch.
                    cmd.Parameters.AddWithValue("@Tor1", cbP3232TowTore.Text);
                    cmd.Parameters.AddWithValue("@Tor2", cbP3232INVLTore.Text);
                    cmd.Parameters.AddWithValue("@Tor3", cbP3232ZDMTore.Text);
                    cmd.Parameters.AddWithValue("@Tor4", cbP3232INVRTore.Text);
                    cmd.Parameters.AddWithValue("@Tor5", cbP3232ZMLTore.Text);
                    cmd.Parameters.AddWithValue("@Tor6", cbP3232ZMRTore.Text);
                    cmd.Parameters.AddWithValue("@Tor7", cbP3232LATore.Text);
                    cmd.Parameters.AddWithValue("@Tor8", cbP3232ZOMTore.Text);
                    cmd.Parameters.AddWithValue("@Tor9", cbP3232RATore.Text);
                    cmd.Parameters.AddWithValue("@Tor10", cbP3232LSTTore.Text);
                    cmd.Parameters.AddWithValue("@Tor11", cbP3232RSTTore.Text);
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
                    // Punkte() runs before txtPunkte is read, as in every branch.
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
                    cmd.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value.ToString());
                    cmd.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    // The TblSpiele update runs first, and the TblStatistik update follows on the
                    // same open connection without a transaction. If the second statement throws,
                    // the first stays saved and the catch shows the error.
                    cmd.ExecuteNonQuery();
                    // TblStatistik uses its own column names (AVL, INVL, INVR, AVR, ASL, MTFL,
                    // MTFR, ASR, STL, STR) but keeps the same slot order as TblSpiele. For
                    // example, TblSpiele's LIV and TblStatistik's INVL both receive cbP3232ZDM.
                    // Only the lineup is written here; bench, goals and counters stay in
                    // TblSpiele.
                    statisticsCommand = new SqlCommand("UPDATE TblStatistik SET TW=@TW, AVL=@AVL,INVL=@INVL, INVR=@INVR, AVR=@AVR, ASL=@ASL,  MTFL=@MTFL, MTFR=@MTFR, ASR=@ASR,STL=@STL,STR=@STR where Statistik_Nr=@StatistikNr ", con);
                    // Reusing names like @TW does not clash with cmd, because each SqlCommand has
                    // its own parameter collection, created empty with the new instance.
                    statisticsCommand.Parameters.AddWithValue("@TW", cbP3232Tow.Text);
                    statisticsCommand.Parameters.AddWithValue("@AVL", cbP3232INVL.Text);
                    statisticsCommand.Parameters.AddWithValue("@INVL", cbP3232ZDM.Text);
                    statisticsCommand.Parameters.AddWithValue("@INVR", cbP3232INVR.Text);
                    // Slot 5 here is AVR, which receives cbP3232ZML, the same control that filled
                    // RAV in TblSpiele.
                    statisticsCommand.Parameters.AddWithValue("@AVR", cbP3232ZML.Text);
                    statisticsCommand.Parameters.AddWithValue("@ASL", cbP3232ZMR.Text);
                    statisticsCommand.Parameters.AddWithValue("@MTFL", cbP3232LA.Text);
                    statisticsCommand.Parameters.AddWithValue("@MTFR", cbP3232ZOM.Text);
                    statisticsCommand.Parameters.AddWithValue("@ASR", cbP3232RA.Text);
                    statisticsCommand.Parameters.AddWithValue("@STL", cbP3232LST.Text);
                    statisticsCommand.Parameters.AddWithValue("@STR", cbP3232RST.Text);
                    // The raw box text is bound, not the integer parsed for the branch test. A
                    // value such as " 7 " passes the test as 7 but is sent with its spaces.
                    statisticsCommand.Parameters.AddWithValue("@StatistikNr", txtStatistikNr.Text);
                    // The affected-row count is not checked here either, so a Statistik_Nr with no
                    // matching row raises no error and the success message still follows.
                    statisticsCommand.ExecuteNonQuery();
                    // The connection is closed only after both updates have run, then the success
                    // message is shown.
                    con.Close();
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                } catch (Exception ex) {
                    // This catch covers failures in either UPDATE, so the message alone does not
                    // show which table was changed.
                    LanguageHelper.ShowError(ex.Message);
                } finally {
                    // The connection is closed whether one, both or neither statement ran.
                    con.Close();
                }
            } else if (Convert.ToInt32(txtStatistikNr.Text) > 0 && lblSystem.Text == "3-4-3") {
                try {
                    con.Open();
                    // The TblSpiele statement is identical to the other three branches. Here it is
                    // bound from the 3-4-3 slot mapping used in the second branch.
                    cmd = new SqlCommand("UPDATE TblSpiele SET Datum=@Datum, Gegner=@Gegner,Ort=@Ort, System=@System, Ergebnis=@Ergebnis, TW=@TW, LAV=@LAV,LIV=@LIV, RIV=@RIV, RAV=@RAV, LAS=@LAS,  LZM=@LZM, RZM=@RZM, RAS=@RAS,LST=@LST,RST=@RST,Ersatzbank_12=@Ersatzbank_12, Ersatzbank_13=@Ersatzbank_13, Ersatzbank_14=@Ersatzbank_14, Ersatzbank_15=@Ersatzbank_15, Ersatzbank_16=@Ersatzbank_16, Ersatzbank_17=@Ersatzbank_17, Ersatzbank_18=@Ersatzbank_18, Ersatzbank_19=@Ersatzbank_19, Ersatzbank_20=@Ersatzbank_20, Ersatzbank_21=@Ersatzbank_21, Ersatzbank_22=@Ersatzbank_22, Ersatzbank_23=@Ersatzbank_23, Notiz_1=@Notiz_1, Notiz_2=@Notiz_2, Notiz_3=@Notiz_3, Notiz_4=@Notiz_4, ERG_1=@ERG_1, ERG_2=@ERG_2, Saison=@Saison, EWS12=@EWS12, EWS13=@EWS13, EWS14=@EWS14, EWS15=@EWS15, EWS16=@EWS16, EWS17=@EWS17, EWS18=@EWS18, EWS19=@EWS19, EWS20=@EWS20, EWS21=@EWS21, EWS22=@EWS22, EWS23=@EWS23, AWS1=@AWS1, AWS2=@AWS2, AWS3=@AWS3, AWS4=@AWS4, AWS5=@AWS5, AWS6=@AWS6, AWS7=@AWS7, AWS8=@AWS8, AWS9=@AWS9, AWS10=@AWS10, AWS11=@AWS11, Tor1=@Tor1, Tor2=@Tor2, Tor3=@Tor3, Tor4=@Tor4, Tor5=@Tor5, Tor6=@Tor6, Tor7=@Tor7, Tor8=@Tor8, Tor9=@Tor9, Tor10=@Tor10, Tor11=@Tor11 , Tor12=@Tor12, Tor13=@Tor13, Tor14=@Tor14, Tor15=@Tor15, Tor16=@Tor16, Tor17=@Tor17, Tor18=@Tor18, Tor19=@Tor19, Tor20=@Tor20, Tor21=@Tor21, Tor22=@Tor22, Tor23=@Tor23, Punkte= @Punkte, Ersatzbank_24=@Ersatzbank_24, Ersatzbank_25=@Ersatzbank_25, Ersatzbank_26=@Ersatzbank_26, EWS24=@EWS24, EWS25=@EWS25, EWS26=@EWS26, Tor24=@Tor24, Tor25=@Tor25, Tor26=@Tor26, Torschüsse_G=@TorschuesseG,Eckbälle_G=@EckbaelleG, Torchancen100_G=@Torchancen100G, Torschüsse=@Torschuesse, Eckbälle=@Eckbaelle, Torchancen100=@Torchancen100,Wettbewerb=@Wettbewerb where Id=@Id ", con);
                    cmd.Parameters.AddWithValue("@Datum", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@Gegner", cbGegner.Text);
                    cmd.Parameters.AddWithValue("@Ort", cbHeimAusw.Text);
                    cmd.Parameters.AddWithValue("@System", lblSystem.Text);
                    cmd.Parameters.AddWithValue("@Ergebnis", txtErgebnis.Text);
                    // Same slot mapping as the second branch. The TblStatistik bindings further
                    // down must repeat exactly this control order.
                    cmd.Parameters.AddWithValue("@TW", cbP343Tow.Text);
                    cmd.Parameters.AddWithValue("@LAV", cbP343INVL.Text);
                    cmd.Parameters.AddWithValue("@LIV", cbP343ZM6.Text);
                    cmd.Parameters.AddWithValue("@RIV", cbP343INVR.Text);
                    cmd.Parameters.AddWithValue("@RAV", cbP343AL.Text);
                    cmd.Parameters.AddWithValue("@LAS", cbP343MTFL.Text);
                    cmd.Parameters.AddWithValue("@LZM", cbP343MTFR.Text);
                    cmd.Parameters.AddWithValue("@RZM", cbP343AR.Text);
                    cmd.Parameters.AddWithValue("@RAS", cbP343STL.Text);
                    cmd.Parameters.AddWithValue("@LST", cbP343ST.Text);
                    cmd.Parameters.AddWithValue("@RST", cbP343STR.Text);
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
                    // AWS bindings use the underscore-suffixed 3-4-3 boxes in slot order.
                    cmd.Parameters.AddWithValue("@AWS1", cbP343Tow_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS2", cbP343INVL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS3", cbP343ZM6_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS4", cbP343INVR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS5", cbP343AL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS6", cbP343MTFL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS7", cbP343MTFR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS8", cbP343AR_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS9", cbP343STL_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS10", cbP343ST_AusW.Text);
                    cmd.Parameters.AddWithValue("@AWS11", cbP343STR_AusW.Text);
                    // Tor bindings use the _Tore boxes in the same slot order.
                    cmd.Parameters.AddWithValue("@Tor1", cbP343Tow_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor2", cbP343INVL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor3", cbP343ZM6_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor4", cbP343INVR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor5", cbP343AL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor6", cbP343MTFL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor7", cbP343MTFR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor8", cbP343AR_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor9", cbP343STL_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor10", cbP343ST_Tore.Text);
                    cmd.Parameters.AddWithValue("@Tor11", cbP343STR_Tore.Text);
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
                    // Punkte() must again run before txtPunkte is read.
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
                    cmd.Parameters.AddWithValue("@TorschuesseG", numericUpDownTG.Value.ToString());
                    cmd.Parameters.AddWithValue("@EckbaelleG", numericUpDownEG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100G", numericUpDown100TG.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torschuesse", numericUpDownT09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Eckbaelle", numericUpDownE09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Torchancen100", numericUpDown100T09.Value.ToString());
                    cmd.Parameters.AddWithValue("@Wettbewerb", cbWettbewerb.Text);
                    cmd.Parameters.AddWithValue("@Id", txtId.Text);
                    // The TblSpiele update runs before the TblStatistik update, with no
                    // transaction joining the two.
                    cmd.ExecuteNonQuery();
                    // The same TblStatistik statement as the 3-2-3-2 branch, bound from 3-4-3
                    // controls. For example, AVR gets cbP343AL and ASR gets cbP343STL, matching
                    // RAV and RAS in TblSpiele.
                    statisticsCommand = new SqlCommand("UPDATE TblStatistik SET TW=@TW, AVL=@AVL,INVL=@INVL, INVR=@INVR, AVR=@AVR, ASL=@ASL,  MTFL=@MTFL, MTFR=@MTFR, ASR=@ASR,STL=@STL,STR=@STR where Statistik_Nr=@StatistikNr ", con);
                    // Each of these lines must name the same control as the TblSpiele line for its
                    // slot. A mismatch would store different players in the two tables for one
                    // match.
                    statisticsCommand.Parameters.AddWithValue("@TW", cbP343Tow.Text);
                    statisticsCommand.Parameters.AddWithValue("@AVL", cbP343INVL.Text);
                    statisticsCommand.Parameters.AddWithValue("@INVL", cbP343ZM6.Text);
                    statisticsCommand.Parameters.AddWithValue("@INVR", cbP343INVR.Text);
                    statisticsCommand.Parameters.AddWithValue("@AVR", cbP343AL.Text);
                    statisticsCommand.Parameters.AddWithValue("@ASL", cbP343MTFL.Text);
                    statisticsCommand.Parameters.AddWithValue("@MTFL", cbP343MTFR.Text);
                    statisticsCommand.Parameters.AddWithValue("@MTFR", cbP343AR.Text);
                    statisticsCommand.Parameters.AddWithValue("@ASR", cbP343STL.Text);
                    statisticsCommand.Parameters.AddWithValue("@STL", cbP343ST.Text);
                    statisticsCommand.Parameters.AddWithValue("@STR", cbP343STR.Text);
                    // As in the 3-2-3-2 branch, the unparsed text of txtStatistikNr selects the
                    // TblStatistik row.
                    statisticsCommand.Parameters.AddWithValue("@StatistikNr", txtStatistikNr.Text);
                    // The TblStatistik row count is ignored. A missing Statistik_Nr still ends in
                    // the success message.
                    statisticsCommand.ExecuteNonQuery();
                    con.Close();
                    // This is reached only if both statements ran without an exception.
                    LanguageHelper.ShowInfo("Msg_DatenAktualisiert");
                } catch (Exception ex) {
                    // Shows the message of whichever statement failed. If only the second one
                    // failed, TblSpiele keeps its new values.
                    LanguageHelper.ShowError(ex.Message);
                } finally {
                    // Closes the connection on every exit from this branch.
                    con.Close();
                }
            }
        }
    }
}
