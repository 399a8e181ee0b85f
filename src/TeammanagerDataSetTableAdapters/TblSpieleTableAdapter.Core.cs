/*
 * Builds, on first use, one SqlDataAdapter for TblSpiele whose insert and update commands write
 * all 124 listed columns and read the saved row back by Id, both on one connection from the
 * settings. Parameter lists follow the column array: insert has 124, update has the 124 new
 * values, @Original_Id, an @IsNull_/@Original_ pair for each of the 120 columns not named
 * Notiz_..., and @Id last, 366 in all.
 */
namespace TrainerApp.TeammanagerDataSetTableAdapters {
    
    
    /// <summary>
    ///The core the typed Insert and Update methods call: the adapter's insert and update commands on
    ///the Teammanager connection, their parameters in the order the methods fill them. Update compares
    ///every column but the ntext notes Notiz_1 ... Notiz_4 with its original value.
    ///</summary>
    public partial class TblSpieleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            // Id is absent here: the database assigns it on insert, and the update finds the row
            // through @Original_Id.
            string[] columns = new string[] {
                    "Datum", "Gegner", "Ort", "System", "Ergebnis", "ERG_1", "ERG_2", "Punkte", "TW", "LAV", "LIV", "RIV", "RAV", "LAS", "LZM", "RZM", "RAS", "LST", "RST",
                    "Ersatzbank_12", "Ersatzbank_13", "Ersatzbank_14", "Ersatzbank_15", "Ersatzbank_16", "Ersatzbank_17", "Ersatzbank_18", "Ersatzbank_19", "Ersatzbank_20",
                    "Ersatzbank_21", "Ersatzbank_22", "Ersatzbank_23", "Notiz_1", "Notiz_2", "Notiz_3", "Notiz_4", "Saison",
                    "EWS12", "EWS13", "EWS14", "EWS15", "EWS16", "EWS17", "EWS18", "EWS19", "EWS20", "EWS21", "EWS22", "EWS23",
                    "AWS1", "AWS2", "AWS3", "AWS4", "AWS5", "AWS6", "AWS7", "AWS8", "AWS9", "AWS10", "AWS11",
                    "Tor1", "Tor2", "Tor3", "Tor4", "Tor5", "Tor6", "Tor7", "Tor8", "Tor9", "Tor10", "Tor11", "Tor12", "Tor13", "Tor14", "Tor15", "Tor16", "Tor17", "Tor18",
                    "Tor19", "Tor20", "Tor21", "Tor22", "Tor23", "Ersatzbank_24", "Ersatzbank_25", "Ersatzbank_26", "EWS24", "EWS25", "EWS26", "Tor24", "Tor25", "Tor26",
                    "Torschüsse_G", "Eckbälle_G", "Torchancen100_G", "Torschüsse", "Eckbälle", "Torchancen100", "Statistik_Id", "Statistik_Nr", "Spielvorbereitung_Nr",
                    "Zielsetzung", "TaktikMB", "TaktikGB", "Aussprache", "Sonstige", "TabellenPlatz", "Torverhältnis", "PunkteGegner", "SystemGegner", "Stärken", "Schwächen",
                    "Spielanalyse_Nr", "Spielaufbau", "Umschaltspiel_offensiv", "Umschaltspiel_defensiv", "Pressing", "Standards_offensiv", "Standards_defensiv", "Passspiel",
                    "Spielzüge_offensiv", "Spielzüge_defensiv", "Koll_und_ind_Besonder", "Wechselwirkungen", "Wettbewerb"};
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection(global::TrainerApp.Properties.Settings.Default.Teammanager);
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("", connection);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("", connection);
            string set = "";
            foreach (string column in columns) {
                // The SET list still includes the four notes, so they are written and read back
                // like every other column.
                set += ((set.Length == 0) ? "" : ", ") + "[" + column + "] = @" + column;
                // Only names are set; each parameter's value and type must be supplied before the
                // command executes.
                this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@" + column });
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@" + column });
            }
            string where = "([Id] = @Original_Id)";
            // Placed directly after the 124 new-value parameters, at index 124.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@Original_Id" });
            foreach (string column in columns) {
                // SQL Server rejects = on ntext columns, so the notes get no concurrency test and
                // no @IsNull_/@Original_ parameters; a note that differs from its original does
                // not keep the row from being updated.
                if (column.StartsWith("Notiz_")) {
                    continue;
                }
                where += " AND ((@IsNull_" + column + " = 1 AND [" + column + "] IS NULL) OR ([" + column + "] = @Original_" + column + "))";
                // Flag first, then original value, for each compared column; a null original needs
                // the flag set to 1 because [X] = NULL is never true.
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@IsNull_" + column });
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@Original_" + column });
            }
            // Comes last and serves only the SELECT appended to the UPDATE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@Id" });
            string select = "SELECT [Id], [" + string.Join("], [", columns) + "] FROM [TblSpiele] WHERE ([Id] = ";
            // SCOPE_IDENTITY() returns the Id created by this INSERT in the same batch, so the row
            // read back is the one just written.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [TblSpiele] ([" + string.Join("], [", columns) + "]) VALUES (@" + string.Join(", @", columns) + ");\r\n" + select + "SCOPE_IDENTITY())";
            // When no row matches all originals the UPDATE affects nothing, and the SELECT still
            // returns the row with @Id.
            this._adapter.UpdateCommand.CommandText = "UPDATE [TblSpiele] SET " + set + " WHERE (" + where + ");\r\n" + select + "@Id)";
        }
    }
}
