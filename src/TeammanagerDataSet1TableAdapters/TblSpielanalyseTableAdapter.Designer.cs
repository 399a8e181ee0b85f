namespace TrainerApp.TeammanagerDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TblSpielanalyseTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string Spielanalyse_Nr, System.Nullable<global::System.DateTime> Datum, string Ort, string Gegner, string Spielaufbau, string Spielaufbau2, string Spielaufbau3, string Spielaufbau4, string Umschaltspiel_offensiv, string Umschaltspiel_offensiv2, string Umschaltspiel_offensiv3, string Umschaltspiel_offensiv4, string Umschaltspiel_defensiv, string Umschaltspiel_defensiv2, string Umschaltspiel_defensiv3, string Umschaltspiel_defensiv4, string Pressing, string Pressing2, string Pressing3, string Pressing4, string Passspiel, string Passspiel2, string Passspiel3, string Passspiel4, string Standards_offensiv, string Standards_offensiv2, string Standards_offensiv3, string Standards_offensiv4, string Standards_defensiv, string Standards_defensiv2, string Standards_defensiv3, string Standards_defensiv4, string Spielzüge_offensiv, string Spielzüge_offensiv2, string Spielzüge_offensiv3, string Spielzüge_offensiv4, string Spielzüge_defensiv, string Spielzüge_defensiv2, string Spielzüge_defensiv3, string Spielzüge_defensiv4, string Besonderheiten, string Besonderheiten2, string Besonderheiten3, string Besonderheiten4, string Wechselwirkungen, string Wechselwirkungen2, string Wechselwirkungen3, string Wechselwirkungen4, string Wechselwirkungen5, string IdSpiele, int Original_Id, string Original_Spielanalyse_Nr, System.Nullable<global::System.DateTime> Original_Datum, string Original_Ort, string Original_Gegner, string Original_Spielaufbau, string Original_Spielaufbau2, string Original_Spielaufbau3, string Original_Spielaufbau4, string Original_Umschaltspiel_offensiv, string Original_Umschaltspiel_offensiv2, string Original_Umschaltspiel_offensiv3, string Original_Umschaltspiel_offensiv4, string Original_Umschaltspiel_defensiv, string Original_Umschaltspiel_defensiv2, string Original_Umschaltspiel_defensiv3, string Original_Umschaltspiel_defensiv4, string Original_Pressing, string Original_Pressing2, string Original_Pressing3, string Original_Pressing4, string Original_Passspiel, string Original_Passspiel2, string Original_Passspiel3, string Original_Passspiel4, string Original_Standards_offensiv, string Original_Standards_offensiv2, string Original_Standards_offensiv3, string Original_Standards_offensiv4, string Original_Standards_defensiv, string Original_Standards_defensiv2, string Original_Standards_defensiv3, string Original_Standards_defensiv4, string Original_Spielzüge_offensiv, string Original_Spielzüge_offensiv2, string Original_Spielzüge_offensiv3, string Original_Spielzüge_offensiv4, string Original_Spielzüge_defensiv, string Original_Spielzüge_defensiv2, string Original_Spielzüge_defensiv3, string Original_Spielzüge_defensiv4, string Original_Besonderheiten, string Original_Besonderheiten2, string Original_Besonderheiten3, string Original_Besonderheiten4, string Original_Wechselwirkungen, string Original_Wechselwirkungen2, string Original_Wechselwirkungen3, string Original_Wechselwirkungen4, string Original_Wechselwirkungen5, string Original_IdSpiele, int Id) {
            if ((Spielanalyse_Nr == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(Spielanalyse_Nr));
            }
            if ((Datum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(Datum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((Ort == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(Ort));
            }
            if ((Gegner == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(Gegner));
            }
            if ((Spielaufbau == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(Spielaufbau));
            }
            if ((Spielaufbau2 == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(Spielaufbau2));
            }
            if ((Spielaufbau3 == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(Spielaufbau3));
            }
            if ((Spielaufbau4 == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(Spielaufbau4));
            }
            if ((Umschaltspiel_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(Umschaltspiel_offensiv));
            }
            if ((Umschaltspiel_offensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(Umschaltspiel_offensiv2));
            }
            if ((Umschaltspiel_offensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(Umschaltspiel_offensiv3));
            }
            if ((Umschaltspiel_offensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(Umschaltspiel_offensiv4));
            }
            if ((Umschaltspiel_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(Umschaltspiel_defensiv));
            }
            if ((Umschaltspiel_defensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(Umschaltspiel_defensiv2));
            }
            if ((Umschaltspiel_defensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(Umschaltspiel_defensiv3));
            }
            if ((Umschaltspiel_defensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(Umschaltspiel_defensiv4));
            }
            if ((Pressing == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(Pressing));
            }
            if ((Pressing2 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(Pressing2));
            }
            if ((Pressing3 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(Pressing3));
            }
            if ((Pressing4 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(Pressing4));
            }
            if ((Passspiel == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(Passspiel));
            }
            if ((Passspiel2 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(Passspiel2));
            }
            if ((Passspiel3 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(Passspiel3));
            }
            if ((Passspiel4 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(Passspiel4));
            }
            if ((Standards_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(Standards_offensiv));
            }
            if ((Standards_offensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(Standards_offensiv2));
            }
            if ((Standards_offensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(Standards_offensiv3));
            }
            if ((Standards_offensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(Standards_offensiv4));
            }
            if ((Standards_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(Standards_defensiv));
            }
            if ((Standards_defensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(Standards_defensiv2));
            }
            if ((Standards_defensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(Standards_defensiv3));
            }
            if ((Standards_defensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(Standards_defensiv4));
            }
            if ((Spielzüge_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(Spielzüge_offensiv));
            }
            if ((Spielzüge_offensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(Spielzüge_offensiv2));
            }
            if ((Spielzüge_offensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(Spielzüge_offensiv3));
            }
            if ((Spielzüge_offensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(Spielzüge_offensiv4));
            }
            if ((Spielzüge_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(Spielzüge_defensiv));
            }
            if ((Spielzüge_defensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(Spielzüge_defensiv2));
            }
            if ((Spielzüge_defensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(Spielzüge_defensiv3));
            }
            if ((Spielzüge_defensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(Spielzüge_defensiv4));
            }
            if ((Besonderheiten == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(Besonderheiten));
            }
            if ((Besonderheiten2 == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(Besonderheiten2));
            }
            if ((Besonderheiten3 == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(Besonderheiten3));
            }
            if ((Besonderheiten4 == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(Besonderheiten4));
            }
            if ((Wechselwirkungen == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(Wechselwirkungen));
            }
            if ((Wechselwirkungen2 == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(Wechselwirkungen2));
            }
            if ((Wechselwirkungen3 == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(Wechselwirkungen3));
            }
            if ((Wechselwirkungen4 == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(Wechselwirkungen4));
            }
            if ((Wechselwirkungen5 == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(Wechselwirkungen5));
            }
            if ((IdSpiele == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(IdSpiele));
            }
            this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(Original_Id));
            if ((Original_Spielanalyse_Nr == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(Original_Spielanalyse_Nr));
            }
            if ((Original_Datum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(Original_Datum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Original_Ort == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(Original_Ort));
            }
            if ((Original_Gegner == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(Original_Gegner));
            }
            if ((Original_Spielaufbau == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(Original_Spielaufbau));
            }
            if ((Original_Spielaufbau2 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(Original_Spielaufbau2));
            }
            if ((Original_Spielaufbau3 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(Original_Spielaufbau3));
            }
            if ((Original_Spielaufbau4 == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(Original_Spielaufbau4));
            }
            if ((Original_Umschaltspiel_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(Original_Umschaltspiel_offensiv));
            }
            if ((Original_Umschaltspiel_offensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(Original_Umschaltspiel_offensiv2));
            }
            if ((Original_Umschaltspiel_offensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(Original_Umschaltspiel_offensiv3));
            }
            if ((Original_Umschaltspiel_offensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(Original_Umschaltspiel_offensiv4));
            }
            if ((Original_Umschaltspiel_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_Umschaltspiel_defensiv));
            }
            if ((Original_Umschaltspiel_defensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_Umschaltspiel_defensiv2));
            }
            if ((Original_Umschaltspiel_defensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_Umschaltspiel_defensiv3));
            }
            if ((Original_Umschaltspiel_defensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_Umschaltspiel_defensiv4));
            }
            if ((Original_Pressing == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_Pressing));
            }
            if ((Original_Pressing2 == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_Pressing2));
            }
            if ((Original_Pressing3 == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_Pressing3));
            }
            if ((Original_Pressing4 == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_Pressing4));
            }
            if ((Original_Passspiel == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_Passspiel));
            }
            if ((Original_Passspiel2 == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_Passspiel2));
            }
            if ((Original_Passspiel3 == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_Passspiel3));
            }
            if ((Original_Passspiel4 == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_Passspiel4));
            }
            if ((Original_Standards_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_Standards_offensiv));
            }
            if ((Original_Standards_offensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_Standards_offensiv2));
            }
            if ((Original_Standards_offensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_Standards_offensiv3));
            }
            if ((Original_Standards_offensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_Standards_offensiv4));
            }
            if ((Original_Standards_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_Standards_defensiv));
            }
            if ((Original_Standards_defensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_Standards_defensiv2));
            }
            if ((Original_Standards_defensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_Standards_defensiv3));
            }
            if ((Original_Standards_defensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_Standards_defensiv4));
            }
            if ((Original_Spielzüge_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_Spielzüge_offensiv));
            }
            if ((Original_Spielzüge_offensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_Spielzüge_offensiv2));
            }
            if ((Original_Spielzüge_offensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_Spielzüge_offensiv3));
            }
            if ((Original_Spielzüge_offensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_Spielzüge_offensiv4));
            }
            if ((Original_Spielzüge_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_Spielzüge_defensiv));
            }
            if ((Original_Spielzüge_defensiv2 == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_Spielzüge_defensiv2));
            }
            if ((Original_Spielzüge_defensiv3 == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_Spielzüge_defensiv3));
            }
            if ((Original_Spielzüge_defensiv4 == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(Original_Spielzüge_defensiv4));
            }
            if ((Original_Besonderheiten == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(Original_Besonderheiten));
            }
            if ((Original_Besonderheiten2 == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_Besonderheiten2));
            }
            if ((Original_Besonderheiten3 == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(Original_Besonderheiten3));
            }
            if ((Original_Besonderheiten4 == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_Besonderheiten4));
            }
            if ((Original_Wechselwirkungen == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_Wechselwirkungen));
            }
            if ((Original_Wechselwirkungen2 == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_Wechselwirkungen2));
            }
            if ((Original_Wechselwirkungen3 == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(Original_Wechselwirkungen3));
            }
            if ((Original_Wechselwirkungen4 == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Original_Wechselwirkungen4));
            }
            if ((Original_Wechselwirkungen5 == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(Original_Wechselwirkungen5));
            }
            if ((Original_IdSpiele == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(Original_IdSpiele));
            }
            this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(Id));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
