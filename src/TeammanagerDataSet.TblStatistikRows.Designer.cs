namespace TrainerApp {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TeammanagerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TblStatistikDataTable : global::System.Data.TypedTableBase<TblStatistikRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AngekPässe11Column {
                get {
                    return this.columnAngekPässe11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AngekPässe12Column {
                get {
                    return this.columnAngekPässe12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AngekPässe13Column {
                get {
                    return this.columnAngekPässe13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AngekPässe14Column {
                get {
                    return this.columnAngekPässe14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AngekPässe15Column {
                get {
                    return this.columnAngekPässe15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AngekPässe16Column {
                get {
                    return this.columnAngekPässe16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SumAngekPässeColumn {
                get {
                    return this.columnSumAngekPässe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AbseitsColumn {
                get {
                    return this.columnAbseits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FlankenColumn {
                get {
                    return this.columnFlanken;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FaulsColumn {
                get {
                    return this.columnFauls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AbseitsGegnerColumn {
                get {
                    return this.columnAbseitsGegner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FlankenGegnerColumn {
                get {
                    return this.columnFlankenGegner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn FaulsGegnerColumn {
                get {
                    return this.columnFaulsGegner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Statistik_NrColumn {
                get {
                    return this.columnStatistik_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn OrtColumn {
                get {
                    return this.columnOrt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SchüsseT1Column {
                get {
                    return this.columnSchüsseT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SchüsseT2Column {
                get {
                    return this.columnSchüsseT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Gelbe_KarteT1Column {
                get {
                    return this.columnGelbe_KarteT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Gelbe_KarteT2Column {
                get {
                    return this.columnGelbe_KarteT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Rote_KarteT1Column {
                get {
                    return this.columnRote_KarteT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Rote_KarteT2Column {
                get {
                    return this.columnRote_KarteT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblStatistikRow this[int index] {
                get {
                    return ((TblStatistikRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblStatistikRowChangeEventHandler TblStatistikRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblStatistikRowChangeEventHandler TblStatistikRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblStatistikRowChangeEventHandler TblStatistikRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblStatistikRowChangeEventHandler TblStatistikRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTblStatistikRow(TblStatistikRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblStatistikRow AddTblStatistikRow(string Gegner, System.DateTime Datum, string SpielId, string TW, string AVL, string INVL, string INVR, string AVR, string ASL, string MTFL, string MTFR, string ASR, string STL, string STR, decimal Fehlpass1, decimal Fehlpass2, decimal Fehlpass3, decimal Fehlpass4, decimal Fehlpass5, decimal Fehlpass6, decimal Fehlpass7, decimal Fehlpass8, decimal Fehlpass9, decimal Fehlpass10, decimal Fehlpass11, decimal Fehlpass12, decimal Fehlpass13, decimal Fehlpass14, decimal Fehlpass15, decimal Fehlpass16, decimal Ballverluste1, decimal Ballverluste2, decimal Ballverluste3, decimal Ballverluste4, decimal Ballverluste5, decimal Ballverluste6, decimal Ballverluste7, decimal Ballverluste8, decimal Ballverluste9, decimal Ballverluste10, decimal Ballverluste11, decimal Ballverluste12, decimal Ballverluste13, decimal Ballverluste14, decimal Ballverluste15, decimal Ballverluste16, decimal Torschusse1, decimal Torschusse2, decimal Torschusse3, decimal Torschusse4, decimal Torschusse5, decimal Torschusse6, decimal Torschusse7, decimal Torschusse8, decimal Torschusse9, decimal Torschusse10, decimal Torschusse11, decimal Torschusse12, decimal Torschusse13, decimal Torschusse14, decimal Torschusse15, decimal Torschusse16, string GRKarte1, string GRKarte2, string GRKarte3, string GRKarte4, string GRKarte5, string GRKarte6, string GRKarte7, string GRKarte8, string GRKarte9, string GRKarte10, string GRKarte11, string GRKarte12, string GRKarte13, string GRKarte14, string GRKarte15, string GRKarte16, string Aus_Ein1, string Aus_Ein2, string Aus_Ein3, string Aus_Ein4, string Aus_Ein5, string Aus_Ein6, string Aus_Ein7, string Aus_Ein8, string Aus_Ein9, string Aus_Ein10, string Aus_Ein11, string Aus_Ein12, string Aus_Ein13, string Aus_Ein14, string Aus_Ein15, string Aus_Ein16, decimal Tore1, decimal Tore2, decimal Tore3, decimal Tore4, decimal Tore5, decimal Tore6, decimal Tore7, decimal Tore8, decimal Tore9, decimal Tore10, decimal Tore11, decimal Tore12, decimal Tore13, decimal Tore14, decimal Tore15, decimal Tore16, decimal Torschüsse, decimal Eckbälle, decimal Torchancen100, decimal Torschüsse_G, decimal Eckbälle_G, decimal Torchancen100_G, string Ersatzbank_12, string Ersatzbank_13, string Ersatzbank_14, string Ersatzbank_15, string Ersatzbank_16, decimal GesamtFehlpässe, decimal GesamtBallverluste, decimal Tore_G, decimal Tore, decimal Eigentor, decimal SumGesTore, decimal SumGesTorschusse, string Vereinsname, string ZeitMann1_1HB, string ZeitMann2_1HB, decimal SekundenMann1_1HB, decimal SekundenMann2_1HB, string ZeitMann1_2HB, string ZeitMann2_2HB, decimal SekundenMann1_2HB, decimal SekundenMann2_2HB, string ProzentHZ1Mann1, string ProzentHZ1Mann2, string ProzentHZ2Mann1, string ProzentHZ2Mann2, string InsgesamtProzentMann1, string InsgesamtProzentMann2, decimal AngekPässe1, decimal AngekPässe2, decimal AngekPässe3, decimal AngekPässe4, decimal AngekPässe5, decimal AngekPässe6, decimal AngekPässe7, decimal AngekPässe8, decimal AngekPässe9, decimal AngekPässe10, decimal AngekPässe11, decimal AngekPässe12, decimal AngekPässe13, decimal AngekPässe14, decimal AngekPässe15, decimal AngekPässe16, decimal SumAngekPässe, decimal Abseits, decimal Flanken, decimal Fauls, decimal AbseitsGegner, decimal FlankenGegner, decimal FaulsGegner, string Statistik_Nr, string Ort, decimal SchüsseT1, decimal SchüsseT2, decimal Gelbe_KarteT1, decimal Gelbe_KarteT2, decimal Rote_KarteT1, decimal Rote_KarteT2) {
                TblStatistikRow rowTblStatistikRow = ((TblStatistikRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Gegner,
                        Datum,
                        SpielId,
                        TW,
                        AVL,
                        INVL,
                        INVR,
                        AVR,
                        ASL,
                        MTFL,
                        MTFR,
                        ASR,
                        STL,
                        STR,
                        Fehlpass1,
                        Fehlpass2,
                        Fehlpass3,
                        Fehlpass4,
                        Fehlpass5,
                        Fehlpass6,
                        Fehlpass7,
                        Fehlpass8,
                        Fehlpass9,
                        Fehlpass10,
                        Fehlpass11,
                        Fehlpass12,
                        Fehlpass13,
                        Fehlpass14,
                        Fehlpass15,
                        Fehlpass16,
                        Ballverluste1,
                        Ballverluste2,
                        Ballverluste3,
                        Ballverluste4,
                        Ballverluste5,
                        Ballverluste6,
                        Ballverluste7,
                        Ballverluste8,
                        Ballverluste9,
                        Ballverluste10,
                        Ballverluste11,
                        Ballverluste12,
                        Ballverluste13,
                        Ballverluste14,
                        Ballverluste15,
                        Ballverluste16,
                        Torschusse1,
                        Torschusse2,
                        Torschusse3,
                        Torschusse4,
                        Torschusse5,
                        Torschusse6,
                        Torschusse7,
                        Torschusse8,
                        Torschusse9,
                        Torschusse10,
                        Torschusse11,
                        Torschusse12,
                        Torschusse13,
                        Torschusse14,
                        Torschusse15,
                        Torschusse16,
                        GRKarte1,
                        GRKarte2,
                        GRKarte3,
                        GRKarte4,
                        GRKarte5,
                        GRKarte6,
                        GRKarte7,
                        GRKarte8,
                        GRKarte9,
                        GRKarte10,
                        GRKarte11,
                        GRKarte12,
                        GRKarte13,
                        GRKarte14,
                        GRKarte15,
                        GRKarte16,
                        Aus_Ein1,
                        Aus_Ein2,
                        Aus_Ein3,
                        Aus_Ein4,
                        Aus_Ein5,
                        Aus_Ein6,
                        Aus_Ein7,
                        Aus_Ein8,
                        Aus_Ein9,
                        Aus_Ein10,
                        Aus_Ein11,
                        Aus_Ein12,
                        Aus_Ein13,
                        Aus_Ein14,
                        Aus_Ein15,
                        Aus_Ein16,
                        Tore1,
                        Tore2,
                        Tore3,
                        Tore4,
                        Tore5,
                        Tore6,
                        Tore7,
                        Tore8,
                        Tore9,
                        Tore10,
                        Tore11,
                        Tore12,
                        Tore13,
                        Tore14,
                        Tore15,
                        Tore16,
                        Torschüsse,
                        Eckbälle,
                        Torchancen100,
                        Torschüsse_G,
                        Eckbälle_G,
                        Torchancen100_G,
                        Ersatzbank_12,
                        Ersatzbank_13,
                        Ersatzbank_14,
                        Ersatzbank_15,
                        Ersatzbank_16,
                        GesamtFehlpässe,
                        GesamtBallverluste,
                        Tore_G,
                        Tore,
                        Eigentor,
                        SumGesTore,
                        SumGesTorschusse,
                        Vereinsname,
                        ZeitMann1_1HB,
                        ZeitMann2_1HB,
                        SekundenMann1_1HB,
                        SekundenMann2_1HB,
                        ZeitMann1_2HB,
                        ZeitMann2_2HB,
                        SekundenMann1_2HB,
                        SekundenMann2_2HB,
                        ProzentHZ1Mann1,
                        ProzentHZ1Mann2,
                        ProzentHZ2Mann1,
                        ProzentHZ2Mann2,
                        InsgesamtProzentMann1,
                        InsgesamtProzentMann2,
                        AngekPässe1,
                        AngekPässe2,
                        AngekPässe3,
                        AngekPässe4,
                        AngekPässe5,
                        AngekPässe6,
                        AngekPässe7,
                        AngekPässe8,
                        AngekPässe9,
                        AngekPässe10,
                        AngekPässe11,
                        AngekPässe12,
                        AngekPässe13,
                        AngekPässe14,
                        AngekPässe15,
                        AngekPässe16,
                        SumAngekPässe,
                        Abseits,
                        Flanken,
                        Fauls,
                        AbseitsGegner,
                        FlankenGegner,
                        FaulsGegner,
                        Statistik_Nr,
                        Ort,
                        SchüsseT1,
                        SchüsseT2,
                        Gelbe_KarteT1,
                        Gelbe_KarteT2,
                        Rote_KarteT1,
                        Rote_KarteT2};
                rowTblStatistikRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTblStatistikRow);
                return rowTblStatistikRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblStatistikRow FindById(int Id) {
                return ((TblStatistikRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TblStatistikDataTable cln = ((TblStatistikDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TblStatistikDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnGegner = base.Columns["Gegner"];
                this.columnDatum = base.Columns["Datum"];
                this.columnSpielId = base.Columns["SpielId"];
                this.columnTW = base.Columns["TW"];
                this.columnAVL = base.Columns["AVL"];
                this.columnINVL = base.Columns["INVL"];
                this.columnINVR = base.Columns["INVR"];
                this.columnAVR = base.Columns["AVR"];
                this.columnASL = base.Columns["ASL"];
                this.columnMTFL = base.Columns["MTFL"];
                this.columnMTFR = base.Columns["MTFR"];
                this.columnASR = base.Columns["ASR"];
                this.columnSTL = base.Columns["STL"];
                this.columnSTR = base.Columns["STR"];
                this.columnFehlpass1 = base.Columns["Fehlpass1"];
                this.columnFehlpass2 = base.Columns["Fehlpass2"];
                this.columnFehlpass3 = base.Columns["Fehlpass3"];
                this.columnFehlpass4 = base.Columns["Fehlpass4"];
                this.columnFehlpass5 = base.Columns["Fehlpass5"];
                this.columnFehlpass6 = base.Columns["Fehlpass6"];
                this.columnFehlpass7 = base.Columns["Fehlpass7"];
                this.columnFehlpass8 = base.Columns["Fehlpass8"];
                this.columnFehlpass9 = base.Columns["Fehlpass9"];
                this.columnFehlpass10 = base.Columns["Fehlpass10"];
                this.columnFehlpass11 = base.Columns["Fehlpass11"];
                this.columnFehlpass12 = base.Columns["Fehlpass12"];
                this.columnFehlpass13 = base.Columns["Fehlpass13"];
                this.columnFehlpass14 = base.Columns["Fehlpass14"];
                this.columnFehlpass15 = base.Columns["Fehlpass15"];
                this.columnFehlpass16 = base.Columns["Fehlpass16"];
                this.columnBallverluste1 = base.Columns["Ballverluste1"];
                this.columnBallverluste2 = base.Columns["Ballverluste2"];
                this.columnBallverluste3 = base.Columns["Ballverluste3"];
                this.columnBallverluste4 = base.Columns["Ballverluste4"];
                this.columnBallverluste5 = base.Columns["Ballverluste5"];
                this.columnBallverluste6 = base.Columns["Ballverluste6"];
                this.columnBallverluste7 = base.Columns["Ballverluste7"];
                this.columnBallverluste8 = base.Columns["Ballverluste8"];
                this.columnBallverluste9 = base.Columns["Ballverluste9"];
                this.columnBallverluste10 = base.Columns["Ballverluste10"];
                this.columnBallverluste11 = base.Columns["Ballverluste11"];
                this.columnBallverluste12 = base.Columns["Ballverluste12"];
                this.columnBallverluste13 = base.Columns["Ballverluste13"];
                this.columnBallverluste14 = base.Columns["Ballverluste14"];
                this.columnBallverluste15 = base.Columns["Ballverluste15"];
                this.columnBallverluste16 = base.Columns["Ballverluste16"];
                this.columnTorschusse1 = base.Columns["Torschusse1"];
                this.columnTorschusse2 = base.Columns["Torschusse2"];
                this.columnTorschusse3 = base.Columns["Torschusse3"];
                this.columnTorschusse4 = base.Columns["Torschusse4"];
                this.columnTorschusse5 = base.Columns["Torschusse5"];
                this.columnTorschusse6 = base.Columns["Torschusse6"];
                this.columnTorschusse7 = base.Columns["Torschusse7"];
                this.columnTorschusse8 = base.Columns["Torschusse8"];
                this.columnTorschusse9 = base.Columns["Torschusse9"];
                this.columnTorschusse10 = base.Columns["Torschusse10"];
                this.columnTorschusse11 = base.Columns["Torschusse11"];
                this.columnTorschusse12 = base.Columns["Torschusse12"];
                this.columnTorschusse13 = base.Columns["Torschusse13"];
                this.columnTorschusse14 = base.Columns["Torschusse14"];
                this.columnTorschusse15 = base.Columns["Torschusse15"];
                this.columnTorschusse16 = base.Columns["Torschusse16"];
                this.columnGRKarte1 = base.Columns["GRKarte1"];
                this.columnGRKarte2 = base.Columns["GRKarte2"];
                this.columnGRKarte3 = base.Columns["GRKarte3"];
                this.columnGRKarte4 = base.Columns["GRKarte4"];
                this.columnGRKarte5 = base.Columns["GRKarte5"];
                this.columnGRKarte6 = base.Columns["GRKarte6"];
                this.columnGRKarte7 = base.Columns["GRKarte7"];
                this.columnGRKarte8 = base.Columns["GRKarte8"];
                this.columnGRKarte9 = base.Columns["GRKarte9"];
                this.columnGRKarte10 = base.Columns["GRKarte10"];
                this.columnGRKarte11 = base.Columns["GRKarte11"];
                this.columnGRKarte12 = base.Columns["GRKarte12"];
                this.columnGRKarte13 = base.Columns["GRKarte13"];
                this.columnGRKarte14 = base.Columns["GRKarte14"];
                this.columnGRKarte15 = base.Columns["GRKarte15"];
                this.columnGRKarte16 = base.Columns["GRKarte16"];
                this.columnAus_Ein1 = base.Columns["Aus_Ein1"];
                this.columnAus_Ein2 = base.Columns["Aus_Ein2"];
                this.columnAus_Ein3 = base.Columns["Aus_Ein3"];
                this.columnAus_Ein4 = base.Columns["Aus_Ein4"];
                this.columnAus_Ein5 = base.Columns["Aus_Ein5"];
                this.columnAus_Ein6 = base.Columns["Aus_Ein6"];
                this.columnAus_Ein7 = base.Columns["Aus_Ein7"];
                this.columnAus_Ein8 = base.Columns["Aus_Ein8"];
                this.columnAus_Ein9 = base.Columns["Aus_Ein9"];
                this.columnAus_Ein10 = base.Columns["Aus_Ein10"];
                this.columnAus_Ein11 = base.Columns["Aus_Ein11"];
                this.columnAus_Ein12 = base.Columns["Aus_Ein12"];
                this.columnAus_Ein13 = base.Columns["Aus_Ein13"];
                this.columnAus_Ein14 = base.Columns["Aus_Ein14"];
                this.columnAus_Ein15 = base.Columns["Aus_Ein15"];
                this.columnAus_Ein16 = base.Columns["Aus_Ein16"];
                this.columnTore1 = base.Columns["Tore1"];
                this.columnTore2 = base.Columns["Tore2"];
                this.columnTore3 = base.Columns["Tore3"];
                this.columnTore4 = base.Columns["Tore4"];
                this.columnTore5 = base.Columns["Tore5"];
                this.columnTore6 = base.Columns["Tore6"];
                this.columnTore7 = base.Columns["Tore7"];
                this.columnTore8 = base.Columns["Tore8"];
                this.columnTore9 = base.Columns["Tore9"];
                this.columnTore10 = base.Columns["Tore10"];
                this.columnTore11 = base.Columns["Tore11"];
                this.columnTore12 = base.Columns["Tore12"];
                this.columnTore13 = base.Columns["Tore13"];
                this.columnTore14 = base.Columns["Tore14"];
                this.columnTore15 = base.Columns["Tore15"];
                this.columnTore16 = base.Columns["Tore16"];
                this.columnTorschüsse = base.Columns["Torschüsse"];
                this.columnEckbälle = base.Columns["Eckbälle"];
                this.columnTorchancen100 = base.Columns["Torchancen100"];
                this.columnTorschüsse_G = base.Columns["Torschüsse_G"];
                this.columnEckbälle_G = base.Columns["Eckbälle_G"];
                this.columnTorchancen100_G = base.Columns["Torchancen100_G"];
                this.columnErsatzbank_12 = base.Columns["Ersatzbank_12"];
                this.columnErsatzbank_13 = base.Columns["Ersatzbank_13"];
                this.columnErsatzbank_14 = base.Columns["Ersatzbank_14"];
                this.columnErsatzbank_15 = base.Columns["Ersatzbank_15"];
                this.columnErsatzbank_16 = base.Columns["Ersatzbank_16"];
                this.columnGesamtFehlpässe = base.Columns["GesamtFehlpässe"];
                this.columnGesamtBallverluste = base.Columns["GesamtBallverluste"];
                this.columnTore_G = base.Columns["Tore_G"];
                this.columnTore = base.Columns["Tore"];
                this.columnEigentor = base.Columns["Eigentor"];
                this.columnSumGesTore = base.Columns["SumGesTore"];
                this.columnSumGesTorschusse = base.Columns["SumGesTorschusse"];
                this.columnVereinsname = base.Columns["Vereinsname"];
                this.columnZeitMann1_1HB = base.Columns["ZeitMann1_1HB"];
                this.columnZeitMann2_1HB = base.Columns["ZeitMann2_1HB"];
                this.columnSekundenMann1_1HB = base.Columns["SekundenMann1_1HB"];
                this.columnSekundenMann2_1HB = base.Columns["SekundenMann2_1HB"];
                this.columnZeitMann1_2HB = base.Columns["ZeitMann1_2HB"];
                this.columnZeitMann2_2HB = base.Columns["ZeitMann2_2HB"];
                this.columnSekundenMann1_2HB = base.Columns["SekundenMann1_2HB"];
                this.columnSekundenMann2_2HB = base.Columns["SekundenMann2_2HB"];
                this.columnProzentHZ1Mann1 = base.Columns["ProzentHZ1Mann1"];
                this.columnProzentHZ1Mann2 = base.Columns["ProzentHZ1Mann2"];
                this.columnProzentHZ2Mann1 = base.Columns["ProzentHZ2Mann1"];
                this.columnProzentHZ2Mann2 = base.Columns["ProzentHZ2Mann2"];
                this.columnInsgesamtProzentMann1 = base.Columns["InsgesamtProzentMann1"];
                this.columnInsgesamtProzentMann2 = base.Columns["InsgesamtProzentMann2"];
                this.columnAngekPässe1 = base.Columns["AngekPässe1"];
                this.columnAngekPässe2 = base.Columns["AngekPässe2"];
                this.columnAngekPässe3 = base.Columns["AngekPässe3"];
                this.columnAngekPässe4 = base.Columns["AngekPässe4"];
                this.columnAngekPässe5 = base.Columns["AngekPässe5"];
                this.columnAngekPässe6 = base.Columns["AngekPässe6"];
                this.columnAngekPässe7 = base.Columns["AngekPässe7"];
                this.columnAngekPässe8 = base.Columns["AngekPässe8"];
                this.columnAngekPässe9 = base.Columns["AngekPässe9"];
                this.columnAngekPässe10 = base.Columns["AngekPässe10"];
                this.columnAngekPässe11 = base.Columns["AngekPässe11"];
                this.columnAngekPässe12 = base.Columns["AngekPässe12"];
                this.columnAngekPässe13 = base.Columns["AngekPässe13"];
                this.columnAngekPässe14 = base.Columns["AngekPässe14"];
                this.columnAngekPässe15 = base.Columns["AngekPässe15"];
                this.columnAngekPässe16 = base.Columns["AngekPässe16"];
                this.columnSumAngekPässe = base.Columns["SumAngekPässe"];
                this.columnAbseits = base.Columns["Abseits"];
                this.columnFlanken = base.Columns["Flanken"];
                this.columnFauls = base.Columns["Fauls"];
                this.columnAbseitsGegner = base.Columns["AbseitsGegner"];
                this.columnFlankenGegner = base.Columns["FlankenGegner"];
                this.columnFaulsGegner = base.Columns["FaulsGegner"];
                this.columnStatistik_Nr = base.Columns["Statistik_Nr"];
                this.columnOrt = base.Columns["Ort"];
                this.columnSchüsseT1 = base.Columns["SchüsseT1"];
                this.columnSchüsseT2 = base.Columns["SchüsseT2"];
                this.columnGelbe_KarteT1 = base.Columns["Gelbe_KarteT1"];
                this.columnGelbe_KarteT2 = base.Columns["Gelbe_KarteT2"];
                this.columnRote_KarteT1 = base.Columns["Rote_KarteT1"];
                this.columnRote_KarteT2 = base.Columns["Rote_KarteT2"];
            }
        }
    }
}
