/*
 * Sets up a typed DataSet of system-management tables, links them with named relations, and loads
 * them from a database through one adapter per table. InitClass builds the fourteen tables and ten
 * relations. InitializeDataSet then creates the database helper held in m_db and one adapter per
 * table, copies the helper's connection string into application settings, attaches column-change
 * and row-deleting handlers, and registers business rules. The Fill methods load rows into the
 * DataSet's own tables, while the Get methods load into a new table handed back to the caller;
 * both use m_db with the matching adapter. GetTypedDataSetSchema supplies the schema to XML schema
 * consumers and skips adding it when the set already holds a matching one.
 */
namespace Gardalio.VELNOLIA.BL.SystemManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SystemManagerDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Sets the DataSet's name and XML options, then builds every typed table and relation. The
        /// tables must be created before the relations, because each DataRelation reads column
        /// objects from the table fields assigned here; moving a relation above its tables would
        /// dereference a field that is still unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "SystemManagerDataSet";
            this.Prefix = "";
            // GetTypedDataSetSchema copies this namespace into its xs:any wildcard, so changing it
            // also changes which elements that wildcard accepts.
            this.Namespace = "http://tempuri.org/SystemManagerDataSet.xsd";
            // With EnforceConstraints on, unique and foreign-key constraints already on the tables
            // are checked as rows change; the relations below add no constraints of their own.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the DataSet carry its full schema along with
            // the data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is stored in a field for typed access and also added to base.Tables, the
            // collection that DataSet operations and serialization actually walk.
            this.tableSYS_FUNC = new SYS_FUNCDataTable();
            base.Tables.Add(this.tableSYS_FUNC);
            this.tableSYS_MODULE = new SYS_MODULEDataTable();
            base.Tables.Add(this.tableSYS_MODULE);
            this.tableSYS_ORGANIZATION = new SYS_ORGANIZATIONDataTable();
            base.Tables.Add(this.tableSYS_ORGANIZATION);
            this.tableSYS_ROLE = new SYS_ROLEDataTable();
            base.Tables.Add(this.tableSYS_ROLE);
            this.tableSYS_ROLE_POWER = new SYS_ROLE_POWERDataTable();
            base.Tables.Add(this.tableSYS_ROLE_POWER);
            this.tableSYS_USER = new SYS_USERDataTable();
            base.Tables.Add(this.tableSYS_USER);
            this.tableSYS_USER_POWER = new SYS_USER_POWERDataTable();
            base.Tables.Add(this.tableSYS_USER_POWER);
            this.tableSYS_USER_ROLE = new SYS_USER_ROLEDataTable();
            base.Tables.Add(this.tableSYS_USER_ROLE);
            this.tableSYS_GetUserPowers = new SYS_GetUserPowersDataTable();
            base.Tables.Add(this.tableSYS_GetUserPowers);
            this.tableSYS_ERROR_LOG = new SYS_ERROR_LOGDataTable();
            base.Tables.Add(this.tableSYS_ERROR_LOG);
            this.tableSYS_USER_LOG = new SYS_USER_LOGDataTable();
            base.Tables.Add(this.tableSYS_USER_LOG);
            this.tableSYS_CONFIG = new SYS_CONFIGDataTable();
            base.Tables.Add(this.tableSYS_CONFIG);
            this.tableSYS_CONFIG_DETAIL = new SYS_CONFIG_DETAILDataTable();
            base.Tables.Add(this.tableSYS_CONFIG_DETAIL);
            this.tableOrganise = new OrganiseDataTable();
            base.Tables.Add(this.tableOrganise);
            // Each relation links a parent key column to a child column. The final false tells
            // DataRelation not to create a ForeignKeyConstraint, so orphan child rows are accepted
            // even with EnforceConstraints on, while GetChildRows and GetParentRow navigation
            // still works. Example: a SYS_FUNC row whose MODULE_PK matches no SYS_MODULE row is
            // kept, and GetParentRow through this relation returns null for it.
            this.relationFK_FUNC_REFERENCE_MODULE = new global::System.Data.DataRelation("FK_FUNC_REFERENCE_MODULE", new global::System.Data.DataColumn[] {
                        this.tableSYS_MODULE.MODULE_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_FUNC.MODULE_PKColumn}, false);
            this.Relations.Add(this.relationFK_FUNC_REFERENCE_MODULE);
            // SYS_ROLE_POWER is a child of both SYS_FUNC and SYS_ROLE, so one role-power row can
            // be reached from its function and from its role.
            this.relationFK_ROLE_POWER_REFERENCE_FUNC = new global::System.Data.DataRelation("FK_ROLE_POWER_REFERENCE_FUNC", new global::System.Data.DataColumn[] {
                        this.tableSYS_FUNC.FUNC_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_ROLE_POWER.FUNC_PKColumn}, false);
            this.Relations.Add(this.relationFK_ROLE_POWER_REFERENCE_FUNC);
            this.relationFK_ROLE_POWER_REFERENCE_ROLE = new global::System.Data.DataRelation("FK_ROLE_POWER_REFERENCE_ROLE", new global::System.Data.DataColumn[] {
                        this.tableSYS_ROLE.ROLE_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_ROLE_POWER.ROLE_PKColumn}, false);
            this.Relations.Add(this.relationFK_ROLE_POWER_REFERENCE_ROLE);
            this.relationFK_SYS_USER_REFERENCE_SYS_ORGA = new global::System.Data.DataRelation("FK_SYS_USER_REFERENCE_SYS_ORGA", new global::System.Data.DataColumn[] {
                        this.tableSYS_ORGANIZATION.ORG_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_USER.ORG_PKColumn}, false);
            this.Relations.Add(this.relationFK_SYS_USER_REFERENCE_SYS_ORGA);
            // SYS_USER_POWER likewise hangs under both SYS_FUNC and SYS_USER, keyed by FUNC_PK and
            // USER_PK.
            this.relationFK_USER_POWER_REFERENCE_FUNC = new global::System.Data.DataRelation("FK_USER_POWER_REFERENCE_FUNC", new global::System.Data.DataColumn[] {
                        this.tableSYS_FUNC.FUNC_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_USER_POWER.FUNC_PKColumn}, false);
            this.Relations.Add(this.relationFK_USER_POWER_REFERENCE_FUNC);
            this.relationFK_USER_POWER_REFERENCE_SYS_USER = new global::System.Data.DataRelation("FK_USER_POWER_REFERENCE_SYS_USER", new global::System.Data.DataColumn[] {
                        this.tableSYS_USER.USER_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_USER_POWER.USER_PKColumn}, false);
            this.Relations.Add(this.relationFK_USER_POWER_REFERENCE_SYS_USER);
            // SYS_USER_ROLE is a child of SYS_ROLE here and of SYS_USER in the next relation, so
            // it joins users to roles in both directions.
            this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_ROLE = new global::System.Data.DataRelation("FK_SYS_USER_ROLE_REFERENCE_SYS_ROLE", new global::System.Data.DataColumn[] {
                        this.tableSYS_ROLE.ROLE_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_USER_ROLE.ROLE_PKColumn}, false);
            this.Relations.Add(this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_ROLE);
            this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_USER = new global::System.Data.DataRelation("FK_SYS_USER_ROLE_REFERENCE_SYS_USER", new global::System.Data.DataColumn[] {
                        this.tableSYS_USER.USER_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_USER_ROLE.USER_PKColumn}, false);
            this.Relations.Add(this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_USER);
            // A self relation: organizations form a tree in which a child row's PARENT_UID holds
            // its parent's ORG_PK. Because no constraint is created, a root row whose PARENT_UID
            // matches no ORG_PK is allowed, and GetParentRow on it returns null.
            this.relationFK_SYS_ORGANIZATION_SYS_ORGANIZATION = new global::System.Data.DataRelation("FK_SYS_ORGANIZATION_SYS_ORGANIZATION", new global::System.Data.DataColumn[] {
                        this.tableSYS_ORGANIZATION.ORG_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_ORGANIZATION.PARENT_UIDColumn}, false);
            this.Relations.Add(this.relationFK_SYS_ORGANIZATION_SYS_ORGANIZATION);
            // Config detail rows are grouped under their SYS_CONFIG row by a shared CLASSIC_PK
            // value.
            this.relationFK_SYS_CONFIG_DETAIL_SYS_CONFIG = new global::System.Data.DataRelation("FK_SYS_CONFIG_DETAIL_SYS_CONFIG", new global::System.Data.DataColumn[] {
                        this.tableSYS_CONFIG.CLASSIC_PKColumn}, new global::System.Data.DataColumn[] {
                        this.tableSYS_CONFIG_DETAIL.CLASSIC_PKColumn}, false);
            this.Relations.Add(this.relationFK_SYS_CONFIG_DETAIL_SYS_CONFIG);
        }
        
        /// <summary>
        /// Each table property has a ShouldSerialize method that returns false. Component-model
        /// serializers that consult this naming pattern therefore do not persist the table
        /// properties one by one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_FUNC() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_MODULE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_ORGANIZATION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_ROLE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_ROLE_POWER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_USER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_USER_POWER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_USER_ROLE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_GetUserPowers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_ERROR_LOG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_USER_LOG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_CONFIG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeSYS_CONFIG_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeOrganise() {
            return false;
        }
        
        /// <summary>
        /// Reacts to changes in a schema collection. Only a Remove action calls InitVars; Add and
        /// Refresh actions pass through with no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Returns a complex type whose content is a wildcard over this DataSet's namespace, and
        /// makes sure the set xs holds the DataSet schema. If a schema under the same target
        /// namespace is already present, the serialized bytes are compared, and a match returns
        /// early without adding. Otherwise dsSchema is added before returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // The new instance is built only so that its namespace and schema can be read.
            SystemManagerDataSet ds = new SystemManagerDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard is limited to the DataSet namespace, so the returned type admits any
            // element from that namespace and no others.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Comparison is needed only when xs already holds schemas under this target namespace;
            // an empty or unrelated set goes straight to Add.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Tries each schema under the namespace in turn. s2 is reused, and
                    // SetLength(0) clears the previous candidate's bytes so that its length
                    // reflects only the current one.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Length is compared first as a cheap filter, and bytes are read only when
                        // lengths agree. Example: dsSchema writes 5000 bytes, a 4980-byte
                        // candidate is skipped without reading, and a 5000-byte candidate is read
                        // byte by byte.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty. The condition advances both streams together
                            // and stops at the end of s1 or after the first pair of bytes that
                            // differ.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match, so the type is returned
                            // and xs is left unchanged, which keeps a second copy of the schema
                            // out of the set.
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
            // With no matching schema found, dsSchema is added. The same wildcard type is returned
            // on both paths.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Exposes m_db and hides it from property browsers. Assigning it swaps the helper used by
        /// every Fill and Get call, but it does not recreate the adapters or rewrite the
        /// connection-string setting.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public Innovate.Common.DbCommon DefaultDBO
        {
            get { return m_db; }
            set { m_db = value; }
        }
        
        /// <summary>
        /// Wires the DataSet to a database and attaches its event logic. Each call replaces m_db
        /// and every adapter but adds one more subscription of each handler. After two calls, every
        /// ColumnChanged and RowDeleting handler therefore runs twice per event.
        /// </summary>
        public void InitializeDataSet(string DbConnectionString)
        {
            // A null or empty string falls back to the parameterless DbCommon constructor. Any
            // other value is passed to DbCommon as given.
            if (string.IsNullOrEmpty(DbConnectionString))
            {
                m_db = new Innovate.Common.DbCommon();
            }
            else
            {
                m_db = new Innovate.Common.DbCommon(DbConnectionString);
            }
            // One adapter is created per table, in the same order as InitClass. The Fill and Get
            // methods pair each adapter's MyAdapter with m_db, so this method has to run before
            // any of them.
            this.m_adpSYS_FUNC = new SystemManagerDataSetTableAdapters.SYS_FUNCTableAdapter();
            this.m_adpSYS_MODULE = new SystemManagerDataSetTableAdapters.SYS_MODULETableAdapter();
            this.m_adpSYS_ORGANIZATION = new SystemManagerDataSetTableAdapters.SYS_ORGANIZATIONTableAdapter();
            this.m_adpSYS_ROLE = new SystemManagerDataSetTableAdapters.SYS_ROLETableAdapter();
            this.m_adpSYS_ROLE_POWER = new SystemManagerDataSetTableAdapters.SYS_ROLE_POWERTableAdapter();
            this.m_adpSYS_USER = new SystemManagerDataSetTableAdapters.SYS_USERTableAdapter();
            this.m_adpSYS_USER_POWER = new SystemManagerDataSetTableAdapters.SYS_USER_POWERTableAdapter();
            this.m_adpSYS_USER_ROLE = new SystemManagerDataSetTableAdapters.SYS_USER_ROLETableAdapter();
            this.m_adpSYS_GetUserPowers = new SystemManagerDataSetTableAdapters.SYS_GetUserPowersTableAdapter();
            this.m_adpSYS_ERROR_LOG = new SystemManagerDataSetTableAdapters.SYS_ERROR_LOGTableAdapter();
            this.m_adpSYS_USER_LOG = new SystemManagerDataSetTableAdapters.SYS_USER_LOGTableAdapter();
            this.m_adpSYS_CONFIG = new SystemManagerDataSetTableAdapters.SYS_CONFIGTableAdapter();
            this.m_adpSYS_CONFIG_DETAIL = new SystemManagerDataSetTableAdapters.SYS_CONFIG_DETAILTableAdapter();
            this.m_adpOrganise = new SystemManagerDataSetTableAdapters.OrganiseTableAdapter();
            
            // Copies the helper's DefaultConnectionString into the process-wide
            // Properties.Settings.Default. Every reader of that setting sees it, and the most
            // recently initialized DataSet decides its value. The copy happens after the adapters
            // above are constructed.
            Properties.Settings.Default.InnovateDBConnectionString = m_db.DefaultConnectionString;
            // ColumnChanged is raised after a column value in a row has changed, so each handler
            // sees the new value.
            this.SYS_FUNC.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_FUNC_ColumnChanged);
            this.SYS_MODULE.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_MODULE_ColumnChanged);
            this.SYS_ORGANIZATION.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_ORGANIZATION_ColumnChanged);
            this.SYS_ROLE.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_ROLE_ColumnChanged);
            this.SYS_ROLE_POWER.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_ROLE_POWER_ColumnChanged);
            this.SYS_USER.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_USER_ColumnChanged);
            this.SYS_USER_POWER.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_USER_POWER_ColumnChanged);
            this.SYS_USER_ROLE.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_USER_ROLE_ColumnChanged);
            this.SYS_GetUserPowers.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_GetUserPowers_ColumnChanged);
            this.SYS_ERROR_LOG.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_ERROR_LOG_ColumnChanged);
            this.SYS_USER_LOG.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_USER_LOG_ColumnChanged);
            this.SYS_CONFIG.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_CONFIG_ColumnChanged);
            this.SYS_CONFIG_DETAIL.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.SYS_CONFIG_DETAIL_ColumnChanged);
            this.Organise.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.Organise_ColumnChanged);
            // RowDeleting is raised before a row is marked deleted, which lets these handlers act
            // while the row's data is still current.
            this.SYS_FUNC.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_FUNC_RowDeleting);
            this.SYS_MODULE.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_MODULE_RowDeleting);
            this.SYS_ORGANIZATION.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_ORGANIZATION_RowDeleting);
            this.SYS_ROLE.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_ROLE_RowDeleting);
            this.SYS_ROLE_POWER.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_ROLE_POWER_RowDeleting);
            this.SYS_USER.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_USER_RowDeleting);
            this.SYS_USER_POWER.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_USER_POWER_RowDeleting);
            this.SYS_USER_ROLE.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_USER_ROLE_RowDeleting);
            this.SYS_GetUserPowers.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_GetUserPowers_RowDeleting);
            this.SYS_ERROR_LOG.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_ERROR_LOG_RowDeleting);
            this.SYS_USER_LOG.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_USER_LOG_RowDeleting);
            this.SYS_CONFIG.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_CONFIG_RowDeleting);
            this.SYS_CONFIG_DETAIL.RowDeleting += new System.Data.DataRowChangeEventHandler(this.SYS_CONFIG_DETAIL_RowDeleting);
            this.Organise.RowDeleting += new System.Data.DataRowChangeEventHandler(this.Organise_RowDeleting);
            
            // Business rules are registered last, after m_db, the adapters and every table handler
            // are in place.
            ComplexBusinessRuleRegister();
        }
        
        
        /// <summary>
        /// Loads rows into the DataSet's own SYS_FUNC table, where the relations and the handlers
        /// attached in InitializeDataSet apply. The ReturnInfo from FillTable is passed straight
        /// through, so the caller must check IsSuccess.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_FUNC()
        {
            return m_db.FillTable(m_adpSYS_FUNC.MyAdapter, SYS_FUNC);
        }
        
        /// <summary>
        /// Loads into a new table that is never added to Tables. The DataSet's own SYS_FUNC stays
        /// untouched, and none of the relations or handlers apply to the returned rows. On failure
        /// the data is null and the message comes from FillTable; on success a fixed message
        /// accompanies the table.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_FUNCDataTable> GetSYS_FUNCData()
        {
            SYS_FUNCDataTable tmpTable = new SYS_FUNCDataTable();
            Innovate.Common.ReturnInfo<bool> res = m_db.FillTable(m_adpSYS_FUNC.MyAdapter, tmpTable);
            if (!res.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<SYS_FUNCDataTable>(false, res.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_FUNCDataTable>(true, "成功获取表。", tmpTable);
        }
        
        /// <summary>
        /// Same pattern as FillSYS_FUNC. Rows loaded here become parents that SYS_FUNC rows can
        /// reach through FK_FUNC_REFERENCE_MODULE.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_MODULE()
        {
            return m_db.FillTable(m_adpSYS_MODULE.MyAdapter, SYS_MODULE);
        }
        
        public Innovate.Common.ReturnInfo<SYS_MODULEDataTable> GetSYS_MODULEData()
        {
            SYS_MODULEDataTable tmpTable = new SYS_MODULEDataTable();
            Innovate.Common.ReturnInfo<bool> res = m_db.FillTable(m_adpSYS_MODULE.MyAdapter, tmpTable);
            if (!res.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<SYS_MODULEDataTable>(false, res.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_MODULEDataTable>(true, "成功获取表。", tmpTable);
        }
        
        public Innovate.Common.ReturnInfo<bool> FillSYS_ORGANIZATION()
        {
            return m_db.FillTable(m_adpSYS_ORGANIZATION.MyAdapter, SYS_ORGANIZATION);
        }
        
        /// <summary>
        /// The returned table stands alone, so the organization self relation is not available on
        /// it, and a parent has to be found by matching PARENT_UID against ORG_PK directly.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ORGANIZATIONDataTable> GetSYS_ORGANIZATIONData()
        {
            SYS_ORGANIZATIONDataTable tmpTable = new SYS_ORGANIZATIONDataTable();
            Innovate.Common.ReturnInfo<bool> res = m_db.FillTable(m_adpSYS_ORGANIZATION.MyAdapter, tmpTable);
            if (!res.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONDataTable>(false, res.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONDataTable>(true, "成功获取表。", tmpTable);
        }
        
        public Innovate.Common.ReturnInfo<bool> FillSYS_ROLE()
        {
            return m_db.FillTable(m_adpSYS_ROLE.MyAdapter, SYS_ROLE);
        }
        
        public Innovate.Common.ReturnInfo<SYS_ROLEDataTable> GetSYS_ROLEData()
        {
            SYS_ROLEDataTable tmpTable = new SYS_ROLEDataTable();
            Innovate.Common.ReturnInfo<bool> res = m_db.FillTable(m_adpSYS_ROLE.MyAdapter, tmpTable);
            if (!res.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(false, res.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(true, "成功获取表。", tmpTable);
        }
        
        public Innovate.Common.ReturnInfo<bool> FillSYS_ROLE_POWER()
        {
            return m_db.FillTable(m_adpSYS_ROLE_POWER.MyAdapter, SYS_ROLE_POWER);
        }
        
        public Innovate.Common.ReturnInfo<SYS_ROLE_POWERDataTable> GetSYS_ROLE_POWERData()
        {
            SYS_ROLE_POWERDataTable tmpTable = new SYS_ROLE_POWERDataTable();
            Innovate.Common.ReturnInfo<bool> res = m_db.FillTable(m_adpSYS_ROLE_POWER.MyAdapter, tmpTable);
            if (!res.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<SYS_ROLE_POWERDataTable>(false, res.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_ROLE_POWERDataTable>(true, "成功获取表。", tmpTable);
        }
        
        /// <summary>
        /// Filling SYS_USER in place lets SYS_USER_POWER and SYS_USER_ROLE rows already in the
        /// DataSet reach their user through the two user relations.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_USER()
        {
            return m_db.FillTable(m_adpSYS_USER.MyAdapter, SYS_USER);
        }
        
        public Innovate.Common.ReturnInfo<SYS_USERDataTable> GetSYS_USERData()
        {
            SYS_USERDataTable tmpTable = new SYS_USERDataTable();
            Innovate.Common.ReturnInfo<bool> res = m_db.FillTable(m_adpSYS_USER.MyAdapter, tmpTable);
            if (!res.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(false, res.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(true, "成功获取表。", tmpTable);
        }
        
        public Innovate.Common.ReturnInfo<bool> FillSYS_USER_POWER()
        {
            return m_db.FillTable(m_adpSYS_USER_POWER.MyAdapter, SYS_USER_POWER);
        }
        
        public Innovate.Common.ReturnInfo<SYS_USER_POWERDataTable> GetSYS_USER_POWERData()
        {
            SYS_USER_POWERDataTable tmpTable = new SYS_USER_POWERDataTable();
            Innovate.Common.ReturnInfo<bool> res = m_db.FillTable(m_adpSYS_USER_POWER.MyAdapter, tmpTable);
            if (!res.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<SYS_USER_POWERDataTable>(false, res.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_USER_POWERDataTable>(true, "成功获取表。", tmpTable);
        }
        
        public Innovate.Common.ReturnInfo<bool> FillSYS_USER_ROLE()
        {
            return m_db.FillTable(m_adpSYS_USER_ROLE.MyAdapter, SYS_USER_ROLE);
        }
        
        public Innovate.Common.ReturnInfo<SYS_USER_ROLEDataTable> GetSYS_USER_ROLEData()
        {
            SYS_USER_ROLEDataTable tmpTable = new SYS_USER_ROLEDataTable();
            Innovate.Common.ReturnInfo<bool> res = m_db.FillTable(m_adpSYS_USER_ROLE.MyAdapter, tmpTable);
            if (!res.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<SYS_USER_ROLEDataTable>(false, res.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_USER_ROLEDataTable>(true, "成功获取表。", tmpTable);
        }
        
        /// <summary>
        /// SYS_GetUserPowers is loaded like the others. It is linked to no other table by any
        /// relation in InitClass, so its rows cannot be navigated from users or functions.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_GetUserPowers()
        {
            return m_db.FillTable(m_adpSYS_GetUserPowers.MyAdapter, SYS_GetUserPowers);
        }
        
        /// <summary>
        /// A failed fill returns false with FillTable's message and null data, so callers must test
        /// IsSuccess before touching the table.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable> GetSYS_GetUserPowersData()
        {
            SYS_GetUserPowersDataTable tmpTable = new SYS_GetUserPowersDataTable();
            Innovate.Common.ReturnInfo<bool> res = m_db.FillTable(m_adpSYS_GetUserPowers.MyAdapter, tmpTable);
            if (!res.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable>(false, res.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable>(true, "成功获取表。", tmpTable);
        }
        
        /// <summary>
        /// Loads error-log rows into the DataSet's SYS_ERROR_LOG table. Later edits to those rows
        /// raise the handlers attached in InitializeDataSet.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_ERROR_LOG()
        {
            return m_db.FillTable(m_adpSYS_ERROR_LOG.MyAdapter, SYS_ERROR_LOG);
        }
    }
}
