namespace TrainerApp {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TeammanagerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TblSpieleDataTable : global::System.Data.TypedTableBase<TblSpieleRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDatum = new global::System.Data.DataColumn("Datum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatum);
                this.columnGegner = new global::System.Data.DataColumn("Gegner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGegner);
                this.columnOrt = new global::System.Data.DataColumn("Ort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrt);
                this.columnSystem = new global::System.Data.DataColumn("System", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem);
                this.columnErgebnis = new global::System.Data.DataColumn("Ergebnis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErgebnis);
                this.columnERG_1 = new global::System.Data.DataColumn("ERG_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERG_1);
                this.columnERG_2 = new global::System.Data.DataColumn("ERG_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERG_2);
                this.columnPunkte = new global::System.Data.DataColumn("Punkte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPunkte);
                this.columnTW = new global::System.Data.DataColumn("TW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTW);
                this.columnLAV = new global::System.Data.DataColumn("LAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAV);
                this.columnLIV = new global::System.Data.DataColumn("LIV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIV);
                this.columnRIV = new global::System.Data.DataColumn("RIV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIV);
                this.columnRAV = new global::System.Data.DataColumn("RAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAV);
                this.columnLAS = new global::System.Data.DataColumn("LAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAS);
                this.columnLZM = new global::System.Data.DataColumn("LZM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZM);
                this.columnRZM = new global::System.Data.DataColumn("RZM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZM);
                this.columnRAS = new global::System.Data.DataColumn("RAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAS);
                this.columnLST = new global::System.Data.DataColumn("LST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLST);
                this.columnRST = new global::System.Data.DataColumn("RST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRST);
                this.columnErsatzbank_12 = new global::System.Data.DataColumn("Ersatzbank_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_12);
                this.columnErsatzbank_13 = new global::System.Data.DataColumn("Ersatzbank_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_13);
                this.columnErsatzbank_14 = new global::System.Data.DataColumn("Ersatzbank_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_14);
                this.columnErsatzbank_15 = new global::System.Data.DataColumn("Ersatzbank_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_15);
                this.columnErsatzbank_16 = new global::System.Data.DataColumn("Ersatzbank_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_16);
                this.columnErsatzbank_17 = new global::System.Data.DataColumn("Ersatzbank_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_17);
                this.columnErsatzbank_18 = new global::System.Data.DataColumn("Ersatzbank_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_18);
                this.columnErsatzbank_19 = new global::System.Data.DataColumn("Ersatzbank_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_19);
                this.columnErsatzbank_20 = new global::System.Data.DataColumn("Ersatzbank_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_20);
                this.columnErsatzbank_21 = new global::System.Data.DataColumn("Ersatzbank_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_21);
                this.columnErsatzbank_22 = new global::System.Data.DataColumn("Ersatzbank_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_22);
                this.columnErsatzbank_23 = new global::System.Data.DataColumn("Ersatzbank_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_23);
                this.columnNotiz_1 = new global::System.Data.DataColumn("Notiz_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotiz_1);
                this.columnNotiz_2 = new global::System.Data.DataColumn("Notiz_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotiz_2);
                this.columnNotiz_3 = new global::System.Data.DataColumn("Notiz_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotiz_3);
                this.columnNotiz_4 = new global::System.Data.DataColumn("Notiz_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotiz_4);
                this.columnSaison = new global::System.Data.DataColumn("Saison", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaison);
                this.columnEWS12 = new global::System.Data.DataColumn("EWS12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS12);
                this.columnEWS13 = new global::System.Data.DataColumn("EWS13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS13);
                this.columnEWS14 = new global::System.Data.DataColumn("EWS14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS14);
                this.columnEWS15 = new global::System.Data.DataColumn("EWS15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS15);
                this.columnEWS16 = new global::System.Data.DataColumn("EWS16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS16);
                this.columnEWS17 = new global::System.Data.DataColumn("EWS17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS17);
                this.columnEWS18 = new global::System.Data.DataColumn("EWS18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS18);
                this.columnEWS19 = new global::System.Data.DataColumn("EWS19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS19);
                this.columnEWS20 = new global::System.Data.DataColumn("EWS20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS20);
                this.columnEWS21 = new global::System.Data.DataColumn("EWS21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS21);
                this.columnEWS22 = new global::System.Data.DataColumn("EWS22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS22);
                this.columnEWS23 = new global::System.Data.DataColumn("EWS23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS23);
                this.columnAWS1 = new global::System.Data.DataColumn("AWS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS1);
                this.columnAWS2 = new global::System.Data.DataColumn("AWS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS2);
                this.columnAWS3 = new global::System.Data.DataColumn("AWS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS3);
                this.columnAWS4 = new global::System.Data.DataColumn("AWS4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS4);
                this.columnAWS5 = new global::System.Data.DataColumn("AWS5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS5);
                this.columnAWS6 = new global::System.Data.DataColumn("AWS6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS6);
                this.columnAWS7 = new global::System.Data.DataColumn("AWS7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS7);
                this.columnAWS8 = new global::System.Data.DataColumn("AWS8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS8);
                this.columnAWS9 = new global::System.Data.DataColumn("AWS9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS9);
                this.columnAWS10 = new global::System.Data.DataColumn("AWS10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS10);
                this.columnAWS11 = new global::System.Data.DataColumn("AWS11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAWS11);
                this.columnTor1 = new global::System.Data.DataColumn("Tor1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor1);
                this.columnTor2 = new global::System.Data.DataColumn("Tor2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor2);
                this.columnTor3 = new global::System.Data.DataColumn("Tor3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor3);
                this.columnTor4 = new global::System.Data.DataColumn("Tor4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor4);
                this.columnTor5 = new global::System.Data.DataColumn("Tor5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor5);
                this.columnTor6 = new global::System.Data.DataColumn("Tor6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor6);
                this.columnTor7 = new global::System.Data.DataColumn("Tor7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor7);
                this.columnTor8 = new global::System.Data.DataColumn("Tor8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor8);
                this.columnTor9 = new global::System.Data.DataColumn("Tor9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor9);
                this.columnTor10 = new global::System.Data.DataColumn("Tor10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor10);
                this.columnTor11 = new global::System.Data.DataColumn("Tor11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor11);
                this.columnTor12 = new global::System.Data.DataColumn("Tor12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor12);
                this.columnTor13 = new global::System.Data.DataColumn("Tor13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor13);
                this.columnTor14 = new global::System.Data.DataColumn("Tor14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor14);
                this.columnTor15 = new global::System.Data.DataColumn("Tor15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor15);
                this.columnTor16 = new global::System.Data.DataColumn("Tor16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor16);
                this.columnTor17 = new global::System.Data.DataColumn("Tor17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor17);
                this.columnTor18 = new global::System.Data.DataColumn("Tor18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor18);
                this.columnTor19 = new global::System.Data.DataColumn("Tor19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor19);
                this.columnTor20 = new global::System.Data.DataColumn("Tor20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor20);
                this.columnTor21 = new global::System.Data.DataColumn("Tor21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor21);
                this.columnTor22 = new global::System.Data.DataColumn("Tor22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor22);
                this.columnTor23 = new global::System.Data.DataColumn("Tor23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor23);
                this.columnErsatzbank_24 = new global::System.Data.DataColumn("Ersatzbank_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_24);
                this.columnErsatzbank_25 = new global::System.Data.DataColumn("Ersatzbank_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_25);
                this.columnErsatzbank_26 = new global::System.Data.DataColumn("Ersatzbank_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErsatzbank_26);
                this.columnEWS24 = new global::System.Data.DataColumn("EWS24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS24);
                this.columnEWS25 = new global::System.Data.DataColumn("EWS25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS25);
                this.columnEWS26 = new global::System.Data.DataColumn("EWS26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWS26);
                this.columnTor24 = new global::System.Data.DataColumn("Tor24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor24);
                this.columnTor25 = new global::System.Data.DataColumn("Tor25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor25);
                this.columnTor26 = new global::System.Data.DataColumn("Tor26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTor26);
                this.columnTorschüsse_G = new global::System.Data.DataColumn("Torschüsse_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTorschüsse_G);
                this.columnEckbälle_G = new global::System.Data.DataColumn("Eckbälle_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEckbälle_G);
                this.columnTorchancen100_G = new global::System.Data.DataColumn("Torchancen100_G", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTorchancen100_G);
                this.columnTorschüsse = new global::System.Data.DataColumn("Torschüsse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTorschüsse);
                this.columnEckbälle = new global::System.Data.DataColumn("Eckbälle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEckbälle);
                this.columnTorchancen100 = new global::System.Data.DataColumn("Torchancen100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTorchancen100);
                this.columnStatistik_Id = new global::System.Data.DataColumn("Statistik_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatistik_Id);
                this.columnStatistik_Nr = new global::System.Data.DataColumn("Statistik_Nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatistik_Nr);
                this.columnSpielvorbereitung_Nr = new global::System.Data.DataColumn("Spielvorbereitung_Nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielvorbereitung_Nr);
                this.columnZielsetzung = new global::System.Data.DataColumn("Zielsetzung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZielsetzung);
                this.columnTaktikMB = new global::System.Data.DataColumn("TaktikMB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaktikMB);
                this.columnTaktikGB = new global::System.Data.DataColumn("TaktikGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaktikGB);
                this.columnAussprache = new global::System.Data.DataColumn("Aussprache", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAussprache);
                this.columnSonstige = new global::System.Data.DataColumn("Sonstige", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSonstige);
                this.columnTabellenPlatz = new global::System.Data.DataColumn("TabellenPlatz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabellenPlatz);
                this.columnTorverhältnis = new global::System.Data.DataColumn("Torverhältnis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTorverhältnis);
                this.columnPunkteGegner = new global::System.Data.DataColumn("PunkteGegner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPunkteGegner);
                this.columnSystemGegner = new global::System.Data.DataColumn("SystemGegner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemGegner);
                this.columnStärken = new global::System.Data.DataColumn("Stärken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStärken);
                this.columnSchwächen = new global::System.Data.DataColumn("Schwächen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchwächen);
                this.columnSpielanalyse_Nr = new global::System.Data.DataColumn("Spielanalyse_Nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielanalyse_Nr);
                this.columnSpielaufbau = new global::System.Data.DataColumn("Spielaufbau", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielaufbau);
                this.columnUmschaltspiel_offensiv = new global::System.Data.DataColumn("Umschaltspiel_offensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_offensiv);
                this.columnUmschaltspiel_defensiv = new global::System.Data.DataColumn("Umschaltspiel_defensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_defensiv);
                this.columnPressing = new global::System.Data.DataColumn("Pressing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressing);
                this.columnStandards_offensiv = new global::System.Data.DataColumn("Standards_offensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_offensiv);
                this.columnStandards_defensiv = new global::System.Data.DataColumn("Standards_defensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_defensiv);
                this.columnPassspiel = new global::System.Data.DataColumn("Passspiel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassspiel);
                this.columnSpielzüge_offensiv = new global::System.Data.DataColumn("Spielzüge_offensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_offensiv);
                this.columnSpielzüge_defensiv = new global::System.Data.DataColumn("Spielzüge_defensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_defensiv);
                this.columnKoll_und_ind_Besonder = new global::System.Data.DataColumn("Koll_und_ind_Besonder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoll_und_ind_Besonder);
                this.columnWechselwirkungen = new global::System.Data.DataColumn("Wechselwirkungen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWechselwirkungen);
                this.columnWettbewerb = new global::System.Data.DataColumn("Wettbewerb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWettbewerb);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnGegner.MaxLength = 50;
                this.columnOrt.MaxLength = 50;
                this.columnSystem.MaxLength = 50;
                this.columnErgebnis.MaxLength = 10;
                this.columnPunkte.MaxLength = 1;
                this.columnTW.MaxLength = 50;
                this.columnLAV.MaxLength = 50;
                this.columnLIV.MaxLength = 50;
                this.columnRIV.MaxLength = 50;
                this.columnRAV.MaxLength = 50;
                this.columnLAS.MaxLength = 50;
                this.columnLZM.MaxLength = 50;
                this.columnRZM.MaxLength = 50;
                this.columnRAS.MaxLength = 50;
                this.columnLST.MaxLength = 50;
                this.columnRST.MaxLength = 50;
                this.columnErsatzbank_12.MaxLength = 50;
                this.columnErsatzbank_13.MaxLength = 50;
                this.columnErsatzbank_14.MaxLength = 50;
                this.columnErsatzbank_15.MaxLength = 50;
                this.columnErsatzbank_16.MaxLength = 50;
                this.columnErsatzbank_17.MaxLength = 50;
                this.columnErsatzbank_18.MaxLength = 50;
                this.columnErsatzbank_19.MaxLength = 50;
                this.columnErsatzbank_20.MaxLength = 50;
                this.columnErsatzbank_21.MaxLength = 50;
                this.columnErsatzbank_22.MaxLength = 50;
                this.columnErsatzbank_23.MaxLength = 50;
                this.columnNotiz_1.MaxLength = 2147483647;
                this.columnNotiz_2.MaxLength = 2147483647;
                this.columnNotiz_3.MaxLength = 2147483647;
                this.columnNotiz_4.MaxLength = 2147483647;
                this.columnSaison.MaxLength = 30;
                this.columnEWS12.MaxLength = 10;
                this.columnEWS13.MaxLength = 10;
                this.columnEWS14.MaxLength = 10;
                this.columnEWS15.MaxLength = 10;
                this.columnEWS16.MaxLength = 10;
                this.columnEWS17.MaxLength = 10;
                this.columnEWS18.MaxLength = 10;
                this.columnEWS19.MaxLength = 10;
                this.columnEWS20.MaxLength = 10;
                this.columnEWS21.MaxLength = 10;
                this.columnEWS22.MaxLength = 10;
                this.columnEWS23.MaxLength = 10;
                this.columnAWS1.MaxLength = 10;
                this.columnAWS2.MaxLength = 10;
                this.columnAWS3.MaxLength = 10;
                this.columnAWS4.MaxLength = 10;
                this.columnAWS5.MaxLength = 10;
                this.columnAWS6.MaxLength = 10;
                this.columnAWS7.MaxLength = 10;
                this.columnAWS8.MaxLength = 10;
                this.columnAWS9.MaxLength = 10;
                this.columnAWS10.MaxLength = 10;
                this.columnAWS11.MaxLength = 10;
                this.columnTor1.MaxLength = 10;
                this.columnTor2.MaxLength = 10;
                this.columnTor3.MaxLength = 10;
                this.columnTor4.MaxLength = 10;
                this.columnTor5.MaxLength = 10;
                this.columnTor6.MaxLength = 10;
                this.columnTor7.MaxLength = 10;
                this.columnTor8.MaxLength = 10;
                this.columnTor9.MaxLength = 10;
                this.columnTor10.MaxLength = 10;
                this.columnTor11.MaxLength = 10;
                this.columnTor12.MaxLength = 10;
                this.columnTor13.MaxLength = 10;
                this.columnTor14.MaxLength = 10;
                this.columnTor15.MaxLength = 10;
                this.columnTor16.MaxLength = 10;
                this.columnTor17.MaxLength = 10;
                this.columnTor18.MaxLength = 10;
                this.columnTor19.MaxLength = 10;
                this.columnTor20.MaxLength = 10;
                this.columnTor21.MaxLength = 10;
                this.columnTor22.MaxLength = 10;
                this.columnTor23.MaxLength = 10;
                this.columnErsatzbank_24.MaxLength = 50;
                this.columnErsatzbank_25.MaxLength = 50;
                this.columnErsatzbank_26.MaxLength = 50;
                this.columnEWS24.MaxLength = 10;
                this.columnEWS25.MaxLength = 10;
                this.columnEWS26.MaxLength = 10;
                this.columnTor24.MaxLength = 10;
                this.columnTor25.MaxLength = 10;
                this.columnTor26.MaxLength = 10;
                this.columnStatistik_Id.MaxLength = 50;
                this.columnStatistik_Nr.MaxLength = 50;
                this.columnSpielvorbereitung_Nr.MaxLength = 50;
                this.columnZielsetzung.MaxLength = 500;
                this.columnTaktikMB.MaxLength = 500;
                this.columnTaktikGB.MaxLength = 500;
                this.columnAussprache.MaxLength = 500;
                this.columnSonstige.MaxLength = 950;
                this.columnTabellenPlatz.MaxLength = 3;
                this.columnTorverhältnis.MaxLength = 6;
                this.columnPunkteGegner.MaxLength = 4;
                this.columnSystemGegner.MaxLength = 10;
                this.columnStärken.MaxLength = 500;
                this.columnSchwächen.MaxLength = 500;
                this.columnSpielanalyse_Nr.MaxLength = 50;
                this.columnSpielaufbau.MaxLength = 300;
                this.columnUmschaltspiel_offensiv.MaxLength = 300;
                this.columnUmschaltspiel_defensiv.MaxLength = 300;
                this.columnPressing.MaxLength = 300;
                this.columnStandards_offensiv.MaxLength = 300;
                this.columnStandards_defensiv.MaxLength = 300;
                this.columnPassspiel.MaxLength = 300;
                this.columnSpielzüge_offensiv.MaxLength = 300;
                this.columnSpielzüge_defensiv.MaxLength = 300;
                this.columnKoll_und_ind_Besonder.MaxLength = 300;
                this.columnWechselwirkungen.MaxLength = 500;
                this.columnWettbewerb.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpieleRow NewTblSpieleRow() {
                return ((TblSpieleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TblSpieleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TblSpieleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TblSpieleRowChanged != null)) {
                    this.TblSpieleRowChanged(this, new TblSpieleRowChangeEvent(((TblSpieleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TblSpieleRowChanging != null)) {
                    this.TblSpieleRowChanging(this, new TblSpieleRowChangeEvent(((TblSpieleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TblSpieleRowDeleted != null)) {
                    this.TblSpieleRowDeleted(this, new TblSpieleRowChangeEvent(((TblSpieleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TblSpieleRowDeleting != null)) {
                    this.TblSpieleRowDeleting(this, new TblSpieleRowChangeEvent(((TblSpieleRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
