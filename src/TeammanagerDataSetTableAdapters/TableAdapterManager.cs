/*
 * Saves every pending change of a TeammanagerDataSet through up to 35 optional table adapters
 * inside one database transaction. Each adapter is plugged in through a property. UpdateAll checks
 * that all adapters share one connection string, borrows a single connection, attaches the
 * transaction to every adapter and turns off per-row acceptance. It then sends inserts and updates
 * in a fixed table order, with UpdateOrder choosing which of the two goes first, and sends deletes
 * in the exact reverse order, gathering the touched rows in shared lists. Those rows are accepted
 * only after the commit; on failure the transaction is rolled back and the rows are put back, from
 * a full copy when BackupDataSetBeforeUpdate is set. In every case the adapters get their own
 * connections and acceptance settings back at the end.
 */
namespace TrainerApp.TeammanagerDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    ///TableAdapterManager handles the update process for the DataSet
    ///TeammanagerDataSet.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public class TableAdapterManager : System.ComponentModel.Component {
        
        /// <summary>
        /// Read by UpdateAll to decide whether inserts or updates go first. The field starts at 0,
        /// so a manager whose UpdateOrder was never set uses InsertUpdateDelete.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Each adapter field below is optional. When a field is null, UpdateAll's connection
        /// checks, its setup and restore steps, the Connection fallback, the instance count and all
        /// three row passes skip that table, so that table's changes stay pending in the dataset
        /// after a save.
        /// </summary>
        private TableTableAdapter _tableTableAdapter;
        
        private TblAbschlussTableAdapter _tblAbschlussTableAdapter;
        
        private TblAnwesendTableAdapter _tblAnwesendTableAdapter;
        
        private TblAufwaermenTableAdapter _tblAufwaermenTableAdapter;
        
        private TblAusdauerTableAdapter _tblAusdauerTableAdapter;
        
        private TblEinheitTableAdapter _tblEinheitTableAdapter;
        
        private TblGegnerTableAdapter _tblGegnerTableAdapter;
        
        private TblHT1TableAdapter _tblHT1TableAdapter;
        
        private TblKoordinationTableAdapter _tblKoordinationTableAdapter;
        
        private TblKrafttrainingTableAdapter _tblKrafttrainingTableAdapter;
        
        private TblMaterialienTableAdapter _tblMaterialienTableAdapter;
        
        private TblOrtTableAdapter _tblOrtTableAdapter;
        
        private TblSaisonTableAdapter _tblSaisonTableAdapter;
        
        private TblSchwerPKTableAdapter _tblSchwerPKTableAdapter;
        
        private TblSchwerPTTableAdapter _tblSchwerPTTableAdapter;
        
        private TblSpielanalyseTableAdapter _tblSpielanalyseTableAdapter;
        
        private TblSpieleTableAdapter _tblSpieleTableAdapter;
        
        private TblSpielerTableAdapter _tblSpielerTableAdapter;
        
        private TblSpielsystemTableAdapter _tblSpielsystemTableAdapter;
        
        private TblSprintsTableAdapter _tblSprintsTableAdapter;
        
        private TblStandardsTableAdapter _tblStandardsTableAdapter;
        
        private TblStatistikTableAdapter _tblStatistikTableAdapter;
        
        private TblTableTableAdapter _tblTableTableAdapter;
        
        private TblTaktikTableAdapter _tblTaktikTableAdapter;
        
        private TblTechnikTableAdapter _tblTechnikTableAdapter;
        
        private TblToreTableAdapter _tblToreTableAdapter;
        
        private TblTorschussTableAdapter _tblTorschussTableAdapter;
        
        private TblTrainingseinheitenTableAdapter _tblTrainingseinheitenTableAdapter;
        
        private TblTrainingseinheiten2TableAdapter _tblTrainingseinheiten2TableAdapter;
        
        private TblVorbereitungTableAdapter _tblVorbereitungTableAdapter;
        
        private tblVorDatenTableAdapter _tblVorDatenTableAdapter;
        
        private TblWettbewerbTableAdapter _tblWettbewerbTableAdapter;
        
        private TblWorkoutTableAdapter _tblWorkoutTableAdapter;
        
        private TblTable1TableAdapter _tblTable1TableAdapter;
        
        private TblTore1TableAdapter _tblTore1TableAdapter;
        
        /// <summary>
        /// When true, UpdateAll keeps a full copy of the dataset for the length of the save and
        /// restores it on failure. It starts false, and then only rows from the insert pass are
        /// reset after a failure.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;

        /// <summary>
        /// Explicit connection. Once it is non-null it wins over every adapter's connection in the
        /// Connection getter, and it makes MatchTableAdapterConnection accept every adapter without
        /// comparing connection strings.
        /// </summary>
        private IDbConnection _connection;
        
        /// <summary>
        /// Set this before calling UpdateAll; it only swaps inserts and updates, and deletes run
        /// last under both values. With UpdateInsertDelete, the modified rows of all set tables are
        /// sent before any added row; with InsertUpdateDelete, every added row across all tables is
        /// sent first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        /// <summary>
        /// Adapter for dataset.Table. Its rows are inserted and updated first of all 35 tables and
        /// deleted last, and its connection is the first one the Connection getter falls back to. A
        /// null value leaves Table's pending rows untouched by UpdateAll, because none of the three
        /// passes reaches that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TableTableAdapter TableTableAdapter {
            get {
                return this._tableTableAdapter;
            }
            set {
                this._tableTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblAbschluss, whose rows are inserted and updated 20th of 35 and deleted 16th.
        /// The Connection getter tries this adapter second, right after TableTableAdapter, when no
        /// explicit connection is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblAbschlussTableAdapter TblAbschlussTableAdapter {
            get {
                return this._tblAbschlussTableAdapter;
            }
            set {
                this._tblAbschlussTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblAnwesend: 21st for inserts and updates, just after TblAbschluss, and 15th for
        /// deletes, just before it. It is third in the Connection fallback chain. While UpdateAll
        /// runs, this adapter holds the shared connection instead of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblAnwesendTableAdapter TblAnwesendTableAdapter {
            get {
                return this._tblAnwesendTableAdapter;
            }
            set {
                this._tblAnwesendTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblAufwaermen: 22nd for inserts and updates, 14th for deletes, and fourth in the
        /// Connection fallback. Assign it before calling UpdateAll, which checks its connection
        /// string against the reference connection before any row is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblAufwaermenTableAdapter TblAufwaermenTableAdapter {
            get {
                return this._tblAufwaermenTableAdapter;
            }
            set {
                this._tblAufwaermenTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblAusdauer: 23rd for inserts and updates, 13th for deletes, and fifth in the
        /// Connection fallback. UpdateAll hands it the shared connection cast to SqlConnection, so
        /// the shared connection must be one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblAusdauerTableAdapter TblAusdauerTableAdapter {
            get {
                return this._tblAusdauerTableAdapter;
            }
            set {
                this._tblAusdauerTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblEinheit: 24th for inserts and updates, 12th for deletes, and sixth in the
        /// Connection fallback. For the length of a save its Adapter's AcceptChangesDuringUpdate is
        /// forced to false; afterwards it is set back to true only if it was true before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblEinheitTableAdapter TblEinheitTableAdapter {
            get {
                return this._tblEinheitTableAdapter;
            }
            set {
                this._tblEinheitTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblGegner: 25th for inserts and updates, 11th for deletes, and seventh in the
        /// Connection fallback. It runs directly before TblSpiele on the way in and directly after
        /// it on the way out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblGegnerTableAdapter TblGegnerTableAdapter {
            get {
                return this._tblGegnerTableAdapter;
            }
            set {
                this._tblGegnerTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblHT1: 27th for inserts and updates, 9th for deletes, and eighth in the
        /// Connection fallback. In every pass its slot lies between TblSpiele and TblKrafttraining.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblHT1TableAdapter TblHT1TableAdapter {
            get {
                return this._tblHT1TableAdapter;
            }
            set {
                this._tblHT1TableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblKoordination: 34th for inserts and updates and 2nd for deletes, so only
        /// TblTore1 comes after it in the insert pass and before it in the delete pass. It is ninth
        /// in the Connection fallback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblKoordinationTableAdapter TblKoordinationTableAdapter {
            get {
                return this._tblKoordinationTableAdapter;
            }
            set {
                this._tblKoordinationTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblKrafttraining: 28th for inserts and updates, 8th for deletes, and tenth in the
        /// Connection fallback. Leaving it null keeps this table's rows in their pending states
        /// after UpdateAll, since nothing gathers them for acceptance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblKrafttrainingTableAdapter TblKrafttrainingTableAdapter {
            get {
                return this._tblKrafttrainingTableAdapter;
            }
            set {
                this._tblKrafttrainingTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblMaterialien: 29th for inserts and updates, 7th for deletes, and eleventh in
        /// the Connection fallback. Because it shares the save's transaction, its writes commit or
        /// roll back together with those of every other set table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblMaterialienTableAdapter TblMaterialienTableAdapter {
            get {
                return this._tblMaterialienTableAdapter;
            }
            set {
                this._tblMaterialienTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblOrt: 30th for inserts and updates, 6th for deletes, and twelfth in the
        /// Connection fallback. The row counts its Update calls return are added into UpdateAll's
        /// return value with those of all other tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblOrtTableAdapter TblOrtTableAdapter {
            get {
                return this._tblOrtTableAdapter;
            }
            set {
                this._tblOrtTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblSaison: 31st for inserts and updates, 5th for deletes, and thirteenth in the
        /// Connection fallback. It sits between TblOrt and TblSchwerPK in both directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblSaisonTableAdapter TblSaisonTableAdapter {
            get {
                return this._tblSaisonTableAdapter;
            }
            set {
                this._tblSaisonTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblSchwerPK: 32nd for inserts and updates, 4th for deletes, and fourteenth in the
        /// Connection fallback. Its connection string is compared ordinally with the reference one,
        /// so strings that differ only in letter case still make UpdateAll throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblSchwerPKTableAdapter TblSchwerPKTableAdapter {
            get {
                return this._tblSchwerPKTableAdapter;
            }
            set {
                this._tblSchwerPKTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblSchwerPT: 33rd for inserts and updates, 3rd for deletes, and fifteenth in the
        /// Connection fallback. Deletes reach it right after TblTore1 and TblKoordination.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblSchwerPTTableAdapter TblSchwerPTTableAdapter {
            get {
                return this._tblSchwerPTTableAdapter;
            }
            set {
                this._tblSchwerPTTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblSpielanalyse: 19th for inserts and updates, 17th for deletes, and sixteenth in
        /// the Connection fallback. It follows TblSpieler when inserting and comes before it when
        /// deleting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblSpielanalyseTableAdapter TblSpielanalyseTableAdapter {
            get {
                return this._tblSpielanalyseTableAdapter;
            }
            set {
                this._tblSpielanalyseTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblSpiele: 26th for inserts and updates, 10th for deletes, and seventeenth in the
        /// Connection fallback. It comes after TblGegner on insert, so if TblSpiele rows point at
        /// TblGegner rows in the database, new TblGegner rows already exist when the TblSpiele rows
        /// arrive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblSpieleTableAdapter TblSpieleTableAdapter {
            get {
                return this._tblSpieleTableAdapter;
            }
            set {
                this._tblSpieleTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblSpieler, which is 18th in both the insert and update order and the delete
        /// order, the middle of the 35 slots. It is also eighteenth in the Connection fallback
        /// chain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblSpielerTableAdapter TblSpielerTableAdapter {
            get {
                return this._tblSpielerTableAdapter;
            }
            set {
                this._tblSpielerTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblSpielsystem: 8th for inserts and updates, 28th for deletes, and nineteenth in
        /// the Connection fallback. Before its update call, any of its modified rows that were
        /// already inserted earlier in the same save are filtered out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblSpielsystemTableAdapter TblSpielsystemTableAdapter {
            get {
                return this._tblSpielsystemTableAdapter;
            }
            set {
                this._tblSpielsystemTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblSprints: 2nd for inserts and updates, 34th for deletes, and twentieth in the
        /// Connection fallback. Only dataset.Table comes before it on the way in and after it on
        /// the way out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblSprintsTableAdapter TblSprintsTableAdapter {
            get {
                return this._tblSprintsTableAdapter;
            }
            set {
                this._tblSprintsTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblStandards: 3rd for inserts and updates, 33rd for deletes, and 21st in the
        /// Connection fallback. Its slot lies between TblSprints and TblStatistik in every pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblStandardsTableAdapter TblStandardsTableAdapter {
            get {
                return this._tblStandardsTableAdapter;
            }
            set {
                this._tblStandardsTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblStatistik: 4th for inserts and updates, 32nd for deletes, and 22nd in the
        /// Connection fallback. A failure in its Update call rolls back everything the three tables
        /// before it already sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblStatistikTableAdapter TblStatistikTableAdapter {
            get {
                return this._tblStatistikTableAdapter;
            }
            set {
                this._tblStatistikTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblTable: 5th for inserts and updates, 31st for deletes, and 23rd in the
        /// Connection fallback. It is separate from TableTableAdapter, which serves dataset.Table
        /// rather than dataset.TblTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblTableTableAdapter TblTableTableAdapter {
            get {
                return this._tblTableTableAdapter;
            }
            set {
                this._tblTableTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblTaktik: 6th for inserts and updates, 30th for deletes, and 24th in the
        /// Connection fallback. Its connection and transaction are restored to their earlier values
        /// in UpdateAll's finally block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblTaktikTableAdapter TblTaktikTableAdapter {
            get {
                return this._tblTaktikTableAdapter;
            }
            set {
                this._tblTaktikTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblTechnik: 7th for inserts and updates, 29th for deletes, and 25th in the
        /// Connection fallback. It comes directly before TblSpielsystem on insert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblTechnikTableAdapter TblTechnikTableAdapter {
            get {
                return this._tblTechnikTableAdapter;
            }
            set {
                this._tblTechnikTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblTore: 9th for inserts and updates, 27th for deletes, and 26th in the
        /// Connection fallback. It is separate from TblTore1Adapter, whose table is handled last on
        /// insert and first on delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblToreTableAdapter TblToreTableAdapter {
            get {
                return this._tblToreTableAdapter;
            }
            set {
                this._tblToreTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblTorschuss: 16th for inserts and updates, 20th for deletes, and 27th in the
        /// Connection fallback. It follows TblWorkout and comes before TblTable1 on insert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblTorschussTableAdapter TblTorschussTableAdapter {
            get {
                return this._tblTorschussTableAdapter;
            }
            set {
                this._tblTorschussTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblTrainingseinheiten: 10th for inserts and updates, 26th for deletes, and 28th
        /// in the Connection fallback. It comes directly before TblTrainingseinheiten2 in the
        /// insert pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblTrainingseinheitenTableAdapter TblTrainingseinheitenTableAdapter {
            get {
                return this._tblTrainingseinheitenTableAdapter;
            }
            set {
                this._tblTrainingseinheitenTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblTrainingseinheiten2: 11th for inserts and updates, 25th for deletes, and 29th
        /// in the Connection fallback. Deletes reach it just before TblTrainingseinheiten.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblTrainingseinheiten2TableAdapter TblTrainingseinheiten2TableAdapter {
            get {
                return this._tblTrainingseinheiten2TableAdapter;
            }
            set {
                this._tblTrainingseinheiten2TableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblVorbereitung: 12th for inserts and updates, 24th for deletes, and 30th in the
        /// Connection fallback. It sits between TblTrainingseinheiten2 and tblVorDaten.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblVorbereitungTableAdapter TblVorbereitungTableAdapter {
            get {
                return this._tblVorbereitungTableAdapter;
            }
            set {
                this._tblVorbereitungTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves the dataset member tblVorDaten: 13th for inserts and updates, 23rd for deletes,
        /// and 31st in the Connection fallback. Its property, field and type names start in lower
        /// case, unlike the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public tblVorDatenTableAdapter tblVorDatenTableAdapter {
            get {
                return this._tblVorDatenTableAdapter;
            }
            set {
                this._tblVorDatenTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblWettbewerb: 14th for inserts and updates, 22nd for deletes, and 32nd in the
        /// Connection fallback. It comes after tblVorDaten on insert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblWettbewerbTableAdapter TblWettbewerbTableAdapter {
            get {
                return this._tblWettbewerbTableAdapter;
            }
            set {
                this._tblWettbewerbTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblWorkout: 15th for inserts and updates, 21st for deletes, and 33rd in the
        /// Connection fallback. It comes directly before TblTorschuss on insert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblWorkoutTableAdapter TblWorkoutTableAdapter {
            get {
                return this._tblWorkoutTableAdapter;
            }
            set {
                this._tblWorkoutTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblTable1: 17th for inserts and updates, 19th for deletes, and 34th in the
        /// Connection fallback. It comes directly before TblSpieler on insert and directly after it
        /// on delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblTable1TableAdapter TblTable1TableAdapter {
            get {
                return this._tblTable1TableAdapter;
            }
            set {
                this._tblTable1TableAdapter = value;
            }
        }
        
        /// <summary>
        /// Serves TblTore1, which is last of 35 for inserts and updates, first for deletes, and
        /// last in the Connection fallback. Its connection is used only when no earlier adapter
        /// supplies one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public TblTore1TableAdapter TblTore1TableAdapter {
            get {
                return this._tblTore1TableAdapter;
            }
            set {
                this._tblTore1TableAdapter = value;
            }
        }
        
        /// <summary>
        /// Trades memory and time for a full restore. When true, UpdateAll copies the whole dataset
        /// with Merge before the save; if anything throws, it clears the dataset and merges the
        /// copy back, which undoes row states and values changed during the save. When false, only
        /// the rows inserted in the failed call are reset to Added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        /// Resolves the connection UpdateAll will use: the explicit one if set, otherwise the first
        /// set adapter in field order that has a connection. Browsable(false) keeps it out of the
        /// designer's property grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [Browsable(false)]
        public IDbConnection Connection {
            get {
                // An explicitly set connection ends the search at once.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Otherwise adapters are tried in field order. A null adapter, or one with no
                // connection, is skipped rather than ending the search. Example: with
                // TableTableAdapter unset and TblAbschlussTableAdapter holding a connection, that
                // connection is returned and no later adapter is asked.
                if (((this._tableTableAdapter != null) 
                            && (this._tableTableAdapter.Connection != null))) {
                    return this._tableTableAdapter.Connection;
                }
                if (((this._tblAbschlussTableAdapter != null) 
                            && (this._tblAbschlussTableAdapter.Connection != null))) {
                    return this._tblAbschlussTableAdapter.Connection;
                }
                if (((this._tblAnwesendTableAdapter != null) 
                            && (this._tblAnwesendTableAdapter.Connection != null))) {
                    return this._tblAnwesendTableAdapter.Connection;
                }
                if (((this._tblAufwaermenTableAdapter != null) 
                            && (this._tblAufwaermenTableAdapter.Connection != null))) {
                    return this._tblAufwaermenTableAdapter.Connection;
                }
                if (((this._tblAusdauerTableAdapter != null) 
                            && (this._tblAusdauerTableAdapter.Connection != null))) {
                    return this._tblAusdauerTableAdapter.Connection;
                }
                if (((this._tblEinheitTableAdapter != null) 
                            && (this._tblEinheitTableAdapter.Connection != null))) {
                    return this._tblEinheitTableAdapter.Connection;
                }
                if (((this._tblGegnerTableAdapter != null) 
                            && (this._tblGegnerTableAdapter.Connection != null))) {
                    return this._tblGegnerTableAdapter.Connection;
                }
                if (((this._tblHT1TableAdapter != null) 
                            && (this._tblHT1TableAdapter.Connection != null))) {
                    return this._tblHT1TableAdapter.Connection;
                }
                if (((this._tblKoordinationTableAdapter != null) 
                            && (this._tblKoordinationTableAdapter.Connection != null))) {
                    return this._tblKoordinationTableAdapter.Connection;
                }
                if (((this._tblKrafttrainingTableAdapter != null) 
                            && (this._tblKrafttrainingTableAdapter.Connection != null))) {
                    return this._tblKrafttrainingTableAdapter.Connection;
                }
                if (((this._tblMaterialienTableAdapter != null) 
                            && (this._tblMaterialienTableAdapter.Connection != null))) {
                    return this._tblMaterialienTableAdapter.Connection;
                }
                if (((this._tblOrtTableAdapter != null) 
                            && (this._tblOrtTableAdapter.Connection != null))) {
                    return this._tblOrtTableAdapter.Connection;
                }
                if (((this._tblSaisonTableAdapter != null) 
                            && (this._tblSaisonTableAdapter.Connection != null))) {
                    return this._tblSaisonTableAdapter.Connection;
                }
                if (((this._tblSchwerPKTableAdapter != null) 
                            && (this._tblSchwerPKTableAdapter.Connection != null))) {
                    return this._tblSchwerPKTableAdapter.Connection;
                }
                if (((this._tblSchwerPTTableAdapter != null) 
                            && (this._tblSchwerPTTableAdapter.Connection != null))) {
                    return this._tblSchwerPTTableAdapter.Connection;
                }
                if (((this._tblSpielanalyseTableAdapter != null) 
                            && (this._tblSpielanalyseTableAdapter.Connection != null))) {
                    return this._tblSpielanalyseTableAdapter.Connection;
                }
                if (((this._tblSpieleTableAdapter != null) 
                            && (this._tblSpieleTableAdapter.Connection != null))) {
                    return this._tblSpieleTableAdapter.Connection;
                }
                // 18th candidate; reached only when no explicit connection is set and the 17
                // adapters before it have none.
                if (((this._tblSpielerTableAdapter != null) 
                            && (this._tblSpielerTableAdapter.Connection != null))) {
                    return this._tblSpielerTableAdapter.Connection;
                }
                if (((this._tblSpielsystemTableAdapter != null) 
                            && (this._tblSpielsystemTableAdapter.Connection != null))) {
                    return this._tblSpielsystemTableAdapter.Connection;
                }
                if (((this._tblSprintsTableAdapter != null) 
                            && (this._tblSprintsTableAdapter.Connection != null))) {
                    return this._tblSprintsTableAdapter.Connection;
                }
                if (((this._tblStandardsTableAdapter != null) 
                            && (this._tblStandardsTableAdapter.Connection != null))) {
                    return this._tblStandardsTableAdapter.Connection;
                }
                if (((this._tblStatistikTableAdapter != null) 
                            && (this._tblStatistikTableAdapter.Connection != null))) {
                    return this._tblStatistikTableAdapter.Connection;
                }
                if (((this._tblTableTableAdapter != null) 
                            && (this._tblTableTableAdapter.Connection != null))) {
                    return this._tblTableTableAdapter.Connection;
                }
                if (((this._tblTaktikTableAdapter != null) 
                            && (this._tblTaktikTableAdapter.Connection != null))) {
                    return this._tblTaktikTableAdapter.Connection;
                }
                if (((this._tblTechnikTableAdapter != null) 
                            && (this._tblTechnikTableAdapter.Connection != null))) {
                    return this._tblTechnikTableAdapter.Connection;
                }
                if (((this._tblToreTableAdapter != null) 
                            && (this._tblToreTableAdapter.Connection != null))) {
                    return this._tblToreTableAdapter.Connection;
                }
                if (((this._tblTorschussTableAdapter != null) 
                            && (this._tblTorschussTableAdapter.Connection != null))) {
                    return this._tblTorschussTableAdapter.Connection;
                }
                if (((this._tblTrainingseinheitenTableAdapter != null) 
                            && (this._tblTrainingseinheitenTableAdapter.Connection != null))) {
                    return this._tblTrainingseinheitenTableAdapter.Connection;
                }
                if (((this._tblTrainingseinheiten2TableAdapter != null) 
                            && (this._tblTrainingseinheiten2TableAdapter.Connection != null))) {
                    return this._tblTrainingseinheiten2TableAdapter.Connection;
                }
                if (((this._tblVorbereitungTableAdapter != null) 
                            && (this._tblVorbereitungTableAdapter.Connection != null))) {
                    return this._tblVorbereitungTableAdapter.Connection;
                }
                // 31st candidate; the lower-case field is checked in this position like any other.
                if (((this._tblVorDatenTableAdapter != null) 
                            && (this._tblVorDatenTableAdapter.Connection != null))) {
                    return this._tblVorDatenTableAdapter.Connection;
                }
                if (((this._tblWettbewerbTableAdapter != null) 
                            && (this._tblWettbewerbTableAdapter.Connection != null))) {
                    return this._tblWettbewerbTableAdapter.Connection;
                }
                if (((this._tblWorkoutTableAdapter != null) 
                            && (this._tblWorkoutTableAdapter.Connection != null))) {
                    return this._tblWorkoutTableAdapter.Connection;
                }
                if (((this._tblTable1TableAdapter != null) 
                            && (this._tblTable1TableAdapter.Connection != null))) {
                    return this._tblTable1TableAdapter.Connection;
                }
                // Last of the 35 candidates.
                if (((this._tblTore1TableAdapter != null) 
                            && (this._tblTore1TableAdapter.Connection != null))) {
                    return this._tblTore1TableAdapter.Connection;
                }
                // Null only when there is no explicit connection and no set adapter has one.
                // UpdateAll turns this into an ApplicationException.
                return null;
            }
            // Setting null brings back the fallback search. A non-null value must be a
            // SqlConnection for UpdateAll to work, because UpdateAll casts the shared connection
            // when it assigns it to each adapter.
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                // Counts set adapters only; it does not check whether each one has a connection.
                // Example: with just TblSpieler and TblSpiele set, the result is 2. The range is 0
                // to 35.
                int count = 0;
                if ((this._tableTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblAbschlussTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblAnwesendTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblAufwaermenTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblAusdauerTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblEinheitTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblGegnerTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblHT1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblKoordinationTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblKrafttrainingTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblMaterialienTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblOrtTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblSaisonTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblSchwerPKTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblSchwerPTTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblSpielanalyseTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblSpieleTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblSpielerTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblSpielsystemTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblSprintsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblStandardsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblStatistikTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblTableTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblTaktikTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblTechnikTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblToreTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblTorschussTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblTrainingseinheitenTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblTrainingseinheiten2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblVorbereitungTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblVorDatenTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblWettbewerbTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblWorkoutTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblTable1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tblTore1TableAdapter != null)) {
                    count = (count + 1);
                }
                // Each of the 35 fields adds at most 1.
                return count;
            }
        }
        
        /// <summary>
        ///Update rows in top-down order.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private int UpdateUpdatedRows(TeammanagerDataSet dataSet, global::System.Collections.Generic.List<System.Data.DataRow> allChangedRows, global::System.Collections.Generic.List<System.Data.DataRow> allAddedRows) {
            // Runs one update batch per set adapter in the fixed order below and returns the sum
            // of the counts the adapters report. A null adapter, or a table with no remaining
            // modified rows, adds nothing. Example: 2 modified rows in TblSpieler and 1 in TblOrt
            // give 3 when each adapter reports one per row.
            int result = 0;
            if ((this._tableTableAdapter != null)) {
                // First in the update order. ModifiedCurrent selects only rows whose current
                // values were edited; added, deleted and unchanged rows are left out.
                DataRow[] updatedRows = dataSet.Table.Select(null, null, DataViewRowState.ModifiedCurrent);
                // Drops rows already sent in this call's insert pass, so a row is never written
                // twice (see GetRealUpdatedRows).
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                // Skipping empty batches means the adapter is not called at all for a table with
                // nothing to update.
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // The count the adapter returns is added to the running total that UpdateAll
                    // returns.
                    result = (result + this._tableTableAdapter.Update(updatedRows));
                    // Recorded so UpdateAll accepts these rows only after the commit. If the save
                    // fails they stay Modified and are sent again next time.
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblSprints is updated second. The same steps repeat for each table below: select,
            // filter against inserted rows, send if any rows remain, record.
            if ((this._tblSprintsTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblSprints.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSprintsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblStandards is updated third, after TblSprints; in the delete pass it comes third
            // from last.
            if ((this._tblStandardsTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblStandards.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblStandardsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblStatistik is updated fourth; deletes reach it 32nd.
            if ((this._tblStatistikTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblStatistik.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblStatistikTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblTable is updated fifth. It uses dataset.TblTable, not dataset.Table, which was
            // handled first.
            if ((this._tblTableTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblTable.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblTableTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblTaktik is updated sixth, before TblTechnik.
            if ((this._tblTaktikTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblTaktik.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblTaktikTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblTechnik is updated seventh; the rows it sends join allChangedRows after the ones
            // already recorded for earlier tables.
            if ((this._tblTechnikTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblTechnik.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblTechnikTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblSpielsystem is updated eighth, directly after TblTechnik.
            if ((this._tblSpielsystemTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblSpielsystem.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSpielsystemTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblTore is updated ninth. It is separate from TblTore1, which is updated last.
            if ((this._tblToreTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblTore.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblToreTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblTrainingseinheiten is updated tenth, just before TblTrainingseinheiten2.
            if ((this._tblTrainingseinheitenTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblTrainingseinheiten.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblTrainingseinheitenTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblTrainingseinheiten2 is updated eleventh.
            if ((this._tblTrainingseinheiten2TableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblTrainingseinheiten2.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblTrainingseinheiten2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblVorbereitung is updated twelfth.
            if ((this._tblVorbereitungTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblVorbereitung.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblVorbereitungTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // tblVorDaten is updated 13th. The dataset member starts in lower case and is selected
            // like the others.
            if ((this._tblVorDatenTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.tblVorDaten.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblVorDatenTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblWettbewerb is updated 14th.
            if ((this._tblWettbewerbTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblWettbewerb.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblWettbewerbTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblWorkout is updated 15th; a failure here rolls back every batch the tables above
            // have sent in this save.
            if ((this._tblWorkoutTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblWorkout.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblWorkoutTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblTorschuss is updated 16th.
            if ((this._tblTorschussTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblTorschuss.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblTorschussTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblTable1 is updated 17th.
            if ((this._tblTable1TableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblTable1.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblTable1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblSpieler is updated 18th, the middle of the 35 slots.
            if ((this._tblSpielerTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblSpieler.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSpielerTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblSpielanalyse is updated 19th, right after TblSpieler.
            if ((this._tblSpielanalyseTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblSpielanalyse.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSpielanalyseTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblAbschluss is updated 20th; from here on, the tables follow the order TblAbschluss
            // through TblEinheit.
            if ((this._tblAbschlussTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblAbschluss.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblAbschlussTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblAnwesend is updated 21st.
            if ((this._tblAnwesendTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblAnwesend.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblAnwesendTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblAufwaermen is updated 22nd.
            if ((this._tblAufwaermenTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblAufwaermen.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblAufwaermenTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblAusdauer is updated 23rd.
            if ((this._tblAusdauerTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblAusdauer.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblAusdauerTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblEinheit is updated 24th.
            if ((this._tblEinheitTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblEinheit.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblEinheitTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblGegner is updated 25th, before TblSpiele.
            if ((this._tblGegnerTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblGegner.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblGegnerTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblSpiele is updated 26th, after TblGegner.
            if ((this._tblSpieleTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblSpiele.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSpieleTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblHT1 is updated 27th.
            if ((this._tblHT1TableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblHT1.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblHT1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblKrafttraining is updated 28th.
            if ((this._tblKrafttrainingTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblKrafttraining.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblKrafttrainingTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblMaterialien is updated 29th.
            if ((this._tblMaterialienTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblMaterialien.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblMaterialienTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblOrt is updated 30th.
            if ((this._tblOrtTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblOrt.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblOrtTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblSaison is updated 31st.
            if ((this._tblSaisonTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblSaison.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSaisonTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblSchwerPK is updated 32nd.
            if ((this._tblSchwerPKTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblSchwerPK.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSchwerPKTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblSchwerPT is updated 33rd.
            if ((this._tblSchwerPTTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblSchwerPT.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSchwerPTTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblKoordination is updated 34th.
            if ((this._tblKoordinationTableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblKoordination.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblKoordinationTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TblTore1 is updated last. In the delete pass it comes first.
            if ((this._tblTore1TableAdapter != null)) {
                DataRow[] updatedRows = dataSet.TblTore1.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblTore1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Total reported across all update batches. It is 0 when every adapter is null or no
            // table had real modified rows.
            return result;
        }
        
        /// <summary>
        ///Insert rows in top-down order.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private int UpdateInsertedRows(TeammanagerDataSet dataSet, global::System.Collections.Generic.List<System.Data.DataRow> allAddedRows) {
            // Sends added rows table by table, in the same order as the update pass, and returns
            // the summed counts. Each row sent is appended to allAddedRows, which both the later
            // update pass and the failure handler read.
            int result = 0;
            // dataset.Table is inserted first. If rows of another table point at Table rows in the
            // database, the Table rows exist by the time those rows are sent.
            if ((this._tableTableAdapter != null)) {
                // Added selects rows created in the dataset since it was last accepted. UpdateAll
                // accepts them only after the commit.
                DataRow[] addedRows = dataSet.Table.Select(null, null, DataViewRowState.Added);
                // A table with no added rows skips the adapter call and adds nothing to
                // allAddedRows.
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    // The count the adapter reports joins the running total.
                    result = (result + this._tableTableAdapter.Update(addedRows));
                    // Recorded before the next table runs, so later update batches can exclude
                    // these rows and a failure can reset them to Added.
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblSprints is inserted second.
            if ((this._tblSprintsTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblSprints.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblSprintsTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblStandards is inserted third.
            if ((this._tblStandardsTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblStandards.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblStandardsTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblStatistik is inserted fourth.
            if ((this._tblStatistikTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblStatistik.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblStatistikTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblTable is inserted fifth.
            if ((this._tblTableTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblTable.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblTableTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblTaktik is inserted sixth.
            if ((this._tblTaktikTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblTaktik.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblTaktikTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblTechnik is inserted seventh.
            if ((this._tblTechnikTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblTechnik.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblTechnikTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblSpielsystem is inserted eighth.
            if ((this._tblSpielsystemTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblSpielsystem.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblSpielsystemTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblTore is inserted ninth.
            if ((this._tblToreTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblTore.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblToreTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblTrainingseinheiten is inserted tenth, before TblTrainingseinheiten2.
            if ((this._tblTrainingseinheitenTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblTrainingseinheiten.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblTrainingseinheitenTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblTrainingseinheiten2 is inserted 11th.
            if ((this._tblTrainingseinheiten2TableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblTrainingseinheiten2.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblTrainingseinheiten2TableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblVorbereitung is inserted 12th.
            if ((this._tblVorbereitungTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblVorbereitung.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblVorbereitungTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // tblVorDaten is inserted 13th.
            if ((this._tblVorDatenTableAdapter != null)) {
                DataRow[] addedRows = dataSet.tblVorDaten.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblVorDatenTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblWettbewerb is inserted 14th.
            if ((this._tblWettbewerbTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblWettbewerb.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblWettbewerbTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblWorkout is inserted 15th.
            if ((this._tblWorkoutTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblWorkout.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblWorkoutTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblTorschuss is inserted 16th.
            if ((this._tblTorschussTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblTorschuss.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblTorschussTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblTable1 is inserted 17th.
            if ((this._tblTable1TableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblTable1.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblTable1TableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblSpieler is inserted 18th, before TblSpielanalyse.
            if ((this._tblSpielerTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblSpieler.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblSpielerTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblSpielanalyse is inserted 19th, after TblSpieler.
            if ((this._tblSpielanalyseTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblSpielanalyse.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblSpielanalyseTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblAbschluss is inserted 20th.
            if ((this._tblAbschlussTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblAbschluss.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblAbschlussTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblAnwesend is inserted 21st.
            if ((this._tblAnwesendTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblAnwesend.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblAnwesendTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblAufwaermen is inserted 22nd.
            if ((this._tblAufwaermenTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblAufwaermen.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblAufwaermenTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblAusdauer is inserted 23rd.
            if ((this._tblAusdauerTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblAusdauer.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblAusdauerTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblEinheit is inserted 24th.
            if ((this._tblEinheitTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblEinheit.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblEinheitTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblGegner is inserted 25th, so its new rows exist before TblSpiele rows are sent.
            if ((this._tblGegnerTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblGegner.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblGegnerTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblSpiele is inserted 26th.
            if ((this._tblSpieleTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblSpiele.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblSpieleTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblHT1 is inserted 27th.
            if ((this._tblHT1TableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblHT1.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblHT1TableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblKrafttraining is inserted 28th.
            if ((this._tblKrafttrainingTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblKrafttraining.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblKrafttrainingTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblMaterialien is inserted 29th.
            if ((this._tblMaterialienTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblMaterialien.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblMaterialienTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblOrt is inserted 30th.
            if ((this._tblOrtTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblOrt.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblOrtTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblSaison is inserted 31st.
            if ((this._tblSaisonTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblSaison.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblSaisonTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblSchwerPK is inserted 32nd.
            if ((this._tblSchwerPKTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblSchwerPK.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblSchwerPKTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblSchwerPT is inserted 33rd.
            if ((this._tblSchwerPTTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblSchwerPT.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblSchwerPTTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblKoordination is inserted 34th.
            if ((this._tblKoordinationTableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblKoordination.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblKoordinationTableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // TblTore1 is inserted last, after every other table's new rows are in the
            // transaction.
            if ((this._tblTore1TableAdapter != null)) {
                DataRow[] addedRows = dataSet.TblTore1.Select(null, null, DataViewRowState.Added);
                if (((addedRows != null) 
                            && (0 < addedRows.Length))) {
                    result = (result + this._tblTore1TableAdapter.Update(addedRows));
                    allAddedRows.AddRange(addedRows);
                }
            }
            // Total reported for all insert batches; allAddedRows now holds every row sent.
            return result;
        }
        
        /// <summary>
        ///Delete rows in bottom-up order.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private int UpdateDeletedRows(TeammanagerDataSet dataSet, global::System.Collections.Generic.List<System.Data.DataRow> allChangedRows) {
            // Sends deleted rows in the exact reverse of the insert order, so TblTore1 is deleted
            // first and dataset.Table last. This pass runs after inserts and updates under both
            // UpdateOrder values.
            int result = 0;
            // TblTore1 goes first because it was inserted last. If its rows point at rows of
            // earlier tables, those references are gone before the earlier rows are deleted.
            if ((this._tblTore1TableAdapter != null)) {
                // Deleted selects rows marked for deletion. A row that was added and then deleted
                // before saving is already removed from the table and never appears here.
                DataRow[] deletedRows = dataSet.TblTore1.Select(null, null, DataViewRowState.Deleted);
                // A table with no deleted rows skips the adapter call.
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    // The count the adapter reports joins the running total.
                    result = (result + this._tblTore1TableAdapter.Update(deletedRows));
                    // Deleted rows go into allChangedRows. Accepting them after the commit removes
                    // them from the table for good, while a failure leaves them marked Deleted.
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblKoordination is deleted second.
            if ((this._tblKoordinationTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblKoordination.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblKoordinationTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblSchwerPT is deleted third.
            if ((this._tblSchwerPTTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblSchwerPT.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblSchwerPTTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblSchwerPK is deleted fourth.
            if ((this._tblSchwerPKTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblSchwerPK.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblSchwerPKTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblSaison is deleted fifth.
            if ((this._tblSaisonTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblSaison.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblSaisonTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblOrt is deleted sixth.
            if ((this._tblOrtTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblOrt.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblOrtTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblMaterialien is deleted seventh.
            if ((this._tblMaterialienTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblMaterialien.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblMaterialienTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblKrafttraining is deleted eighth.
            if ((this._tblKrafttrainingTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblKrafttraining.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblKrafttrainingTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblHT1 is deleted ninth.
            if ((this._tblHT1TableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblHT1.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblHT1TableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblSpiele is deleted tenth, before TblGegner, the reverse of their insert order.
            if ((this._tblSpieleTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblSpiele.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblSpieleTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblGegner is deleted 11th.
            if ((this._tblGegnerTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblGegner.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblGegnerTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblEinheit is deleted 12th.
            if ((this._tblEinheitTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblEinheit.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblEinheitTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblAusdauer is deleted 13th.
            if ((this._tblAusdauerTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblAusdauer.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblAusdauerTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblAufwaermen is deleted 14th.
            if ((this._tblAufwaermenTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblAufwaermen.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblAufwaermenTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblAnwesend is deleted 15th.
            if ((this._tblAnwesendTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblAnwesend.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblAnwesendTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblAbschluss is deleted 16th.
            if ((this._tblAbschlussTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblAbschluss.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblAbschlussTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblSpielanalyse is deleted 17th, before TblSpieler.
            if ((this._tblSpielanalyseTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblSpielanalyse.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblSpielanalyseTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblSpieler is deleted 18th, the same slot it holds for inserts.
            if ((this._tblSpielerTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblSpieler.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblSpielerTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblTable1 is deleted 19th.
            if ((this._tblTable1TableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblTable1.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblTable1TableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblTorschuss is deleted 20th.
            if ((this._tblTorschussTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblTorschuss.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblTorschussTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblWorkout is deleted 21st.
            if ((this._tblWorkoutTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblWorkout.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblWorkoutTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblWettbewerb is deleted 22nd.
            if ((this._tblWettbewerbTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblWettbewerb.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblWettbewerbTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // tblVorDaten is deleted 23rd.
            if ((this._tblVorDatenTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.tblVorDaten.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblVorDatenTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblVorbereitung is deleted 24th.
            if ((this._tblVorbereitungTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblVorbereitung.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblVorbereitungTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblTrainingseinheiten2 is deleted 25th, before TblTrainingseinheiten.
            if ((this._tblTrainingseinheiten2TableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblTrainingseinheiten2.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblTrainingseinheiten2TableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblTrainingseinheiten is deleted 26th.
            if ((this._tblTrainingseinheitenTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblTrainingseinheiten.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblTrainingseinheitenTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblTore is deleted 27th.
            if ((this._tblToreTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblTore.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblToreTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblSpielsystem is deleted 28th.
            if ((this._tblSpielsystemTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblSpielsystem.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblSpielsystemTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblTechnik is deleted 29th.
            if ((this._tblTechnikTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblTechnik.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblTechnikTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblTaktik is deleted 30th.
            if ((this._tblTaktikTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblTaktik.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblTaktikTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblTable is deleted 31st.
            if ((this._tblTableTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblTable.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblTableTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblStatistik is deleted 32nd.
            if ((this._tblStatistikTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblStatistik.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblStatistikTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblStandards is deleted 33rd.
            if ((this._tblStandardsTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblStandards.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblStandardsTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // TblSprints is deleted 34th.
            if ((this._tblSprintsTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.TblSprints.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tblSprintsTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // dataset.Table is deleted last, after every other table's deletions have been sent.
            if ((this._tableTableAdapter != null)) {
                DataRow[] deletedRows = dataSet.Table.Select(null, null, DataViewRowState.Deleted);
                if (((deletedRows != null) 
                            && (0 < deletedRows.Length))) {
                    result = (result + this._tableTableAdapter.Update(deletedRows));
                    allChangedRows.AddRange(deletedRows);
                }
            }
            // Total reported for all delete batches.
            return result;
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Value 0, and so the default: all inserts, then all updates, then all deletes. The
            /// update pass then drops any row it finds in this call's inserted rows.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// All updates first, then inserts, then deletes. allAddedRows is still empty during
            /// the update pass, so nothing is filtered out of it.
            /// </summary>
            UpdateInsertDelete = 1,
        }
        
        /// <summary>
        ///Used to sort self-referenced table's rows
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private class SelfReferenceComparer : object, global::System.Collections.Generic.IComparer<DataRow> {
            
            /// <summary>
            /// Relation that GetRoot follows from each row to its parent row.
            /// </summary>
            private DataRelation _relation;

            /// <summary>
            /// Sign applied to depth comparisons: -1 puts deeper rows first, 1 puts rows nearer the
            /// root first.
            /// </summary>
            private int _childFirst;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SelfReferenceComparer(DataRelation relation, bool childFirst) {
                this._relation = relation;
                // Example: childFirst true sets -1, so for two rows under one root at depths 2 and
                // 0, Compare returns -1 and the depth-2 row sorts first.
                if (childFirst) {
                    this._childFirst = -1;
                }
                else {
                    this._childFirst = 1;
                }
            }
            
            /// <summary>
            /// Walks parent links from the row to its topmost ancestor and reports the number of
            /// steps. traversedRows stops the walk at the first row already seen, so a cycle ends
            /// instead of looping. Example: C's parent is B and B's parent is A, which gives root A
            /// at distance 2. If A's parent were C, the walk would still stop at A with distance 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private DataRow GetRoot(DataRow row, out int distance) {
                DataRow root = row;
                distance = 0;
                global::System.Collections.Generic.IDictionary<DataRow, DataRow> traversedRows = new global::System.Collections.Generic.Dictionary<DataRow, DataRow>();
                traversedRows[row] = row;
                DataRow parent = row.GetParentRow(this._relation, DataRowVersion.Default);
                while (((parent != null) 
                            && (traversedRows.ContainsKey(parent) == false))) {
                    distance = (distance + 1);
                    root = parent;
                    traversedRows[parent] = parent;
                    parent = parent.GetParentRow(this._relation, DataRowVersion.Default);
                }
                // Only when the default-version links find no parent does it retry with Original
                // versions, which covers a row whose parent link exists only in its original
                // values. A row with no parent in either version is its own root at distance 0.
                if ((distance == 0)) {
                    traversedRows.Clear();
                    traversedRows[row] = row;
                    parent = row.GetParentRow(this._relation, DataRowVersion.Original);
                    while (((parent != null) 
                                && (traversedRows.ContainsKey(parent) == false))) {
                        distance = (distance + 1);
                        root = parent;
                        traversedRows[parent] = parent;
                        parent = parent.GetParentRow(this._relation, DataRowVersion.Original);
                    }
                }
                return root;
            }
            
            /// <summary>
            /// Orders rows for Array.Sort. The same row compares equal, and a null row sorts before
            /// any row. Rows sharing a root are ordered by depth, with the sign taken from
            /// _childFirst. Rows under different roots follow their roots' positions in the root
            /// table's Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Compare(DataRow row1, DataRow row2) {
                if ((row1 == row2)) {
                    return 0;
                }
                if ((row1 == null)) {
                    return -1;
                }
                if ((row2 == null)) {
                    return 1;
                }
                // Both distances start at -1 only as initial values; GetRoot always overwrites
                // them with values of 0 or more.
                int distance1 = -1;
                DataRow root1 = this.GetRoot(row1, out distance1);
                int distance2 = -1;
                DataRow root2 = this.GetRoot(row2, out distance2);
                // Same root: depth decides. Example with childFirst false: depths 1 and 3 give
                // 1.CompareTo(3) = -1, times 1, so the shallower row comes first.
                if ((root1 == root2)) {
                    return (this._childFirst * distance1.CompareTo(distance2));
                }
                else {
                    // Different roots: the root at the lower index in its table's Rows comes
                    // first. A root missing from that collection has IndexOf -1 and so sorts
                    // before roots that are present.
                    if ((root1.Table.Rows.IndexOf(root1) < root2.Table.Rows.IndexOf(root2))) {
                        return -1;
                    }
                    return 1;
                }
            }
        }
        
        /// <summary>
        /// Sorts the array in place with SelfReferenceComparer. Each comparison walks two parent
        /// chains, so the cost grows with chain depth as well as with row count. It is protected
        /// and virtual, so a subclass may replace the ordering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected virtual void SortSelfReferenceRows(DataRow[] rows, DataRelation relation, bool childFirst) {
            global::System.Array.Sort<DataRow>(rows, new SelfReferenceComparer(relation, childFirst));
        }
        
        /// <summary>
        ///Update all changes to the dataset.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public virtual int UpdateAll(TeammanagerDataSet dataSet) {
            // A null dataset is rejected before any state is touched.
            if ((dataSet == null)) {
                throw new ArgumentNullException("dataSet");
            }
            // Returns 0 without checking adapters or opening a connection when nothing in the
            // dataset is pending, so mismatched adapters only fail when there is something to
            // save.
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            // Each set adapter's connection string must equal the reference connection's. The
            // checks run in field order, and the first mismatch throws ArgumentException before
            // any connection is opened or any row is written. The adapter that supplies the
            // fallback connection is compared with itself and passes.
            if (((this._tableTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tableTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            // TblAbschlussTableAdapter is checked second; an adapter with no connection passes,
            // because MatchTableAdapterConnection accepts a null input.
            if (((this._tblAbschlussTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblAbschlussTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblAnwesendTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblAnwesendTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblAufwaermenTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblAufwaermenTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblAusdauerTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblAusdauerTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblEinheitTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblEinheitTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblGegnerTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblGegnerTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblHT1TableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblHT1TableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblKoordinationTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblKoordinationTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblKrafttrainingTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblKrafttrainingTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblMaterialienTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblMaterialienTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblOrtTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblOrtTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblSaisonTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblSaisonTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblSchwerPKTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblSchwerPKTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblSchwerPTTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblSchwerPTTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblSpielanalyseTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblSpielanalyseTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblSpieleTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblSpieleTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            // TblSpielerTableAdapter is checked 18th; a mismatch here leaves the dataset and every
            // adapter exactly as they were.
            if (((this._tblSpielerTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblSpielerTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblSpielsystemTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblSpielsystemTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblSprintsTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblSprintsTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblStandardsTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblStandardsTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblStatistikTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblStatistikTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblTableTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblTableTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblTaktikTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblTaktikTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblTechnikTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblTechnikTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblToreTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblToreTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblTorschussTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblTorschussTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblTrainingseinheitenTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblTrainingseinheitenTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblTrainingseinheiten2TableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblTrainingseinheiten2TableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblVorbereitungTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblVorbereitungTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblVorDatenTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblVorDatenTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblWettbewerbTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblWettbewerbTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblWorkoutTableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblWorkoutTableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            if (((this._tblTable1TableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblTable1TableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            // Last check. Reaching the next line means every set adapter agreed with the reference
            // connection, or an explicit connection turned the comparison off.
            if (((this._tblTore1TableAdapter != null) 
                        && (this.MatchTableAdapterConnection(this._tblTore1TableAdapter.Connection) == false))) {
                throw new ArgumentException("Für alle von einem TableAdapterManager verwalteten Instanzen von TableAdapter muss die gleiche Verbindungszeichenfolge verwendet werden.");
            }
            // Either the explicit connection or the first set adapter's connection in field order.
            IDbConnection workConnection = this.Connection;
            // Thrown when nothing supplied a connection, for example when no adapter property was
            // set.
            if ((workConnection == null)) {
                throw new ApplicationException("TableAdapterManager enthält keine Verbindungsinformationen. Legen Sie jede TableAdapterManager TableAdapter-Eigenschaft auf eine gültige TableAdapter-Instanz fest.");
            }
            // Tracks whether this call opened the connection, so the finally block closes only
            // what it opened.
            bool workConnOpened = false;
            // ConnectionState is a flags enum, so Broken is tested with a mask. A broken
            // connection is closed here so that the next check reopens it.
            if (((workConnection.State & ConnectionState.Broken) 
                        == ConnectionState.Broken)) {
                workConnection.Close();
            }
            // Only a Closed connection is opened. One the caller left Open is reused and stays
            // open after the call.
            if ((workConnection.State == ConnectionState.Closed)) {
                workConnection.Open();
                workConnOpened = true;
            }
            // One transaction covers every table's inserts, updates and deletes, so they commit or
            // roll back together.
            IDbTransaction workTransaction = workConnection.BeginTransaction();
            // Guards against a provider that returns no transaction; the error is raised before
            // any adapter is rewired.
            if ((workTransaction == null)) {
                throw new ApplicationException("Die Transaktion kann nicht gestartet werden. Die aktuelle Datenverbindung unterstützt keine Transaktionen, oder der aktuelle Zustand lässt den Start der Transaktion nicht zu.");
            }
            // Rows sent as updates or deletes; they are accepted after the commit and left pending
            // on failure.
            global::System.Collections.Generic.List<DataRow> allChangedRows = new global::System.Collections.Generic.List<DataRow>();
            // Rows sent as inserts. The update pass uses this list to filter its batches, and the
            // failure handler uses it to reset rows to Added.
            global::System.Collections.Generic.List<DataRow> allAddedRows = new global::System.Collections.Generic.List<DataRow>();
            // Adapters whose AcceptChangesDuringUpdate this call switched off, so that exactly
            // those are switched back on at the end.
            global::System.Collections.Generic.List<DataAdapter> adaptersWithAcceptChangesDuringUpdate = new global::System.Collections.Generic.List<DataAdapter>();
            // Maps each set adapter to the connection it had before the save, so the finally block
            // can put it back. It is keyed by adapter instance.
            global::System.Collections.Generic.Dictionary<object, IDbConnection> revertConnections = new global::System.Collections.Generic.Dictionary<object, IDbConnection>();
            // Running total of the counts returned by the three passes; this is the method's
            // return value.
            int result = 0;
            // Stays null unless BackupDataSetBeforeUpdate is true, and the catch block reads it
            // only under that same flag.
            DataSet backupDataSet = null;
            if (this.BackupDataSetBeforeUpdate) {
                backupDataSet = new DataSet();
                // Merging into an empty DataSet copies the schema, rows and row states, so the
                // copy can later replace the dataset's contents.
                backupDataSet.Merge(dataSet);
            }
            // Everything that rewires adapters or writes rows sits inside the try, so the finally
            // block always runs the restore steps.
            try {
                // For each set adapter: remember its connection, then give it the shared
                // connection and transaction so all its commands run in one transaction. The casts
                // fail unless both are SqlClient objects. AcceptChangesDuringUpdate is switched
                // off so rows keep their Added, Modified or Deleted state until the commit.
                if ((this._tableTableAdapter != null)) {
                    // The entry is added before the connection is reassigned, so the adapter's own
                    // connection, which may be null, is what gets stored.
                    revertConnections.Add(this._tableTableAdapter, this._tableTableAdapter.Connection);
                    this._tableTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tableTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    // Only adapters whose flag was true are listed, so the finally block does not
                    // switch on a flag that was off before the call.
                    if (this._tableTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tableTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tableTableAdapter.Adapter);
                    }
                }
                // TblAbschlussTableAdapter is prepared the same way; the setup order here has no
                // effect on the order in which rows are written.
                if ((this._tblAbschlussTableAdapter != null)) {
                    revertConnections.Add(this._tblAbschlussTableAdapter, this._tblAbschlussTableAdapter.Connection);
                    this._tblAbschlussTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblAbschlussTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblAbschlussTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblAbschlussTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblAbschlussTableAdapter.Adapter);
                    }
                }
                if ((this._tblAnwesendTableAdapter != null)) {
                    revertConnections.Add(this._tblAnwesendTableAdapter, this._tblAnwesendTableAdapter.Connection);
                    this._tblAnwesendTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblAnwesendTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblAnwesendTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblAnwesendTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblAnwesendTableAdapter.Adapter);
                    }
                }
                if ((this._tblAufwaermenTableAdapter != null)) {
                    revertConnections.Add(this._tblAufwaermenTableAdapter, this._tblAufwaermenTableAdapter.Connection);
                    this._tblAufwaermenTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblAufwaermenTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblAufwaermenTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblAufwaermenTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblAufwaermenTableAdapter.Adapter);
                    }
                }
                if ((this._tblAusdauerTableAdapter != null)) {
                    revertConnections.Add(this._tblAusdauerTableAdapter, this._tblAusdauerTableAdapter.Connection);
                    this._tblAusdauerTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblAusdauerTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblAusdauerTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblAusdauerTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblAusdauerTableAdapter.Adapter);
                    }
                }
                if ((this._tblEinheitTableAdapter != null)) {
                    revertConnections.Add(this._tblEinheitTableAdapter, this._tblEinheitTableAdapter.Connection);
                    this._tblEinheitTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblEinheitTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblEinheitTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblEinheitTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblEinheitTableAdapter.Adapter);
                    }
                }
                if ((this._tblGegnerTableAdapter != null)) {
                    revertConnections.Add(this._tblGegnerTableAdapter, this._tblGegnerTableAdapter.Connection);
                    this._tblGegnerTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblGegnerTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblGegnerTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblGegnerTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblGegnerTableAdapter.Adapter);
                    }
                }
                if ((this._tblHT1TableAdapter != null)) {
                    revertConnections.Add(this._tblHT1TableAdapter, this._tblHT1TableAdapter.Connection);
                    this._tblHT1TableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblHT1TableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblHT1TableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblHT1TableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblHT1TableAdapter.Adapter);
                    }
                }
                if ((this._tblKoordinationTableAdapter != null)) {
                    revertConnections.Add(this._tblKoordinationTableAdapter, this._tblKoordinationTableAdapter.Connection);
                    this._tblKoordinationTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblKoordinationTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblKoordinationTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblKoordinationTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblKoordinationTableAdapter.Adapter);
                    }
                }
                if ((this._tblKrafttrainingTableAdapter != null)) {
                    revertConnections.Add(this._tblKrafttrainingTableAdapter, this._tblKrafttrainingTableAdapter.Connection);
                    this._tblKrafttrainingTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblKrafttrainingTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblKrafttrainingTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblKrafttrainingTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblKrafttrainingTableAdapter.Adapter);
                    }
                }
                if ((this._tblMaterialienTableAdapter != null)) {
                    revertConnections.Add(this._tblMaterialienTableAdapter, this._tblMaterialienTableAdapter.Connection);
                    this._tblMaterialienTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblMaterialienTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblMaterialienTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblMaterialienTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblMaterialienTableAdapter.Adapter);
                    }
                }
                if ((this._tblOrtTableAdapter != null)) {
                    revertConnections.Add(this._tblOrtTableAdapter, this._tblOrtTableAdapter.Connection);
                    this._tblOrtTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblOrtTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblOrtTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblOrtTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblOrtTableAdapter.Adapter);
                    }
                }
                if ((this._tblSaisonTableAdapter != null)) {
                    revertConnections.Add(this._tblSaisonTableAdapter, this._tblSaisonTableAdapter.Connection);
                    this._tblSaisonTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblSaisonTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblSaisonTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblSaisonTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblSaisonTableAdapter.Adapter);
                    }
                }
                if ((this._tblSchwerPKTableAdapter != null)) {
                    revertConnections.Add(this._tblSchwerPKTableAdapter, this._tblSchwerPKTableAdapter.Connection);
                    this._tblSchwerPKTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblSchwerPKTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblSchwerPKTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblSchwerPKTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblSchwerPKTableAdapter.Adapter);
                    }
                }
                if ((this._tblSchwerPTTableAdapter != null)) {
                    revertConnections.Add(this._tblSchwerPTTableAdapter, this._tblSchwerPTTableAdapter.Connection);
                    this._tblSchwerPTTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblSchwerPTTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblSchwerPTTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblSchwerPTTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblSchwerPTTableAdapter.Adapter);
                    }
                }
                if ((this._tblSpielanalyseTableAdapter != null)) {
                    revertConnections.Add(this._tblSpielanalyseTableAdapter, this._tblSpielanalyseTableAdapter.Connection);
                    this._tblSpielanalyseTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblSpielanalyseTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblSpielanalyseTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblSpielanalyseTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblSpielanalyseTableAdapter.Adapter);
                    }
                }
                if ((this._tblSpieleTableAdapter != null)) {
                    revertConnections.Add(this._tblSpieleTableAdapter, this._tblSpieleTableAdapter.Connection);
                    this._tblSpieleTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblSpieleTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblSpieleTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblSpieleTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblSpieleTableAdapter.Adapter);
                    }
                }
                // TblSpielerTableAdapter is prepared 18th; from now on its commands run on
                // workConnection inside workTransaction.
                if ((this._tblSpielerTableAdapter != null)) {
                    revertConnections.Add(this._tblSpielerTableAdapter, this._tblSpielerTableAdapter.Connection);
                    this._tblSpielerTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblSpielerTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblSpielerTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblSpielerTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblSpielerTableAdapter.Adapter);
                    }
                }
                if ((this._tblSpielsystemTableAdapter != null)) {
                    revertConnections.Add(this._tblSpielsystemTableAdapter, this._tblSpielsystemTableAdapter.Connection);
                    this._tblSpielsystemTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblSpielsystemTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblSpielsystemTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblSpielsystemTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblSpielsystemTableAdapter.Adapter);
                    }
                }
                if ((this._tblSprintsTableAdapter != null)) {
                    revertConnections.Add(this._tblSprintsTableAdapter, this._tblSprintsTableAdapter.Connection);
                    this._tblSprintsTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblSprintsTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblSprintsTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblSprintsTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblSprintsTableAdapter.Adapter);
                    }
                }
                if ((this._tblStandardsTableAdapter != null)) {
                    revertConnections.Add(this._tblStandardsTableAdapter, this._tblStandardsTableAdapter.Connection);
                    this._tblStandardsTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblStandardsTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblStandardsTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblStandardsTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblStandardsTableAdapter.Adapter);
                    }
                }
                if ((this._tblStatistikTableAdapter != null)) {
                    revertConnections.Add(this._tblStatistikTableAdapter, this._tblStatistikTableAdapter.Connection);
                    this._tblStatistikTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblStatistikTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblStatistikTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblStatistikTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblStatistikTableAdapter.Adapter);
                    }
                }
                if ((this._tblTableTableAdapter != null)) {
                    revertConnections.Add(this._tblTableTableAdapter, this._tblTableTableAdapter.Connection);
                    this._tblTableTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblTableTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblTableTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblTableTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblTableTableAdapter.Adapter);
                    }
                }
                if ((this._tblTaktikTableAdapter != null)) {
                    revertConnections.Add(this._tblTaktikTableAdapter, this._tblTaktikTableAdapter.Connection);
                    this._tblTaktikTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblTaktikTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblTaktikTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblTaktikTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblTaktikTableAdapter.Adapter);
                    }
                }
                if ((this._tblTechnikTableAdapter != null)) {
                    revertConnections.Add(this._tblTechnikTableAdapter, this._tblTechnikTableAdapter.Connection);
                    this._tblTechnikTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblTechnikTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblTechnikTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblTechnikTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblTechnikTableAdapter.Adapter);
                    }
                }
                if ((this._tblToreTableAdapter != null)) {
                    revertConnections.Add(this._tblToreTableAdapter, this._tblToreTableAdapter.Connection);
                    this._tblToreTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblToreTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblToreTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblToreTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblToreTableAdapter.Adapter);
                    }
                }
                if ((this._tblTorschussTableAdapter != null)) {
                    revertConnections.Add(this._tblTorschussTableAdapter, this._tblTorschussTableAdapter.Connection);
                    this._tblTorschussTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblTorschussTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblTorschussTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblTorschussTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblTorschussTableAdapter.Adapter);
                    }
                }
                if ((this._tblTrainingseinheitenTableAdapter != null)) {
                    revertConnections.Add(this._tblTrainingseinheitenTableAdapter, this._tblTrainingseinheitenTableAdapter.Connection);
                    this._tblTrainingseinheitenTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblTrainingseinheitenTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblTrainingseinheitenTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblTrainingseinheitenTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblTrainingseinheitenTableAdapter.Adapter);
                    }
                }
                if ((this._tblTrainingseinheiten2TableAdapter != null)) {
                    revertConnections.Add(this._tblTrainingseinheiten2TableAdapter, this._tblTrainingseinheiten2TableAdapter.Connection);
                    this._tblTrainingseinheiten2TableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblTrainingseinheiten2TableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblTrainingseinheiten2TableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblTrainingseinheiten2TableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblTrainingseinheiten2TableAdapter.Adapter);
                    }
                }
                if ((this._tblVorbereitungTableAdapter != null)) {
                    revertConnections.Add(this._tblVorbereitungTableAdapter, this._tblVorbereitungTableAdapter.Connection);
                    this._tblVorbereitungTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblVorbereitungTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblVorbereitungTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblVorbereitungTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblVorbereitungTableAdapter.Adapter);
                    }
                }
                // The lower-case tblVorDaten adapter is rewired like the others.
                if ((this._tblVorDatenTableAdapter != null)) {
                    revertConnections.Add(this._tblVorDatenTableAdapter, this._tblVorDatenTableAdapter.Connection);
                    this._tblVorDatenTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblVorDatenTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblVorDatenTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblVorDatenTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblVorDatenTableAdapter.Adapter);
                    }
                }
                if ((this._tblWettbewerbTableAdapter != null)) {
                    revertConnections.Add(this._tblWettbewerbTableAdapter, this._tblWettbewerbTableAdapter.Connection);
                    this._tblWettbewerbTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblWettbewerbTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblWettbewerbTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblWettbewerbTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblWettbewerbTableAdapter.Adapter);
                    }
                }
                if ((this._tblWorkoutTableAdapter != null)) {
                    revertConnections.Add(this._tblWorkoutTableAdapter, this._tblWorkoutTableAdapter.Connection);
                    this._tblWorkoutTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblWorkoutTableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblWorkoutTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblWorkoutTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblWorkoutTableAdapter.Adapter);
                    }
                }
                if ((this._tblTable1TableAdapter != null)) {
                    revertConnections.Add(this._tblTable1TableAdapter, this._tblTable1TableAdapter.Connection);
                    this._tblTable1TableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblTable1TableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblTable1TableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblTable1TableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblTable1TableAdapter.Adapter);
                    }
                }
                // Last of the 35 setups; after it, every set adapter uses workConnection and
                // workTransaction.
                if ((this._tblTore1TableAdapter != null)) {
                    revertConnections.Add(this._tblTore1TableAdapter, this._tblTore1TableAdapter.Connection);
                    this._tblTore1TableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(workConnection));
                    this._tblTore1TableAdapter.Transaction = ((System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._tblTore1TableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._tblTore1TableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._tblTore1TableAdapter.Adapter);
                    }
                }
                // UpdateOrder picks which of inserts and updates runs first; the shared lists
                // carry rows from one pass to the next.
                if ((this.UpdateOrder == UpdateOrderOption.UpdateInsertDelete)) {
                    // Updates first: allAddedRows is still empty here, so GetRealUpdatedRows
                    // removes nothing.
                    result = (result + this.UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows));
                    result = (result + this.UpdateInsertedRows(dataSet, allAddedRows));
                }
                else {
                    // Default order: inserts first, which fills allAddedRows before the update
                    // pass consults it.
                    result = (result + this.UpdateInsertedRows(dataSet, allAddedRows));
                    result = (result + this.UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows));
                }
                // Deletes always run last, after every insert and update in the transaction.
                result = (result + this.UpdateDeletedRows(dataSet, allChangedRows));
                // Commit updates
				
                workTransaction.Commit();
                // Rows are accepted only after the commit succeeds, so a failed save leaves them
                // pending. Added rows become Unchanged, and their current values become their
                // original ones.
                if ((0 < allAddedRows.Count)) {
                    DataRow[] rows = new System.Data.DataRow[allAddedRows.Count];
                    allAddedRows.CopyTo(rows);
                    // Each copied row is accepted one at a time; the copy into an array keeps the
                    // loop independent of the list.
                    for (int i = 0; (i < rows.Length); i = (i + 1)) {
                        rows[i].AcceptChanges();
                    }
                }
                // Accepting updated rows makes them Unchanged; accepting deleted rows removes them
                // from their tables.
                if ((0 < allChangedRows.Count)) {
                    DataRow[] rows = new System.Data.DataRow[allChangedRows.Count];
                    allChangedRows.CopyTo(rows);
                    for (int i = 0; (i < rows.Length); i = (i + 1)) {
                        rows[i].AcceptChanges();
                    }
                }
            }
            catch (Exception ex) {
                // Undoes every database write from all three passes; the dataset itself is
                // restored separately below.
                workTransaction.Rollback();
                // restore unchanged dataset
                if (this.BackupDataSetBeforeUpdate) {
                    // Clear followed by Merge replaces the whole dataset with the pre-save copy,
                    // including the pending states of rows that had not yet been sent.
                    dataSet.Clear();
                    dataSet.Merge(backupDataSet);
                }
                else {
                    // Without a backup, only rows from the insert pass are touched. Modified and
                    // deleted rows were never accepted, so they remain pending as they were.
                    if ((0 < allAddedRows.Count)) {
                        DataRow[] rows = new System.Data.DataRow[allAddedRows.Count];
                        allAddedRows.CopyTo(rows);
                        for (int i = 0; (i < rows.Length); i = (i + 1)) {
                            DataRow row = rows[i];
                            // AcceptChanges first makes the row Unchanged, which SetAdded
                            // requires.
                            row.AcceptChanges();
                            // Marks the row Added again so that the next UpdateAll inserts it
                            // anew, since the rolled-back insert no longer exists in the database.
                            row.SetAdded();
                        }
                    }
                }
                // The caller receives the failure after the dataset has been put back.
                throw ex;
            }
			finally {
                // Runs on success and on failure alike, and closes the connection only if this
                // call opened or reopened it.
                if (workConnOpened) {
                    workConnection.Close();
                }
                // Each set adapter gets back the connection recorded in revertConnections and
                // loses the transaction, so later calls on it work as they did before UpdateAll.
                if ((this._tableTableAdapter != null)) {
                    this._tableTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tableTableAdapter]));
                    this._tableTableAdapter.Transaction = null;
                }
                // TblAbschlussTableAdapter gets its own connection back; the entry was stored
                // during setup, and it may be null.
                if ((this._tblAbschlussTableAdapter != null)) {
                    this._tblAbschlussTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblAbschlussTableAdapter]));
                    this._tblAbschlussTableAdapter.Transaction = null;
                }
                if ((this._tblAnwesendTableAdapter != null)) {
                    this._tblAnwesendTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblAnwesendTableAdapter]));
                    this._tblAnwesendTableAdapter.Transaction = null;
                }
                if ((this._tblAufwaermenTableAdapter != null)) {
                    this._tblAufwaermenTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblAufwaermenTableAdapter]));
                    this._tblAufwaermenTableAdapter.Transaction = null;
                }
                if ((this._tblAusdauerTableAdapter != null)) {
                    this._tblAusdauerTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblAusdauerTableAdapter]));
                    this._tblAusdauerTableAdapter.Transaction = null;
                }
                if ((this._tblEinheitTableAdapter != null)) {
                    this._tblEinheitTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblEinheitTableAdapter]));
                    this._tblEinheitTableAdapter.Transaction = null;
                }
                if ((this._tblGegnerTableAdapter != null)) {
                    this._tblGegnerTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblGegnerTableAdapter]));
                    this._tblGegnerTableAdapter.Transaction = null;
                }
                if ((this._tblHT1TableAdapter != null)) {
                    this._tblHT1TableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblHT1TableAdapter]));
                    this._tblHT1TableAdapter.Transaction = null;
                }
                if ((this._tblKoordinationTableAdapter != null)) {
                    this._tblKoordinationTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblKoordinationTableAdapter]));
                    this._tblKoordinationTableAdapter.Transaction = null;
                }
                if ((this._tblKrafttrainingTableAdapter != null)) {
                    this._tblKrafttrainingTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblKrafttrainingTableAdapter]));
                    this._tblKrafttrainingTableAdapter.Transaction = null;
                }
                if ((this._tblMaterialienTableAdapter != null)) {
                    this._tblMaterialienTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblMaterialienTableAdapter]));
                    this._tblMaterialienTableAdapter.Transaction = null;
                }
                if ((this._tblOrtTableAdapter != null)) {
                    this._tblOrtTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblOrtTableAdapter]));
                    this._tblOrtTableAdapter.Transaction = null;
                }
                if ((this._tblSaisonTableAdapter != null)) {
                    this._tblSaisonTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblSaisonTableAdapter]));
                    this._tblSaisonTableAdapter.Transaction = null;
                }
                if ((this._tblSchwerPKTableAdapter != null)) {
                    this._tblSchwerPKTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblSchwerPKTableAdapter]));
                    this._tblSchwerPKTableAdapter.Transaction = null;
                }
                if ((this._tblSchwerPTTableAdapter != null)) {
                    this._tblSchwerPTTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblSchwerPTTableAdapter]));
                    this._tblSchwerPTTableAdapter.Transaction = null;
                }
                if ((this._tblSpielanalyseTableAdapter != null)) {
                    this._tblSpielanalyseTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblSpielanalyseTableAdapter]));
                    this._tblSpielanalyseTableAdapter.Transaction = null;
                }
                if ((this._tblSpieleTableAdapter != null)) {
                    this._tblSpieleTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblSpieleTableAdapter]));
                    this._tblSpieleTableAdapter.Transaction = null;
                }
                // TblSpielerTableAdapter is restored 18th; the order of restores does not matter,
                // since each adapter has its own entry.
                if ((this._tblSpielerTableAdapter != null)) {
                    this._tblSpielerTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblSpielerTableAdapter]));
                    this._tblSpielerTableAdapter.Transaction = null;
                }
                if ((this._tblSpielsystemTableAdapter != null)) {
                    this._tblSpielsystemTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblSpielsystemTableAdapter]));
                    this._tblSpielsystemTableAdapter.Transaction = null;
                }
                if ((this._tblSprintsTableAdapter != null)) {
                    this._tblSprintsTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblSprintsTableAdapter]));
                    this._tblSprintsTableAdapter.Transaction = null;
                }
                if ((this._tblStandardsTableAdapter != null)) {
                    this._tblStandardsTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblStandardsTableAdapter]));
                    this._tblStandardsTableAdapter.Transaction = null;
                }
                if ((this._tblStatistikTableAdapter != null)) {
                    this._tblStatistikTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblStatistikTableAdapter]));
                    this._tblStatistikTableAdapter.Transaction = null;
                }
                if ((this._tblTableTableAdapter != null)) {
                    this._tblTableTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblTableTableAdapter]));
                    this._tblTableTableAdapter.Transaction = null;
                }
                if ((this._tblTaktikTableAdapter != null)) {
                    this._tblTaktikTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblTaktikTableAdapter]));
                    this._tblTaktikTableAdapter.Transaction = null;
                }
                if ((this._tblTechnikTableAdapter != null)) {
                    this._tblTechnikTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblTechnikTableAdapter]));
                    this._tblTechnikTableAdapter.Transaction = null;
                }
                if ((this._tblToreTableAdapter != null)) {
                    this._tblToreTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblToreTableAdapter]));
                    this._tblToreTableAdapter.Transaction = null;
                }
                if ((this._tblTorschussTableAdapter != null)) {
                    this._tblTorschussTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblTorschussTableAdapter]));
                    this._tblTorschussTableAdapter.Transaction = null;
                }
                if ((this._tblTrainingseinheitenTableAdapter != null)) {
                    this._tblTrainingseinheitenTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblTrainingseinheitenTableAdapter]));
                    this._tblTrainingseinheitenTableAdapter.Transaction = null;
                }
                if ((this._tblTrainingseinheiten2TableAdapter != null)) {
                    this._tblTrainingseinheiten2TableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblTrainingseinheiten2TableAdapter]));
                    this._tblTrainingseinheiten2TableAdapter.Transaction = null;
                }
                if ((this._tblVorbereitungTableAdapter != null)) {
                    this._tblVorbereitungTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblVorbereitungTableAdapter]));
                    this._tblVorbereitungTableAdapter.Transaction = null;
                }
                if ((this._tblVorDatenTableAdapter != null)) {
                    this._tblVorDatenTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblVorDatenTableAdapter]));
                    this._tblVorDatenTableAdapter.Transaction = null;
                }
                if ((this._tblWettbewerbTableAdapter != null)) {
                    this._tblWettbewerbTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblWettbewerbTableAdapter]));
                    this._tblWettbewerbTableAdapter.Transaction = null;
                }
                if ((this._tblWorkoutTableAdapter != null)) {
                    this._tblWorkoutTableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblWorkoutTableAdapter]));
                    this._tblWorkoutTableAdapter.Transaction = null;
                }
                if ((this._tblTable1TableAdapter != null)) {
                    this._tblTable1TableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblTable1TableAdapter]));
                    this._tblTable1TableAdapter.Transaction = null;
                }
                // Last adapter restored.
                if ((this._tblTore1TableAdapter != null)) {
                    this._tblTore1TableAdapter.Connection = ((System.Data.SqlClient.SqlConnection)(revertConnections[this._tblTore1TableAdapter]));
                    this._tblTore1TableAdapter.Transaction = null;
                }
                // Switches automatic acceptance back on only for adapters that had it on before;
                // adapters whose flag was already off stay off.
                if ((0 < adaptersWithAcceptChangesDuringUpdate.Count)) {
                    System.Data.Common.DataAdapter[] adapters = new System.Data.Common.DataAdapter[adaptersWithAcceptChangesDuringUpdate.Count];
                    adaptersWithAcceptChangesDuringUpdate.CopyTo(adapters);
                    for (int i = 0; (i < adapters.Length); i = (i + 1)) {
                        adapters[i].AcceptChangesDuringUpdate = true;
                    }
                }
            }
			// Sum of the counts the adapters reported across the three passes.
			return result;
        }
        
        /// <summary>
        /// Removes from a table's modified-row batch every row already sent as an insert in this
        /// call, so no row is written twice. It returns the input array unchanged when that array
        /// is null or empty or when no rows have been inserted yet; otherwise it returns a new
        /// array in the original order. Example: updated [R1, R2, R3] with R2 in the added list
        /// gives [R1, R3].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private DataRow[] GetRealUpdatedRows(DataRow[] updatedRows, global::System.Collections.Generic.List<System.Data.DataRow> allAddedRows) {
            // A null or empty batch goes straight back, and the caller's length check then skips
            // the adapter call.
            if (((updatedRows == null) 
                        || (updatedRows.Length < 1))) {
                return updatedRows;
            }
            // Nothing inserted yet, as under UpdateInsertDelete, means nothing needs filtering.
            if (((allAddedRows == null) 
                        || (allAddedRows.Count < 1))) {
                return updatedRows;
            }
            // A new list collects the survivors, so the caller's array is never changed.
            global::System.Collections.Generic.List<DataRow> realUpdatedRows = new global::System.Collections.Generic.List<DataRow>();
            for (int i = 0; (i < updatedRows.Length); i = (i + 1)) {
                DataRow row = updatedRows[i];
                // List.Contains scans allAddedRows one entry at a time and compares DataRow by
                // reference, so the cost is the number of updated rows times the number of added
                // rows.
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            // Can be an empty array when every modified row was also inserted; the caller then
            // skips the adapter.
            return realUpdatedRows.ToArray();
        }
        
        /// <summary>
        /// Decides whether an adapter's connection fits the connection UpdateAll will use. It
        /// returns false only when both connections exist and their connection strings differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected virtual bool MatchTableAdapterConnection(IDbConnection inputConnection) {
            // An explicit manager connection turns the comparison off. Every adapter passes, and
            // UpdateAll then puts that explicit connection on all adapters anyway.
            if ((this._connection != null)) {
                return true;
            }
            // With no reference or no adapter connection there is nothing to compare, so the
            // adapter passes. Because Connection falls back to the first adapter that has a
            // connection, that adapter passes by comparing with itself.
            if (((this.Connection == null) 
                        || (inputConnection == null))) {
                return true;
            }
            // Ordinal comparison: the strings must match character for character, including case
            // and spacing, so two strings that name the same database with their keys in another
            // order still fail.
            if (string.Equals(this.Connection.ConnectionString, inputConnection.ConnectionString, StringComparison.Ordinal)) {
                return true;
            }
            // A mismatch makes UpdateAll throw ArgumentException before anything is opened or
            // written.
            return false;
        }
    }
}
#pragma warning restore 1591
