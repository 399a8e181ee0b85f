/*
 * Builds, on first use, one SqlDataAdapter for TblSpielanalyse whose insert and update commands
 * write all 50 listed columns and then read the saved row back. The Adapter getter runs
 * InitAdapter only while the backing field is null, so later callers share that adapter and its
 * one connection. Both SQL texts and both parameter lists come from one column array, so array
 * order fixes parameter order: insert has 50, update has the 50 new values, @Original_Id, an
 * @IsNull_/@Original_ pair per column and @Id, 152 in all.
 */
namespace TrainerApp.TeammanagerDataSetTableAdapters {
    
    
    /// <summary>
    ///The core the typed Insert and Update methods call: the adapter's insert and update commands on
    ///the Teammanager connection, their parameters in the order the methods fill them. Update compares
    ///every column with its original value.
    ///</summary>
    public partial class TblSpielanalyseTableAdapter : global::System.ComponentModel.Component {
        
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
            // Id is not listed: the insert leaves it to the database and reads it back through
            // SCOPE_IDENTITY, and the update finds the row through @Original_Id.
            string[] columns = new string[] {
                    "Spielanalyse_Nr", "Datum", "Ort", "Gegner", "Spielaufbau", "Spielaufbau2", "Spielaufbau3", "Spielaufbau4",
                    "Umschaltspiel_offensiv", "Umschaltspiel_offensiv2", "Umschaltspiel_offensiv3", "Umschaltspiel_offensiv4",
                    "Umschaltspiel_defensiv", "Umschaltspiel_defensiv2", "Umschaltspiel_defensiv3", "Umschaltspiel_defensiv4",
                    "Pressing", "Pressing2", "Pressing3", "Pressing4", "Passspiel", "Passspiel2", "Passspiel3", "Passspiel4",
                    "Standards_offensiv", "Standards_offensiv2", "Standards_offensiv3", "Standards_offensiv4",
                    "Standards_defensiv", "Standards_defensiv2", "Standards_defensiv3", "Standards_defensiv4",
                    "Spielzüge_offensiv", "Spielzüge_offensiv2", "Spielzüge_offensiv3", "Spielzüge_offensiv4",
                    "Spielzüge_defensiv", "Spielzüge_defensiv2", "Spielzüge_defensiv3", "Spielzüge_defensiv4",
                    "Besonderheiten", "Besonderheiten2", "Besonderheiten3", "Besonderheiten4",
                    "Wechselwirkungen", "Wechselwirkungen2", "Wechselwirkungen3", "Wechselwirkungen4", "Wechselwirkungen5", "IdSpiele"};
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection(global::TrainerApp.Properties.Settings.Default.Teammanager);
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("", connection);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("", connection);
            string set = "";
            foreach (string column in columns) {
                // Builds the SET list; after the first two columns it reads "[Spielanalyse_Nr] =
                // @Spielanalyse_Nr, [Datum] = @Datum".
                set += ((set.Length == 0) ? "" : ", ") + "[" + column + "] = @" + column;
                // Parameters get only a name here, with no type or value, so values must be set
                // before a command runs.
                this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@" + column });
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@" + column });
            }
            string where = "([Id] = @Original_Id)";
            // Added after the 50 new-value parameters, so it sits at index 50 of the update list.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@Original_Id" });
            // Each column adds a test that passes when the stored value equals the original or
            // both are null; = against NULL is never true, so a null original needs @IsNull_ set
            // to 1. For Ort: ((@IsNull_Ort = 1 AND [Ort] IS NULL) OR ([Ort] = @Original_Ort)).
            foreach (string column in columns) {
                where += " AND ((@IsNull_" + column + " = 1 AND [" + column + "] IS NULL) OR ([" + column + "] = @Original_" + column + "))";
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@IsNull_" + column });
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@Original_" + column });
            }
            // Last in the list and used only by the SELECT that follows the UPDATE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter { ParameterName = "@Id" });
            // Left open after "[Id] = " so the insert closes it with SCOPE_IDENTITY()) and the
            // update with @Id).
            string select = "SELECT [Id], [" + string.Join("], [", columns) + "] FROM [TblSpielanalyse] WHERE ([Id] = ";
            this._adapter.InsertCommand.CommandText = "INSERT INTO [TblSpielanalyse] ([" + string.Join("], [", columns) + "]) VALUES (@" + string.Join(", @", columns) + ");\r\n" + select + "SCOPE_IDENTITY())";
            // The UPDATE changes no row when any stored column differs from its original, while
            // the trailing SELECT still returns the row by @Id.
            this._adapter.UpdateCommand.CommandText = "UPDATE [TblSpielanalyse] SET " + set + " WHERE (" + where + ");\r\n" + select + "@Id)";
        }
    }
}
