/*
 * Writes one new row through the adapter's insert command. Insert takes fifty values and copies
 * each into the command's parameter at a fixed position, turning null into DBNull, then runs the
 * command and returns the count that ExecuteNonQuery reports. Arguments are matched to parameters
 * only by position, so the argument order must match the parameter order of InsertCommand. The
 * connection is opened only if it is not already open. Afterwards it is closed only if it was
 * Closed before the call, so a caller that opened it keeps it open across several inserts.
 */
namespace TrainerApp.TeammanagerDataSet1TableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TblSpielanalyseTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Insert Command
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string Spielanalyse_Nr, System.Nullable<System.DateTime> Datum, string Ort, string Gegner, string Spielaufbau, string Spielaufbau2, string Spielaufbau3, string Spielaufbau4, string Umschaltspiel_offensiv, string Umschaltspiel_offensiv2, string Umschaltspiel_offensiv3, string Umschaltspiel_offensiv4, string Umschaltspiel_defensiv, string Umschaltspiel_defensiv2, string Umschaltspiel_defensiv3, string Umschaltspiel_defensiv4, string Pressing, string Pressing2, string Pressing3, string Pressing4, string Passspiel, string Passspiel2, string Passspiel3, string Passspiel4, string Standards_offensiv, string Standards_offensiv2, string Standards_offensiv3, string Standards_offensiv4, string Standards_defensiv, string Standards_defensiv2, string Standards_defensiv3, string Standards_defensiv4, string Spielzüge_offensiv, string Spielzüge_offensiv2, string Spielzüge_offensiv3, string Spielzüge_offensiv4, string Spielzüge_defensiv, string Spielzüge_defensiv2, string Spielzüge_defensiv3, string Spielzüge_defensiv4, string Besonderheiten, string Besonderheiten2, string Besonderheiten3, string Besonderheiten4, string Wechselwirkungen, string Wechselwirkungen2, string Wechselwirkungen3, string Wechselwirkungen4, string Wechselwirkungen5, string IdSpiele) {
            // Position 0 takes Spielanalyse_Nr. Every string argument is tested only against null,
            // so an empty string is sent as an empty string rather than as a database NULL. For
            // example, passing "" here stores "", while passing null stores NULL.
            if ((Spielanalyse_Nr == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(Spielanalyse_Nr));
            }
            // Datum is the only value-typed argument, so HasValue decides the branch instead of a
            // null check. A Datum without a value sends DBNull at position 1, while a set date is
            // unwrapped with .Value and sent as a DateTime.
            if ((Datum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(Datum.Value));
            }
            else {
                // DBNull.Value is used because ADO.NET providers do not send a parameter whose
                // Value is a plain null as an SQL NULL.
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Ort and Gegner, at positions 2 and 3, follow the same rule: null becomes DBNull, and
            // any other string, including "", is passed unchanged.
            if ((Ort == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(Ort));
            }
            if ((Gegner == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(Gegner));
            }
            // From here on the values come in blocks of four with the suffixes none, 2, 3 and 4.
            // The Spielaufbau block fills positions 4 through 7, so the first value of the k-th
            // block (counted from zero) sits at 4 + 4×k.
            if ((Spielaufbau == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(Spielaufbau));
            }
            if ((Spielaufbau2 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(Spielaufbau2));
            }
            if ((Spielaufbau3 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(Spielaufbau3));
            }
            if ((Spielaufbau4 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(Spielaufbau4));
            }
            // Umschaltspiel_offensiv is block k = 1, so its four values land at positions 8, 9, 10
            // and 11. Adding or removing an argument anywhere before this point would shift every
            // later index by one and send values into the wrong columns.
            if ((Umschaltspiel_offensiv == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(Umschaltspiel_offensiv));
            }
            if ((Umschaltspiel_offensiv2 == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(Umschaltspiel_offensiv2));
            }
            if ((Umschaltspiel_offensiv3 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(Umschaltspiel_offensiv3));
            }
            if ((Umschaltspiel_offensiv4 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(Umschaltspiel_offensiv4));
            }
            // Umschaltspiel_defensiv is block k = 2, so 4 + 4×2 = 12 and its values fill positions
            // 12 to 15.
            if ((Umschaltspiel_defensiv == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(Umschaltspiel_defensiv));
            }
            if ((Umschaltspiel_defensiv2 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(Umschaltspiel_defensiv2));
            }
            if ((Umschaltspiel_defensiv3 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(Umschaltspiel_defensiv3));
            }
            if ((Umschaltspiel_defensiv4 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(Umschaltspiel_defensiv4));
            }
            // Pressing is block k = 3, positions 16 to 19. Every slot from 0 to 49 is assigned on
            // every call, so a value left from an earlier insert is always overwritten and never
            // carries into the next row.
            if ((Pressing == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(Pressing));
            }
            if ((Pressing2 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(Pressing2));
            }
            if ((Pressing3 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(Pressing3));
            }
            if ((Pressing4 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(Pressing4));
            }
            // Passspiel is block k = 4, positions 20 to 23, handled with the same null-to-DBNull
            // rule as every other string.
            if ((Passspiel == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(Passspiel));
            }
            if ((Passspiel2 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(Passspiel2));
            }
            if ((Passspiel3 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(Passspiel3));
            }
            if ((Passspiel4 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(Passspiel4));
            }
            // Standards_offensiv is block k = 5: 4 + 4×5 = 24, so its values go to positions 24 to
            // 27.
            if ((Standards_offensiv == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(Standards_offensiv));
            }
            if ((Standards_offensiv2 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(Standards_offensiv2));
            }
            if ((Standards_offensiv3 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(Standards_offensiv3));
            }
            if ((Standards_offensiv4 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(Standards_offensiv4));
            }
            // Standards_defensiv is block k = 6, positions 28 to 31.
            if ((Standards_defensiv == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(Standards_defensiv));
            }
            if ((Standards_defensiv2 == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(Standards_defensiv2));
            }
            if ((Standards_defensiv3 == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(Standards_defensiv3));
            }
            if ((Standards_defensiv4 == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(Standards_defensiv4));
            }
            // Spielzüge_offensiv is block k = 7, positions 32 to 35. The umlaut in the argument
            // name is a legal C# identifier and has no effect on the parameter, which is reached
            // by index only.
            if ((Spielzüge_offensiv == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(Spielzüge_offensiv));
            }
            if ((Spielzüge_offensiv2 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(Spielzüge_offensiv2));
            }
            if ((Spielzüge_offensiv3 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(Spielzüge_offensiv3));
            }
            if ((Spielzüge_offensiv4 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(Spielzüge_offensiv4));
            }
            // Spielzüge_defensiv is block k = 8, positions 36 to 39.
            if ((Spielzüge_defensiv == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(Spielzüge_defensiv));
            }
            if ((Spielzüge_defensiv2 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(Spielzüge_defensiv2));
            }
            if ((Spielzüge_defensiv3 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(Spielzüge_defensiv3));
            }
            if ((Spielzüge_defensiv4 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(Spielzüge_defensiv4));
            }
            // Besonderheiten is the last block of four, k = 9, positions 40 to 43.
            if ((Besonderheiten == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(Besonderheiten));
            }
            if ((Besonderheiten2 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(Besonderheiten2));
            }
            if ((Besonderheiten3 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(Besonderheiten3));
            }
            if ((Besonderheiten4 == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(Besonderheiten4));
            }
            // Wechselwirkungen breaks the pattern with five values at positions 44 through 48, so
            // the four-per-block formula stops holding from here on.
            if ((Wechselwirkungen == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(Wechselwirkungen));
            }
            if ((Wechselwirkungen2 == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(Wechselwirkungen2));
            }
            if ((Wechselwirkungen3 == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(Wechselwirkungen3));
            }
            if ((Wechselwirkungen4 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(Wechselwirkungen4));
            }
            if ((Wechselwirkungen5 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(Wechselwirkungen5));
            }
            // IdSpiele is taken as a string and fills the last slot, 49, making fifty parameters
            // in all (0 to 49). The command must hold at least that many parameters, or the
            // indexer throws before anything is sent.
            if ((IdSpiele == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(IdSpiele));
            }
            // The state is captured before any change so that the finally block can tell whether
            // this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the test masks out the Open bit instead
            // of comparing for equality. A connection whose state combines Open with another flag
            // therefore counts as open and is not opened again.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called outside the try. If it throws, no command runs, the finally block
                // is never reached, and there is nothing to close.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the provider reports as affected by
                // the statement, and that number becomes the method's result.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closing only when the earlier state was exactly Closed leaves ownership with
                // whoever opened the connection: a caller's open connection stays open after the
                // call. Because this runs in finally, a connection opened here is closed even when
                // ExecuteNonQuery throws, and the exception still passes to the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // returnValue is assigned only inside the try, yet it is always set here, because an
            // exception from ExecuteNonQuery leaves the method before this line.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
