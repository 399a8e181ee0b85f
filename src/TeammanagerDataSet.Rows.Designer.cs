namespace TrainerApp
{
    public partial class TeammanagerDataSet : System.Data.DataSet
    {
        public partial class TblTrainingseinheiten2Row : System.Data.DataRow
        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial2_4Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material2_4Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial2_4Null()
            {
                this[this.tableTblTrainingseinheiten2.Material2_4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial2_5Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material2_5Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial2_5Null()
            {
                this[this.tableTblTrainingseinheiten2.Material2_5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial2_6Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material2_6Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial2_6Null()
            {
                this[this.tableTblTrainingseinheiten2.Material2_6Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial2_7Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material2_7Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial2_7Null()
            {
                this[this.tableTblTrainingseinheiten2.Material2_7Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial2_8Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material2_8Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial2_8Null()
            {
                this[this.tableTblTrainingseinheiten2.Material2_8Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsTrainingsuebung3Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Trainingsuebung3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetTrainingsuebung3Null()
            {
                this[this.tableTblTrainingseinheiten2.Trainingsuebung3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBeschreibung3Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Beschreibung3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBeschreibung3Null()
            {
                this[this.tableTblTrainingseinheiten2.Beschreibung3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial3_1Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material3_1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial3_1Null()
            {
                this[this.tableTblTrainingseinheiten2.Material3_1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial3_2Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material3_2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial3_2Null()
            {
                this[this.tableTblTrainingseinheiten2.Material3_2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial3_3Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material3_3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial3_3Null()
            {
                this[this.tableTblTrainingseinheiten2.Material3_3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial3_4Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material3_4Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial3_4Null()
            {
                this[this.tableTblTrainingseinheiten2.Material3_4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial3_5Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material3_5Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial3_5Null()
            {
                this[this.tableTblTrainingseinheiten2.Material3_5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial3_6Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material3_6Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial3_6Null()
            {
                this[this.tableTblTrainingseinheiten2.Material3_6Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial3_7Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material3_7Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial3_7Null()
            {
                this[this.tableTblTrainingseinheiten2.Material3_7Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMaterial3_8Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Material3_8Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMaterial3_8Null()
            {
                this[this.tableTblTrainingseinheiten2.Material3_8Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBild1Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Bild1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBild1Null()
            {
                this[this.tableTblTrainingseinheiten2.Bild1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBild2Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Bild2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBild2Null()
            {
                this[this.tableTblTrainingseinheiten2.Bild2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBild3Null()
            {
                return this.IsNull(this.tableTblTrainingseinheiten2.Bild3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBild3Null()
            {
                this[this.tableTblTrainingseinheiten2.Bild3Column] = System.Convert.DBNull;
            }
        }

        public class TblVorbereitungRow : System.Data.DataRow
        {
            private TblVorbereitungDataTable tableTblVorbereitung;

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TblVorbereitungRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tableTblVorbereitung = ((TblVorbereitungDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Id
            {
                get
                {
                    return ((int)(this[this.tableTblVorbereitung.IdColumn]));
                }
                set
                {
                    this[this.tableTblVorbereitung.IdColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime Datum
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableTblVorbereitung.DatumColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Datum in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.DatumColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Uhrzeit_Vormittag
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.Uhrzeit_VormittagColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Uhrzeit_Vormittag in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.Uhrzeit_VormittagColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Uhrzeit_Nachmittag
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.Uhrzeit_NachmittagColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Uhrzeit_Nachmittag in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.Uhrzeit_NachmittagColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Einheit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.EinheitColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Einheit in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.EinheitColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Ort
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.OrtColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Ort in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.OrtColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Bemerkung
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.BemerkungColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Bemerkung in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.BemerkungColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Saison
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.SaisonColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Saison in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.SaisonColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Liga
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.LigaColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Liga in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.LigaColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Vereinsname
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.VereinsnameColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Vereinsname in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.VereinsnameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Schwerpunkt_körperlich
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.Schwerpunkt_körperlichColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Schwerpunkt_körperlich in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.Schwerpunkt_körperlichColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Schwerpunkt_taktisch
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTblVorbereitung.Schwerpunkt_taktischColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Schwerpunkt_taktisch in Tabelle TblVorbereitung ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTblVorbereitung.Schwerpunkt_taktischColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDatumNull()
            {
                return this.IsNull(this.tableTblVorbereitung.DatumColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDatumNull()
            {
                this[this.tableTblVorbereitung.DatumColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsUhrzeit_VormittagNull()
            {
                return this.IsNull(this.tableTblVorbereitung.Uhrzeit_VormittagColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetUhrzeit_VormittagNull()
            {
                this[this.tableTblVorbereitung.Uhrzeit_VormittagColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsUhrzeit_NachmittagNull()
            {
                return this.IsNull(this.tableTblVorbereitung.Uhrzeit_NachmittagColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetUhrzeit_NachmittagNull()
            {
                this[this.tableTblVorbereitung.Uhrzeit_NachmittagColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsEinheitNull()
            {
                return this.IsNull(this.tableTblVorbereitung.EinheitColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetEinheitNull()
            {
                this[this.tableTblVorbereitung.EinheitColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsOrtNull()
            {
                return this.IsNull(this.tableTblVorbereitung.OrtColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetOrtNull()
            {
                this[this.tableTblVorbereitung.OrtColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsBemerkungNull()
            {
                return this.IsNull(this.tableTblVorbereitung.BemerkungColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetBemerkungNull()
            {
                this[this.tableTblVorbereitung.BemerkungColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSaisonNull()
            {
                return this.IsNull(this.tableTblVorbereitung.SaisonColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSaisonNull()
            {
                this[this.tableTblVorbereitung.SaisonColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLigaNull()
            {
                return this.IsNull(this.tableTblVorbereitung.LigaColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLigaNull()
            {
                this[this.tableTblVorbereitung.LigaColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsVereinsnameNull()
            {
                return this.IsNull(this.tableTblVorbereitung.VereinsnameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetVereinsnameNull()
            {
                this[this.tableTblVorbereitung.VereinsnameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSchwerpunkt_körperlichNull()
            {
                return this.IsNull(this.tableTblVorbereitung.Schwerpunkt_körperlichColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSchwerpunkt_körperlichNull()
            {
                this[this.tableTblVorbereitung.Schwerpunkt_körperlichColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSchwerpunkt_taktischNull()
            {
                return this.IsNull(this.tableTblVorbereitung.Schwerpunkt_taktischColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSchwerpunkt_taktischNull()
            {
                this[this.tableTblVorbereitung.Schwerpunkt_taktischColumn] = System.Convert.DBNull;
            }
        }

        public class tblVorDatenRow : System.Data.DataRow
        {
            private tblVorDatenDataTable tabletblVorDaten;

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblVorDatenRow(System.Data.DataRowBuilder rb) : base(rb)
            {
                this.tabletblVorDaten = ((tblVorDatenDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Id
            {
                get
                {
                    return ((int)(this[this.tabletblVorDaten.IdColumn]));
                }
                set
                {
                    this[this.tabletblVorDaten.IdColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Vereinsname
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblVorDaten.VereinsnameColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Vereinsname in Tabelle tblVorDaten ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblVorDaten.VereinsnameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Saison
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblVorDaten.SaisonColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Saison in Tabelle tblVorDaten ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblVorDaten.SaisonColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Liga
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblVorDaten.LigaColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("Der Wert für Spalte Liga in Tabelle tblVorDaten ist DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblVorDaten.LigaColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsVereinsnameNull()
            {
                return this.IsNull(this.tabletblVorDaten.VereinsnameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetVereinsnameNull()
            {
                this[this.tabletblVorDaten.VereinsnameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSaisonNull()
            {
                return this.IsNull(this.tabletblVorDaten.SaisonColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSaisonNull()
            {
                this[this.tabletblVorDaten.SaisonColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsLigaNull()
            {
                return this.IsNull(this.tabletblVorDaten.LigaColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetLigaNull()
            {
                this[this.tabletblVorDaten.LigaColumn] = System.Convert.DBNull;
            }
        }

        public partial class TblWettbewerbRow : System.Data.DataRow
        {
            private TblWettbewerbDataTable tableTblWettbewerb;
        }
    }
}
