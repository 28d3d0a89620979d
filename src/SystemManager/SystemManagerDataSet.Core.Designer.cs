#pragma warning disable 1591

namespace Gardalio.VELNOLIA.BL.SystemManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SystemManagerDataSet")]
    public partial class SystemManagerDataSet : global::System.Data.DataSet {
        
        private SYS_FUNCDataTable tableSYS_FUNC;
        
        private SYS_MODULEDataTable tableSYS_MODULE;
        
        private SYS_ORGANIZATIONDataTable tableSYS_ORGANIZATION;
        
        private SYS_ROLEDataTable tableSYS_ROLE;
        
        private SYS_ROLE_POWERDataTable tableSYS_ROLE_POWER;
        
        private SYS_USERDataTable tableSYS_USER;
        
        private SYS_USER_POWERDataTable tableSYS_USER_POWER;
        
        private SYS_USER_ROLEDataTable tableSYS_USER_ROLE;
        
        private SYS_GetUserPowersDataTable tableSYS_GetUserPowers;
        
        private SYS_ERROR_LOGDataTable tableSYS_ERROR_LOG;
        
        private SYS_USER_LOGDataTable tableSYS_USER_LOG;
        
        private SYS_CONFIGDataTable tableSYS_CONFIG;
        
        private SYS_CONFIG_DETAILDataTable tableSYS_CONFIG_DETAIL;
        
        private OrganiseDataTable tableOrganise;
        
        private global::System.Data.DataRelation relationFK_FUNC_REFERENCE_MODULE;
        
        private global::System.Data.DataRelation relationFK_ROLE_POWER_REFERENCE_FUNC;
        
        private global::System.Data.DataRelation relationFK_ROLE_POWER_REFERENCE_ROLE;
        
        private global::System.Data.DataRelation relationFK_SYS_USER_REFERENCE_SYS_ORGA;
        
        private global::System.Data.DataRelation relationFK_USER_POWER_REFERENCE_FUNC;
        
        private global::System.Data.DataRelation relationFK_USER_POWER_REFERENCE_SYS_USER;
        
        private global::System.Data.DataRelation relationFK_SYS_USER_ROLE_REFERENCE_SYS_ROLE;
        
        private global::System.Data.DataRelation relationFK_SYS_USER_ROLE_REFERENCE_SYS_USER;
        
        private global::System.Data.DataRelation relationFK_SYS_ORGANIZATION_SYS_ORGANIZATION;
        
        private global::System.Data.DataRelation relationFK_SYS_CONFIG_DETAIL_SYS_CONFIG;
        
        private SystemManagerDataSetTableAdapters.SYS_FUNCTableAdapter m_adpSYS_FUNC;
        
        private SystemManagerDataSetTableAdapters.SYS_MODULETableAdapter m_adpSYS_MODULE;
        
        private SystemManagerDataSetTableAdapters.SYS_ORGANIZATIONTableAdapter m_adpSYS_ORGANIZATION;
        
        private SystemManagerDataSetTableAdapters.SYS_ROLETableAdapter m_adpSYS_ROLE;
        
        private SystemManagerDataSetTableAdapters.SYS_ROLE_POWERTableAdapter m_adpSYS_ROLE_POWER;
        
        private SystemManagerDataSetTableAdapters.SYS_USERTableAdapter m_adpSYS_USER;
        
        private SystemManagerDataSetTableAdapters.SYS_USER_POWERTableAdapter m_adpSYS_USER_POWER;
        
        private SystemManagerDataSetTableAdapters.SYS_USER_ROLETableAdapter m_adpSYS_USER_ROLE;
        
        private SystemManagerDataSetTableAdapters.SYS_GetUserPowersTableAdapter m_adpSYS_GetUserPowers;
        
        private SystemManagerDataSetTableAdapters.SYS_ERROR_LOGTableAdapter m_adpSYS_ERROR_LOG;
        
        private SystemManagerDataSetTableAdapters.SYS_USER_LOGTableAdapter m_adpSYS_USER_LOG;
        
        private SystemManagerDataSetTableAdapters.SYS_CONFIGTableAdapter m_adpSYS_CONFIG;
        
        private SystemManagerDataSetTableAdapters.SYS_CONFIG_DETAILTableAdapter m_adpSYS_CONFIG_DETAIL;
        
        private SystemManagerDataSetTableAdapters.OrganiseTableAdapter m_adpOrganise;
        
        private global::Innovate.Common.DbCommon m_db;
        
        private LoginUser m_user = LoginUser.Me;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public SystemManagerDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_FUNCDataTable SYS_FUNC {
            get {
                return this.tableSYS_FUNC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_MODULEDataTable SYS_MODULE {
            get {
                return this.tableSYS_MODULE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_ORGANIZATIONDataTable SYS_ORGANIZATION {
            get {
                return this.tableSYS_ORGANIZATION;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_ROLEDataTable SYS_ROLE {
            get {
                return this.tableSYS_ROLE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_ROLE_POWERDataTable SYS_ROLE_POWER {
            get {
                return this.tableSYS_ROLE_POWER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_USERDataTable SYS_USER {
            get {
                return this.tableSYS_USER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_USER_POWERDataTable SYS_USER_POWER {
            get {
                return this.tableSYS_USER_POWER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_USER_ROLEDataTable SYS_USER_ROLE {
            get {
                return this.tableSYS_USER_ROLE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_GetUserPowersDataTable SYS_GetUserPowers {
            get {
                return this.tableSYS_GetUserPowers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_ERROR_LOGDataTable SYS_ERROR_LOG {
            get {
                return this.tableSYS_ERROR_LOG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_USER_LOGDataTable SYS_USER_LOG {
            get {
                return this.tableSYS_USER_LOG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_CONFIGDataTable SYS_CONFIG {
            get {
                return this.tableSYS_CONFIG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_CONFIG_DETAILDataTable SYS_CONFIG_DETAIL {
            get {
                return this.tableSYS_CONFIG_DETAIL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrganiseDataTable Organise {
            get {
                return this.tableOrganise;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.tableSYS_FUNC = ((SYS_FUNCDataTable)(base.Tables["SYS_FUNC"]));
            this.tableSYS_MODULE = ((SYS_MODULEDataTable)(base.Tables["SYS_MODULE"]));
            this.tableSYS_ORGANIZATION = ((SYS_ORGANIZATIONDataTable)(base.Tables["SYS_ORGANIZATION"]));
            this.tableSYS_ROLE = ((SYS_ROLEDataTable)(base.Tables["SYS_ROLE"]));
            this.tableSYS_ROLE_POWER = ((SYS_ROLE_POWERDataTable)(base.Tables["SYS_ROLE_POWER"]));
            this.tableSYS_USER = ((SYS_USERDataTable)(base.Tables["SYS_USER"]));
            this.tableSYS_USER_POWER = ((SYS_USER_POWERDataTable)(base.Tables["SYS_USER_POWER"]));
            this.tableSYS_USER_ROLE = ((SYS_USER_ROLEDataTable)(base.Tables["SYS_USER_ROLE"]));
            this.tableSYS_GetUserPowers = ((SYS_GetUserPowersDataTable)(base.Tables["SYS_GetUserPowers"]));
            this.tableSYS_ERROR_LOG = ((SYS_ERROR_LOGDataTable)(base.Tables["SYS_ERROR_LOG"]));
            this.tableSYS_USER_LOG = ((SYS_USER_LOGDataTable)(base.Tables["SYS_USER_LOG"]));
            this.tableSYS_CONFIG = ((SYS_CONFIGDataTable)(base.Tables["SYS_CONFIG"]));
            this.tableSYS_CONFIG_DETAIL = ((SYS_CONFIG_DETAILDataTable)(base.Tables["SYS_CONFIG_DETAIL"]));
            this.tableOrganise = ((OrganiseDataTable)(base.Tables["Organise"]));
            this.relationFK_FUNC_REFERENCE_MODULE = this.Relations["FK_FUNC_REFERENCE_MODULE"];
            this.relationFK_ROLE_POWER_REFERENCE_FUNC = this.Relations["FK_ROLE_POWER_REFERENCE_FUNC"];
            this.relationFK_ROLE_POWER_REFERENCE_ROLE = this.Relations["FK_ROLE_POWER_REFERENCE_ROLE"];
            this.relationFK_SYS_USER_REFERENCE_SYS_ORGA = this.Relations["FK_SYS_USER_REFERENCE_SYS_ORGA"];
            this.relationFK_USER_POWER_REFERENCE_FUNC = this.Relations["FK_USER_POWER_REFERENCE_FUNC"];
            this.relationFK_USER_POWER_REFERENCE_SYS_USER = this.Relations["FK_USER_POWER_REFERENCE_SYS_USER"];
            this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_ROLE = this.Relations["FK_SYS_USER_ROLE_REFERENCE_SYS_ROLE"];
            this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_USER = this.Relations["FK_SYS_USER_ROLE_REFERENCE_SYS_USER"];
            this.relationFK_SYS_ORGANIZATION_SYS_ORGANIZATION = this.Relations["FK_SYS_ORGANIZATION_SYS_ORGANIZATION"];
            this.relationFK_SYS_CONFIG_DETAIL_SYS_CONFIG = this.Relations["FK_SYS_CONFIG_DETAIL_SYS_CONFIG"];
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_MODULEDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMODULE_PK;
            
            private global::System.Data.DataColumn columnMODULE_DESC;
            
            private global::System.Data.DataColumn columnSORT_NO;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnAUTHOR_ID;
            
            private global::System.Data.DataColumn columnSAVE_DATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_MODULEDataTable() {
                this.TableName = "SYS_MODULE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn MODULE_PKColumn {
                get {
                    return this.columnMODULE_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn MODULE_DESCColumn {
                get {
                    return this.columnMODULE_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SORT_NOColumn {
                get {
                    return this.columnSORT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AUTHOR_IDColumn {
                get {
                    return this.columnAUTHOR_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SAVE_DATEColumn {
                get {
                    return this.columnSAVE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_MODULERow(SYS_MODULERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_MODULERow FindByMODULE_PK(decimal MODULE_PK) {
                return ((SYS_MODULERow)(this.Rows.Find(new object[] {
                            MODULE_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnMODULE_PK = new global::System.Data.DataColumn("MODULE_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE_PK);
                this.columnMODULE_DESC = new global::System.Data.DataColumn("MODULE_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE_DESC);
                this.columnSORT_NO = new global::System.Data.DataColumn("SORT_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORT_NO);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnAUTHOR_ID = new global::System.Data.DataColumn("AUTHOR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHOR_ID);
                this.columnSAVE_DATE = new global::System.Data.DataColumn("SAVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAVE_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnMODULE_PK}, true));
                this.columnMODULE_PK.AllowDBNull = false;
                this.columnMODULE_PK.Unique = true;
                this.columnMODULE_PK.Caption = "模块PK";
                this.columnMODULE_DESC.AllowDBNull = false;
                this.columnMODULE_DESC.Caption = "模块名称";
                this.columnMODULE_DESC.MaxLength = 50;
                this.columnSORT_NO.AllowDBNull = false;
                this.columnSORT_NO.Caption = "排序号";
                this.columnSTATUS.AllowDBNull = false;
                this.columnSTATUS.Caption = "是否启用";
                this.columnAUTHOR_ID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_MODULERow NewSYS_MODULERow() {
                return ((SYS_MODULERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_MODULERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_MODULERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_ORGANIZATIONDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnORG_PK;
            
            private global::System.Data.DataColumn columnORG_NAME;
            
            private global::System.Data.DataColumn columnPARENT_UID;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnAreaID;
            
            private global::System.Data.DataColumn columnAreaPath;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ORGANIZATIONDataTable() {
                this.TableName = "SYS_ORGANIZATION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ORG_PKColumn {
                get {
                    return this.columnORG_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ORG_NAMEColumn {
                get {
                    return this.columnORG_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PARENT_UIDColumn {
                get {
                    return this.columnPARENT_UID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AreaIDColumn {
                get {
                    return this.columnAreaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AreaPathColumn {
                get {
                    return this.columnAreaPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_ORGANIZATIONRow(SYS_ORGANIZATIONRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ORGANIZATIONRow FindByORG_PK(decimal ORG_PK) {
                return ((SYS_ORGANIZATIONRow)(this.Rows.Find(new object[] {
                            ORG_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnORG_PK = new global::System.Data.DataColumn("ORG_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_PK);
                this.columnORG_NAME = new global::System.Data.DataColumn("ORG_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_NAME);
                this.columnPARENT_UID = new global::System.Data.DataColumn("PARENT_UID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT_UID);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnAreaID = new global::System.Data.DataColumn("AreaID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaID);
                this.columnAreaPath = new global::System.Data.DataColumn("AreaPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaPath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnORG_PK}, true));
                this.columnORG_PK.AllowDBNull = false;
                this.columnORG_PK.Unique = true;
                this.columnORG_PK.Caption = "部门PK";
                this.columnORG_NAME.AllowDBNull = false;
                this.columnORG_NAME.Caption = "部门名称";
                this.columnORG_NAME.MaxLength = 50;
                this.columnPARENT_UID.Caption = "下面还有下级部门";
                this.columnNOTE.MaxLength = 200;
                this.columnAreaPath.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ORGANIZATIONRow NewSYS_ORGANIZATIONRow() {
                return ((SYS_ORGANIZATIONRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_ORGANIZATIONRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_ORGANIZATIONRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_ROLEDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnROLE_PK;
            
            private global::System.Data.DataColumn columnROLE_ID;
            
            private global::System.Data.DataColumn columnROLE_NAME;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnAUTHOR_ID;
            
            private global::System.Data.DataColumn columnSAVE_DATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ROLEDataTable() {
                this.TableName = "SYS_ROLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ROLE_PKColumn {
                get {
                    return this.columnROLE_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ROLE_IDColumn {
                get {
                    return this.columnROLE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ROLE_NAMEColumn {
                get {
                    return this.columnROLE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AUTHOR_IDColumn {
                get {
                    return this.columnAUTHOR_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SAVE_DATEColumn {
                get {
                    return this.columnSAVE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_ROLERow(SYS_ROLERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ROLERow FindByROLE_PK(decimal ROLE_PK) {
                return ((SYS_ROLERow)(this.Rows.Find(new object[] {
                            ROLE_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnROLE_PK = new global::System.Data.DataColumn("ROLE_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_PK);
                this.columnROLE_ID = new global::System.Data.DataColumn("ROLE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_ID);
                this.columnROLE_NAME = new global::System.Data.DataColumn("ROLE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_NAME);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnAUTHOR_ID = new global::System.Data.DataColumn("AUTHOR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHOR_ID);
                this.columnSAVE_DATE = new global::System.Data.DataColumn("SAVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAVE_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnROLE_PK}, true));
                this.columnROLE_PK.AllowDBNull = false;
                this.columnROLE_PK.Unique = true;
                this.columnROLE_PK.Caption = "角色PK";
                this.columnROLE_ID.AllowDBNull = false;
                this.columnROLE_ID.Caption = "角色ID";
                this.columnROLE_ID.MaxLength = 50;
                this.columnROLE_NAME.AllowDBNull = false;
                this.columnROLE_NAME.Caption = "角色名称";
                this.columnROLE_NAME.MaxLength = 50;
                this.columnSTATUS.AllowDBNull = false;
                this.columnSTATUS.Caption = "是否有效";
                this.columnAUTHOR_ID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ROLERow NewSYS_ROLERow() {
                return ((SYS_ROLERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_ROLERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_ROLERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_ROLE_POWERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnROLE_POWER_PK;
            
            private global::System.Data.DataColumn columnFUNC_PK;
            
            private global::System.Data.DataColumn columnROLE_PK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ROLE_POWERDataTable() {
                this.TableName = "SYS_ROLE_POWER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ROLE_POWER_PKColumn {
                get {
                    return this.columnROLE_POWER_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn FUNC_PKColumn {
                get {
                    return this.columnFUNC_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ROLE_PKColumn {
                get {
                    return this.columnROLE_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_ROLE_POWERRow(SYS_ROLE_POWERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ROLE_POWERRow FindByROLE_POWER_PK(decimal ROLE_POWER_PK) {
                return ((SYS_ROLE_POWERRow)(this.Rows.Find(new object[] {
                            ROLE_POWER_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnROLE_POWER_PK = new global::System.Data.DataColumn("ROLE_POWER_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_POWER_PK);
                this.columnFUNC_PK = new global::System.Data.DataColumn("FUNC_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNC_PK);
                this.columnROLE_PK = new global::System.Data.DataColumn("ROLE_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_PK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnROLE_POWER_PK}, true));
                this.columnROLE_POWER_PK.AllowDBNull = false;
                this.columnROLE_POWER_PK.Unique = true;
                this.columnROLE_POWER_PK.Caption = "角色权限PK";
                this.columnFUNC_PK.AllowDBNull = false;
                this.columnFUNC_PK.Caption = "已经授权";
                this.columnROLE_PK.AllowDBNull = false;
                this.columnROLE_PK.Caption = "已经分配了权限";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ROLE_POWERRow NewSYS_ROLE_POWERRow() {
                return ((SYS_ROLE_POWERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_ROLE_POWERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_ROLE_POWERRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_USERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUSER_PK;
            
            private global::System.Data.DataColumn columnORG_PK;
            
            private global::System.Data.DataColumn columnUSER_LOGIN_ID;
            
            private global::System.Data.DataColumn columnUSER_NAME;
            
            private global::System.Data.DataColumn columnUSER_PWD;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnAUTHOR_ID;
            
            private global::System.Data.DataColumn columnSAVE_DATE;
            
            private global::System.Data.DataColumn columnCARD_ID;
            
            private global::System.Data.DataColumn columnTELEPHONE;
            
            private global::System.Data.DataColumn columnHOME_ADDRESS;
            
            private global::System.Data.DataColumn columnEMAIL;
            
            private global::System.Data.DataColumn columnMSN;
            
            private global::System.Data.DataColumn columnQQ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USERDataTable() {
                this.TableName = "SYS_USER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_PKColumn {
                get {
                    return this.columnUSER_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ORG_PKColumn {
                get {
                    return this.columnORG_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_LOGIN_IDColumn {
                get {
                    return this.columnUSER_LOGIN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_NAMEColumn {
                get {
                    return this.columnUSER_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_PWDColumn {
                get {
                    return this.columnUSER_PWD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AUTHOR_IDColumn {
                get {
                    return this.columnAUTHOR_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SAVE_DATEColumn {
                get {
                    return this.columnSAVE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CARD_IDColumn {
                get {
                    return this.columnCARD_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn TELEPHONEColumn {
                get {
                    return this.columnTELEPHONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn HOME_ADDRESSColumn {
                get {
                    return this.columnHOME_ADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn MSNColumn {
                get {
                    return this.columnMSN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn QQColumn {
                get {
                    return this.columnQQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_USERRow(SYS_USERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USERRow FindByUSER_PK(decimal USER_PK) {
                return ((SYS_USERRow)(this.Rows.Find(new object[] {
                            USER_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnUSER_PK = new global::System.Data.DataColumn("USER_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_PK);
                this.columnORG_PK = new global::System.Data.DataColumn("ORG_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_PK);
                this.columnUSER_LOGIN_ID = new global::System.Data.DataColumn("USER_LOGIN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_LOGIN_ID);
                this.columnUSER_NAME = new global::System.Data.DataColumn("USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_NAME);
                this.columnUSER_PWD = new global::System.Data.DataColumn("USER_PWD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_PWD);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnAUTHOR_ID = new global::System.Data.DataColumn("AUTHOR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHOR_ID);
                this.columnSAVE_DATE = new global::System.Data.DataColumn("SAVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAVE_DATE);
                this.columnCARD_ID = new global::System.Data.DataColumn("CARD_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARD_ID);
                this.columnTELEPHONE = new global::System.Data.DataColumn("TELEPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEPHONE);
                this.columnHOME_ADDRESS = new global::System.Data.DataColumn("HOME_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOME_ADDRESS);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnMSN = new global::System.Data.DataColumn("MSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSN);
                this.columnQQ = new global::System.Data.DataColumn("QQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnUSER_PK}, true));
                this.columnUSER_PK.AllowDBNull = false;
                this.columnUSER_PK.Unique = true;
                this.columnUSER_PK.Caption = "用户PK";
                this.columnORG_PK.Caption = "下面还有用户";
                this.columnUSER_LOGIN_ID.AllowDBNull = false;
                this.columnUSER_LOGIN_ID.Caption = "登录ID";
                this.columnUSER_LOGIN_ID.MaxLength = 50;
                this.columnUSER_NAME.AllowDBNull = false;
                this.columnUSER_NAME.Caption = "登录名称";
                this.columnUSER_NAME.MaxLength = 50;
                this.columnUSER_PWD.MaxLength = 50;
                this.columnSTATUS.AllowDBNull = false;
                this.columnSTATUS.Caption = "是否启用";
                this.columnAUTHOR_ID.MaxLength = 50;
                this.columnCARD_ID.MaxLength = 20;
                this.columnTELEPHONE.MaxLength = 50;
                this.columnHOME_ADDRESS.MaxLength = 200;
                this.columnEMAIL.MaxLength = 100;
                this.columnMSN.MaxLength = 100;
                this.columnQQ.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USERRow NewSYS_USERRow() {
                return ((SYS_USERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_USERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_USERRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_USER_POWERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUSER_POWER_PK;
            
            private global::System.Data.DataColumn columnUSER_PK;
            
            private global::System.Data.DataColumn columnFUNC_PK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USER_POWERDataTable() {
                this.TableName = "SYS_USER_POWER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_POWER_PKColumn {
                get {
                    return this.columnUSER_POWER_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_PKColumn {
                get {
                    return this.columnUSER_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn FUNC_PKColumn {
                get {
                    return this.columnFUNC_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_USER_POWERRow(SYS_USER_POWERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USER_POWERRow FindByUSER_POWER_PK(decimal USER_POWER_PK) {
                return ((SYS_USER_POWERRow)(this.Rows.Find(new object[] {
                            USER_POWER_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnUSER_POWER_PK = new global::System.Data.DataColumn("USER_POWER_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_POWER_PK);
                this.columnUSER_PK = new global::System.Data.DataColumn("USER_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_PK);
                this.columnFUNC_PK = new global::System.Data.DataColumn("FUNC_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNC_PK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnUSER_POWER_PK}, true));
                this.columnUSER_POWER_PK.AllowDBNull = false;
                this.columnUSER_POWER_PK.Unique = true;
                this.columnUSER_POWER_PK.Caption = "用户权限PK";
                this.columnUSER_PK.AllowDBNull = false;
                this.columnUSER_PK.Caption = "已经分配了权限";
                this.columnFUNC_PK.AllowDBNull = false;
                this.columnFUNC_PK.Caption = "已经授权";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USER_POWERRow NewSYS_USER_POWERRow() {
                return ((SYS_USER_POWERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_USER_POWERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_USER_POWERRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_USER_ROLEDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUSER_ROLE_PK;
            
            private global::System.Data.DataColumn columnUSER_PK;
            
            private global::System.Data.DataColumn columnROLE_PK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USER_ROLEDataTable() {
                this.TableName = "SYS_USER_ROLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_ROLE_PKColumn {
                get {
                    return this.columnUSER_ROLE_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_PKColumn {
                get {
                    return this.columnUSER_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ROLE_PKColumn {
                get {
                    return this.columnROLE_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_USER_ROLERow(SYS_USER_ROLERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USER_ROLERow FindByUSER_ROLE_PK(decimal USER_ROLE_PK) {
                return ((SYS_USER_ROLERow)(this.Rows.Find(new object[] {
                            USER_ROLE_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnUSER_ROLE_PK = new global::System.Data.DataColumn("USER_ROLE_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ROLE_PK);
                this.columnUSER_PK = new global::System.Data.DataColumn("USER_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_PK);
                this.columnROLE_PK = new global::System.Data.DataColumn("ROLE_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROLE_PK);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnUSER_ROLE_PK}, true));
                this.columnUSER_ROLE_PK.AllowDBNull = false;
                this.columnUSER_ROLE_PK.Unique = true;
                this.columnUSER_ROLE_PK.Caption = "用户角色PK";
                this.columnUSER_PK.Caption = "已经分配了角色";
                this.columnROLE_PK.Caption = "已经分配给用户";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USER_ROLERow NewSYS_USER_ROLERow() {
                return ((SYS_USER_ROLERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_USER_ROLERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_USER_ROLERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_GetUserPowersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnLOGIN_ID;
            
            private global::System.Data.DataColumn columnUSER_NAME;
            
            private global::System.Data.DataColumn columnMODULE_PK;
            
            private global::System.Data.DataColumn columnMODULE_NAME;
            
            private global::System.Data.DataColumn columnSORT_NO_MODULE;
            
            private global::System.Data.DataColumn columnFUNC_PK;
            
            private global::System.Data.DataColumn columnFUNC_NAME;
            
            private global::System.Data.DataColumn columnASSEMBLY_NAME;
            
            private global::System.Data.DataColumn columnWINDOW_CLASS;
            
            private global::System.Data.DataColumn columnICON_FILE;
            
            private global::System.Data.DataColumn columnSORT_NO_FUNC;
            
            private global::System.Data.DataColumn columnURL;
            
            private global::System.Data.DataColumn columnPARAM;
            
            private global::System.Data.DataColumn columnINHERIT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_GetUserPowersDataTable() {
                this.TableName = "SYS_GetUserPowers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LOGIN_IDColumn {
                get {
                    return this.columnLOGIN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_NAMEColumn {
                get {
                    return this.columnUSER_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn MODULE_PKColumn {
                get {
                    return this.columnMODULE_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn MODULE_NAMEColumn {
                get {
                    return this.columnMODULE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SORT_NO_MODULEColumn {
                get {
                    return this.columnSORT_NO_MODULE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn FUNC_PKColumn {
                get {
                    return this.columnFUNC_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn FUNC_NAMEColumn {
                get {
                    return this.columnFUNC_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ASSEMBLY_NAMEColumn {
                get {
                    return this.columnASSEMBLY_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WINDOW_CLASSColumn {
                get {
                    return this.columnWINDOW_CLASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ICON_FILEColumn {
                get {
                    return this.columnICON_FILE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SORT_NO_FUNCColumn {
                get {
                    return this.columnSORT_NO_FUNC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PARAMColumn {
                get {
                    return this.columnPARAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn INHERITColumn {
                get {
                    return this.columnINHERIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_GetUserPowersRow(SYS_GetUserPowersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnLOGIN_ID = new global::System.Data.DataColumn("LOGIN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGIN_ID);
                this.columnUSER_NAME = new global::System.Data.DataColumn("USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_NAME);
                this.columnMODULE_PK = new global::System.Data.DataColumn("MODULE_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE_PK);
                this.columnMODULE_NAME = new global::System.Data.DataColumn("MODULE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE_NAME);
                this.columnSORT_NO_MODULE = new global::System.Data.DataColumn("SORT_NO_MODULE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORT_NO_MODULE);
                this.columnFUNC_PK = new global::System.Data.DataColumn("FUNC_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNC_PK);
                this.columnFUNC_NAME = new global::System.Data.DataColumn("FUNC_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNC_NAME);
                this.columnASSEMBLY_NAME = new global::System.Data.DataColumn("ASSEMBLY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSEMBLY_NAME);
                this.columnWINDOW_CLASS = new global::System.Data.DataColumn("WINDOW_CLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWINDOW_CLASS);
                this.columnICON_FILE = new global::System.Data.DataColumn("ICON_FILE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICON_FILE);
                this.columnSORT_NO_FUNC = new global::System.Data.DataColumn("SORT_NO_FUNC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORT_NO_FUNC);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.columnPARAM = new global::System.Data.DataColumn("PARAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARAM);
                this.columnINHERIT = new global::System.Data.DataColumn("INHERIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINHERIT);
                this.columnUID.AllowDBNull = false;
                this.columnLOGIN_ID.AllowDBNull = false;
                this.columnLOGIN_ID.MaxLength = 50;
                this.columnUSER_NAME.AllowDBNull = false;
                this.columnUSER_NAME.MaxLength = 50;
                this.columnMODULE_PK.AllowDBNull = false;
                this.columnMODULE_NAME.AllowDBNull = false;
                this.columnMODULE_NAME.MaxLength = 50;
                this.columnSORT_NO_MODULE.AllowDBNull = false;
                this.columnFUNC_PK.AllowDBNull = false;
                this.columnFUNC_NAME.AllowDBNull = false;
                this.columnFUNC_NAME.MaxLength = 50;
                this.columnASSEMBLY_NAME.AllowDBNull = false;
                this.columnASSEMBLY_NAME.MaxLength = 100;
                this.columnWINDOW_CLASS.AllowDBNull = false;
                this.columnWINDOW_CLASS.MaxLength = 200;
                this.columnICON_FILE.MaxLength = 100;
                this.columnSORT_NO_FUNC.AllowDBNull = false;
                this.columnURL.MaxLength = 200;
                this.columnPARAM.MaxLength = 200;
                this.columnINHERIT.AllowDBNull = false;
                this.columnINHERIT.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_GetUserPowersRow NewSYS_GetUserPowersRow() {
                return ((SYS_GetUserPowersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_GetUserPowersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_GetUserPowersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_ERROR_LOGDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLOG_PK;
            
            private global::System.Data.DataColumn columnERROR_DATE;
            
            private global::System.Data.DataColumn columnCLIENT_IP;
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnUSER_NAME;
            
            private global::System.Data.DataColumn columnERROR_OBJ_INFO;
            
            private global::System.Data.DataColumn columnERROR_OBJ_TYPE;
            
            private global::System.Data.DataColumn columnCAPTURE_IMAGE;
            
            private global::System.Data.DataColumn columnERROR_MESSAGE;
            
            private global::System.Data.DataColumn columnERROR_FUNCTION;
            
            private global::System.Data.DataColumn columnSTATCK_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ERROR_LOGDataTable() {
                this.TableName = "SYS_ERROR_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LOG_PKColumn {
                get {
                    return this.columnLOG_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ERROR_DATEColumn {
                get {
                    return this.columnERROR_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CLIENT_IPColumn {
                get {
                    return this.columnCLIENT_IP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_NAMEColumn {
                get {
                    return this.columnUSER_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ERROR_OBJ_INFOColumn {
                get {
                    return this.columnERROR_OBJ_INFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ERROR_OBJ_TYPEColumn {
                get {
                    return this.columnERROR_OBJ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CAPTURE_IMAGEColumn {
                get {
                    return this.columnCAPTURE_IMAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ERROR_MESSAGEColumn {
                get {
                    return this.columnERROR_MESSAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ERROR_FUNCTIONColumn {
                get {
                    return this.columnERROR_FUNCTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn STATCK_INFOColumn {
                get {
                    return this.columnSTATCK_INFO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_ERROR_LOGRow(SYS_ERROR_LOGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ERROR_LOGRow FindByLOG_PK(decimal LOG_PK) {
                return ((SYS_ERROR_LOGRow)(this.Rows.Find(new object[] {
                            LOG_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnLOG_PK = new global::System.Data.DataColumn("LOG_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOG_PK);
                this.columnERROR_DATE = new global::System.Data.DataColumn("ERROR_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_DATE);
                this.columnCLIENT_IP = new global::System.Data.DataColumn("CLIENT_IP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENT_IP);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnUSER_NAME = new global::System.Data.DataColumn("USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_NAME);
                this.columnERROR_OBJ_INFO = new global::System.Data.DataColumn("ERROR_OBJ_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_OBJ_INFO);
                this.columnERROR_OBJ_TYPE = new global::System.Data.DataColumn("ERROR_OBJ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_OBJ_TYPE);
                this.columnCAPTURE_IMAGE = new global::System.Data.DataColumn("CAPTURE_IMAGE", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPTURE_IMAGE);
                this.columnERROR_MESSAGE = new global::System.Data.DataColumn("ERROR_MESSAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_MESSAGE);
                this.columnERROR_FUNCTION = new global::System.Data.DataColumn("ERROR_FUNCTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR_FUNCTION);
                this.columnSTATCK_INFO = new global::System.Data.DataColumn("STATCK_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATCK_INFO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnLOG_PK}, true));
                this.columnLOG_PK.AllowDBNull = false;
                this.columnLOG_PK.Unique = true;
                this.columnLOG_PK.Caption = "错误日志PK";
                this.columnCLIENT_IP.MaxLength = 50;
                this.columnUSER_ID.MaxLength = 50;
                this.columnUSER_NAME.MaxLength = 50;
                this.columnERROR_OBJ_INFO.MaxLength = 200;
                this.columnERROR_OBJ_TYPE.MaxLength = 100;
                this.columnERROR_MESSAGE.MaxLength = 2000;
                this.columnERROR_FUNCTION.MaxLength = 500;
                this.columnSTATCK_INFO.MaxLength = 4000;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_ERROR_LOGRow NewSYS_ERROR_LOGRow() {
                return ((SYS_ERROR_LOGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_ERROR_LOGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_ERROR_LOGRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_USER_LOGDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLOG_PK;
            
            private global::System.Data.DataColumn columnUSER_ID;
            
            private global::System.Data.DataColumn columnUSER_NAME;
            
            private global::System.Data.DataColumn columnIP_ADDRESS;
            
            private global::System.Data.DataColumn columnLOCAL_USER_NAME;
            
            private global::System.Data.DataColumn columnLOGIN_TIME;
            
            private global::System.Data.DataColumn columnEXIT_TIME;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USER_LOGDataTable() {
                this.TableName = "SYS_USER_LOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LOG_PKColumn {
                get {
                    return this.columnLOG_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn USER_NAMEColumn {
                get {
                    return this.columnUSER_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn IP_ADDRESSColumn {
                get {
                    return this.columnIP_ADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LOCAL_USER_NAMEColumn {
                get {
                    return this.columnLOCAL_USER_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LOGIN_TIMEColumn {
                get {
                    return this.columnLOGIN_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn EXIT_TIMEColumn {
                get {
                    return this.columnEXIT_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_USER_LOGRow(SYS_USER_LOGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USER_LOGRow FindByLOG_PK(decimal LOG_PK) {
                return ((SYS_USER_LOGRow)(this.Rows.Find(new object[] {
                            LOG_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnLOG_PK = new global::System.Data.DataColumn("LOG_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOG_PK);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnUSER_NAME = new global::System.Data.DataColumn("USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_NAME);
                this.columnIP_ADDRESS = new global::System.Data.DataColumn("IP_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP_ADDRESS);
                this.columnLOCAL_USER_NAME = new global::System.Data.DataColumn("LOCAL_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCAL_USER_NAME);
                this.columnLOGIN_TIME = new global::System.Data.DataColumn("LOGIN_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGIN_TIME);
                this.columnEXIT_TIME = new global::System.Data.DataColumn("EXIT_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXIT_TIME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnLOG_PK}, true));
                this.columnLOG_PK.AllowDBNull = false;
                this.columnLOG_PK.Unique = true;
                this.columnLOG_PK.Caption = "登录日志PK";
                this.columnUSER_ID.MaxLength = 50;
                this.columnUSER_NAME.MaxLength = 50;
                this.columnIP_ADDRESS.MaxLength = 50;
                this.columnLOCAL_USER_NAME.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_USER_LOGRow NewSYS_USER_LOGRow() {
                return ((SYS_USER_LOGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_USER_LOGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_USER_LOGRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_CONFIGDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCLASSIC_PK;
            
            private global::System.Data.DataColumn columnCLASSIC_ID;
            
            private global::System.Data.DataColumn columnCLASSIC_NAME;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnAUTHOR_ID;
            
            private global::System.Data.DataColumn columnSAVE_DATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_CONFIGDataTable() {
                this.TableName = "SYS_CONFIG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CLASSIC_PKColumn {
                get {
                    return this.columnCLASSIC_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CLASSIC_IDColumn {
                get {
                    return this.columnCLASSIC_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CLASSIC_NAMEColumn {
                get {
                    return this.columnCLASSIC_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn AUTHOR_IDColumn {
                get {
                    return this.columnAUTHOR_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn SAVE_DATEColumn {
                get {
                    return this.columnSAVE_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_CONFIGRow(SYS_CONFIGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_CONFIGRow FindByCLASSIC_PK(decimal CLASSIC_PK) {
                return ((SYS_CONFIGRow)(this.Rows.Find(new object[] {
                            CLASSIC_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnCLASSIC_PK = new global::System.Data.DataColumn("CLASSIC_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASSIC_PK);
                this.columnCLASSIC_ID = new global::System.Data.DataColumn("CLASSIC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASSIC_ID);
                this.columnCLASSIC_NAME = new global::System.Data.DataColumn("CLASSIC_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASSIC_NAME);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnAUTHOR_ID = new global::System.Data.DataColumn("AUTHOR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHOR_ID);
                this.columnSAVE_DATE = new global::System.Data.DataColumn("SAVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAVE_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnCLASSIC_PK}, true));
                this.columnCLASSIC_PK.AllowDBNull = false;
                this.columnCLASSIC_PK.Unique = true;
                this.columnCLASSIC_PK.Caption = "配置分类PK";
                this.columnCLASSIC_ID.AllowDBNull = false;
                this.columnCLASSIC_ID.MaxLength = 50;
                this.columnCLASSIC_NAME.AllowDBNull = false;
                this.columnCLASSIC_NAME.MaxLength = 50;
                this.columnNOTE.MaxLength = 200;
                this.columnAUTHOR_ID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_CONFIGRow NewSYS_CONFIGRow() {
                return ((SYS_CONFIGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_CONFIGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_CONFIGRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_CONFIG_DETAILDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCONFIG_PK;
            
            private global::System.Data.DataColumn columnCLASSIC_PK;
            
            private global::System.Data.DataColumn columnCONFIG_ID;
            
            private global::System.Data.DataColumn columnCONFIG_NAME;
            
            private global::System.Data.DataColumn columnCONFIG_VALUE;
            
            private global::System.Data.DataColumn columnNOTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_CONFIG_DETAILDataTable() {
                this.TableName = "SYS_CONFIG_DETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CONFIG_PKColumn {
                get {
                    return this.columnCONFIG_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CLASSIC_PKColumn {
                get {
                    return this.columnCLASSIC_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CONFIG_IDColumn {
                get {
                    return this.columnCONFIG_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CONFIG_NAMEColumn {
                get {
                    return this.columnCONFIG_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CONFIG_VALUEColumn {
                get {
                    return this.columnCONFIG_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NOTEColumn {
                get {
                    return this.columnNOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_CONFIG_DETAILRow(SYS_CONFIG_DETAILRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_CONFIG_DETAILRow FindByCONFIG_PK(decimal CONFIG_PK) {
                return ((SYS_CONFIG_DETAILRow)(this.Rows.Find(new object[] {
                            CONFIG_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnCONFIG_PK = new global::System.Data.DataColumn("CONFIG_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIG_PK);
                this.columnCLASSIC_PK = new global::System.Data.DataColumn("CLASSIC_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASSIC_PK);
                this.columnCONFIG_ID = new global::System.Data.DataColumn("CONFIG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIG_ID);
                this.columnCONFIG_NAME = new global::System.Data.DataColumn("CONFIG_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIG_NAME);
                this.columnCONFIG_VALUE = new global::System.Data.DataColumn("CONFIG_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONFIG_VALUE);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnCONFIG_PK}, true));
                this.columnCONFIG_PK.AllowDBNull = false;
                this.columnCONFIG_PK.Unique = true;
                this.columnCONFIG_PK.Caption = "配置项PK";
                this.columnCLASSIC_PK.AllowDBNull = false;
                this.columnCLASSIC_PK.Caption = "下面还有配置项";
                this.columnCONFIG_ID.AllowDBNull = false;
                this.columnCONFIG_ID.MaxLength = 50;
                this.columnCONFIG_NAME.AllowDBNull = false;
                this.columnCONFIG_NAME.MaxLength = 50;
                this.columnCONFIG_VALUE.AllowDBNull = false;
                this.columnCONFIG_VALUE.MaxLength = 200;
                this.columnNOTE.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_CONFIG_DETAILRow NewSYS_CONFIG_DETAILRow() {
                return ((SYS_CONFIG_DETAILRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_CONFIG_DETAILRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SYS_CONFIG_DETAILRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrganiseDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCODE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public OrganiseDataTable() {
                this.TableName = "Organise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddOrganiseRow(OrganiseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public OrganiseRow FindByCODE(decimal CODE) {
                return ((OrganiseRow)(this.Rows.Find(new object[] {
                            CODE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnCODE}, true));
                this.columnCODE.AllowDBNull = false;
                this.columnCODE.Unique = true;
                this.columnCODE.Caption = "区域码";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public OrganiseRow NewOrganiseRow() {
                return ((OrganiseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrganiseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(OrganiseRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_FUNCRow : global::System.Data.DataRow {
            
            private SYS_FUNCDataTable tableSYS_FUNC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_FUNCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_FUNC = ((SYS_FUNCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FUNC_PK {
                get {
                    return ((decimal)(this[this.tableSYS_FUNC.FUNC_PKColumn]));
                }
                set {
                    this[this.tableSYS_FUNC.FUNC_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MODULE_PK {
                get {
                    return ((decimal)(this[this.tableSYS_FUNC.MODULE_PKColumn]));
                }
                set {
                    this[this.tableSYS_FUNC.MODULE_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUNC_DESC {
                get {
                    return ((string)(this[this.tableSYS_FUNC.FUNC_DESCColumn]));
                }
                set {
                    this[this.tableSYS_FUNC.FUNC_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASSEMBLY_DESC {
                get {
                    return ((string)(this[this.tableSYS_FUNC.ASSEMBLY_DESCColumn]));
                }
                set {
                    this[this.tableSYS_FUNC.ASSEMBLY_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WINDOW_SPACE {
                get {
                    return ((string)(this[this.tableSYS_FUNC.WINDOW_SPACEColumn]));
                }
                set {
                    this[this.tableSYS_FUNC.WINDOW_SPACEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICON_FILE {
                get {
                    try {
                        return ((string)(this[this.tableSYS_FUNC.ICON_FILEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_FUNC”中列“ICON_FILE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_FUNC.ICON_FILEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SORT_NO {
                get {
                    return ((int)(this[this.tableSYS_FUNC.SORT_NOColumn]));
                }
                set {
                    this[this.tableSYS_FUNC.SORT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableSYS_FUNC.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_FUNC”中列“URL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_FUNC.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool STATUS {
                get {
                    return ((bool)(this[this.tableSYS_FUNC.STATUSColumn]));
                }
                set {
                    this[this.tableSYS_FUNC.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHOR_ID {
                get {
                    try {
                        return ((string)(this[this.tableSYS_FUNC.AUTHOR_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_FUNC”中列“AUTHOR_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_FUNC.AUTHOR_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYS_FUNC.SAVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_FUNC”中列“SAVE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_FUNC.SAVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARA1 {
                get {
                    try {
                        return ((string)(this[this.tableSYS_FUNC.PARA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_FUNC”中列“PARA1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_FUNC.PARA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ICON_DATA {
                get {
                    try {
                        return ((byte[])(this[this.tableSYS_FUNC.ICON_DATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_FUNC”中列“ICON_DATA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_FUNC.ICON_DATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICON_FILENull() {
                return this.IsNull(this.tableSYS_FUNC.ICON_FILEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableSYS_FUNC.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHOR_IDNull() {
                return this.IsNull(this.tableSYS_FUNC.AUTHOR_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAVE_DATENull() {
                return this.IsNull(this.tableSYS_FUNC.SAVE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARA1Null() {
                return this.IsNull(this.tableSYS_FUNC.PARA1Column);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SYS_CONFIGRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASSIC_ID {
                get {
                    return ((string)(this[this.tableSYS_CONFIG.CLASSIC_IDColumn]));
                }
                set {
                    this[this.tableSYS_CONFIG.CLASSIC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASSIC_NAME {
                get {
                    return ((string)(this[this.tableSYS_CONFIG.CLASSIC_NAMEColumn]));
                }
                set {
                    this[this.tableSYS_CONFIG.CLASSIC_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableSYS_CONFIG.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_CONFIG”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_CONFIG.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHOR_ID {
                get {
                    try {
                        return ((string)(this[this.tableSYS_CONFIG.AUTHOR_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_CONFIG”中列“AUTHOR_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_CONFIG.AUTHOR_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYS_CONFIG.SAVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_CONFIG”中列“SAVE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_CONFIG.SAVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableSYS_CONFIG.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHOR_IDNull() {
                return this.IsNull(this.tableSYS_CONFIG.AUTHOR_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAVE_DATENull() {
                return this.IsNull(this.tableSYS_CONFIG.SAVE_DATEColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_CONFIG_DETAILRow : global::System.Data.DataRow {
            
            private SYS_CONFIG_DETAILDataTable tableSYS_CONFIG_DETAIL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_CONFIG_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_CONFIG_DETAIL = ((SYS_CONFIG_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONFIG_PK {
                get {
                    return ((decimal)(this[this.tableSYS_CONFIG_DETAIL.CONFIG_PKColumn]));
                }
                set {
                    this[this.tableSYS_CONFIG_DETAIL.CONFIG_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASSIC_PK {
                get {
                    return ((decimal)(this[this.tableSYS_CONFIG_DETAIL.CLASSIC_PKColumn]));
                }
                set {
                    this[this.tableSYS_CONFIG_DETAIL.CLASSIC_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONFIG_ID {
                get {
                    return ((string)(this[this.tableSYS_CONFIG_DETAIL.CONFIG_IDColumn]));
                }
                set {
                    this[this.tableSYS_CONFIG_DETAIL.CONFIG_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONFIG_NAME {
                get {
                    return ((string)(this[this.tableSYS_CONFIG_DETAIL.CONFIG_NAMEColumn]));
                }
                set {
                    this[this.tableSYS_CONFIG_DETAIL.CONFIG_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONFIG_VALUE {
                get {
                    return ((string)(this[this.tableSYS_CONFIG_DETAIL.CONFIG_VALUEColumn]));
                }
                set {
                    this[this.tableSYS_CONFIG_DETAIL.CONFIG_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableSYS_CONFIG_DETAIL.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_CONFIG_DETAIL”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_CONFIG_DETAIL.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableSYS_CONFIG_DETAIL.NOTEColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrganiseRow : global::System.Data.DataRow {
            
            private OrganiseDataTable tableOrganise;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrganiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrganise = ((OrganiseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CODE {
                get {
                    return ((decimal)(this[this.tableOrganise.CODEColumn]));
                }
                set {
                    this[this.tableOrganise.CODEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
