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
    public partial class TblSpieleTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.Nullable<System.DateTime> Datum, string Gegner, string Ort, string System, string Ergebnis, System.Nullable<decimal> ERG_1, System.Nullable<decimal> ERG_2, string Punkte, string TW, string LAV, string LIV, string RIV, string RAV, string LAS, string LZM, string RZM, string RAS, string LST, string RST, string Ersatzbank_12, string Ersatzbank_13, string Ersatzbank_14, string Ersatzbank_15, string Ersatzbank_16, string Ersatzbank_17, string Ersatzbank_18, string Ersatzbank_19, string Ersatzbank_20, string Ersatzbank_21, string Ersatzbank_22, string Ersatzbank_23, string Notiz_1, string Notiz_2, string Notiz_3, string Notiz_4, string Saison, string EWS12, string EWS13, string EWS14, string EWS15, string EWS16, string EWS17, string EWS18, string EWS19, string EWS20, string EWS21, string EWS22, string EWS23, string AWS1, string AWS2, string AWS3, string AWS4, string AWS5, string AWS6, string AWS7, string AWS8, string AWS9, string AWS10, string AWS11, string Tor1, string Tor2, string Tor3, string Tor4, string Tor5, string Tor6, string Tor7, string Tor8, string Tor9, string Tor10, string Tor11, string Tor12, string Tor13, string Tor14, string Tor15, string Tor16, string Tor17, string Tor18, string Tor19, string Tor20, string Tor21, string Tor22, string Tor23, string Ersatzbank_24, string Ersatzbank_25, string Ersatzbank_26, string EWS24, string EWS25, string EWS26, string Tor24, string Tor25, string Tor26, System.Nullable<decimal> Torschüsse_G, System.Nullable<decimal> Eckbälle_G, System.Nullable<decimal> Torchancen100_G, System.Nullable<decimal> Torschüsse, System.Nullable<decimal> Eckbälle, System.Nullable<decimal> Torchancen100, string Statistik_Id, string Statistik_Nr, string Spielvorbereitung_Nr, string Zielsetzung, string TaktikMB, string TaktikGB, string Aussprache, string Sonstige, string TabellenPlatz, string Torverhältnis, string PunkteGegner, string SystemGegner, string Stärken, string Schwächen, string Spielanalyse_Nr, string Spielaufbau, string Umschaltspiel_offensiv, string Umschaltspiel_defensiv, string Pressing, string Standards_offensiv, string Standards_defensiv, string Passspiel, string Spielzüge_offensiv, string Spielzüge_defensiv, string Koll_und_ind_Besonder, string Wechselwirkungen, string Wettbewerb, int Original_Id, System.Nullable<System.DateTime> Original_Datum, string Original_Gegner, string Original_Ort, string Original_System, string Original_Ergebnis, System.Nullable<decimal> Original_ERG_1, System.Nullable<decimal> Original_ERG_2, string Original_Punkte, string Original_TW, string Original_LAV, string Original_LIV, string Original_RIV, string Original_RAV, string Original_LAS, string Original_LZM, string Original_RZM, string Original_RAS, string Original_LST, string Original_RST, string Original_Ersatzbank_12, string Original_Ersatzbank_13, string Original_Ersatzbank_14, string Original_Ersatzbank_15, string Original_Ersatzbank_16, string Original_Ersatzbank_17, string Original_Ersatzbank_18, string Original_Ersatzbank_19, string Original_Ersatzbank_20, string Original_Ersatzbank_21, string Original_Ersatzbank_22, string Original_Ersatzbank_23, string Original_Saison, string Original_EWS12, string Original_EWS13, string Original_EWS14, string Original_EWS15, string Original_EWS16, string Original_EWS17, string Original_EWS18, string Original_EWS19, string Original_EWS20, string Original_EWS21, string Original_EWS22, string Original_EWS23, string Original_AWS1, string Original_AWS2, string Original_AWS3, string Original_AWS4, string Original_AWS5, string Original_AWS6, string Original_AWS7, string Original_AWS8, string Original_AWS9, string Original_AWS10, string Original_AWS11, string Original_Tor1, string Original_Tor2, string Original_Tor3, string Original_Tor4, string Original_Tor5, string Original_Tor6, string Original_Tor7, string Original_Tor8, string Original_Tor9, string Original_Tor10, string Original_Tor11, string Original_Tor12, string Original_Tor13, string Original_Tor14, string Original_Tor15, string Original_Tor16, string Original_Tor17, string Original_Tor18, string Original_Tor19, string Original_Tor20, string Original_Tor21, string Original_Tor22, string Original_Tor23, string Original_Ersatzbank_24, string Original_Ersatzbank_25, string Original_Ersatzbank_26, string Original_EWS24, string Original_EWS25, string Original_EWS26, string Original_Tor24, string Original_Tor25, string Original_Tor26, System.Nullable<decimal> Original_Torschüsse_G, System.Nullable<decimal> Original_Eckbälle_G, System.Nullable<decimal> Original_Torchancen100_G, System.Nullable<decimal> Original_Torschüsse, System.Nullable<decimal> Original_Eckbälle, System.Nullable<decimal> Original_Torchancen100, string Original_Statistik_Id, string Original_Statistik_Nr, string Original_Spielvorbereitung_Nr, string Original_Zielsetzung, string Original_TaktikMB, string Original_TaktikGB, string Original_Aussprache, string Original_Sonstige, string Original_TabellenPlatz, string Original_Torverhältnis, string Original_PunkteGegner, string Original_SystemGegner, string Original_Stärken, string Original_Schwächen, string Original_Spielanalyse_Nr, string Original_Spielaufbau, string Original_Umschaltspiel_offensiv, string Original_Umschaltspiel_defensiv, string Original_Pressing, string Original_Standards_offensiv, string Original_Standards_defensiv, string Original_Passspiel, string Original_Spielzüge_offensiv, string Original_Spielzüge_defensiv, string Original_Koll_und_ind_Besonder, string Original_Wechselwirkungen, string Original_Wettbewerb, int Id) {
            if ((Datum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((global::System.DateTime)(Datum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Gegner == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(Gegner));
            }
            if ((Ort == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(Ort));
            }
            if ((System == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(System));
            }
            if ((Ergebnis == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(Ergebnis));
            }
            if ((ERG_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(ERG_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ERG_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(ERG_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Punkte == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(Punkte));
            }
            if ((TW == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(TW));
            }
            if ((LAV == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(LAV));
            }
            if ((LIV == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(LIV));
            }
            if ((RIV == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(RIV));
            }
            if ((RAV == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(RAV));
            }
            if ((LAS == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(LAS));
            }
            if ((LZM == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(LZM));
            }
            if ((RZM == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(RZM));
            }
            if ((RAS == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(RAS));
            }
            if ((LST == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(LST));
            }
            if ((RST == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(RST));
            }
            if ((Ersatzbank_12 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Ersatzbank_12));
            }
            if ((Ersatzbank_13 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(Ersatzbank_13));
            }
            if ((Ersatzbank_14 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Ersatzbank_14));
            }
            if ((Ersatzbank_15 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(Ersatzbank_15));
            }
            if ((Ersatzbank_16 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Ersatzbank_16));
            }
            if ((Ersatzbank_17 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(Ersatzbank_17));
            }
            if ((Ersatzbank_18 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Ersatzbank_18));
            }
            if ((Ersatzbank_19 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(Ersatzbank_19));
            }
            if ((Ersatzbank_20 == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(Ersatzbank_20));
            }
            if ((Ersatzbank_21 == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(Ersatzbank_21));
            }
            if ((Ersatzbank_22 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Ersatzbank_22));
            }
            if ((Ersatzbank_23 == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(Ersatzbank_23));
            }
            if ((Notiz_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(Notiz_1));
            }
            if ((Notiz_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(Notiz_2));
            }
            if ((Notiz_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Notiz_3));
            }
            if ((Notiz_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(Notiz_4));
            }
            if ((Saison == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(Saison));
            }
            if ((EWS12 == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(EWS12));
            }
            if ((EWS13 == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(EWS13));
            }
            if ((EWS14 == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(EWS14));
            }
            if ((EWS15 == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(EWS15));
            }
            if ((EWS16 == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(EWS16));
            }
            if ((EWS17 == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(EWS17));
            }
            if ((EWS18 == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(EWS18));
            }
            if ((EWS19 == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(EWS19));
            }
            if ((EWS20 == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(EWS20));
            }
            if ((EWS21 == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(EWS21));
            }
            if ((EWS22 == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(EWS22));
            }
            if ((EWS23 == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(EWS23));
            }
            if ((AWS1 == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(AWS1));
            }
            if ((AWS2 == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(AWS2));
            }
            if ((AWS3 == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(AWS3));
            }
            if ((AWS4 == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(AWS4));
            }
            if ((AWS5 == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(AWS5));
            }
            if ((AWS6 == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(AWS6));
            }
            if ((AWS7 == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(AWS7));
            }
            if ((AWS8 == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(AWS8));
            }
            if ((AWS9 == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(AWS9));
            }
            if ((AWS10 == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(AWS10));
            }
            if ((AWS11 == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(AWS11));
            }
            if ((Tor1 == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Tor1));
            }
            if ((Tor2 == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Tor2));
            }
            if ((Tor3 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Tor3));
            }
            if ((Tor4 == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Tor4));
            }
            if ((Tor5 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Tor5));
            }
            if ((Tor6 == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Tor6));
            }
            if ((Tor7 == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Tor7));
            }
            if ((Tor8 == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Tor8));
            }
            if ((Tor9 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Tor9));
            }
            if ((Tor10 == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Tor10));
            }
            if ((Tor11 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Tor11));
            }
            if ((Tor12 == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Tor12));
            }
            if ((Tor13 == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Tor13));
            }
            if ((Tor14 == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Tor14));
            }
            if ((Tor15 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Tor15));
            }
            if ((Tor16 == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Tor16));
            }
            if ((Tor17 == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Tor17));
            }
            if ((Tor18 == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Tor18));
            }
            if ((Tor19 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Tor19));
            }
            if ((Tor20 == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Tor20));
            }
            if ((Tor21 == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Tor21));
            }
            if ((Tor22 == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Tor22));
            }
            if ((Tor23 == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Tor23));
            }
            if ((Ersatzbank_24 == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Ersatzbank_24));
            }
            if ((Ersatzbank_25 == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Ersatzbank_25));
            }
            if ((Ersatzbank_26 == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Ersatzbank_26));
            }
            if ((EWS24 == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(EWS24));
            }
            if ((EWS25 == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(EWS25));
            }
            if ((EWS26 == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(EWS26));
            }
            if ((Tor24 == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Tor24));
            }
            if ((Tor25 == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Tor25));
            }
            if ((Tor26 == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Tor26));
            }
            if ((Torschüsse_G.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((decimal)(Torschüsse_G.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Eckbälle_G.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Eckbälle_G.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Torchancen100_G.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((decimal)(Torchancen100_G.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Torschüsse.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(Torschüsse.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Eckbälle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((decimal)(Eckbälle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Torchancen100.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(Torchancen100.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Statistik_Id == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Statistik_Id));
            }
            if ((Statistik_Nr == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Statistik_Nr));
            }
            if ((Spielvorbereitung_Nr == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Spielvorbereitung_Nr));
            }
            if ((Zielsetzung == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Zielsetzung));
            }
            if ((TaktikMB == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(TaktikMB));
            }
            if ((TaktikGB == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(TaktikGB));
            }
            if ((Aussprache == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Aussprache));
            }
            if ((Sonstige == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Sonstige));
            }
            if ((TabellenPlatz == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(TabellenPlatz));
            }
            if ((Torverhältnis == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Torverhältnis));
            }
            if ((PunkteGegner == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(PunkteGegner));
            }
            if ((SystemGegner == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(SystemGegner));
            }
            if ((Stärken == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Stärken));
            }
            if ((Schwächen == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Schwächen));
            }
            if ((Spielanalyse_Nr == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Spielanalyse_Nr));
            }
            if ((Spielaufbau == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Spielaufbau));
            }
            if ((Umschaltspiel_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Umschaltspiel_offensiv));
            }
            if ((Umschaltspiel_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Umschaltspiel_defensiv));
            }
            if ((Pressing == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Pressing));
            }
            if ((Standards_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Standards_offensiv));
            }
            if ((Standards_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Standards_defensiv));
            }
            if ((Passspiel == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Passspiel));
            }
            if ((Spielzüge_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Spielzüge_offensiv));
            }
            if ((Spielzüge_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Spielzüge_defensiv));
            }
            if ((Koll_und_ind_Besonder == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Koll_und_ind_Besonder));
            }
            if ((Wechselwirkungen == null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Wechselwirkungen));
            }
            if ((Wettbewerb == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Wettbewerb));
            }
            this.Adapter.UpdateCommand.Parameters[124].Value = ((int)(Original_Id));
            if ((Original_Datum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((global::System.DateTime)(Original_Datum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_Gegner == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_Gegner));
            }
            if ((Original_Ort == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_Ort));
            }
            if ((Original_System == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_System));
            }
            if ((Original_Ergebnis == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_Ergebnis));
            }
            if ((Original_ERG_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_ERG_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_ERG_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_ERG_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_Punkte == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_Punkte));
            }
            if ((Original_TW == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_TW));
            }
            if ((Original_LAV == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_LAV));
            }
            if ((Original_LIV == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_LIV));
            }
            if ((Original_RIV == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_RIV));
            }
            if ((Original_RAV == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_RAV));
            }
            if ((Original_LAS == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_LAS));
            }
            if ((Original_LZM == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_LZM));
            }
            if ((Original_RZM == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_RZM));
            }
            if ((Original_RAS == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_RAS));
            }
            if ((Original_LST == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_LST));
            }
            if ((Original_RST == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_RST));
            }
            if ((Original_Ersatzbank_12 == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_Ersatzbank_12));
            }
            if ((Original_Ersatzbank_13 == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_Ersatzbank_13));
            }
            if ((Original_Ersatzbank_14 == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_Ersatzbank_14));
            }
            if ((Original_Ersatzbank_15 == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_Ersatzbank_15));
            }
            if ((Original_Ersatzbank_16 == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_Ersatzbank_16));
            }
            if ((Original_Ersatzbank_17 == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_Ersatzbank_17));
            }
            if ((Original_Ersatzbank_18 == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_Ersatzbank_18));
            }
            if ((Original_Ersatzbank_19 == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_Ersatzbank_19));
            }
            if ((Original_Ersatzbank_20 == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_Ersatzbank_20));
            }
            if ((Original_Ersatzbank_21 == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_Ersatzbank_21));
            }
            if ((Original_Ersatzbank_22 == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_Ersatzbank_22));
            }
            if ((Original_Ersatzbank_23 == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_Ersatzbank_23));
            }
            if ((Original_Saison == null)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((string)(Original_Saison));
            }
            if ((Original_EWS12 == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(Original_EWS12));
            }
            if ((Original_EWS13 == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((string)(Original_EWS13));
            }
            if ((Original_EWS14 == null)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((string)(Original_EWS14));
            }
            if ((Original_EWS15 == null)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((string)(Original_EWS15));
            }
            if ((Original_EWS16 == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_EWS16));
            }
            if ((Original_EWS17 == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((string)(Original_EWS17));
            }
            if ((Original_EWS18 == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((string)(Original_EWS18));
            }
            if ((Original_EWS19 == null)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((string)(Original_EWS19));
            }
            if ((Original_EWS20 == null)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((string)(Original_EWS20));
            }
            if ((Original_EWS21 == null)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((string)(Original_EWS21));
            }
            if ((Original_EWS22 == null)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((string)(Original_EWS22));
            }
            if ((Original_EWS23 == null)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((string)(Original_EWS23));
            }
            if ((Original_AWS1 == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((string)(Original_AWS1));
            }
            if ((Original_AWS2 == null)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((string)(Original_AWS2));
            }
            if ((Original_AWS3 == null)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((string)(Original_AWS3));
            }
            if ((Original_AWS4 == null)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((string)(Original_AWS4));
            }
            if ((Original_AWS5 == null)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((string)(Original_AWS5));
            }
            if ((Original_AWS6 == null)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((string)(Original_AWS6));
            }
            if ((Original_AWS7 == null)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((string)(Original_AWS7));
            }
            if ((Original_AWS8 == null)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((string)(Original_AWS8));
            }
            if ((Original_AWS9 == null)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((string)(Original_AWS9));
            }
            if ((Original_AWS10 == null)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((string)(Original_AWS10));
            }
            if ((Original_AWS11 == null)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((string)(Original_AWS11));
            }
            if ((Original_Tor1 == null)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((string)(Original_Tor1));
            }
            if ((Original_Tor2 == null)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((string)(Original_Tor2));
            }
            if ((Original_Tor3 == null)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((string)(Original_Tor3));
            }
            if ((Original_Tor4 == null)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((string)(Original_Tor4));
            }
            if ((Original_Tor5 == null)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((string)(Original_Tor5));
            }
            if ((Original_Tor6 == null)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((string)(Original_Tor6));
            }
            if ((Original_Tor7 == null)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((string)(Original_Tor7));
            }
            if ((Original_Tor8 == null)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((string)(Original_Tor8));
            }
            if ((Original_Tor9 == null)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((string)(Original_Tor9));
            }
            if ((Original_Tor10 == null)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((string)(Original_Tor10));
            }
            if ((Original_Tor11 == null)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((string)(Original_Tor11));
            }
            if ((Original_Tor12 == null)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((string)(Original_Tor12));
            }
            if ((Original_Tor13 == null)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[260].Value = ((string)(Original_Tor13));
            }
            if ((Original_Tor14 == null)) {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[262].Value = ((string)(Original_Tor14));
            }
            if ((Original_Tor15 == null)) {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[264].Value = ((string)(Original_Tor15));
            }
            if ((Original_Tor16 == null)) {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[266].Value = ((string)(Original_Tor16));
            }
            if ((Original_Tor17 == null)) {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[268].Value = ((string)(Original_Tor17));
            }
            if ((Original_Tor18 == null)) {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((string)(Original_Tor18));
            }
            if ((Original_Tor19 == null)) {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((string)(Original_Tor19));
            }
            if ((Original_Tor20 == null)) {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[274].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[274].Value = ((string)(Original_Tor20));
            }
            if ((Original_Tor21 == null)) {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[276].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[276].Value = ((string)(Original_Tor21));
            }
            if ((Original_Tor22 == null)) {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[278].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[278].Value = ((string)(Original_Tor22));
            }
            if ((Original_Tor23 == null)) {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[280].Value = ((string)(Original_Tor23));
            }
            if ((Original_Ersatzbank_24 == null)) {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[282].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[282].Value = ((string)(Original_Ersatzbank_24));
            }
            if ((Original_Ersatzbank_25 == null)) {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[284].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[284].Value = ((string)(Original_Ersatzbank_25));
            }
            if ((Original_Ersatzbank_26 == null)) {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[286].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[286].Value = ((string)(Original_Ersatzbank_26));
            }
            if ((Original_EWS24 == null)) {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[288].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[288].Value = ((string)(Original_EWS24));
            }
            if ((Original_EWS25 == null)) {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[290].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[290].Value = ((string)(Original_EWS25));
            }
            if ((Original_EWS26 == null)) {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[292].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[292].Value = ((string)(Original_EWS26));
            }
            if ((Original_Tor24 == null)) {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[294].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[294].Value = ((string)(Original_Tor24));
            }
            if ((Original_Tor25 == null)) {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[296].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[296].Value = ((string)(Original_Tor25));
            }
            if ((Original_Tor26 == null)) {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[298].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[298].Value = ((string)(Original_Tor26));
            }
            if ((Original_Torschüsse_G.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[300].Value = ((decimal)(Original_Torschüsse_G.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[300].Value = global::System.DBNull.Value;
            }
            if ((Original_Eckbälle_G.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[302].Value = ((decimal)(Original_Eckbälle_G.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[302].Value = global::System.DBNull.Value;
            }
            if ((Original_Torchancen100_G.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[304].Value = ((decimal)(Original_Torchancen100_G.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[304].Value = global::System.DBNull.Value;
            }
            if ((Original_Torschüsse.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[305].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[306].Value = ((decimal)(Original_Torschüsse.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[305].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[306].Value = global::System.DBNull.Value;
            }
            if ((Original_Eckbälle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[307].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[308].Value = ((decimal)(Original_Eckbälle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[307].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[308].Value = global::System.DBNull.Value;
            }
            if ((Original_Torchancen100.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[309].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[310].Value = ((decimal)(Original_Torchancen100.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[309].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[310].Value = global::System.DBNull.Value;
            }
            if ((Original_Statistik_Id == null)) {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[312].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[312].Value = ((string)(Original_Statistik_Id));
            }
            if ((Original_Statistik_Nr == null)) {
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[314].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[314].Value = ((string)(Original_Statistik_Nr));
            }
            if ((Original_Spielvorbereitung_Nr == null)) {
                this.Adapter.UpdateCommand.Parameters[315].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[316].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[315].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[316].Value = ((string)(Original_Spielvorbereitung_Nr));
            }
            if ((Original_Zielsetzung == null)) {
                this.Adapter.UpdateCommand.Parameters[317].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[318].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[317].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[318].Value = ((string)(Original_Zielsetzung));
            }
            if ((Original_TaktikMB == null)) {
                this.Adapter.UpdateCommand.Parameters[319].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[320].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[319].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[320].Value = ((string)(Original_TaktikMB));
            }
            if ((Original_TaktikGB == null)) {
                this.Adapter.UpdateCommand.Parameters[321].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[322].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[321].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[322].Value = ((string)(Original_TaktikGB));
            }
            if ((Original_Aussprache == null)) {
                this.Adapter.UpdateCommand.Parameters[323].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[324].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[323].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[324].Value = ((string)(Original_Aussprache));
            }
            if ((Original_Sonstige == null)) {
                this.Adapter.UpdateCommand.Parameters[325].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[326].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[325].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[326].Value = ((string)(Original_Sonstige));
            }
            if ((Original_TabellenPlatz == null)) {
                this.Adapter.UpdateCommand.Parameters[327].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[328].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[327].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[328].Value = ((string)(Original_TabellenPlatz));
            }
            if ((Original_Torverhältnis == null)) {
                this.Adapter.UpdateCommand.Parameters[329].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[330].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[329].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[330].Value = ((string)(Original_Torverhältnis));
            }
            if ((Original_PunkteGegner == null)) {
                this.Adapter.UpdateCommand.Parameters[331].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[332].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[331].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[332].Value = ((string)(Original_PunkteGegner));
            }
            if ((Original_SystemGegner == null)) {
                this.Adapter.UpdateCommand.Parameters[333].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[334].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[333].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[334].Value = ((string)(Original_SystemGegner));
            }
            if ((Original_Stärken == null)) {
                this.Adapter.UpdateCommand.Parameters[335].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[336].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[335].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[336].Value = ((string)(Original_Stärken));
            }
            if ((Original_Schwächen == null)) {
                this.Adapter.UpdateCommand.Parameters[337].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[338].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[337].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[338].Value = ((string)(Original_Schwächen));
            }
            if ((Original_Spielanalyse_Nr == null)) {
                this.Adapter.UpdateCommand.Parameters[339].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[340].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[339].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[340].Value = ((string)(Original_Spielanalyse_Nr));
            }
            if ((Original_Spielaufbau == null)) {
                this.Adapter.UpdateCommand.Parameters[341].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[342].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[341].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[342].Value = ((string)(Original_Spielaufbau));
            }
            if ((Original_Umschaltspiel_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[343].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[344].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[343].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[344].Value = ((string)(Original_Umschaltspiel_offensiv));
            }
            if ((Original_Umschaltspiel_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[345].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[346].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[345].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[346].Value = ((string)(Original_Umschaltspiel_defensiv));
            }
            if ((Original_Pressing == null)) {
                this.Adapter.UpdateCommand.Parameters[347].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[348].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[347].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[348].Value = ((string)(Original_Pressing));
            }
            if ((Original_Standards_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[349].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[350].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[349].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[350].Value = ((string)(Original_Standards_offensiv));
            }
            if ((Original_Standards_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[351].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[352].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[351].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[352].Value = ((string)(Original_Standards_defensiv));
            }
            if ((Original_Passspiel == null)) {
                this.Adapter.UpdateCommand.Parameters[353].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[354].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[353].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[354].Value = ((string)(Original_Passspiel));
            }
            if ((Original_Spielzüge_offensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[355].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[356].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[355].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[356].Value = ((string)(Original_Spielzüge_offensiv));
            }
            if ((Original_Spielzüge_defensiv == null)) {
                this.Adapter.UpdateCommand.Parameters[357].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[358].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[357].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[358].Value = ((string)(Original_Spielzüge_defensiv));
            }
            if ((Original_Koll_und_ind_Besonder == null)) {
                this.Adapter.UpdateCommand.Parameters[359].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[360].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[359].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[360].Value = ((string)(Original_Koll_und_ind_Besonder));
            }
            if ((Original_Wechselwirkungen == null)) {
                this.Adapter.UpdateCommand.Parameters[361].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[362].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[361].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[362].Value = ((string)(Original_Wechselwirkungen));
            }
            if ((Original_Wettbewerb == null)) {
                this.Adapter.UpdateCommand.Parameters[363].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[364].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[363].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[364].Value = ((string)(Original_Wettbewerb));
            }
            this.Adapter.UpdateCommand.Parameters[365].Value = ((object)(Id));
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
#pragma warning restore 1591
