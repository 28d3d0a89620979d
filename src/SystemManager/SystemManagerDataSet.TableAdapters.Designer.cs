#pragma warning disable 1591

namespace Gardalio.VELNOLIA.BL.SystemManager.SystemManagerDataSetTableAdapters {
    
    
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_FUNCTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_FUNC WHERE FUNC_PK = @Original_FUNC_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_FUNC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "FUNC_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_FUNC (FUNC_PK, MODULE_PK, FUNC_DESC, ASSEMBLY_DESC, WINDOW_SPACE, ICON_FILE, SORT_NO, URL, STATUS, AUTHOR_ID, SAVE_DATE, PARA1, ICON_DATA) VALUES (@FUNC_PK, @MODULE_PK, @FUNC_DESC, @ASSEMBLY_DESC, @WINDOW_SPACE, @ICON_FILE, @SORT_NO, @URL, @STATUS, @AUTHOR_ID, @SAVE_DATE, @PARA1, @ICON_DATA)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FUNC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "FUNC_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MODULE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "MODULE_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FUNC_DESC", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "FUNC_DESC"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ASSEMBLY_DESC", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ASSEMBLY_DESC"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("WINDOW_SPACE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "WINDOW_SPACE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ICON_FILE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ICON_FILE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SORT_NO", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "SORT_NO"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("URL", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "URL"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATUS", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "STATUS"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PARA1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "PARA1"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ICON_DATA", global::NpgsqlTypes.NpgsqlDbType.Bytea, 0, "ICON_DATA"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_FUNC SET FUNC_PK = @FUNC_PK, MODULE_PK = @MODULE_PK, FUNC_DESC = @FUNC_DESC, ASSEMBLY_DESC = @ASSEMBLY_DESC, WINDOW_SPACE = @WINDOW_SPACE, ICON_FILE = @ICON_FILE, SORT_NO = @SORT_NO, URL = @URL, STATUS = @STATUS, AUTHOR_ID = @AUTHOR_ID, SAVE_DATE = @SAVE_DATE, PARA1 = @PARA1, ICON_DATA = @ICON_DATA WHERE FUNC_PK = @Original_FUNC_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FUNC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "FUNC_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MODULE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "MODULE_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FUNC_DESC", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "FUNC_DESC"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ASSEMBLY_DESC", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ASSEMBLY_DESC"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("WINDOW_SPACE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "WINDOW_SPACE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ICON_FILE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ICON_FILE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SORT_NO", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "SORT_NO"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("URL", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "URL"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATUS", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "STATUS"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PARA1", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "PARA1"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ICON_DATA", global::NpgsqlTypes.NpgsqlDbType.Bytea, 0, "ICON_DATA"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_FUNC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "FUNC_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[1];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT FUNC_PK, MODULE_PK, FUNC_DESC, ASSEMBLY_DESC, WINDOW_SPACE, ICON_FILE, SORT_NO, URL, STATUS, AUTHOR_ID, SAVE_DATE, PARA1, ICON_DATA FROM SYS_FUNC", this.Connection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_FUNCDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_FUNCDataTable GetData() {
                SystemManagerDataSet.SYS_FUNCDataTable dataTable = new SystemManagerDataSet.SYS_FUNCDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_MODULETableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_MODULE WHERE MODULE_PK = @Original_MODULE_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_MODULE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "MODULE_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_MODULE (MODULE_PK, MODULE_DESC, SORT_NO, STATUS, AUTHOR_ID, SAVE_DATE) VALUES (@MODULE_PK, @MODULE_DESC, @SORT_NO, @STATUS, @AUTHOR_ID, @SAVE_DATE)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MODULE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "MODULE_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MODULE_DESC", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "MODULE_DESC"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SORT_NO", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "SORT_NO"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATUS", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "STATUS"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_MODULE SET MODULE_PK = @MODULE_PK, MODULE_DESC = @MODULE_DESC, SORT_NO = @SORT_NO, STATUS = @STATUS, AUTHOR_ID = @AUTHOR_ID, SAVE_DATE = @SAVE_DATE WHERE MODULE_PK = @Original_MODULE_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MODULE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "MODULE_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MODULE_DESC", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "MODULE_DESC"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SORT_NO", global::NpgsqlTypes.NpgsqlDbType.Integer, 0, "SORT_NO"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATUS", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "STATUS"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_MODULE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "MODULE_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[1];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT MODULE_PK, MODULE_DESC, SORT_NO, STATUS, AUTHOR_ID, SAVE_DATE FROM SYS_MODULE", this.Connection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_MODULEDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_MODULEDataTable GetData() {
                SystemManagerDataSet.SYS_MODULEDataTable dataTable = new SystemManagerDataSet.SYS_MODULEDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_ORGANIZATIONTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_ORGANIZATION WHERE ORG_PK = @Original_ORG_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ORG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ORG_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_ORGANIZATION (ORG_PK, ORG_NAME, PARENT_UID, NOTE, AreaID, AreaPath) VALUES (@ORG_PK, @ORG_NAME, @PARENT_UID, @NOTE, @AreaID, @AreaPath)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ORG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ORG_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ORG_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ORG_NAME"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PARENT_UID", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "PARENT_UID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("NOTE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "NOTE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AreaID", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "AreaID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AreaPath", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AreaPath"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_ORGANIZATION SET ORG_PK = @ORG_PK, ORG_NAME = @ORG_NAME, PARENT_UID = @PARENT_UID, NOTE = @NOTE, AreaID = @AreaID, AreaPath = @AreaPath WHERE ORG_PK = @Original_ORG_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ORG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ORG_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ORG_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ORG_NAME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("PARENT_UID", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "PARENT_UID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("NOTE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "NOTE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AreaID", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "AreaID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AreaPath", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AreaPath"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ORG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ORG_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[1];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT ORG_PK, ORG_NAME, PARENT_UID, NOTE, AreaID, AreaPath FROM SYS_ORGANIZATION", this.Connection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_ORGANIZATIONDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ORGANIZATIONDataTable GetData() {
                SystemManagerDataSet.SYS_ORGANIZATIONDataTable dataTable = new SystemManagerDataSet.SYS_ORGANIZATIONDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_ROLETableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_ROLE WHERE ROLE_PK = @Original_ROLE_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_ROLE (ROLE_PK, ROLE_ID, ROLE_NAME, STATUS, AUTHOR_ID, SAVE_DATE) VALUES (@ROLE_PK, @ROLE_ID, @ROLE_NAME, @STATUS, @AUTHOR_ID, @SAVE_DATE)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ROLE_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ROLE_NAME"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATUS", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "STATUS"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_ROLE SET ROLE_PK = @ROLE_PK, ROLE_ID = @ROLE_ID, ROLE_NAME = @ROLE_NAME, STATUS = @STATUS, AUTHOR_ID = @AUTHOR_ID, SAVE_DATE = @SAVE_DATE WHERE ROLE_PK = @Original_ROLE_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ROLE_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ROLE_NAME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATUS", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "STATUS"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[4];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT ROLE_PK, ROLE_ID, ROLE_NAME, STATUS, AUTHOR_ID, SAVE_DATE FROM SYS_ROLE", this.Connection);
                this._commandCollection[1] = new global::Npgsql.NpgsqlCommand("SELECT ROLE_PK, ROLE_ID, ROLE_NAME, STATUS, AUTHOR_ID, SAVE_DATE FROM SYS_ROLE WHERE ROLE_PK IN (SELECT ROLE_PK FROM SYS_ROLE_POWER WHERE FUNC_PK = @FuncPK)", this.Connection);
                this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("FuncPK", global::NpgsqlTypes.NpgsqlDbType.Numeric));
                this._commandCollection[2] = new global::Npgsql.NpgsqlCommand("SELECT ROLE_PK, ROLE_ID, ROLE_NAME, STATUS, AUTHOR_ID, SAVE_DATE FROM SYS_ROLE WHERE ROLE_PK IN (SELECT UR.ROLE_PK FROM SYS_USER_ROLE UR JOIN SYS_USER U ON U.USER_PK = UR.USER_PK WHERE U.USER_LOGIN_ID = @UserID)", this.Connection);
                this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("UserID", global::NpgsqlTypes.NpgsqlDbType.Varchar));
                this._commandCollection[3] = new global::Npgsql.NpgsqlCommand("SELECT ROLE_PK, ROLE_ID, ROLE_NAME, STATUS, AUTHOR_ID, SAVE_DATE FROM SYS_ROLE WHERE NOT EXISTS (SELECT 1 FROM SYS_USER_ROLE UR JOIN SYS_USER U ON U.USER_PK = UR.USER_PK WHERE UR.ROLE_PK = SYS_ROLE.ROLE_PK AND U.USER_LOGIN_ID = @UserID)", this.Connection);
                this._commandCollection[3].Parameters.Add(new global::Npgsql.NpgsqlParameter("UserID", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_ROLEDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ROLEDataTable GetData() {
                SystemManagerDataSet.SYS_ROLEDataTable dataTable = new SystemManagerDataSet.SYS_ROLEDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ROLEDataTable GetDataByFuncPK(decimal FuncPK) {
                this.CommandCollection[1].Parameters[0].Value = ((decimal)(FuncPK));
                SystemManagerDataSet.SYS_ROLEDataTable dataTable = new SystemManagerDataSet.SYS_ROLEDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[1]).Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ROLEDataTable GetDataByUserID(string UserID) {
                if ((UserID == null)) {
                    this.CommandCollection[2].Parameters[0].Value = global::System.DBNull.Value;
                }
                else {
                    this.CommandCollection[2].Parameters[0].Value = ((string)(UserID));
                }
                SystemManagerDataSet.SYS_ROLEDataTable dataTable = new SystemManagerDataSet.SYS_ROLEDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[2]).Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ROLEDataTable GetExceptDataByUserID(string UserID) {
                if ((UserID == null)) {
                    this.CommandCollection[3].Parameters[0].Value = global::System.DBNull.Value;
                }
                else {
                    this.CommandCollection[3].Parameters[0].Value = ((string)(UserID));
                }
                SystemManagerDataSet.SYS_ROLEDataTable dataTable = new SystemManagerDataSet.SYS_ROLEDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[3]).Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_ROLE_POWERTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_ROLE_POWER WHERE ROLE_POWER_PK = @Original_ROLE_POWER_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ROLE_POWER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_POWER_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_ROLE_POWER (ROLE_POWER_PK, FUNC_PK, ROLE_PK) VALUES (@ROLE_POWER_PK, @FUNC_PK, @ROLE_PK)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_POWER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_POWER_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FUNC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "FUNC_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_PK"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_ROLE_POWER SET ROLE_POWER_PK = @ROLE_POWER_PK, FUNC_PK = @FUNC_PK, ROLE_PK = @ROLE_PK WHERE ROLE_POWER_PK = @Original_ROLE_POWER_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_POWER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_POWER_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FUNC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "FUNC_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_ROLE_POWER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_POWER_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[1];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT ROLE_POWER_PK, FUNC_PK, ROLE_PK FROM SYS_ROLE_POWER", this.Connection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_ROLE_POWERDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ROLE_POWERDataTable GetData() {
                SystemManagerDataSet.SYS_ROLE_POWERDataTable dataTable = new SystemManagerDataSet.SYS_ROLE_POWERDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_USERTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_USER WHERE USER_PK = @Original_USER_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_USER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_USER (USER_PK, ORG_PK, USER_LOGIN_ID, USER_NAME, USER_PWD, STATUS, AUTHOR_ID, SAVE_DATE, CARD_ID, TELEPHONE, HOME_ADDRESS, EMAIL, MSN, QQ) VALUES (@USER_PK, @ORG_PK, @USER_LOGIN_ID, @USER_NAME, @USER_PWD, @STATUS, @AUTHOR_ID, @SAVE_DATE, @CARD_ID, @TELEPHONE, @HOME_ADDRESS, @EMAIL, @MSN, @QQ)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ORG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ORG_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_LOGIN_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_LOGIN_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_NAME"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_PWD", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_PWD"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATUS", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "STATUS"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CARD_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CARD_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TELEPHONE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "TELEPHONE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("HOME_ADDRESS", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HOME_ADDRESS"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("EMAIL", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "EMAIL"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MSN", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "MSN"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("QQ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "QQ"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_USER SET USER_PK = @USER_PK, ORG_PK = @ORG_PK, USER_LOGIN_ID = @USER_LOGIN_ID, USER_NAME = @USER_NAME, USER_PWD = @USER_PWD, STATUS = @STATUS, AUTHOR_ID = @AUTHOR_ID, SAVE_DATE = @SAVE_DATE, CARD_ID = @CARD_ID, TELEPHONE = @TELEPHONE, HOME_ADDRESS = @HOME_ADDRESS, EMAIL = @EMAIL, MSN = @MSN, QQ = @QQ WHERE USER_PK = @Original_USER_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ORG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ORG_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_LOGIN_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_LOGIN_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_NAME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_PWD", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_PWD"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATUS", global::NpgsqlTypes.NpgsqlDbType.Boolean, 0, "STATUS"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CARD_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CARD_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("TELEPHONE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "TELEPHONE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("HOME_ADDRESS", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "HOME_ADDRESS"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("EMAIL", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "EMAIL"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("MSN", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "MSN"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("QQ", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "QQ"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_USER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[5];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT USER_PK, ORG_PK, USER_LOGIN_ID, USER_NAME, USER_PWD, STATUS, AUTHOR_ID, SAVE_DATE, CARD_ID, TELEPHONE, HOME_ADDRESS, EMAIL, MSN, QQ FROM SYS_USER", this.Connection);
                this._commandCollection[1] = new global::Npgsql.NpgsqlCommand("SELECT USER_PK, ORG_PK, USER_LOGIN_ID, USER_NAME, USER_PWD, STATUS, AUTHOR_ID, SAVE_DATE, CARD_ID, TELEPHONE, HOME_ADDRESS, EMAIL, MSN, QQ FROM SYS_USER WHERE USER_PK IN (SELECT USER_PK FROM SYS_USER_POWER WHERE FUNC_PK = @FuncPK)", this.Connection);
                this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("FuncPK", global::NpgsqlTypes.NpgsqlDbType.Numeric));
                this._commandCollection[2] = new global::Npgsql.NpgsqlCommand("SELECT USER_PK, ORG_PK, USER_LOGIN_ID, USER_NAME, USER_PWD, STATUS, AUTHOR_ID, SAVE_DATE, CARD_ID, TELEPHONE, HOME_ADDRESS, EMAIL, MSN, QQ FROM SYS_USER WHERE USER_PK IN (SELECT UR.USER_PK FROM SYS_USER_ROLE UR JOIN SYS_ROLE R ON R.ROLE_PK = UR.ROLE_PK WHERE UPPER(R.ROLE_ID) IN ('ADMINISTRATORS', 'DEVELOPERS') OR R.ROLE_PK IN (SELECT ROLE_PK FROM SYS_ROLE_POWER WHERE FUNC_PK = @FuncPK))", this.Connection);
                this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("FuncPK", global::NpgsqlTypes.NpgsqlDbType.Numeric));
                this._commandCollection[3] = new global::Npgsql.NpgsqlCommand("SELECT USER_PK, ORG_PK, USER_LOGIN_ID, USER_NAME, USER_PWD, STATUS, AUTHOR_ID, SAVE_DATE, CARD_ID, TELEPHONE, HOME_ADDRESS, EMAIL, MSN, QQ FROM SYS_USER WHERE ORG_PK = @OrgPK", this.Connection);
                this._commandCollection[3].Parameters.Add(new global::Npgsql.NpgsqlParameter("OrgPK", global::NpgsqlTypes.NpgsqlDbType.Numeric));
                this._commandCollection[4] = new global::Npgsql.NpgsqlCommand("SELECT USER_PK, ORG_PK, USER_LOGIN_ID, USER_NAME, USER_PWD, STATUS, AUTHOR_ID, SAVE_DATE, CARD_ID, TELEPHONE, HOME_ADDRESS, EMAIL, MSN, QQ FROM SYS_USER WHERE USER_PK IN (SELECT UR.USER_PK FROM SYS_USER_ROLE UR JOIN SYS_ROLE R ON R.ROLE_PK = UR.ROLE_PK WHERE R.ROLE_ID = @RoleID)", this.Connection);
                this._commandCollection[4].Parameters.Add(new global::Npgsql.NpgsqlParameter("RoleID", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_USERDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USERDataTable GetData() {
                SystemManagerDataSet.SYS_USERDataTable dataTable = new SystemManagerDataSet.SYS_USERDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USERDataTable GetDataByFuncPK(decimal FuncPK) {
                this.CommandCollection[1].Parameters[0].Value = ((decimal)(FuncPK));
                SystemManagerDataSet.SYS_USERDataTable dataTable = new SystemManagerDataSet.SYS_USERDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[1]).Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USERDataTable GetDataByInheritPower(decimal FuncPK) {
                this.CommandCollection[2].Parameters[0].Value = ((decimal)(FuncPK));
                SystemManagerDataSet.SYS_USERDataTable dataTable = new SystemManagerDataSet.SYS_USERDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[2]).Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USERDataTable GetDataByOrgPK(global::System.Nullable<decimal> OrgPK) {
                if ((OrgPK.HasValue == true)) {
                    this.CommandCollection[3].Parameters[0].Value = ((decimal)(OrgPK.Value));
                }
                else {
                    this.CommandCollection[3].Parameters[0].Value = global::System.DBNull.Value;
                }
                SystemManagerDataSet.SYS_USERDataTable dataTable = new SystemManagerDataSet.SYS_USERDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[3]).Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USERDataTable GetDataByRoleID(string RoleID) {
                if ((RoleID == null)) {
                    this.CommandCollection[4].Parameters[0].Value = global::System.DBNull.Value;
                }
                else {
                    this.CommandCollection[4].Parameters[0].Value = ((string)(RoleID));
                }
                SystemManagerDataSet.SYS_USERDataTable dataTable = new SystemManagerDataSet.SYS_USERDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[4]).Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_USER_POWERTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_USER_POWER WHERE USER_POWER_PK = @Original_USER_POWER_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_USER_POWER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_POWER_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_USER_POWER (USER_POWER_PK, USER_PK, FUNC_PK) VALUES (@USER_POWER_PK, @USER_PK, @FUNC_PK)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_POWER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_POWER_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FUNC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "FUNC_PK"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_USER_POWER SET USER_POWER_PK = @USER_POWER_PK, USER_PK = @USER_PK, FUNC_PK = @FUNC_PK WHERE USER_POWER_PK = @Original_USER_POWER_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_POWER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_POWER_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("FUNC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "FUNC_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_USER_POWER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_POWER_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[1];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT USER_POWER_PK, USER_PK, FUNC_PK FROM SYS_USER_POWER", this.Connection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_USER_POWERDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USER_POWERDataTable GetData() {
                SystemManagerDataSet.SYS_USER_POWERDataTable dataTable = new SystemManagerDataSet.SYS_USER_POWERDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_USER_ROLETableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_USER_ROLE WHERE USER_ROLE_PK = @Original_USER_ROLE_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_USER_ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_ROLE_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_USER_ROLE (USER_ROLE_PK, USER_PK, ROLE_PK) VALUES (@USER_ROLE_PK, @USER_PK, @ROLE_PK)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_ROLE_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_PK"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_USER_ROLE SET USER_ROLE_PK = @USER_ROLE_PK, USER_PK = @USER_PK, ROLE_PK = @ROLE_PK WHERE USER_ROLE_PK = @Original_USER_ROLE_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_ROLE_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "ROLE_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_USER_ROLE_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "USER_ROLE_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[1];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT USER_ROLE_PK, USER_PK, ROLE_PK FROM SYS_USER_ROLE", this.Connection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_USER_ROLEDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USER_ROLEDataTable GetData() {
                SystemManagerDataSet.SYS_USER_ROLEDataTable dataTable = new SystemManagerDataSet.SYS_USER_ROLEDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_GetUserPowersTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[3];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT U.USER_PK AS UID, U.USER_LOGIN_ID AS LOGIN_ID, U.USER_NAME, M.MODULE_PK, M.MODULE_DESC AS MODULE_NAME, M.SORT_NO AS SORT_NO_MODULE, F.FUNC_PK, F.FUNC_DESC AS FUNC_NAME, F.ASSEMBLY_DESC AS ASSEMBLY_NAME, F.WINDOW_SPACE AS WINDOW_CLASS, F.ICON_FILE, F.SORT_NO AS SORT_NO_FUNC, F.URL, F.PARA1 AS PARAM, '0' AS INHERIT FROM SYS_FUNC F JOIN SYS_MODULE M ON M.MODULE_PK = F.MODULE_PK JOIN SYS_USER_POWER P ON P.FUNC_PK = F.FUNC_PK JOIN SYS_USER U ON U.USER_PK = P.USER_PK WHERE U.USER_LOGIN_ID = @UserID AND F.STATUS AND M.STATUS UNION ALL SELECT U.USER_PK, U.USER_LOGIN_ID, U.USER_NAME, M.MODULE_PK, M.MODULE_DESC AS MODULE_NAME, M.SORT_NO AS SORT_NO_MODULE, F.FUNC_PK, F.FUNC_DESC AS FUNC_NAME, F.ASSEMBLY_DESC AS ASSEMBLY_NAME, F.WINDOW_SPACE AS WINDOW_CLASS, F.ICON_FILE, F.SORT_NO AS SORT_NO_FUNC, F.URL, F.PARA1 AS PARAM, '1' FROM SYS_FUNC F JOIN SYS_MODULE M ON M.MODULE_PK = F.MODULE_PK JOIN SYS_ROLE_POWER RP ON RP.FUNC_PK = F.FUNC_PK JOIN SYS_ROLE R ON R.ROLE_PK = RP.ROLE_PK JOIN SYS_USER_ROLE UR ON UR.ROLE_PK = R.ROLE_PK JOIN SYS_USER U ON U.USER_PK = UR.USER_PK WHERE U.USER_LOGIN_ID = @UserID AND R.STATUS AND F.STATUS AND M.STATUS ORDER BY SORT_NO_MODULE, SORT_NO_FUNC, INHERIT", this.Connection);
                this._commandCollection[0].Parameters.Add(new global::Npgsql.NpgsqlParameter("UserID", global::NpgsqlTypes.NpgsqlDbType.Varchar));
                this._commandCollection[1] = new global::Npgsql.NpgsqlCommand("SELECT 0::numeric AS UID, '' AS LOGIN_ID, '' AS USER_NAME, M.MODULE_PK, M.MODULE_DESC AS MODULE_NAME, M.SORT_NO AS SORT_NO_MODULE, F.FUNC_PK, F.FUNC_DESC AS FUNC_NAME, F.ASSEMBLY_DESC AS ASSEMBLY_NAME, F.WINDOW_SPACE AS WINDOW_CLASS, F.ICON_FILE, F.SORT_NO AS SORT_NO_FUNC, F.URL, F.PARA1 AS PARAM, '0' AS INHERIT FROM SYS_FUNC F JOIN SYS_MODULE M ON M.MODULE_PK = F.MODULE_PK WHERE F.STATUS AND M.STATUS ORDER BY SORT_NO_MODULE, SORT_NO_FUNC, INHERIT", this.Connection);
                this._commandCollection[2] = new global::Npgsql.NpgsqlCommand("SELECT R.ROLE_PK AS UID, R.ROLE_ID AS LOGIN_ID, R.ROLE_NAME AS USER_NAME, M.MODULE_PK, M.MODULE_DESC AS MODULE_NAME, M.SORT_NO AS SORT_NO_MODULE, F.FUNC_PK, F.FUNC_DESC AS FUNC_NAME, F.ASSEMBLY_DESC AS ASSEMBLY_NAME, F.WINDOW_SPACE AS WINDOW_CLASS, F.ICON_FILE, F.SORT_NO AS SORT_NO_FUNC, F.URL, F.PARA1 AS PARAM, '1' AS INHERIT FROM SYS_FUNC F JOIN SYS_MODULE M ON M.MODULE_PK = F.MODULE_PK JOIN SYS_ROLE_POWER RP ON RP.FUNC_PK = F.FUNC_PK JOIN SYS_ROLE R ON R.ROLE_PK = RP.ROLE_PK WHERE R.ROLE_ID = @RoleID ORDER BY SORT_NO_MODULE, SORT_NO_FUNC, INHERIT", this.Connection);
                this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("RoleID", global::NpgsqlTypes.NpgsqlDbType.Varchar));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_GetUserPowersDataTable GetData(string UserID) {
                if ((UserID == null)) {
                    this.CommandCollection[0].Parameters[0].Value = global::System.DBNull.Value;
                }
                else {
                    this.CommandCollection[0].Parameters[0].Value = ((string)(UserID));
                }
                SystemManagerDataSet.SYS_GetUserPowersDataTable dataTable = new SystemManagerDataSet.SYS_GetUserPowersDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[0]).Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_GetUserPowersDataTable GetAdminPowers() {
                SystemManagerDataSet.SYS_GetUserPowersDataTable dataTable = new SystemManagerDataSet.SYS_GetUserPowersDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[1]).Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_GetUserPowersDataTable GetRolePowers(string RoleID) {
                if ((RoleID == null)) {
                    this.CommandCollection[2].Parameters[0].Value = global::System.DBNull.Value;
                }
                else {
                    this.CommandCollection[2].Parameters[0].Value = ((string)(RoleID));
                }
                SystemManagerDataSet.SYS_GetUserPowersDataTable dataTable = new SystemManagerDataSet.SYS_GetUserPowersDataTable();
                new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[2]).Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_ERROR_LOGTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_ERROR_LOG WHERE LOG_PK = @Original_LOG_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_LOG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "LOG_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_ERROR_LOG (LOG_PK, ERROR_DATE, CLIENT_IP, USER_ID, USER_NAME, ERROR_OBJ_INFO, ERROR_OBJ_TYPE, CAPTURE_IMAGE, ERROR_MESSAGE, ERROR_FUNCTION, STATCK_INFO) VALUES (@LOG_PK, @ERROR_DATE, @CLIENT_IP, @USER_ID, @USER_NAME, @ERROR_OBJ_INFO, @ERROR_OBJ_TYPE, @CAPTURE_IMAGE, @ERROR_MESSAGE, @ERROR_FUNCTION, @STATCK_INFO)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LOG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "LOG_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ERROR_DATE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLIENT_IP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CLIENT_IP"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_NAME"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_OBJ_INFO", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ERROR_OBJ_INFO"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_OBJ_TYPE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ERROR_OBJ_TYPE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CAPTURE_IMAGE", global::NpgsqlTypes.NpgsqlDbType.Bytea, 0, "CAPTURE_IMAGE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_MESSAGE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ERROR_MESSAGE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_FUNCTION", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ERROR_FUNCTION"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATCK_INFO", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "STATCK_INFO"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_ERROR_LOG SET LOG_PK = @LOG_PK, ERROR_DATE = @ERROR_DATE, CLIENT_IP = @CLIENT_IP, USER_ID = @USER_ID, USER_NAME = @USER_NAME, ERROR_OBJ_INFO = @ERROR_OBJ_INFO, ERROR_OBJ_TYPE = @ERROR_OBJ_TYPE, CAPTURE_IMAGE = @CAPTURE_IMAGE, ERROR_MESSAGE = @ERROR_MESSAGE, ERROR_FUNCTION = @ERROR_FUNCTION, STATCK_INFO = @STATCK_INFO WHERE LOG_PK = @Original_LOG_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LOG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "LOG_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "ERROR_DATE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLIENT_IP", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CLIENT_IP"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_NAME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_OBJ_INFO", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ERROR_OBJ_INFO"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_OBJ_TYPE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ERROR_OBJ_TYPE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CAPTURE_IMAGE", global::NpgsqlTypes.NpgsqlDbType.Bytea, 0, "CAPTURE_IMAGE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_MESSAGE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ERROR_MESSAGE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("ERROR_FUNCTION", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "ERROR_FUNCTION"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("STATCK_INFO", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "STATCK_INFO"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_LOG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "LOG_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[4];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT LOG_PK, ERROR_DATE, CLIENT_IP, USER_ID, USER_NAME, ERROR_OBJ_INFO, ERROR_OBJ_TYPE, CAPTURE_IMAGE, ERROR_MESSAGE, ERROR_FUNCTION, STATCK_INFO FROM SYS_ERROR_LOG", this.Connection);
                this._commandCollection[1] = new global::Npgsql.NpgsqlCommand("SELECT LOG_PK, ERROR_DATE, CLIENT_IP, USER_ID, USER_NAME, ERROR_OBJ_INFO, ERROR_OBJ_TYPE, CAPTURE_IMAGE, ERROR_MESSAGE, ERROR_FUNCTION, STATCK_INFO FROM SYS_ERROR_LOG WHERE ERROR_DATE >= @p_StartDate AND ERROR_DATE < @p_EndDate ORDER BY ERROR_DATE", this.Connection);
                this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("p_StartDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
                this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("p_EndDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
                this._commandCollection[2] = new global::Npgsql.NpgsqlCommand("SELECT LOG_PK, ERROR_DATE, CLIENT_IP, USER_ID, USER_NAME, ERROR_OBJ_INFO, ERROR_OBJ_TYPE, CAPTURE_IMAGE, ERROR_MESSAGE, ERROR_FUNCTION, STATCK_INFO FROM SYS_ERROR_LOG WHERE ERROR_DATE < @p_EndDate ORDER BY ERROR_DATE", this.Connection);
                this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("p_EndDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
                this._commandCollection[3] = new global::Npgsql.NpgsqlCommand("SELECT LOG_PK, ERROR_DATE, CLIENT_IP, USER_ID, USER_NAME, ERROR_OBJ_INFO, ERROR_OBJ_TYPE, CAPTURE_IMAGE, ERROR_MESSAGE, ERROR_FUNCTION, STATCK_INFO FROM SYS_ERROR_LOG WHERE ERROR_DATE > @p_StartDate ORDER BY ERROR_DATE", this.Connection);
                this._commandCollection[3].Parameters.Add(new global::Npgsql.NpgsqlParameter("p_StartDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_ERROR_LOGDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ERROR_LOGDataTable GetData() {
                SystemManagerDataSet.SYS_ERROR_LOGDataTable dataTable = new SystemManagerDataSet.SYS_ERROR_LOGDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int FillBetweenDate(SystemManagerDataSet.SYS_ERROR_LOGDataTable dataTable, global::System.Nullable<global::System.DateTime> p_StartDate, global::System.Nullable<global::System.DateTime> p_EndDate) {
                if ((p_StartDate.HasValue == true)) {
                    this.CommandCollection[1].Parameters[0].Value = ((global::System.DateTime)(p_StartDate.Value));
                }
                else {
                    this.CommandCollection[1].Parameters[0].Value = global::System.DBNull.Value;
                }
                if ((p_EndDate.HasValue == true)) {
                    this.CommandCollection[1].Parameters[1].Value = ((global::System.DateTime)(p_EndDate.Value));
                }
                else {
                    this.CommandCollection[1].Parameters[1].Value = global::System.DBNull.Value;
                }
                dataTable.Clear();
                return new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[1]).Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ERROR_LOGDataTable GetDataBetweenDate(global::System.Nullable<global::System.DateTime> p_StartDate, global::System.Nullable<global::System.DateTime> p_EndDate) {
                SystemManagerDataSet.SYS_ERROR_LOGDataTable dataTable = new SystemManagerDataSet.SYS_ERROR_LOGDataTable();
                this.FillBetweenDate(dataTable, p_StartDate, p_EndDate);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int FillLessThan(SystemManagerDataSet.SYS_ERROR_LOGDataTable dataTable, global::System.Nullable<global::System.DateTime> p_EndDate) {
                if ((p_EndDate.HasValue == true)) {
                    this.CommandCollection[2].Parameters[0].Value = ((global::System.DateTime)(p_EndDate.Value));
                }
                else {
                    this.CommandCollection[2].Parameters[0].Value = global::System.DBNull.Value;
                }
                dataTable.Clear();
                return new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[2]).Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ERROR_LOGDataTable GetDataLessThan(global::System.Nullable<global::System.DateTime> p_EndDate) {
                SystemManagerDataSet.SYS_ERROR_LOGDataTable dataTable = new SystemManagerDataSet.SYS_ERROR_LOGDataTable();
                this.FillLessThan(dataTable, p_EndDate);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int FillOver(SystemManagerDataSet.SYS_ERROR_LOGDataTable dataTable, global::System.Nullable<global::System.DateTime> p_StartDate) {
                if ((p_StartDate.HasValue == true)) {
                    this.CommandCollection[3].Parameters[0].Value = ((global::System.DateTime)(p_StartDate.Value));
                }
                else {
                    this.CommandCollection[3].Parameters[0].Value = global::System.DBNull.Value;
                }
                dataTable.Clear();
                return new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[3]).Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_ERROR_LOGDataTable GetDataOver(global::System.Nullable<global::System.DateTime> p_StartDate) {
                SystemManagerDataSet.SYS_ERROR_LOGDataTable dataTable = new SystemManagerDataSet.SYS_ERROR_LOGDataTable();
                this.FillOver(dataTable, p_StartDate);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_USER_LOGTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_USER_LOG WHERE LOG_PK = @Original_LOG_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_LOG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "LOG_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_USER_LOG (LOG_PK, USER_ID, USER_NAME, IP_ADDRESS, LOCAL_USER_NAME, LOGIN_TIME, EXIT_TIME) VALUES (@LOG_PK, @USER_ID, @USER_NAME, @IP_ADDRESS, @LOCAL_USER_NAME, @LOGIN_TIME, @EXIT_TIME)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LOG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "LOG_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_NAME"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IP_ADDRESS", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "IP_ADDRESS"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LOCAL_USER_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "LOCAL_USER_NAME"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LOGIN_TIME", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "LOGIN_TIME"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("EXIT_TIME", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "EXIT_TIME"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_USER_LOG SET LOG_PK = @LOG_PK, USER_ID = @USER_ID, USER_NAME = @USER_NAME, IP_ADDRESS = @IP_ADDRESS, LOCAL_USER_NAME = @LOCAL_USER_NAME, LOGIN_TIME = @LOGIN_TIME, EXIT_TIME = @EXIT_TIME WHERE LOG_PK = @Original_LOG_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LOG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "LOG_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("USER_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "USER_NAME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("IP_ADDRESS", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "IP_ADDRESS"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LOCAL_USER_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "LOCAL_USER_NAME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("LOGIN_TIME", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "LOGIN_TIME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("EXIT_TIME", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "EXIT_TIME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_LOG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "LOG_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[4];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT LOG_PK, USER_ID, USER_NAME, IP_ADDRESS, LOCAL_USER_NAME, LOGIN_TIME, EXIT_TIME FROM SYS_USER_LOG", this.Connection);
                this._commandCollection[1] = new global::Npgsql.NpgsqlCommand("SELECT LOG_PK, USER_ID, USER_NAME, IP_ADDRESS, LOCAL_USER_NAME, LOGIN_TIME, EXIT_TIME FROM SYS_USER_LOG WHERE LOGIN_TIME >= @p_StartDate AND LOGIN_TIME < @p_EndDate ORDER BY LOGIN_TIME", this.Connection);
                this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("p_StartDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
                this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("p_EndDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
                this._commandCollection[2] = new global::Npgsql.NpgsqlCommand("SELECT LOG_PK, USER_ID, USER_NAME, IP_ADDRESS, LOCAL_USER_NAME, LOGIN_TIME, EXIT_TIME FROM SYS_USER_LOG WHERE LOGIN_TIME < @p_EndDate ORDER BY LOGIN_TIME", this.Connection);
                this._commandCollection[2].Parameters.Add(new global::Npgsql.NpgsqlParameter("p_EndDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
                this._commandCollection[3] = new global::Npgsql.NpgsqlCommand("SELECT LOG_PK, USER_ID, USER_NAME, IP_ADDRESS, LOCAL_USER_NAME, LOGIN_TIME, EXIT_TIME FROM SYS_USER_LOG WHERE LOGIN_TIME > @p_StartDate ORDER BY LOGIN_TIME", this.Connection);
                this._commandCollection[3].Parameters.Add(new global::Npgsql.NpgsqlParameter("p_StartDate", global::NpgsqlTypes.NpgsqlDbType.Timestamp));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_USER_LOGDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USER_LOGDataTable GetData() {
                SystemManagerDataSet.SYS_USER_LOGDataTable dataTable = new SystemManagerDataSet.SYS_USER_LOGDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int FillBetweenDate(SystemManagerDataSet.SYS_USER_LOGDataTable dataTable, global::System.Nullable<global::System.DateTime> p_StartDate, global::System.Nullable<global::System.DateTime> p_EndDate) {
                if ((p_StartDate.HasValue == true)) {
                    this.CommandCollection[1].Parameters[0].Value = ((global::System.DateTime)(p_StartDate.Value));
                }
                else {
                    this.CommandCollection[1].Parameters[0].Value = global::System.DBNull.Value;
                }
                if ((p_EndDate.HasValue == true)) {
                    this.CommandCollection[1].Parameters[1].Value = ((global::System.DateTime)(p_EndDate.Value));
                }
                else {
                    this.CommandCollection[1].Parameters[1].Value = global::System.DBNull.Value;
                }
                dataTable.Clear();
                return new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[1]).Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USER_LOGDataTable GetDataBetweenDate(global::System.Nullable<global::System.DateTime> p_StartDate, global::System.Nullable<global::System.DateTime> p_EndDate) {
                SystemManagerDataSet.SYS_USER_LOGDataTable dataTable = new SystemManagerDataSet.SYS_USER_LOGDataTable();
                this.FillBetweenDate(dataTable, p_StartDate, p_EndDate);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int FillLessThan(SystemManagerDataSet.SYS_USER_LOGDataTable dataTable, global::System.Nullable<global::System.DateTime> p_EndDate) {
                if ((p_EndDate.HasValue == true)) {
                    this.CommandCollection[2].Parameters[0].Value = ((global::System.DateTime)(p_EndDate.Value));
                }
                else {
                    this.CommandCollection[2].Parameters[0].Value = global::System.DBNull.Value;
                }
                dataTable.Clear();
                return new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[2]).Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USER_LOGDataTable GetDataLessThan(global::System.Nullable<global::System.DateTime> p_EndDate) {
                SystemManagerDataSet.SYS_USER_LOGDataTable dataTable = new SystemManagerDataSet.SYS_USER_LOGDataTable();
                this.FillLessThan(dataTable, p_EndDate);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int FillOver(SystemManagerDataSet.SYS_USER_LOGDataTable dataTable, global::System.Nullable<global::System.DateTime> p_StartDate) {
                if ((p_StartDate.HasValue == true)) {
                    this.CommandCollection[3].Parameters[0].Value = ((global::System.DateTime)(p_StartDate.Value));
                }
                else {
                    this.CommandCollection[3].Parameters[0].Value = global::System.DBNull.Value;
                }
                dataTable.Clear();
                return new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[3]).Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_USER_LOGDataTable GetDataOver(global::System.Nullable<global::System.DateTime> p_StartDate) {
                SystemManagerDataSet.SYS_USER_LOGDataTable dataTable = new SystemManagerDataSet.SYS_USER_LOGDataTable();
                this.FillOver(dataTable, p_StartDate);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_CONFIGTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_CONFIG WHERE CLASSIC_PK = @Original_CLASSIC_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CLASSIC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CLASSIC_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_CONFIG (CLASSIC_PK, CLASSIC_ID, CLASSIC_NAME, NOTE, AUTHOR_ID, SAVE_DATE) VALUES (@CLASSIC_PK, @CLASSIC_ID, @CLASSIC_NAME, @NOTE, @AUTHOR_ID, @SAVE_DATE)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLASSIC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CLASSIC_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLASSIC_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CLASSIC_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLASSIC_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CLASSIC_NAME"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("NOTE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "NOTE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_CONFIG SET CLASSIC_PK = @CLASSIC_PK, CLASSIC_ID = @CLASSIC_ID, CLASSIC_NAME = @CLASSIC_NAME, NOTE = @NOTE, AUTHOR_ID = @AUTHOR_ID, SAVE_DATE = @SAVE_DATE WHERE CLASSIC_PK = @Original_CLASSIC_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLASSIC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CLASSIC_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLASSIC_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CLASSIC_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLASSIC_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CLASSIC_NAME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("NOTE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "NOTE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("AUTHOR_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "AUTHOR_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("SAVE_DATE", global::NpgsqlTypes.NpgsqlDbType.Timestamp, 0, "SAVE_DATE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CLASSIC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CLASSIC_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[1];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT CLASSIC_PK, CLASSIC_ID, CLASSIC_NAME, NOTE, AUTHOR_ID, SAVE_DATE FROM SYS_CONFIG", this.Connection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_CONFIGDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_CONFIGDataTable GetData() {
                SystemManagerDataSet.SYS_CONFIGDataTable dataTable = new SystemManagerDataSet.SYS_CONFIGDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_CONFIG_DETAILTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM SYS_CONFIG_DETAIL WHERE CONFIG_PK = @Original_CONFIG_PK", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CONFIG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CONFIG_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO SYS_CONFIG_DETAIL (CONFIG_PK, CLASSIC_PK, CONFIG_ID, CONFIG_NAME, CONFIG_VALUE, NOTE) VALUES (@CONFIG_PK, @CLASSIC_PK, @CONFIG_ID, @CONFIG_NAME, @CONFIG_VALUE, @NOTE)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CONFIG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CONFIG_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLASSIC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CLASSIC_PK"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CONFIG_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CONFIG_ID"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CONFIG_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CONFIG_NAME"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CONFIG_VALUE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CONFIG_VALUE"));
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("NOTE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "NOTE"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE SYS_CONFIG_DETAIL SET CONFIG_PK = @CONFIG_PK, CLASSIC_PK = @CLASSIC_PK, CONFIG_ID = @CONFIG_ID, CONFIG_NAME = @CONFIG_NAME, CONFIG_VALUE = @CONFIG_VALUE, NOTE = @NOTE WHERE CONFIG_PK = @Original_CONFIG_PK", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CONFIG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CONFIG_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CLASSIC_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CLASSIC_PK"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CONFIG_ID", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CONFIG_ID"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CONFIG_NAME", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CONFIG_NAME"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CONFIG_VALUE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "CONFIG_VALUE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("NOTE", global::NpgsqlTypes.NpgsqlDbType.Varchar, 0, "NOTE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CONFIG_PK", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CONFIG_PK") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[2];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT CONFIG_PK, CLASSIC_PK, CONFIG_ID, CONFIG_NAME, CONFIG_VALUE, NOTE FROM SYS_CONFIG_DETAIL", this.Connection);
                this._commandCollection[1] = new global::Npgsql.NpgsqlCommand("SELECT CONFIG_PK, CLASSIC_PK, CONFIG_ID, CONFIG_NAME, CONFIG_VALUE, NOTE FROM SYS_CONFIG_DETAIL WHERE CLASSIC_PK = @ClassicPK", this.Connection);
                this._commandCollection[1].Parameters.Add(new global::Npgsql.NpgsqlParameter("ClassicPK", global::NpgsqlTypes.NpgsqlDbType.Numeric));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.SYS_CONFIG_DETAILDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_CONFIG_DETAILDataTable GetData() {
                SystemManagerDataSet.SYS_CONFIG_DETAILDataTable dataTable = new SystemManagerDataSet.SYS_CONFIG_DETAILDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int FillByCLASSIC_PK(SystemManagerDataSet.SYS_CONFIG_DETAILDataTable dataTable, decimal ClassicPK) {
                this.CommandCollection[1].Parameters[0].Value = ((decimal)(ClassicPK));
                dataTable.Clear();
                return new global::Npgsql.NpgsqlDataAdapter(this.CommandCollection[1]).Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.SYS_CONFIG_DETAILDataTable GetDataByCLASSIC_PK(decimal ClassicPK) {
                SystemManagerDataSet.SYS_CONFIG_DETAILDataTable dataTable = new SystemManagerDataSet.SYS_CONFIG_DETAILDataTable();
                this.FillByCLASSIC_PK(dataTable, ClassicPK);
                return dataTable;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrganiseTableAdapter : global::System.ComponentModel.Component {
            
            private global::Npgsql.NpgsqlDataAdapter _adapter;
            
            private global::Npgsql.NpgsqlConnection _connection;
            
            private global::Npgsql.NpgsqlCommand[] _commandCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::Npgsql.NpgsqlDataAdapter MyAdapter {
                get {
                    if ((this._adapter == null)) {
                        this.InitAdapter();
                    }
                    return this._adapter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal global::Npgsql.NpgsqlConnection Connection {
                get {
                    if ((this._connection == null)) {
                        this._connection = new global::Npgsql.NpgsqlConnection(global::Gardalio.VELNOLIA.BL.Properties.Settings.Default.InnovateDBConnectionString);
                    }
                    return this._connection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected global::Npgsql.NpgsqlCommand[] CommandCollection {
                get {
                    if ((this._commandCollection == null)) {
                        this.InitCommandCollection();
                    }
                    return this._commandCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitAdapter() {
                this._adapter = new global::Npgsql.NpgsqlDataAdapter();
                this._adapter.SelectCommand = this.CommandCollection[0];
                this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand("DELETE FROM Organise WHERE CODE = @Original_CODE", this.Connection);
                this._adapter.DeleteCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CODE", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CODE") { SourceVersion = global::System.Data.DataRowVersion.Original });
                this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand("INSERT INTO Organise (CODE) VALUES (@CODE)", this.Connection);
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CODE", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CODE"));
                this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand("UPDATE Organise SET CODE = @CODE WHERE CODE = @Original_CODE", this.Connection);
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("CODE", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CODE"));
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter("Original_CODE", global::NpgsqlTypes.NpgsqlDbType.Numeric, 0, "CODE") { SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitCommandCollection() {
                this._commandCollection = new global::Npgsql.NpgsqlCommand[1];
                this._commandCollection[0] = new global::Npgsql.NpgsqlCommand("SELECT CODE FROM Organise", this.Connection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual int Fill(SystemManagerDataSet.OrganiseDataTable dataTable) {
                dataTable.Clear();
                return this.MyAdapter.Fill(dataTable);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual SystemManagerDataSet.OrganiseDataTable GetData() {
                SystemManagerDataSet.OrganiseDataTable dataTable = new SystemManagerDataSet.OrganiseDataTable();
                this.MyAdapter.Fill(dataTable);
                return dataTable;
            }
        }
}

#pragma warning restore 1591
