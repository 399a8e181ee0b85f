#pragma warning disable 1591

namespace TrainerApp {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TeammanagerDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TeammanagerDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TblSpielanalyseDataTable : global::System.Data.TypedTableBase<TblSpielanalyseRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSpielanalyse_Nr;
            
            private global::System.Data.DataColumn columnDatum;
            
            private global::System.Data.DataColumn columnOrt;
            
            private global::System.Data.DataColumn columnGegner;
            
            private global::System.Data.DataColumn columnSpielaufbau;
            
            private global::System.Data.DataColumn columnSpielaufbau2;
            
            private global::System.Data.DataColumn columnSpielaufbau3;
            
            private global::System.Data.DataColumn columnSpielaufbau4;
            
            private global::System.Data.DataColumn columnUmschaltspiel_offensiv;
            
            private global::System.Data.DataColumn columnUmschaltspiel_offensiv2;
            
            private global::System.Data.DataColumn columnUmschaltspiel_offensiv3;
            
            private global::System.Data.DataColumn columnUmschaltspiel_offensiv4;
            
            private global::System.Data.DataColumn columnUmschaltspiel_defensiv;
            
            private global::System.Data.DataColumn columnUmschaltspiel_defensiv2;
            
            private global::System.Data.DataColumn columnUmschaltspiel_defensiv3;
            
            private global::System.Data.DataColumn columnUmschaltspiel_defensiv4;
            
            private global::System.Data.DataColumn columnPressing;
            
            private global::System.Data.DataColumn columnPressing2;
            
            private global::System.Data.DataColumn columnPressing3;
            
            private global::System.Data.DataColumn columnPressing4;
            
            private global::System.Data.DataColumn columnPassspiel;
            
            private global::System.Data.DataColumn columnPassspiel2;
            
            private global::System.Data.DataColumn columnPassspiel3;
            
            private global::System.Data.DataColumn columnPassspiel4;
            
            private global::System.Data.DataColumn columnStandards_offensiv;
            
            private global::System.Data.DataColumn columnStandards_offensiv2;
            
            private global::System.Data.DataColumn columnStandards_offensiv3;
            
            private global::System.Data.DataColumn columnStandards_offensiv4;
            
            private global::System.Data.DataColumn columnStandards_defensiv;
            
            private global::System.Data.DataColumn columnStandards_defensiv2;
            
            private global::System.Data.DataColumn columnStandards_defensiv3;
            
            private global::System.Data.DataColumn columnStandards_defensiv4;
            
            private global::System.Data.DataColumn columnSpielzüge_offensiv;
            
            private global::System.Data.DataColumn columnSpielzüge_offensiv2;
            
            private global::System.Data.DataColumn columnSpielzüge_offensiv3;
            
            private global::System.Data.DataColumn columnSpielzüge_offensiv4;
            
            private global::System.Data.DataColumn columnSpielzüge_defensiv;
            
            private global::System.Data.DataColumn columnSpielzüge_defensiv2;
            
            private global::System.Data.DataColumn columnSpielzüge_defensiv3;
            
            private global::System.Data.DataColumn columnSpielzüge_defensiv4;
            
            private global::System.Data.DataColumn columnBesonderheiten;
            
            private global::System.Data.DataColumn columnBesonderheiten2;
            
            private global::System.Data.DataColumn columnBesonderheiten3;
            
            private global::System.Data.DataColumn columnBesonderheiten4;
            
            private global::System.Data.DataColumn columnWechselwirkungen;
            
            private global::System.Data.DataColumn columnWechselwirkungen2;
            
            private global::System.Data.DataColumn columnWechselwirkungen3;
            
            private global::System.Data.DataColumn columnWechselwirkungen4;
            
            private global::System.Data.DataColumn columnWechselwirkungen5;
            
            private global::System.Data.DataColumn columnIdSpiele;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpielanalyseRow AddTblSpielanalyseRow(string Spielanalyse_Nr, System.DateTime Datum, string Ort, string Gegner, string Spielaufbau, string Spielaufbau2, string Spielaufbau3, string Spielaufbau4, string Umschaltspiel_offensiv, string Umschaltspiel_offensiv2, string Umschaltspiel_offensiv3, string Umschaltspiel_offensiv4, string Umschaltspiel_defensiv, string Umschaltspiel_defensiv2, string Umschaltspiel_defensiv3, string Umschaltspiel_defensiv4, string Pressing, string Pressing2, string Pressing3, string Pressing4, string Passspiel, string Passspiel2, string Passspiel3, string Passspiel4, string Standards_offensiv, string Standards_offensiv2, string Standards_offensiv3, string Standards_offensiv4, string Standards_defensiv, string Standards_defensiv2, string Standards_defensiv3, string Standards_defensiv4, string Spielzüge_offensiv, string Spielzüge_offensiv2, string Spielzüge_offensiv3, string Spielzüge_offensiv4, string Spielzüge_defensiv, string Spielzüge_defensiv2, string Spielzüge_defensiv3, string Spielzüge_defensiv4, string Besonderheiten, string Besonderheiten2, string Besonderheiten3, string Besonderheiten4, string Wechselwirkungen, string Wechselwirkungen2, string Wechselwirkungen3, string Wechselwirkungen4, string Wechselwirkungen5, string IdSpiele) {
                TblSpielanalyseRow rowTblSpielanalyseRow = ((TblSpielanalyseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Spielanalyse_Nr,
                        Datum,
                        Ort,
                        Gegner,
                        Spielaufbau,
                        Spielaufbau2,
                        Spielaufbau3,
                        Spielaufbau4,
                        Umschaltspiel_offensiv,
                        Umschaltspiel_offensiv2,
                        Umschaltspiel_offensiv3,
                        Umschaltspiel_offensiv4,
                        Umschaltspiel_defensiv,
                        Umschaltspiel_defensiv2,
                        Umschaltspiel_defensiv3,
                        Umschaltspiel_defensiv4,
                        Pressing,
                        Pressing2,
                        Pressing3,
                        Pressing4,
                        Passspiel,
                        Passspiel2,
                        Passspiel3,
                        Passspiel4,
                        Standards_offensiv,
                        Standards_offensiv2,
                        Standards_offensiv3,
                        Standards_offensiv4,
                        Standards_defensiv,
                        Standards_defensiv2,
                        Standards_defensiv3,
                        Standards_defensiv4,
                        Spielzüge_offensiv,
                        Spielzüge_offensiv2,
                        Spielzüge_offensiv3,
                        Spielzüge_offensiv4,
                        Spielzüge_defensiv,
                        Spielzüge_defensiv2,
                        Spielzüge_defensiv3,
                        Spielzüge_defensiv4,
                        Besonderheiten,
                        Besonderheiten2,
                        Besonderheiten3,
                        Besonderheiten4,
                        Wechselwirkungen,
                        Wechselwirkungen2,
                        Wechselwirkungen3,
                        Wechselwirkungen4,
                        Wechselwirkungen5,
                        IdSpiele};
                rowTblSpielanalyseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTblSpielanalyseRow);
                return rowTblSpielanalyseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpielanalyseRow FindById(int Id) {
                return ((TblSpielanalyseRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TblSpielanalyseDataTable cln = ((TblSpielanalyseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TblSpielanalyseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSpielanalyse_Nr = base.Columns["Spielanalyse_Nr"];
                this.columnDatum = base.Columns["Datum"];
                this.columnOrt = base.Columns["Ort"];
                this.columnGegner = base.Columns["Gegner"];
                this.columnSpielaufbau = base.Columns["Spielaufbau"];
                this.columnSpielaufbau2 = base.Columns["Spielaufbau2"];
                this.columnSpielaufbau3 = base.Columns["Spielaufbau3"];
                this.columnSpielaufbau4 = base.Columns["Spielaufbau4"];
                this.columnUmschaltspiel_offensiv = base.Columns["Umschaltspiel_offensiv"];
                this.columnUmschaltspiel_offensiv2 = base.Columns["Umschaltspiel_offensiv2"];
                this.columnUmschaltspiel_offensiv3 = base.Columns["Umschaltspiel_offensiv3"];
                this.columnUmschaltspiel_offensiv4 = base.Columns["Umschaltspiel_offensiv4"];
                this.columnUmschaltspiel_defensiv = base.Columns["Umschaltspiel_defensiv"];
                this.columnUmschaltspiel_defensiv2 = base.Columns["Umschaltspiel_defensiv2"];
                this.columnUmschaltspiel_defensiv3 = base.Columns["Umschaltspiel_defensiv3"];
                this.columnUmschaltspiel_defensiv4 = base.Columns["Umschaltspiel_defensiv4"];
                this.columnPressing = base.Columns["Pressing"];
                this.columnPressing2 = base.Columns["Pressing2"];
                this.columnPressing3 = base.Columns["Pressing3"];
                this.columnPressing4 = base.Columns["Pressing4"];
                this.columnPassspiel = base.Columns["Passspiel"];
                this.columnPassspiel2 = base.Columns["Passspiel2"];
                this.columnPassspiel3 = base.Columns["Passspiel3"];
                this.columnPassspiel4 = base.Columns["Passspiel4"];
                this.columnStandards_offensiv = base.Columns["Standards_offensiv"];
                this.columnStandards_offensiv2 = base.Columns["Standards_offensiv2"];
                this.columnStandards_offensiv3 = base.Columns["Standards_offensiv3"];
                this.columnStandards_offensiv4 = base.Columns["Standards_offensiv4"];
                this.columnStandards_defensiv = base.Columns["Standards_defensiv"];
                this.columnStandards_defensiv2 = base.Columns["Standards_defensiv2"];
                this.columnStandards_defensiv3 = base.Columns["Standards_defensiv3"];
                this.columnStandards_defensiv4 = base.Columns["Standards_defensiv4"];
                this.columnSpielzüge_offensiv = base.Columns["Spielzüge_offensiv"];
                this.columnSpielzüge_offensiv2 = base.Columns["Spielzüge_offensiv2"];
                this.columnSpielzüge_offensiv3 = base.Columns["Spielzüge_offensiv3"];
                this.columnSpielzüge_offensiv4 = base.Columns["Spielzüge_offensiv4"];
                this.columnSpielzüge_defensiv = base.Columns["Spielzüge_defensiv"];
                this.columnSpielzüge_defensiv2 = base.Columns["Spielzüge_defensiv2"];
                this.columnSpielzüge_defensiv3 = base.Columns["Spielzüge_defensiv3"];
                this.columnSpielzüge_defensiv4 = base.Columns["Spielzüge_defensiv4"];
                this.columnBesonderheiten = base.Columns["Besonderheiten"];
                this.columnBesonderheiten2 = base.Columns["Besonderheiten2"];
                this.columnBesonderheiten3 = base.Columns["Besonderheiten3"];
                this.columnBesonderheiten4 = base.Columns["Besonderheiten4"];
                this.columnWechselwirkungen = base.Columns["Wechselwirkungen"];
                this.columnWechselwirkungen2 = base.Columns["Wechselwirkungen2"];
                this.columnWechselwirkungen3 = base.Columns["Wechselwirkungen3"];
                this.columnWechselwirkungen4 = base.Columns["Wechselwirkungen4"];
                this.columnWechselwirkungen5 = base.Columns["Wechselwirkungen5"];
                this.columnIdSpiele = base.Columns["IdSpiele"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSpielanalyse_Nr = new global::System.Data.DataColumn("Spielanalyse_Nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielanalyse_Nr);
                this.columnDatum = new global::System.Data.DataColumn("Datum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatum);
                this.columnOrt = new global::System.Data.DataColumn("Ort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrt);
                this.columnGegner = new global::System.Data.DataColumn("Gegner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGegner);
                this.columnSpielaufbau = new global::System.Data.DataColumn("Spielaufbau", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielaufbau);
                this.columnSpielaufbau2 = new global::System.Data.DataColumn("Spielaufbau2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielaufbau2);
                this.columnSpielaufbau3 = new global::System.Data.DataColumn("Spielaufbau3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielaufbau3);
                this.columnSpielaufbau4 = new global::System.Data.DataColumn("Spielaufbau4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielaufbau4);
                this.columnUmschaltspiel_offensiv = new global::System.Data.DataColumn("Umschaltspiel_offensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_offensiv);
                this.columnUmschaltspiel_offensiv2 = new global::System.Data.DataColumn("Umschaltspiel_offensiv2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_offensiv2);
                this.columnUmschaltspiel_offensiv3 = new global::System.Data.DataColumn("Umschaltspiel_offensiv3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_offensiv3);
                this.columnUmschaltspiel_offensiv4 = new global::System.Data.DataColumn("Umschaltspiel_offensiv4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_offensiv4);
                this.columnUmschaltspiel_defensiv = new global::System.Data.DataColumn("Umschaltspiel_defensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_defensiv);
                this.columnUmschaltspiel_defensiv2 = new global::System.Data.DataColumn("Umschaltspiel_defensiv2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_defensiv2);
                this.columnUmschaltspiel_defensiv3 = new global::System.Data.DataColumn("Umschaltspiel_defensiv3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_defensiv3);
                this.columnUmschaltspiel_defensiv4 = new global::System.Data.DataColumn("Umschaltspiel_defensiv4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUmschaltspiel_defensiv4);
                this.columnPressing = new global::System.Data.DataColumn("Pressing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressing);
                this.columnPressing2 = new global::System.Data.DataColumn("Pressing2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressing2);
                this.columnPressing3 = new global::System.Data.DataColumn("Pressing3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressing3);
                this.columnPressing4 = new global::System.Data.DataColumn("Pressing4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPressing4);
                this.columnPassspiel = new global::System.Data.DataColumn("Passspiel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassspiel);
                this.columnPassspiel2 = new global::System.Data.DataColumn("Passspiel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassspiel2);
                this.columnPassspiel3 = new global::System.Data.DataColumn("Passspiel3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassspiel3);
                this.columnPassspiel4 = new global::System.Data.DataColumn("Passspiel4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassspiel4);
                this.columnStandards_offensiv = new global::System.Data.DataColumn("Standards_offensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_offensiv);
                this.columnStandards_offensiv2 = new global::System.Data.DataColumn("Standards_offensiv2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_offensiv2);
                this.columnStandards_offensiv3 = new global::System.Data.DataColumn("Standards_offensiv3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_offensiv3);
                this.columnStandards_offensiv4 = new global::System.Data.DataColumn("Standards_offensiv4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_offensiv4);
                this.columnStandards_defensiv = new global::System.Data.DataColumn("Standards_defensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_defensiv);
                this.columnStandards_defensiv2 = new global::System.Data.DataColumn("Standards_defensiv2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_defensiv2);
                this.columnStandards_defensiv3 = new global::System.Data.DataColumn("Standards_defensiv3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_defensiv3);
                this.columnStandards_defensiv4 = new global::System.Data.DataColumn("Standards_defensiv4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandards_defensiv4);
                this.columnSpielzüge_offensiv = new global::System.Data.DataColumn("Spielzüge_offensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_offensiv);
                this.columnSpielzüge_offensiv2 = new global::System.Data.DataColumn("Spielzüge_offensiv2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_offensiv2);
                this.columnSpielzüge_offensiv3 = new global::System.Data.DataColumn("Spielzüge_offensiv3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_offensiv3);
                this.columnSpielzüge_offensiv4 = new global::System.Data.DataColumn("Spielzüge_offensiv4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_offensiv4);
                this.columnSpielzüge_defensiv = new global::System.Data.DataColumn("Spielzüge_defensiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_defensiv);
                this.columnSpielzüge_defensiv2 = new global::System.Data.DataColumn("Spielzüge_defensiv2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_defensiv2);
                this.columnSpielzüge_defensiv3 = new global::System.Data.DataColumn("Spielzüge_defensiv3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_defensiv3);
                this.columnSpielzüge_defensiv4 = new global::System.Data.DataColumn("Spielzüge_defensiv4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpielzüge_defensiv4);
                this.columnBesonderheiten = new global::System.Data.DataColumn("Besonderheiten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBesonderheiten);
                this.columnBesonderheiten2 = new global::System.Data.DataColumn("Besonderheiten2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBesonderheiten2);
                this.columnBesonderheiten3 = new global::System.Data.DataColumn("Besonderheiten3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBesonderheiten3);
                this.columnBesonderheiten4 = new global::System.Data.DataColumn("Besonderheiten4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBesonderheiten4);
                this.columnWechselwirkungen = new global::System.Data.DataColumn("Wechselwirkungen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWechselwirkungen);
                this.columnWechselwirkungen2 = new global::System.Data.DataColumn("Wechselwirkungen2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWechselwirkungen2);
                this.columnWechselwirkungen3 = new global::System.Data.DataColumn("Wechselwirkungen3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWechselwirkungen3);
                this.columnWechselwirkungen4 = new global::System.Data.DataColumn("Wechselwirkungen4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWechselwirkungen4);
                this.columnWechselwirkungen5 = new global::System.Data.DataColumn("Wechselwirkungen5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWechselwirkungen5);
                this.columnIdSpiele = new global::System.Data.DataColumn("IdSpiele", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSpiele);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnSpielanalyse_Nr.MaxLength = 100;
                this.columnOrt.MaxLength = 50;
                this.columnGegner.MaxLength = 50;
                this.columnSpielaufbau.MaxLength = 100;
                this.columnSpielaufbau2.MaxLength = 100;
                this.columnSpielaufbau3.MaxLength = 100;
                this.columnSpielaufbau4.MaxLength = 100;
                this.columnUmschaltspiel_offensiv.MaxLength = 100;
                this.columnUmschaltspiel_offensiv2.MaxLength = 100;
                this.columnUmschaltspiel_offensiv3.MaxLength = 100;
                this.columnUmschaltspiel_offensiv4.MaxLength = 100;
                this.columnUmschaltspiel_defensiv.MaxLength = 100;
                this.columnUmschaltspiel_defensiv2.MaxLength = 100;
                this.columnUmschaltspiel_defensiv3.MaxLength = 100;
                this.columnUmschaltspiel_defensiv4.MaxLength = 100;
                this.columnPressing.MaxLength = 100;
                this.columnPressing2.MaxLength = 100;
                this.columnPressing3.MaxLength = 100;
                this.columnPressing4.MaxLength = 100;
                this.columnPassspiel.MaxLength = 100;
                this.columnPassspiel2.MaxLength = 100;
                this.columnPassspiel3.MaxLength = 100;
                this.columnPassspiel4.MaxLength = 100;
                this.columnStandards_offensiv.MaxLength = 100;
                this.columnStandards_offensiv2.MaxLength = 100;
                this.columnStandards_offensiv3.MaxLength = 100;
                this.columnStandards_offensiv4.MaxLength = 100;
                this.columnStandards_defensiv.MaxLength = 100;
                this.columnStandards_defensiv2.MaxLength = 100;
                this.columnStandards_defensiv3.MaxLength = 100;
                this.columnStandards_defensiv4.MaxLength = 100;
                this.columnSpielzüge_offensiv.MaxLength = 100;
                this.columnSpielzüge_offensiv2.MaxLength = 100;
                this.columnSpielzüge_offensiv3.MaxLength = 100;
                this.columnSpielzüge_offensiv4.MaxLength = 100;
                this.columnSpielzüge_defensiv.MaxLength = 100;
                this.columnSpielzüge_defensiv2.MaxLength = 100;
                this.columnSpielzüge_defensiv3.MaxLength = 100;
                this.columnSpielzüge_defensiv4.MaxLength = 100;
                this.columnBesonderheiten.MaxLength = 100;
                this.columnBesonderheiten2.MaxLength = 100;
                this.columnBesonderheiten3.MaxLength = 100;
                this.columnBesonderheiten4.MaxLength = 100;
                this.columnWechselwirkungen.MaxLength = 100;
                this.columnWechselwirkungen2.MaxLength = 100;
                this.columnWechselwirkungen3.MaxLength = 100;
                this.columnWechselwirkungen4.MaxLength = 100;
                this.columnWechselwirkungen5.MaxLength = 100;
                this.columnIdSpiele.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpielanalyseRow NewTblSpielanalyseRow() {
                return ((TblSpielanalyseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TblSpielanalyseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TblSpielanalyseRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TblSpielanalyseRowChanged != null)) {
                    this.TblSpielanalyseRowChanged(this, new TblSpielanalyseRowChangeEvent(((TblSpielanalyseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TblSpielanalyseRowChanging != null)) {
                    this.TblSpielanalyseRowChanging(this, new TblSpielanalyseRowChangeEvent(((TblSpielanalyseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TblSpielanalyseRowDeleted != null)) {
                    this.TblSpielanalyseRowDeleted(this, new TblSpielanalyseRowChangeEvent(((TblSpielanalyseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TblSpielanalyseRowDeleting != null)) {
                    this.TblSpielanalyseRowDeleting(this, new TblSpielanalyseRowChangeEvent(((TblSpielanalyseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTblSpielanalyseRow(TblSpielanalyseRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TeammanagerDataSet ds = new TeammanagerDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TblSpielanalyseDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
