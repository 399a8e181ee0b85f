#pragma warning disable 1591

namespace TrainerApp {
    
    
    public partial class TeammanagerDataSet : global::System.Data.DataSet {
        
        private TblSpielanalyseDataTable tableTblSpielanalyse;
        
        private TblSpieleDataTable tableTblSpiele;
        
        private TblStatistikDataTable tableTblStatistik;
        
        private TblTrainingseinheiten2DataTable tableTblTrainingseinheiten2;
        
        private TblVorbereitungDataTable tableTblVorbereitung;
        
        private tblVorDatenDataTable tabletblVorDaten;
        
        private TblWettbewerbDataTable tableTblWettbewerb;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TeammanagerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TblSpielanalyseDataTable TblSpielanalyse {
            get {
                return this.tableTblSpielanalyse;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TblSpieleDataTable TblSpiele {
            get {
                return this.tableTblSpiele;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TblStatistikDataTable TblStatistik {
            get {
                return this.tableTblStatistik;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TblTrainingseinheiten2DataTable TblTrainingseinheiten2 {
            get {
                return this.tableTblTrainingseinheiten2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TblVorbereitungDataTable TblVorbereitung {
            get {
                return this.tableTblVorbereitung;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblVorDatenDataTable tblVorDaten {
            get {
                return this.tabletblVorDaten;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TblWettbewerbDataTable TblWettbewerb {
            get {
                return this.tableTblWettbewerb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "TeammanagerDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TeammanagerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTblSpielanalyse = new TblSpielanalyseDataTable();
            base.Tables.Add(this.tableTblSpielanalyse);
            this.tableTblSpiele = new TblSpieleDataTable();
            base.Tables.Add(this.tableTblSpiele);
            this.tableTblStatistik = new TblStatistikDataTable();
            base.Tables.Add(this.tableTblStatistik);
            this.tableTblTrainingseinheiten2 = new TblTrainingseinheiten2DataTable();
            base.Tables.Add(this.tableTblTrainingseinheiten2);
            this.tableTblVorbereitung = new TblVorbereitungDataTable();
            base.Tables.Add(this.tableTblVorbereitung);
            this.tabletblVorDaten = new tblVorDatenDataTable();
            base.Tables.Add(this.tabletblVorDaten);
            this.tableTblWettbewerb = new TblWettbewerbDataTable();
            base.Tables.Add(this.tableTblWettbewerb);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TeammanagerDataSet ds = new TeammanagerDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void TblSpielanalyseRowChangeEventHandler(object sender, TblSpielanalyseRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void TblSpieleRowChangeEventHandler(object sender, TblSpieleRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void TblStatistikRowChangeEventHandler(object sender, TblStatistikRowChangeEvent e);
        
        public partial class TblSpielanalyseDataTable : global::System.Data.TypedTableBase<TblSpielanalyseRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpielanalyseDataTable() {
                this.TableName = "TblSpielanalyse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblSpielanalyseRowChangeEventHandler TblSpielanalyseRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblSpielanalyseRowChangeEventHandler TblSpielanalyseRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblSpielanalyseRowChangeEventHandler TblSpielanalyseRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblSpielanalyseRowChangeEventHandler TblSpielanalyseRowDeleted;
            
        }
        
        public partial class TblSpielanalyseRow : global::System.Data.DataRow {
            
            private TblSpielanalyseDataTable tableTblSpielanalyse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TblSpielanalyseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTblSpielanalyse = ((TblSpielanalyseDataTable)(this.Table));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class TblSpielanalyseRowChangeEvent : global::System.EventArgs {
            
            private TblSpielanalyseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpielanalyseRowChangeEvent(TblSpielanalyseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpielanalyseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class TblSpieleDataTable : global::System.Data.TypedTableBase<TblSpieleRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDatum;
            
            private global::System.Data.DataColumn columnGegner;
            
            private global::System.Data.DataColumn columnOrt;
            
            private global::System.Data.DataColumn columnSystem;
            
            private global::System.Data.DataColumn columnErgebnis;
            
            private global::System.Data.DataColumn columnERG_1;
            
            private global::System.Data.DataColumn columnERG_2;
            
            private global::System.Data.DataColumn columnPunkte;
            
            private global::System.Data.DataColumn columnTW;
            
            private global::System.Data.DataColumn columnLAV;
            
            private global::System.Data.DataColumn columnLIV;
            
            private global::System.Data.DataColumn columnRIV;
            
            private global::System.Data.DataColumn columnRAV;
            
            private global::System.Data.DataColumn columnLAS;
            
            private global::System.Data.DataColumn columnLZM;
            
            private global::System.Data.DataColumn columnRZM;
            
            private global::System.Data.DataColumn columnRAS;
            
            private global::System.Data.DataColumn columnLST;
            
            private global::System.Data.DataColumn columnRST;
            
            private global::System.Data.DataColumn columnErsatzbank_12;
            
            private global::System.Data.DataColumn columnErsatzbank_13;
            
            private global::System.Data.DataColumn columnErsatzbank_14;
            
            private global::System.Data.DataColumn columnErsatzbank_15;
            
            private global::System.Data.DataColumn columnErsatzbank_16;
            
            private global::System.Data.DataColumn columnErsatzbank_17;
            
            private global::System.Data.DataColumn columnErsatzbank_18;
            
            private global::System.Data.DataColumn columnErsatzbank_19;
            
            private global::System.Data.DataColumn columnErsatzbank_20;
            
            private global::System.Data.DataColumn columnErsatzbank_21;
            
            private global::System.Data.DataColumn columnErsatzbank_22;
            
            private global::System.Data.DataColumn columnErsatzbank_23;
            
            private global::System.Data.DataColumn columnNotiz_1;
            
            private global::System.Data.DataColumn columnNotiz_2;
            
            private global::System.Data.DataColumn columnNotiz_3;
            
            private global::System.Data.DataColumn columnNotiz_4;
            
            private global::System.Data.DataColumn columnSaison;
            
            private global::System.Data.DataColumn columnEWS12;
            
            private global::System.Data.DataColumn columnEWS13;
            
            private global::System.Data.DataColumn columnEWS14;
            
            private global::System.Data.DataColumn columnEWS15;
            
            private global::System.Data.DataColumn columnEWS16;
            
            private global::System.Data.DataColumn columnEWS17;
            
            private global::System.Data.DataColumn columnEWS18;
            
            private global::System.Data.DataColumn columnEWS19;
            
            private global::System.Data.DataColumn columnEWS20;
            
            private global::System.Data.DataColumn columnEWS21;
            
            private global::System.Data.DataColumn columnEWS22;
            
            private global::System.Data.DataColumn columnEWS23;
            
            private global::System.Data.DataColumn columnAWS1;
            
            private global::System.Data.DataColumn columnAWS2;
            
            private global::System.Data.DataColumn columnAWS3;
            
            private global::System.Data.DataColumn columnAWS4;
            
            private global::System.Data.DataColumn columnAWS5;
            
            private global::System.Data.DataColumn columnAWS6;
            
            private global::System.Data.DataColumn columnAWS7;
            
            private global::System.Data.DataColumn columnAWS8;
            
            private global::System.Data.DataColumn columnAWS9;
            
            private global::System.Data.DataColumn columnAWS10;
            
            private global::System.Data.DataColumn columnAWS11;
            
            private global::System.Data.DataColumn columnTor1;
            
            private global::System.Data.DataColumn columnTor2;
            
            private global::System.Data.DataColumn columnTor3;
            
            private global::System.Data.DataColumn columnTor4;
            
            private global::System.Data.DataColumn columnTor5;
            
            private global::System.Data.DataColumn columnTor6;
            
            private global::System.Data.DataColumn columnTor7;
            
            private global::System.Data.DataColumn columnTor8;
            
            private global::System.Data.DataColumn columnTor9;
            
            private global::System.Data.DataColumn columnTor10;
            
            private global::System.Data.DataColumn columnTor11;
            
            private global::System.Data.DataColumn columnTor12;
            
            private global::System.Data.DataColumn columnTor13;
            
            private global::System.Data.DataColumn columnTor14;
            
            private global::System.Data.DataColumn columnTor15;
            
            private global::System.Data.DataColumn columnTor16;
            
            private global::System.Data.DataColumn columnTor17;
            
            private global::System.Data.DataColumn columnTor18;
            
            private global::System.Data.DataColumn columnTor19;
            
            private global::System.Data.DataColumn columnTor20;
            
            private global::System.Data.DataColumn columnTor21;
            
            private global::System.Data.DataColumn columnTor22;
            
            private global::System.Data.DataColumn columnTor23;
            
            private global::System.Data.DataColumn columnErsatzbank_24;
            
            private global::System.Data.DataColumn columnErsatzbank_25;
            
            private global::System.Data.DataColumn columnErsatzbank_26;
            
            private global::System.Data.DataColumn columnEWS24;
            
            private global::System.Data.DataColumn columnEWS25;
            
            private global::System.Data.DataColumn columnEWS26;
            
            private global::System.Data.DataColumn columnTor24;
            
            private global::System.Data.DataColumn columnTor25;
            
            private global::System.Data.DataColumn columnTor26;
            
            private global::System.Data.DataColumn columnTorschüsse_G;
            
            private global::System.Data.DataColumn columnEckbälle_G;
            
            private global::System.Data.DataColumn columnTorchancen100_G;
            
            private global::System.Data.DataColumn columnTorschüsse;
            
            private global::System.Data.DataColumn columnEckbälle;
            
            private global::System.Data.DataColumn columnTorchancen100;
            
            private global::System.Data.DataColumn columnStatistik_Id;
            
            private global::System.Data.DataColumn columnStatistik_Nr;
            
            private global::System.Data.DataColumn columnSpielvorbereitung_Nr;
            
            private global::System.Data.DataColumn columnZielsetzung;
            
            private global::System.Data.DataColumn columnTaktikMB;
            
            private global::System.Data.DataColumn columnTaktikGB;
            
            private global::System.Data.DataColumn columnAussprache;
            
            private global::System.Data.DataColumn columnSonstige;
            
            private global::System.Data.DataColumn columnTabellenPlatz;
            
            private global::System.Data.DataColumn columnTorverhältnis;
            
            private global::System.Data.DataColumn columnPunkteGegner;
            
            private global::System.Data.DataColumn columnSystemGegner;
            
            private global::System.Data.DataColumn columnStärken;
            
            private global::System.Data.DataColumn columnSchwächen;
            
            private global::System.Data.DataColumn columnSpielanalyse_Nr;
            
            private global::System.Data.DataColumn columnSpielaufbau;
            
            private global::System.Data.DataColumn columnUmschaltspiel_offensiv;
            
            private global::System.Data.DataColumn columnUmschaltspiel_defensiv;
            
            private global::System.Data.DataColumn columnPressing;
            
            private global::System.Data.DataColumn columnStandards_offensiv;
            
            private global::System.Data.DataColumn columnStandards_defensiv;
            
            private global::System.Data.DataColumn columnPassspiel;
            
            private global::System.Data.DataColumn columnSpielzüge_offensiv;
            
            private global::System.Data.DataColumn columnSpielzüge_defensiv;
            
            private global::System.Data.DataColumn columnKoll_und_ind_Besonder;
            
            private global::System.Data.DataColumn columnWechselwirkungen;
            
            private global::System.Data.DataColumn columnWettbewerb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpieleDataTable() {
                this.TableName = "TblSpiele";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblSpieleRowChangeEventHandler TblSpieleRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblSpieleRowChangeEventHandler TblSpieleRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblSpieleRowChangeEventHandler TblSpieleRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TblSpieleRowChangeEventHandler TblSpieleRowDeleted;
            
        }
        
        public partial class TblSpieleRow : global::System.Data.DataRow {
            
            private TblSpieleDataTable tableTblSpiele;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TblSpieleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTblSpiele = ((TblSpieleDataTable)(this.Table));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class TblSpieleRowChangeEvent : global::System.EventArgs {
            
            private TblSpieleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpieleRowChangeEvent(TblSpieleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblSpieleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class TblStatistikDataTable : global::System.Data.TypedTableBase<TblStatistikRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnGegner;
            
            private global::System.Data.DataColumn columnDatum;
            
            private global::System.Data.DataColumn columnSpielId;
            
            private global::System.Data.DataColumn columnTW;
            
            private global::System.Data.DataColumn columnAVL;
            
            private global::System.Data.DataColumn columnINVL;
            
            private global::System.Data.DataColumn columnINVR;
            
            private global::System.Data.DataColumn columnAVR;
            
            private global::System.Data.DataColumn columnASL;
            
            private global::System.Data.DataColumn columnMTFL;
            
            private global::System.Data.DataColumn columnMTFR;
            
            private global::System.Data.DataColumn columnASR;
            
            private global::System.Data.DataColumn columnSTL;
            
            private global::System.Data.DataColumn columnSTR;
            
            private global::System.Data.DataColumn columnFehlpass1;
            
            private global::System.Data.DataColumn columnFehlpass2;
            
            private global::System.Data.DataColumn columnFehlpass3;
            
            private global::System.Data.DataColumn columnFehlpass4;
            
            private global::System.Data.DataColumn columnFehlpass5;
            
            private global::System.Data.DataColumn columnFehlpass6;
            
            private global::System.Data.DataColumn columnFehlpass7;
            
            private global::System.Data.DataColumn columnFehlpass8;
            
            private global::System.Data.DataColumn columnFehlpass9;
            
            private global::System.Data.DataColumn columnFehlpass10;
            
            private global::System.Data.DataColumn columnFehlpass11;
            
            private global::System.Data.DataColumn columnFehlpass12;
            
            private global::System.Data.DataColumn columnFehlpass13;
            
            private global::System.Data.DataColumn columnFehlpass14;
            
            private global::System.Data.DataColumn columnFehlpass15;
            
            private global::System.Data.DataColumn columnFehlpass16;
            
            private global::System.Data.DataColumn columnBallverluste1;
            
            private global::System.Data.DataColumn columnBallverluste2;
            
            private global::System.Data.DataColumn columnBallverluste3;
            
            private global::System.Data.DataColumn columnBallverluste4;
            
            private global::System.Data.DataColumn columnBallverluste5;
            
            private global::System.Data.DataColumn columnBallverluste6;
            
            private global::System.Data.DataColumn columnBallverluste7;
            
            private global::System.Data.DataColumn columnBallverluste8;
            
            private global::System.Data.DataColumn columnBallverluste9;
            
            private global::System.Data.DataColumn columnBallverluste10;
            
            private global::System.Data.DataColumn columnBallverluste11;
            
            private global::System.Data.DataColumn columnBallverluste12;
            
            private global::System.Data.DataColumn columnBallverluste13;
            
            private global::System.Data.DataColumn columnBallverluste14;
            
            private global::System.Data.DataColumn columnBallverluste15;
            
            private global::System.Data.DataColumn columnBallverluste16;
            
            private global::System.Data.DataColumn columnTorschusse1;
            
            private global::System.Data.DataColumn columnTorschusse2;
            
            private global::System.Data.DataColumn columnTorschusse3;
            
            private global::System.Data.DataColumn columnTorschusse4;
            
            private global::System.Data.DataColumn columnTorschusse5;
            
            private global::System.Data.DataColumn columnTorschusse6;
            
            private global::System.Data.DataColumn columnTorschusse7;
            
            private global::System.Data.DataColumn columnTorschusse8;
            
            private global::System.Data.DataColumn columnTorschusse9;
            
            private global::System.Data.DataColumn columnTorschusse10;
            
            private global::System.Data.DataColumn columnTorschusse11;
            
            private global::System.Data.DataColumn columnTorschusse12;
            
            private global::System.Data.DataColumn columnTorschusse13;
            
            private global::System.Data.DataColumn columnTorschusse14;
            
            private global::System.Data.DataColumn columnTorschusse15;
            
            private global::System.Data.DataColumn columnTorschusse16;
            
            private global::System.Data.DataColumn columnGRKarte1;
            
            private global::System.Data.DataColumn columnGRKarte2;
            
            private global::System.Data.DataColumn columnGRKarte3;
            
            private global::System.Data.DataColumn columnGRKarte4;
            
            private global::System.Data.DataColumn columnGRKarte5;
            
            private global::System.Data.DataColumn columnGRKarte6;
            
            private global::System.Data.DataColumn columnGRKarte7;
            
            private global::System.Data.DataColumn columnGRKarte8;
            
            private global::System.Data.DataColumn columnGRKarte9;
            
            private global::System.Data.DataColumn columnGRKarte10;
            
            private global::System.Data.DataColumn columnGRKarte11;
            
            private global::System.Data.DataColumn columnGRKarte12;
            
            private global::System.Data.DataColumn columnGRKarte13;
            
            private global::System.Data.DataColumn columnGRKarte14;
            
            private global::System.Data.DataColumn columnGRKarte15;
            
            private global::System.Data.DataColumn columnGRKarte16;
            
            private global::System.Data.DataColumn columnAus_Ein1;
            
            private global::System.Data.DataColumn columnAus_Ein2;
            
            private global::System.Data.DataColumn columnAus_Ein3;
            
            private global::System.Data.DataColumn columnAus_Ein4;
            
            private global::System.Data.DataColumn columnAus_Ein5;
            
            private global::System.Data.DataColumn columnAus_Ein6;
            
            private global::System.Data.DataColumn columnAus_Ein7;
            
            private global::System.Data.DataColumn columnAus_Ein8;
            
            private global::System.Data.DataColumn columnAus_Ein9;
            
            private global::System.Data.DataColumn columnAus_Ein10;
            
            private global::System.Data.DataColumn columnAus_Ein11;
            
            private global::System.Data.DataColumn columnAus_Ein12;
            
            private global::System.Data.DataColumn columnAus_Ein13;
            
            private global::System.Data.DataColumn columnAus_Ein14;
            
            private global::System.Data.DataColumn columnAus_Ein15;
            
            private global::System.Data.DataColumn columnAus_Ein16;
            
            private global::System.Data.DataColumn columnTore1;
            
            private global::System.Data.DataColumn columnTore2;
            
            private global::System.Data.DataColumn columnTore3;
            
            private global::System.Data.DataColumn columnTore4;
            
            private global::System.Data.DataColumn columnTore5;
            
            private global::System.Data.DataColumn columnTore6;
            
            private global::System.Data.DataColumn columnTore7;
            
            private global::System.Data.DataColumn columnTore8;
            
            private global::System.Data.DataColumn columnTore9;
            
            private global::System.Data.DataColumn columnTore10;
            
            private global::System.Data.DataColumn columnTore11;
            
            private global::System.Data.DataColumn columnTore12;
            
            private global::System.Data.DataColumn columnTore13;
            
            private global::System.Data.DataColumn columnTore14;
            
            private global::System.Data.DataColumn columnTore15;
            
            private global::System.Data.DataColumn columnTore16;
            
            private global::System.Data.DataColumn columnTorschüsse;
            
            private global::System.Data.DataColumn columnEckbälle;
            
            private global::System.Data.DataColumn columnTorchancen100;
            
            private global::System.Data.DataColumn columnTorschüsse_G;
            
            private global::System.Data.DataColumn columnEckbälle_G;
            
            private global::System.Data.DataColumn columnTorchancen100_G;
            
            private global::System.Data.DataColumn columnErsatzbank_12;
            
            private global::System.Data.DataColumn columnErsatzbank_13;
            
            private global::System.Data.DataColumn columnErsatzbank_14;
            
            private global::System.Data.DataColumn columnErsatzbank_15;
            
            private global::System.Data.DataColumn columnErsatzbank_16;
            
            private global::System.Data.DataColumn columnGesamtFehlpässe;
            
            private global::System.Data.DataColumn columnGesamtBallverluste;
            
            private global::System.Data.DataColumn columnTore_G;
            
            private global::System.Data.DataColumn columnTore;
            
            private global::System.Data.DataColumn columnEigentor;
            
            private global::System.Data.DataColumn columnSumGesTore;
            
            private global::System.Data.DataColumn columnSumGesTorschusse;
            
            private global::System.Data.DataColumn columnVereinsname;
            
            private global::System.Data.DataColumn columnZeitMann1_1HB;
            
            private global::System.Data.DataColumn columnZeitMann2_1HB;
            
            private global::System.Data.DataColumn columnSekundenMann1_1HB;
            
            private global::System.Data.DataColumn columnSekundenMann2_1HB;
            
            private global::System.Data.DataColumn columnZeitMann1_2HB;
            
            private global::System.Data.DataColumn columnZeitMann2_2HB;
            
            private global::System.Data.DataColumn columnSekundenMann1_2HB;
            
            private global::System.Data.DataColumn columnSekundenMann2_2HB;
            
            private global::System.Data.DataColumn columnProzentHZ1Mann1;
            
            private global::System.Data.DataColumn columnProzentHZ1Mann2;
            
            private global::System.Data.DataColumn columnProzentHZ2Mann1;
            
            private global::System.Data.DataColumn columnProzentHZ2Mann2;
            
            private global::System.Data.DataColumn columnInsgesamtProzentMann1;
            
            private global::System.Data.DataColumn columnInsgesamtProzentMann2;
            
            private global::System.Data.DataColumn columnAngekPässe1;
            
            private global::System.Data.DataColumn columnAngekPässe2;
            
            private global::System.Data.DataColumn columnAngekPässe3;
            
            private global::System.Data.DataColumn columnAngekPässe4;
            
            private global::System.Data.DataColumn columnAngekPässe5;
            
            private global::System.Data.DataColumn columnAngekPässe6;
            
            private global::System.Data.DataColumn columnAngekPässe7;
            
            private global::System.Data.DataColumn columnAngekPässe8;
            
            private global::System.Data.DataColumn columnAngekPässe9;
            
            private global::System.Data.DataColumn columnAngekPässe10;
            
            private global::System.Data.DataColumn columnAngekPässe11;
            
            private global::System.Data.DataColumn columnAngekPässe12;
            
            private global::System.Data.DataColumn columnAngekPässe13;
            
            private global::System.Data.DataColumn columnAngekPässe14;
            
            private global::System.Data.DataColumn columnAngekPässe15;
            
            private global::System.Data.DataColumn columnAngekPässe16;
            
            private global::System.Data.DataColumn columnSumAngekPässe;
            
            private global::System.Data.DataColumn columnAbseits;
            
            private global::System.Data.DataColumn columnFlanken;
            
            private global::System.Data.DataColumn columnFauls;
            
            private global::System.Data.DataColumn columnAbseitsGegner;
            
            private global::System.Data.DataColumn columnFlankenGegner;
            
            private global::System.Data.DataColumn columnFaulsGegner;
            
            private global::System.Data.DataColumn columnStatistik_Nr;
            
            private global::System.Data.DataColumn columnOrt;
            
            private global::System.Data.DataColumn columnSchüsseT1;
            
            private global::System.Data.DataColumn columnSchüsseT2;
            
            private global::System.Data.DataColumn columnGelbe_KarteT1;
            
            private global::System.Data.DataColumn columnGelbe_KarteT2;
            
            private global::System.Data.DataColumn columnRote_KarteT1;
            
            private global::System.Data.DataColumn columnRote_KarteT2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblStatistikDataTable() {
                this.TableName = "TblStatistik";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TblStatistikRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TblStatistikRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TblStatistikRowChanged != null)) {
                    this.TblStatistikRowChanged(this, new TblStatistikRowChangeEvent(((TblStatistikRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TblStatistikRowChanging != null)) {
                    this.TblStatistikRowChanging(this, new TblStatistikRowChangeEvent(((TblStatistikRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TblStatistikRowDeleted != null)) {
                    this.TblStatistikRowDeleted(this, new TblStatistikRowChangeEvent(((TblStatistikRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TblStatistikRowDeleting != null)) {
                    this.TblStatistikRowDeleting(this, new TblStatistikRowChangeEvent(((TblStatistikRow)(e.Row)), e.Action));
                }
            }
            
        }
        
        public partial class TblStatistikRow : global::System.Data.DataRow {
            
            private TblStatistikDataTable tableTblStatistik;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TblStatistikRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTblStatistik = ((TblStatistikDataTable)(this.Table));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class TblStatistikRowChangeEvent : global::System.EventArgs {
            
            private TblStatistikRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblStatistikRowChangeEvent(TblStatistikRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblStatistikRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class TblTrainingseinheiten2DataTable : global::System.Data.TypedTableBase<TblTrainingseinheiten2Row> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDatum;
            
            private global::System.Data.DataColumn columnTrainingsuebung1;
            
            private global::System.Data.DataColumn columnBeschreibung1;
            
            private global::System.Data.DataColumn columnMaterial1_1;
            
            private global::System.Data.DataColumn columnMaterial1_2;
            
            private global::System.Data.DataColumn columnMaterial1_3;
            
            private global::System.Data.DataColumn columnMaterial1_4;
            
            private global::System.Data.DataColumn columnMaterial1_5;
            
            private global::System.Data.DataColumn columnMaterial1_6;
            
            private global::System.Data.DataColumn columnMaterial1_7;
            
            private global::System.Data.DataColumn columnMaterial1_8;
            
            private global::System.Data.DataColumn columnTrainingsuebung2;
            
            private global::System.Data.DataColumn columnBeschreibung2;
            
            private global::System.Data.DataColumn columnMaterial2_1;
            
            private global::System.Data.DataColumn columnMaterial2_2;
            
            private global::System.Data.DataColumn columnMaterial2_3;
            
            private global::System.Data.DataColumn columnMaterial2_4;
            
            private global::System.Data.DataColumn columnMaterial2_5;
            
            private global::System.Data.DataColumn columnMaterial2_6;
            
            private global::System.Data.DataColumn columnMaterial2_7;
            
            private global::System.Data.DataColumn columnMaterial2_8;
            
            private global::System.Data.DataColumn columnTrainingsuebung3;
            
            private global::System.Data.DataColumn columnBeschreibung3;
            
            private global::System.Data.DataColumn columnMaterial3_1;
            
            private global::System.Data.DataColumn columnMaterial3_2;
            
            private global::System.Data.DataColumn columnMaterial3_3;
            
            private global::System.Data.DataColumn columnMaterial3_4;
            
            private global::System.Data.DataColumn columnMaterial3_5;
            
            private global::System.Data.DataColumn columnMaterial3_6;
            
            private global::System.Data.DataColumn columnMaterial3_7;
            
            private global::System.Data.DataColumn columnMaterial3_8;
            
            private global::System.Data.DataColumn columnBild1;
            
            private global::System.Data.DataColumn columnBild2;
            
            private global::System.Data.DataColumn columnBild3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblTrainingseinheiten2DataTable() {
                this.TableName = "TblTrainingseinheiten2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DatumColumn {
                get {
                    return this.columnDatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material2_4Column {
                get {
                    return this.columnMaterial2_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material2_5Column {
                get {
                    return this.columnMaterial2_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material2_6Column {
                get {
                    return this.columnMaterial2_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material2_7Column {
                get {
                    return this.columnMaterial2_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material2_8Column {
                get {
                    return this.columnMaterial2_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Trainingsuebung3Column {
                get {
                    return this.columnTrainingsuebung3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Beschreibung3Column {
                get {
                    return this.columnBeschreibung3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material3_1Column {
                get {
                    return this.columnMaterial3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material3_2Column {
                get {
                    return this.columnMaterial3_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material3_3Column {
                get {
                    return this.columnMaterial3_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material3_4Column {
                get {
                    return this.columnMaterial3_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material3_5Column {
                get {
                    return this.columnMaterial3_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material3_6Column {
                get {
                    return this.columnMaterial3_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material3_7Column {
                get {
                    return this.columnMaterial3_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Material3_8Column {
                get {
                    return this.columnMaterial3_8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Bild1Column {
                get {
                    return this.columnBild1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Bild2Column {
                get {
                    return this.columnBild2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Bild3Column {
                get {
                    return this.columnBild3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDatum = new global::System.Data.DataColumn("Datum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatum);
                this.columnTrainingsuebung1 = new global::System.Data.DataColumn("Trainingsuebung1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingsuebung1);
                this.columnBeschreibung1 = new global::System.Data.DataColumn("Beschreibung1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung1);
                this.columnMaterial1_1 = new global::System.Data.DataColumn("Material1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial1_1);
                this.columnMaterial1_2 = new global::System.Data.DataColumn("Material1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial1_2);
                this.columnMaterial1_3 = new global::System.Data.DataColumn("Material1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial1_3);
                this.columnMaterial1_4 = new global::System.Data.DataColumn("Material1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial1_4);
                this.columnMaterial1_5 = new global::System.Data.DataColumn("Material1_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial1_5);
                this.columnMaterial1_6 = new global::System.Data.DataColumn("Material1_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial1_6);
                this.columnMaterial1_7 = new global::System.Data.DataColumn("Material1_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial1_7);
                this.columnMaterial1_8 = new global::System.Data.DataColumn("Material1_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial1_8);
                this.columnTrainingsuebung2 = new global::System.Data.DataColumn("Trainingsuebung2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingsuebung2);
                this.columnBeschreibung2 = new global::System.Data.DataColumn("Beschreibung2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung2);
                this.columnMaterial2_1 = new global::System.Data.DataColumn("Material2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial2_1);
                this.columnMaterial2_2 = new global::System.Data.DataColumn("Material2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial2_2);
                this.columnMaterial2_3 = new global::System.Data.DataColumn("Material2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial2_3);
                this.columnMaterial2_4 = new global::System.Data.DataColumn("Material2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial2_4);
                this.columnMaterial2_5 = new global::System.Data.DataColumn("Material2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial2_5);
                this.columnMaterial2_6 = new global::System.Data.DataColumn("Material2_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial2_6);
                this.columnMaterial2_7 = new global::System.Data.DataColumn("Material2_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial2_7);
                this.columnMaterial2_8 = new global::System.Data.DataColumn("Material2_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial2_8);
                this.columnTrainingsuebung3 = new global::System.Data.DataColumn("Trainingsuebung3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingsuebung3);
                this.columnBeschreibung3 = new global::System.Data.DataColumn("Beschreibung3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung3);
                this.columnMaterial3_1 = new global::System.Data.DataColumn("Material3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial3_1);
                this.columnMaterial3_2 = new global::System.Data.DataColumn("Material3_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial3_2);
                this.columnMaterial3_3 = new global::System.Data.DataColumn("Material3_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial3_3);
                this.columnMaterial3_4 = new global::System.Data.DataColumn("Material3_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial3_4);
                this.columnMaterial3_5 = new global::System.Data.DataColumn("Material3_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial3_5);
                this.columnMaterial3_6 = new global::System.Data.DataColumn("Material3_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial3_6);
                this.columnMaterial3_7 = new global::System.Data.DataColumn("Material3_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial3_7);
                this.columnMaterial3_8 = new global::System.Data.DataColumn("Material3_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterial3_8);
                this.columnBild1 = new global::System.Data.DataColumn("Bild1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBild1);
                this.columnBild2 = new global::System.Data.DataColumn("Bild2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBild2);
                this.columnBild3 = new global::System.Data.DataColumn("Bild3", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBild3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnTrainingsuebung1.MaxLength = 100;
                this.columnMaterial1_1.MaxLength = 50;
                this.columnMaterial1_2.MaxLength = 50;
                this.columnMaterial1_3.MaxLength = 50;
                this.columnMaterial1_4.MaxLength = 50;
                this.columnMaterial1_5.MaxLength = 50;
                this.columnMaterial1_6.MaxLength = 50;
                this.columnMaterial1_7.MaxLength = 50;
                this.columnMaterial1_8.MaxLength = 50;
                this.columnTrainingsuebung2.MaxLength = 100;
                this.columnMaterial2_1.MaxLength = 50;
                this.columnMaterial2_2.MaxLength = 50;
                this.columnMaterial2_3.MaxLength = 50;
                this.columnMaterial2_4.MaxLength = 50;
                this.columnMaterial2_5.MaxLength = 50;
                this.columnMaterial2_6.MaxLength = 50;
                this.columnMaterial2_7.MaxLength = 50;
                this.columnMaterial2_8.MaxLength = 50;
                this.columnTrainingsuebung3.MaxLength = 100;
                this.columnMaterial3_1.MaxLength = 50;
                this.columnMaterial3_2.MaxLength = 50;
                this.columnMaterial3_3.MaxLength = 50;
                this.columnMaterial3_4.MaxLength = 50;
                this.columnMaterial3_5.MaxLength = 50;
                this.columnMaterial3_6.MaxLength = 50;
                this.columnMaterial3_7.MaxLength = 50;
                this.columnMaterial3_8.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TblTrainingseinheiten2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TblTrainingseinheiten2Row);
            }
            
        }
        
        public partial class TblTrainingseinheiten2Row : global::System.Data.DataRow {
            
            private TblTrainingseinheiten2DataTable tableTblTrainingseinheiten2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TblTrainingseinheiten2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTblTrainingseinheiten2 = ((TblTrainingseinheiten2DataTable)(this.Table));
            }
        }
        
        public partial class TblVorbereitungDataTable : global::System.Data.TypedTableBase<TblVorbereitungRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDatum;
            
            private global::System.Data.DataColumn columnUhrzeit_Vormittag;
            
            private global::System.Data.DataColumn columnUhrzeit_Nachmittag;
            
            private global::System.Data.DataColumn columnEinheit;
            
            private global::System.Data.DataColumn columnOrt;
            
            private global::System.Data.DataColumn columnBemerkung;
            
            private global::System.Data.DataColumn columnSaison;
            
            private global::System.Data.DataColumn columnLiga;
            
            private global::System.Data.DataColumn columnVereinsname;
            
            private global::System.Data.DataColumn columnSchwerpunkt_körperlich;
            
            private global::System.Data.DataColumn columnSchwerpunkt_taktisch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblVorbereitungDataTable() {
                this.TableName = "TblVorbereitung";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DatumColumn {
                get {
                    return this.columnDatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Uhrzeit_VormittagColumn {
                get {
                    return this.columnUhrzeit_Vormittag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Uhrzeit_NachmittagColumn {
                get {
                    return this.columnUhrzeit_Nachmittag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn EinheitColumn {
                get {
                    return this.columnEinheit;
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
            public global::System.Data.DataColumn BemerkungColumn {
                get {
                    return this.columnBemerkung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SaisonColumn {
                get {
                    return this.columnSaison;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LigaColumn {
                get {
                    return this.columnLiga;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn VereinsnameColumn {
                get {
                    return this.columnVereinsname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Schwerpunkt_körperlichColumn {
                get {
                    return this.columnSchwerpunkt_körperlich;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Schwerpunkt_taktischColumn {
                get {
                    return this.columnSchwerpunkt_taktisch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDatum = new global::System.Data.DataColumn("Datum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatum);
                this.columnUhrzeit_Vormittag = new global::System.Data.DataColumn("Uhrzeit_Vormittag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUhrzeit_Vormittag);
                this.columnUhrzeit_Nachmittag = new global::System.Data.DataColumn("Uhrzeit_Nachmittag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUhrzeit_Nachmittag);
                this.columnEinheit = new global::System.Data.DataColumn("Einheit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEinheit);
                this.columnOrt = new global::System.Data.DataColumn("Ort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrt);
                this.columnBemerkung = new global::System.Data.DataColumn("Bemerkung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBemerkung);
                this.columnSaison = new global::System.Data.DataColumn("Saison", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaison);
                this.columnLiga = new global::System.Data.DataColumn("Liga", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiga);
                this.columnVereinsname = new global::System.Data.DataColumn("Vereinsname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVereinsname);
                this.columnSchwerpunkt_körperlich = new global::System.Data.DataColumn("Schwerpunkt_körperlich", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchwerpunkt_körperlich);
                this.columnSchwerpunkt_taktisch = new global::System.Data.DataColumn("Schwerpunkt_taktisch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchwerpunkt_taktisch);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnUhrzeit_Vormittag.MaxLength = 50;
                this.columnUhrzeit_Nachmittag.MaxLength = 50;
                this.columnEinheit.MaxLength = 50;
                this.columnOrt.MaxLength = 50;
                this.columnSaison.MaxLength = 30;
                this.columnLiga.MaxLength = 50;
                this.columnVereinsname.MaxLength = 50;
                this.columnSchwerpunkt_körperlich.MaxLength = 100;
                this.columnSchwerpunkt_taktisch.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TblVorbereitungRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TblVorbereitungRow);
            }
            
        }
        
        public partial class tblVorDatenDataTable : global::System.Data.TypedTableBase<tblVorDatenRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnVereinsname;
            
            private global::System.Data.DataColumn columnSaison;
            
            private global::System.Data.DataColumn columnLiga;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblVorDatenDataTable() {
                this.TableName = "tblVorDaten";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn VereinsnameColumn {
                get {
                    return this.columnVereinsname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SaisonColumn {
                get {
                    return this.columnSaison;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn LigaColumn {
                get {
                    return this.columnLiga;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVereinsname = new global::System.Data.DataColumn("Vereinsname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVereinsname);
                this.columnSaison = new global::System.Data.DataColumn("Saison", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaison);
                this.columnLiga = new global::System.Data.DataColumn("Liga", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiga);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnVereinsname.MaxLength = 50;
                this.columnSaison.MaxLength = 30;
                this.columnLiga.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblVorDatenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblVorDatenRow);
            }
            
        }
        
        public partial class TblWettbewerbDataTable : global::System.Data.TypedTableBase<TblWettbewerbRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnWettbewerb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TblWettbewerbDataTable() {
                this.TableName = "TblWettbewerb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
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
                this.columnWettbewerb.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TblWettbewerbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TblWettbewerbRow);
            }
            
        }
        
        public partial class TblWettbewerbRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TblWettbewerbRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTblWettbewerb = ((TblWettbewerbDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
