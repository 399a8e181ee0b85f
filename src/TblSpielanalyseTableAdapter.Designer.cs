namespace TrainerApp {
    
    namespace TeammanagerDataSetTableAdapters {

        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        public partial class TblSpielanalyseTableAdapter : global::System.ComponentModel.Component {
            /// <summary>
            ///Update rows in TblSpielanalyse. An additional argument can be used to filter which rows are updated.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
            public virtual int Update(string Spielanalyse_Nr, System.Nullable<System.DateTime> Datum, string Ort, string Gegner, string Spielaufbau, string Spielaufbau2, string Spielaufbau3, string Spielaufbau4, string Umschaltspiel_offensiv, string Umschaltspiel_offensiv2, string Umschaltspiel_offensiv3, string Umschaltspiel_offensiv4, string Umschaltspiel_defensiv, string Umschaltspiel_defensiv2, string Umschaltspiel_defensiv3, string Umschaltspiel_defensiv4, string Pressing, string Pressing2, string Pressing3, string Pressing4, string Passspiel, string Passspiel2, string Passspiel3, string Passspiel4, string Standards_offensiv, string Standards_offensiv2, string Standards_offensiv3, string Standards_offensiv4, string Standards_defensiv, string Standards_defensiv2, string Standards_defensiv3, string Standards_defensiv4, string Spielzüge_offensiv, string Spielzüge_offensiv2, string Spielzüge_offensiv3, string Spielzüge_offensiv4, string Spielzüge_defensiv, string Spielzüge_defensiv2, string Spielzüge_defensiv3, string Spielzüge_defensiv4, string Besonderheiten, string Besonderheiten2, string Besonderheiten3, string Besonderheiten4, string Wechselwirkungen, string Wechselwirkungen2, string Wechselwirkungen3, string Wechselwirkungen4, string Wechselwirkungen5, string IdSpiele, int Original_Id, string Original_Spielanalyse_Nr, System.Nullable<System.DateTime> Original_Datum, string Original_Ort, string Original_Gegner, string Original_Spielaufbau, string Original_Spielaufbau2, string Original_Spielaufbau3, string Original_Spielaufbau4, string Original_Umschaltspiel_offensiv, string Original_Umschaltspiel_offensiv2, string Original_Umschaltspiel_offensiv3, string Original_Umschaltspiel_offensiv4, string Original_Umschaltspiel_defensiv, string Original_Umschaltspiel_defensiv2, string Original_Umschaltspiel_defensiv3, string Original_Umschaltspiel_defensiv4, string Original_Pressing, string Original_Pressing2, string Original_Pressing3, string Original_Pressing4, string Original_Passspiel, string Original_Passspiel2, string Original_Passspiel3, string Original_Passspiel4, string Original_Standards_offensiv, string Original_Standards_offensiv2, string Original_Standards_offensiv3, string Original_Standards_offensiv4, string Original_Standards_defensiv, string Original_Standards_defensiv2, string Original_Standards_defensiv3, string Original_Standards_defensiv4, string Original_Spielzüge_offensiv, string Original_Spielzüge_offensiv2, string Original_Spielzüge_offensiv3, string Original_Spielzüge_offensiv4, string Original_Spielzüge_defensiv, string Original_Spielzüge_defensiv2, string Original_Spielzüge_defensiv3, string Original_Spielzüge_defensiv4, string Original_Besonderheiten, string Original_Besonderheiten2, string Original_Besonderheiten3, string Original_Besonderheiten4, string Original_Wechselwirkungen, string Original_Wechselwirkungen2, string Original_Wechselwirkungen3, string Original_Wechselwirkungen4, string Original_Wechselwirkungen5, string Original_IdSpiele, int Id) {
                if ((Spielanalyse_Nr == null)) {
                    this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(Spielanalyse_Nr));
                }
                if ((Datum.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[1].Value = ((System.DateTime)(Datum.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
                }
                if ((Ort == null)) {
                    this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(Ort));
                }
                if ((Gegner == null)) {
                    this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(Gegner));
                }
                if ((Spielaufbau == null)) {
                    this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(Spielaufbau));
                }
                if ((Spielaufbau2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(Spielaufbau2));
                }
                if ((Spielaufbau3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(Spielaufbau3));
                }
                if ((Spielaufbau4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(Spielaufbau4));
                }
                if ((Umschaltspiel_offensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(Umschaltspiel_offensiv));
                }
                if ((Umschaltspiel_offensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(Umschaltspiel_offensiv2));
                }
                if ((Umschaltspiel_offensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Umschaltspiel_offensiv3));
                }
                if ((Umschaltspiel_offensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(Umschaltspiel_offensiv4));
                }
                if ((Umschaltspiel_defensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(Umschaltspiel_defensiv));
                }
                if ((Umschaltspiel_defensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Umschaltspiel_defensiv2));
                }
                if ((Umschaltspiel_defensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Umschaltspiel_defensiv3));
                }
                if ((Umschaltspiel_defensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Umschaltspiel_defensiv4));
                }
                if ((Pressing == null)) {
                    this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Pressing));
                }
                if ((Pressing2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(Pressing2));
                }
                if ((Pressing3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Pressing3));
                }
                if ((Pressing4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Pressing4));
                }
                if ((Passspiel == null)) {
                    this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(Passspiel));
                }
                if ((Passspiel2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Passspiel2));
                }
                if ((Passspiel3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(Passspiel3));
                }
                if ((Passspiel4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Passspiel4));
                }
                if ((Standards_offensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(Standards_offensiv));
                }
                if ((Standards_offensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Standards_offensiv2));
                }
                if ((Standards_offensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(Standards_offensiv3));
                }
                if ((Standards_offensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(Standards_offensiv4));
                }
                if ((Standards_defensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(Standards_defensiv));
                }
                if ((Standards_defensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Standards_defensiv2));
                }
                if ((Standards_defensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(Standards_defensiv3));
                }
                if ((Standards_defensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(Standards_defensiv4));
                }
                if ((Spielzüge_offensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(Spielzüge_offensiv));
                }
                if ((Spielzüge_offensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Spielzüge_offensiv2));
                }
                if ((Spielzüge_offensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(Spielzüge_offensiv3));
                }
                if ((Spielzüge_offensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(Spielzüge_offensiv4));
                }
                if ((Spielzüge_defensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Spielzüge_defensiv));
                }
                if ((Spielzüge_defensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(Spielzüge_defensiv2));
                }
                if ((Spielzüge_defensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Spielzüge_defensiv3));
                }
                if ((Spielzüge_defensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(Spielzüge_defensiv4));
                }
                if ((Besonderheiten == null)) {
                    this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Besonderheiten));
                }
                if ((Besonderheiten2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Besonderheiten2));
                }
                if ((Besonderheiten3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Besonderheiten3));
                }
                if ((Besonderheiten4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(Besonderheiten4));
                }
                if ((Wechselwirkungen == null)) {
                    this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Wechselwirkungen));
                }
                if ((Wechselwirkungen2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Wechselwirkungen2));
                }
                if ((Wechselwirkungen3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(Wechselwirkungen3));
                }
                if ((Wechselwirkungen4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(Wechselwirkungen4));
                }
                if ((Wechselwirkungen5 == null)) {
                    this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Wechselwirkungen5));
                }
                if ((IdSpiele == null)) {
                    this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(IdSpiele));
                }
                this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(Original_Id));
                if ((Original_Spielanalyse_Nr == null)) {
                    this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_Spielanalyse_Nr));
                }
                if ((Original_Datum.HasValue == true)) {
                    this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[54].Value = ((System.DateTime)(Original_Datum.Value));
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
                }
                if ((Original_Ort == null)) {
                    this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_Ort));
                }
                if ((Original_Gegner == null)) {
                    this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_Gegner));
                }
                if ((Original_Spielaufbau == null)) {
                    this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_Spielaufbau));
                }
                if ((Original_Spielaufbau2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_Spielaufbau2));
                }
                if ((Original_Spielaufbau3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_Spielaufbau3));
                }
                if ((Original_Spielaufbau4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_Spielaufbau4));
                }
                if ((Original_Umschaltspiel_offensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_Umschaltspiel_offensiv));
                }
                if ((Original_Umschaltspiel_offensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_Umschaltspiel_offensiv2));
                }
                if ((Original_Umschaltspiel_offensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_Umschaltspiel_offensiv3));
                }
                if ((Original_Umschaltspiel_offensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_Umschaltspiel_offensiv4));
                }
                if ((Original_Umschaltspiel_defensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_Umschaltspiel_defensiv));
                }
                if ((Original_Umschaltspiel_defensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_Umschaltspiel_defensiv2));
                }
                if ((Original_Umschaltspiel_defensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_Umschaltspiel_defensiv3));
                }
                if ((Original_Umschaltspiel_defensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_Umschaltspiel_defensiv4));
                }
                if ((Original_Pressing == null)) {
                    this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_Pressing));
                }
                if ((Original_Pressing2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_Pressing2));
                }
                if ((Original_Pressing3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_Pressing3));
                }
                if ((Original_Pressing4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_Pressing4));
                }
                if ((Original_Passspiel == null)) {
                    this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_Passspiel));
                }
                if ((Original_Passspiel2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_Passspiel2));
                }
                if ((Original_Passspiel3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_Passspiel3));
                }
                if ((Original_Passspiel4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_Passspiel4));
                }
                if ((Original_Standards_offensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_Standards_offensiv));
                }
                if ((Original_Standards_offensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_Standards_offensiv2));
                }
                if ((Original_Standards_offensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_Standards_offensiv3));
                }
                if ((Original_Standards_offensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_Standards_offensiv4));
                }
                if ((Original_Standards_defensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_Standards_defensiv));
                }
                if ((Original_Standards_defensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_Standards_defensiv2));
                }
                if ((Original_Standards_defensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_Standards_defensiv3));
                }
                if ((Original_Standards_defensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_Standards_defensiv4));
                }
                if ((Original_Spielzüge_offensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_Spielzüge_offensiv));
                }
                if ((Original_Spielzüge_offensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_Spielzüge_offensiv2));
                }
                if ((Original_Spielzüge_offensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_Spielzüge_offensiv3));
                }
                if ((Original_Spielzüge_offensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_Spielzüge_offensiv4));
                }
                if ((Original_Spielzüge_defensiv == null)) {
                    this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_Spielzüge_defensiv));
                }
                if ((Original_Spielzüge_defensiv2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_Spielzüge_defensiv2));
                }
                if ((Original_Spielzüge_defensiv3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_Spielzüge_defensiv3));
                }
                if ((Original_Spielzüge_defensiv4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_Spielzüge_defensiv4));
                }
                if ((Original_Besonderheiten == null)) {
                    this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_Besonderheiten));
                }
                if ((Original_Besonderheiten2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_Besonderheiten2));
                }
                if ((Original_Besonderheiten3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_Besonderheiten3));
                }
                if ((Original_Besonderheiten4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_Besonderheiten4));
                }
                if ((Original_Wechselwirkungen == null)) {
                    this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_Wechselwirkungen));
                }
                if ((Original_Wechselwirkungen2 == null)) {
                    this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_Wechselwirkungen2));
                }
                if ((Original_Wechselwirkungen3 == null)) {
                    this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_Wechselwirkungen3));
                }
                if ((Original_Wechselwirkungen4 == null)) {
                    this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_Wechselwirkungen4));
                }
                if ((Original_Wechselwirkungen5 == null)) {
                    this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_Wechselwirkungen5));
                }
                if ((Original_IdSpiele == null)) {
                    this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                    this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                    this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_IdSpiele));
                }
                this.Adapter.UpdateCommand.Parameters[151].Value = ((int)(Id));
                global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
                if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                            != global::System.Data.ConnectionState.Open)) {
                    this.Adapter.UpdateCommand.Connection.Open();
                }
                int returnValue;
                try {
                    returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                }
                finally {
                    if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                        this.Adapter.UpdateCommand.Connection.Close();
                    }
                }
                return returnValue;
            }
        }
    }
}

#pragma warning restore 1591
