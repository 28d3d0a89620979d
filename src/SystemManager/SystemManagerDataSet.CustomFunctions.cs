/*
 * Holds the in-memory table of function records together with the helper methods that sit on top
 * of the system-management data set. The function table builds its columns, keys and constraints
 * once, and its typed rows are then found by primary key or enumerated. The helper methods look up
 * users, roles and power records by filtering the loaded tables, and they run login and logout by
 * checking a user row and then filling the shared m_user object. They also add or remove role
 * associations and grants in memory, and they wrap adapter and m_db queries so that failures come
 * back as ReturnInfo results instead of exceptions. Login must succeed before anything that reads
 * m_user's role list or allowed modules, because only Login fills those values.
 */
using System;
using System.Data;

namespace Gardalio.VELNOLIA.BL.SystemManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SystemManagerDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///系统管理模块的编号
        ///</summary>
        public const decimal SYSTEM_MANAGE_MODULE_PK = -100;
        
        /// <summary>
        /// Offset used by GetUserPowers to re-key power rows copied from a user's own query into
        /// the administrator table: the new FUNC_PK is this value minus the source key, so a source
        /// key of 25 becomes -1000 - 25 = -1025, and the source key is recovered as -1000 - (-1025)
        /// = 25. Any non-negative source key maps to -1000 or below.
        /// </summary>
        public const decimal BASE_ROLE_POWER_FUNCTION_PK = -1000;

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SYS_FUNCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is filled either by InitClass, which creates the column, or by
            /// InitVars, which re-binds it by name to a column that already exists. The accessor
            /// properties below return these fields, so they are null until one of those two
            /// methods has run.
            /// </summary>
            private global::System.Data.DataColumn columnFUNC_PK;
            
            private global::System.Data.DataColumn columnMODULE_PK;
            
            private global::System.Data.DataColumn columnFUNC_DESC;
            
            private global::System.Data.DataColumn columnASSEMBLY_DESC;
            
            private global::System.Data.DataColumn columnWINDOW_SPACE;
            
            private global::System.Data.DataColumn columnICON_FILE;
            
            private global::System.Data.DataColumn columnSORT_NO;
            
            private global::System.Data.DataColumn columnURL;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnAUTHOR_ID;
            
            private global::System.Data.DataColumn columnSAVE_DATE;
            
            private global::System.Data.DataColumn columnPARA1;
            
            private global::System.Data.DataColumn columnICON_DATA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_FUNCDataTable() {
                // The table is built between BeginInit and EndInit, so InitClass can add its
                // columns and the primary-key constraint as one initialisation step before any
                // rows exist.
                this.TableName = "SYS_FUNC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal SYS_FUNCDataTable(global::System.Data.DataTable table) {
                // Copies only table-level settings from another table and creates no columns, so
                // the column fields stay null until InitVars runs. CaseSensitive, Locale and
                // Namespace are copied only when they differ from the owning DataSet; otherwise
                // the new table keeps inheriting them. The source table must belong to a DataSet,
                // because table.DataSet is dereferenced on each comparison.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected SYS_FUNCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data, so InitVars
                // only needs to point the typed column fields back at them by name instead of
                // creating them again.
                this.InitVars();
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
            public global::System.Data.DataColumn MODULE_PKColumn {
                get {
                    return this.columnMODULE_PK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn FUNC_DESCColumn {
                get {
                    return this.columnFUNC_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ASSEMBLY_DESCColumn {
                get {
                    return this.columnASSEMBLY_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn WINDOW_SPACEColumn {
                get {
                    return this.columnWINDOW_SPACE;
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
            public global::System.Data.DataColumn SORT_NOColumn {
                get {
                    return this.columnSORT_NO;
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
            public global::System.Data.DataColumn PARA1Column {
                get {
                    return this.columnPARA1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ICON_DATAColumn {
                get {
                    return this.columnICON_DATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddSYS_FUNCRow(SYS_FUNCRow row) {
                // Rows.Add applies the table's constraints, so a duplicate FUNC_PK raises a
                // constraint exception and a null in any column set to disallow DBNull is rejected
                // before the row joins the table.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_FUNCRow FindByFUNC_PK(decimal FUNC_PK) {
                // Rows.Find searches by primary key, which exists only because InitClass registers
                // FUNC_PK as the primary key. It returns null when no row has that key, for
                // example FindByFUNC_PK(42) on a table without key 42.
                return ((SYS_FUNCRow)(this.Rows.Find(new object[] {
                            FUNC_PK})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator walks Rows and yields DataRow objects. Each of them is a
                // SYS_FUNCRow because NewRowFromBuilder creates every row, so callers may cast
                // them.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // Looks each column up by its exact name; a column missing from the deserialized
                // table leaves its field null, and any accessor that depends on it then returns
                // null.
                this.columnFUNC_PK = base.Columns["FUNC_PK"];
                this.columnMODULE_PK = base.Columns["MODULE_PK"];
                this.columnFUNC_DESC = base.Columns["FUNC_DESC"];
                this.columnASSEMBLY_DESC = base.Columns["ASSEMBLY_DESC"];
                this.columnWINDOW_SPACE = base.Columns["WINDOW_SPACE"];
                this.columnICON_FILE = base.Columns["ICON_FILE"];
                this.columnSORT_NO = base.Columns["SORT_NO"];
                this.columnURL = base.Columns["URL"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnAUTHOR_ID = base.Columns["AUTHOR_ID"];
                this.columnSAVE_DATE = base.Columns["SAVE_DATE"];
                this.columnPARA1 = base.Columns["PARA1"];
                this.columnICON_DATA = base.Columns["ICON_DATA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // Fixes each column's name and storage type: the two keys are decimal, SORT_NO is
                // int, STATUS is bool, SAVE_DATE is DateTime, ICON_DATA is a byte array and the
                // rest are strings. The columns are added in this order, so positional access
                // follows it.
                this.columnFUNC_PK = new global::System.Data.DataColumn("FUNC_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNC_PK);
                this.columnMODULE_PK = new global::System.Data.DataColumn("MODULE_PK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODULE_PK);
                this.columnFUNC_DESC = new global::System.Data.DataColumn("FUNC_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUNC_DESC);
                this.columnASSEMBLY_DESC = new global::System.Data.DataColumn("ASSEMBLY_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSEMBLY_DESC);
                this.columnWINDOW_SPACE = new global::System.Data.DataColumn("WINDOW_SPACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWINDOW_SPACE);
                this.columnICON_FILE = new global::System.Data.DataColumn("ICON_FILE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICON_FILE);
                this.columnSORT_NO = new global::System.Data.DataColumn("SORT_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORT_NO);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnAUTHOR_ID = new global::System.Data.DataColumn("AUTHOR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHOR_ID);
                this.columnSAVE_DATE = new global::System.Data.DataColumn("SAVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAVE_DATE);
                this.columnPARA1 = new global::System.Data.DataColumn("PARA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARA1);
                this.columnICON_DATA = new global::System.Data.DataColumn("ICON_DATA", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICON_DATA);
                // The final true argument makes this constraint the table's primary key on
                // FUNC_PK, which Rows.Find in FindByFUNC_PK depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnFUNC_PK}, true));
                // FUNC_PK, MODULE_PK, FUNC_DESC, ASSEMBLY_DESC, WINDOW_SPACE, SORT_NO and STATUS
                // reject DBNull, so a new row must have all seven set before it can be added.
                this.columnFUNC_PK.AllowDBNull = false;
                this.columnFUNC_PK.Unique = true;
                this.columnFUNC_PK.Caption = "功能UID";
                this.columnMODULE_PK.AllowDBNull = false;
                this.columnMODULE_PK.Caption = "下面还挂有功能";
                this.columnFUNC_DESC.AllowDBNull = false;
                this.columnFUNC_DESC.Caption = "功能名称";
                // MaxLength limits apply to the string columns. Assigning a longer string, such as
                // 51 characters to FUNC_DESC, is refused by the DataColumn rather than truncated.
                this.columnFUNC_DESC.MaxLength = 50;
                this.columnASSEMBLY_DESC.AllowDBNull = false;
                this.columnASSEMBLY_DESC.Caption = "所在程序集";
                this.columnASSEMBLY_DESC.MaxLength = 100;
                this.columnWINDOW_SPACE.AllowDBNull = false;
                this.columnWINDOW_SPACE.Caption = "功能窗口类名称";
                this.columnWINDOW_SPACE.MaxLength = 200;
                // ICON_FILE, URL, AUTHOR_ID, SAVE_DATE, PARA1 and ICON_DATA keep the default
                // AllowDBNull of true, so rows may leave them empty.
                this.columnICON_FILE.MaxLength = 100;
                this.columnSORT_NO.AllowDBNull = false;
                this.columnSORT_NO.Caption = "排序号";
                this.columnURL.MaxLength = 200;
                this.columnSTATUS.AllowDBNull = false;
                this.columnAUTHOR_ID.MaxLength = 50;
                this.columnPARA1.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public SYS_FUNCRow NewSYS_FUNCRow() {
                // The row that comes back is detached: it has this table's schema but is not in
                // Rows until AddSYS_FUNCRow or Rows.Add is called.
                return ((SYS_FUNCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every new row, which is why the rows of this table are
                // SYS_FUNCRow instances and the casts elsewhere succeed.
                return new SYS_FUNCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row type to expect, for example when it creates arrays of
                // rows.
                return typeof(SYS_FUNCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Describes the table to XML serialization as an open sequence. The first xs:any
                // allows zero or more elements from the XML Schema namespace, and the second
                // requires at least one diffgram element, both with lax validation.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SystemManagerDataSet ds = new SystemManagerDataSet();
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
                // The two fixed attributes tie the serialized table to this data set's namespace
                // and to the table type name, so a reader can match the content with this class.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SYS_FUNCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Adds the schema of the whole data set to the caller's schema set, so the table
                // type can refer to the full structure and not only to this table.
                xs.Add(ds.GetSchemaSerializable());
                return type;
            }
        }

        #region 自定义函数

        /// <summary>
        /// 根据角色ID与功能模块ID查找权限记录
        /// </summary>
        /// <param name="RoleID"></param>
        /// <param name="FunctionPK"></param>
        /// <returns></returns>
        public SYS_ROLE_POWERRow FindPowerByRoleAndFunction(string RoleID, decimal FunctionPK)
        {
            //查找角色
            SYS_ROLERow role = this.FindRoleByROLE_ID(RoleID);
            // An unknown role ID ends the search with null, the same result as a role that has no
            // matching power.
            if (role == null)
            {
                return null;
            }

            // Builds a DataTable filter expression from the two numbers. FunctionPK 12 and role
            // key 3 give "FUNC_PK = 12 AND ROLE_PK = 3".
            string strFilter = "FUNC_PK = " +
                FunctionPK.ToString() + " AND " +
                "ROLE_PK = " +
                role.ROLE_PK;

            // Select searches only the rows already loaded into SYS_ROLE_POWER; no database query
            // happens here.
            DataRow[] rows = this.SYS_ROLE_POWER.Select(strFilter);
            if (rows != null && rows.Length > 0)
            {
                // If more than one row matches, only the first row Select returns is used.
                return (SYS_ROLE_POWERRow)rows[0];
            }

            return null;
        }

        /// <summary>
        /// 根据角色主键与功能模块ID查找权限记录
        /// </summary>
        /// <param name="RolePK"></param>
        /// <param name="FunctionPK"></param>
        /// <returns></returns>
        public SYS_ROLE_POWERRow FindPowerByRoleAndFunction(decimal RolePK, decimal FunctionPK)
        {
            // Same lookup as the overload above, but with the role key given directly, so no role
            // row has to exist in SYS_ROLE. The filter is built the same way, for example "FUNC_PK
            // = 5 AND ROLE_PK = 2".
            string strFilter = "FUNC_PK = " +
                FunctionPK.ToString() + " AND " +
                "ROLE_PK = " +
                RolePK;

            DataRow[] rows = this.SYS_ROLE_POWER.Select(strFilter);
            if (rows != null && rows.Length > 0)
            {
                return (SYS_ROLE_POWERRow)rows[0];
            }

            return null;
        }

        /// <summary>
        /// 根据用户ID查找用户信息
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public SYS_USERRow FindUserByUSER_LOGIN_ID(string UserID)
        {
            // The login ID is quoted with each single quote doubled, so O'Neil becomes
            // USER_LOGIN_ID = 'O''Neil', and a null ID is searched as the empty string. Whether
            // the match ignores case depends on the table's CaseSensitive setting.
            string strFilter = SYS_USER.USER_LOGIN_IDColumn.ColumnName + " = " +
                "'" + (UserID ?? "").Replace("'", "''") + "'";

            // Only the rows already loaded into SYS_USER are searched, and the first match wins.
            DataRow[] rows = this.SYS_USER.Select(strFilter);
            if (rows != null && rows.Length > 0)
            {
                return (SYS_USERRow)rows[0];
            }

            return null;
        }

        /// <summary>
        /// 根据用户ID查找用户的主键ID
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public decimal GetUserPKByUSER_LOGIN_ID(string UserID)
        {
            SYS_USERRow userRow = FindUserByUSER_LOGIN_ID(UserID);
            if (userRow == null)
            {
                // -1 marks an unknown login ID, so callers must check for it before using the
                // value as a key.
                return -1;
            }
            return userRow.USER_PK;
        }

        public string GetUserIDByUSER_PK(decimal UserPK)
        {
            SYS_USERRow userRow = SYS_USER.FindByUSER_PK(UserPK);
            if(userRow == null)
            {
                // The empty string marks an unknown user key. The lookup is by primary key, so it
                // goes through FindByUSER_PK rather than a filter.
                return "";
            }
            return userRow.USER_LOGIN_ID;
        }

        /// <summary>
        /// 根据角色ID查找角色信息
        /// </summary>
        /// <param name="Role_ID"></param>
        /// <returns></returns>
        public SYS_ROLERow FindRoleByROLE_ID(string Role_ID)
        {
            // Quotes and escapes the role ID the same way as the user lookup, and returns the
            // first matching row from the loaded SYS_ROLE table.
            string strFilter = SYS_ROLE.ROLE_IDColumn.ColumnName + " = " +
                "'" + (Role_ID ?? "").Replace("'", "''") + "'";

            DataRow[] rows = this.SYS_ROLE.Select(strFilter);
            if (rows != null && rows.Length > 0)
            {
                return (SYS_ROLERow)rows[0];
            }

            return null;
        }

        public Innovate.Common.ReturnInfo<ModuleCollections> GetRolePowers(string RoleID)
        {
            Innovate.Common.ReturnInfo<ModuleCollections> ri = new Innovate.Common.ReturnInfo<ModuleCollections>();
            //取得当前用户权限列表
            ri.ReturnValue = new ModuleCollections();
            // The role ID is treated as a one-item role list without names, so it counts as
            // administrative only if it equals the administrator or developer role ignoring case.
            // This call sits before the try, so a null RoleID raises its exception to the caller
            // instead of producing a failed result.
            bool IsAdministrator = this.IsAdministrator(new string[] { RoleID }, false);
            try
            {
                //判断用户是否 Administrator 角色或 Developer 角色
                SystemManagerDataSet.SYS_GetUserPowersDataTable adminPower = null;
                // Administrative roles get the full list from GetAdminPowers; any other role gets
                // only the powers granted to it.
                if (IsAdministrator)
                {
                    //Administrator 角色或 Developer 角色直接获取所有权限
                    adminPower = m_adpSYS_GetUserPowers.GetAdminPowers();
                }
                else
                {
                    adminPower = m_adpSYS_GetUserPowers.GetRolePowers(RoleID);
                }
                // A null table from either adapter call becomes a failed result whose message
                // names the role.
                if (adminPower == null)
                {
                    ri.SetReturnInfo(false, "查询角色:" + RoleID + "的权限失败。");
                    return ri;
                }
                // Hands the fetched rows and the empty collection created above to
                // GetUserCanAccessFunctionsList. If that call fails, its success flag and message
                // are copied into ri, and ri still carries that collection as its value.
                Innovate.Common.ReturnInfo<bool> retVal = this.GetUserCanAccessFunctionsList(adminPower, ri.ReturnValue);
                if (!retVal.IsSuccess)
                {
                    retVal.CopyInfoTo(ri);
                    return ri;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the adapters or the conversion becomes a failed result with
                // the exception text appended, so this method returns a result instead of throwing
                // once it is inside the try.
                ri.SetReturnInfo(false, "获取角色权限列表失败：" + ex.Message);
            }
            return ri;
        }


        /// <summary>
        /// 获取用户权限列表
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<ModuleCollections> GetUserPowers(string UserID, bool IsAdministrator, bool IsAllPower)
        {
            Innovate.Common.ReturnInfo<ModuleCollections> ri = new Innovate.Common.ReturnInfo<ModuleCollections>();
            //取得当前用户权限列表
            ri.ReturnValue = new ModuleCollections();
            try
            {
                //判断用户是否 Administrator 角色或 Developer 角色
                SystemManagerDataSet.SYS_GetUserPowersDataTable adminPower = null;
                // IsAdministrator and IsAllPower come from the caller; nothing here checks the
                // user's roles. Login passes m_user.IsAdministrator and false.
                if (IsAdministrator)
                {
                    //Administrator 角色或 Developer 角色直接获取所有权限
                    adminPower = m_adpSYS_GetUserPowers.GetAdminPowers();
                    // With IsAllPower, the user's own power rows are appended to the full
                    // administrator list, so both sets reach GetUserCanAccessFunctionsList in a
                    // single table.
                    if (IsAllPower)
                    {
                        //获取应用角色权限
                        SystemManagerDataSet.SYS_GetUserPowersDataTable userRolePower = m_adpSYS_GetUserPowers.GetData(UserID);
                        //添加应用角色权限
                        foreach (SystemManagerDataSet.SYS_GetUserPowersRow powerRow in userRolePower.Rows)
                        {
                            // Each copy is a new row of the administrator table, because a row
                            // cannot be added to a second table; every field is copied across by
                            // value.
                            SystemManagerDataSet.SYS_GetUserPowersRow NewPowerRow = adminPower.NewSYS_GetUserPowersRow();
                            NewPowerRow.ASSEMBLY_NAME = powerRow.ASSEMBLY_NAME;
                            NewPowerRow.FUNC_NAME = powerRow.FUNC_NAME;
                            // Re-keys the copy so that it does not collide with the administrator
                            // rows. A user row with FUNC_PK 8 is added as -1008, following
                            // BASE_ROLE_POWER_FUNCTION_PK.
                            NewPowerRow.FUNC_PK = BASE_ROLE_POWER_FUNCTION_PK - powerRow.FUNC_PK;
                            // ICON_FILE, PARAM and URL are checked for null first, because the
                            // typed getters are not read when the column holds DBNull.
                            NewPowerRow.ICON_FILE = (powerRow.IsICON_FILENull() ? null : powerRow.ICON_FILE);
                            NewPowerRow.INHERIT = powerRow.INHERIT;
                            NewPowerRow.LOGIN_ID = powerRow.LOGIN_ID;
                            NewPowerRow.MODULE_NAME = powerRow.MODULE_NAME;
                            NewPowerRow.MODULE_PK = powerRow.MODULE_PK;
                            NewPowerRow.PARAM = (powerRow.IsPARAMNull() ? null : powerRow.PARAM);
                            NewPowerRow.SORT_NO_FUNC = powerRow.SORT_NO_FUNC;
                            NewPowerRow.SORT_NO_MODULE = powerRow.SORT_NO_MODULE;
                            NewPowerRow.UID = powerRow.UID;
                            NewPowerRow.URL = (powerRow.IsURLNull() ? null : powerRow.URL);
                            NewPowerRow.USER_NAME = powerRow.USER_NAME;
                            NewPowerRow.WINDOW_CLASS = powerRow.WINDOW_CLASS;
                            // Adding a row to adminPower while the loop walks userRolePower.Rows
                            // is allowed, because the two are separate tables.
                            adminPower.AddSYS_GetUserPowersRow(NewPowerRow);
                        }
                    }
                }
                else
                {
                    // A user who is not an administrator gets only what the adapter returns for
                    // that login ID.
                    adminPower = m_adpSYS_GetUserPowers.GetData(UserID);
                }
                if (adminPower == null)
                {
                    ri.SetReturnInfo(false, "查询用户:" + UserID + "的权限失败。");
                    return ri;
                }
                // The combined table and the empty collection on ri go to
                // GetUserCanAccessFunctionsList. A failure there is copied into ri together with
                // its message.
                Innovate.Common.ReturnInfo<bool> retVal = this.GetUserCanAccessFunctionsList(adminPower, ri.ReturnValue);
                if (!retVal.IsSuccess)
                {
                    retVal.CopyInfoTo(ri);
                    return ri;
                }
            }
            catch (Exception ex)
            {
                ri.SetReturnInfo(false, "获取用户权限列表失败：" + ex.Message);
            }
            return ri;
        }

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="Password"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> Login(string UserID, string Password, bool IsAutoLogin)
        {
            Innovate.Common.ReturnInfo<bool> ri = new Innovate.Common.ReturnInfo<bool>("成功登录。");

            // Only the empty string is caught here; a null UserID passes on and is searched as the
            // empty string by FindUserByUSER_LOGIN_ID.
            if (UserID == string.Empty)
            {
                ri.IsSuccess = false;
                ri.ReturnMessage = "请输入您的登录名称。";
                return ri;
            }

            try
            {
                //查找指定用户
                SYS_USERRow user = this.FindUserByUSER_LOGIN_ID(UserID);
                // The checks run in a fixed order: unknown user, disabled account, then a password
                // compared exactly with the stored value. Each one returns its own failure message
                // before anything on m_user is touched.
                if (user == null)
                {
                    ri.SetReturnInfo(false, "用户:" + UserID + "不存在。");
                    return ri;
                }

                //此帐号已禁用
                if (user.STATUS == false)
                {
                    ri.SetReturnInfo(false, "用户:" + UserID + "已禁用，请与系统管理员联系。");
                    return ri;
                }

                //密码不匹配
                if (user.USER_PWD != Password)
                {
                    ri.SetReturnInfo(false, "密码不正确。");
                    return ri;
                }

                //记录退出
                m_user.RecordLogout();

                //设置用户信息
                m_user.UserID = UserID;
                // From here on m_user changes. The previous session is logged out, then the new
                // identity and this data set are stored before RecordLogin runs, so the login is
                // recorded for the new user.
                m_user.UserName = user.USER_NAME;
                m_user.UserDataSet = this;

                //记录登陆
                m_user.RecordLogin();

                //设置用户角色列表
                m_user.LoginUserRoleList = this.GetUserRoleList(UserID, false);

                //设置用户权限列表
                Innovate.Common.ReturnInfo<ModuleCollections> retVal = this.GetUserPowers(UserID, m_user.IsAdministrator, false);
                // The role list is assigned just before this point, and m_user.IsAdministrator is
                // then read for the power query. IsAllPower is false, so an administrator gets
                // only the full list without their own grants appended. If this query fails, the
                // login has already been recorded and m_user already holds the new user, even
                // though the result reports failure.
                if (!retVal.IsSuccess)
                {
                    retVal.CopyInfoTo(ri);
                    return ri;
                }
                // The allowed modules are stored only after the power query succeeds; a failure
                // returns before this assignment.
                m_user.AllowedModules = retVal.ReturnValue;



                //自动登录
                if (IsAutoLogin == true)
                {
                    // ri is replaced by each config write, so the result of the last successful
                    // write becomes the login result. The three items are written in order, and
                    // the first failed write ends the method with the user already logged in.
                    ri = Innovate.Common.AppConfig.Me.AddAppConfigItem("AutoLogin", true.ToString());
                    if (!ri.IsSuccess)
                    {
                        return ri;
                    }
                    ri = Innovate.Common.AppConfig.Me.AddAppConfigItem("UserID", UserID);
                    if (!ri.IsSuccess)
                    {
                        return ri;
                    }
                    ri = Innovate.Common.AppConfig.Me.AddAppConfigItem("Password", Password);
                    if (!ri.IsSuccess)
                    {
                        return ri;
                    }
                }
                else
                {
                    // Without auto-login the three stored items are removed, and the results of
                    // those deletes are not checked.
                    Innovate.Common.AppConfig.Me.DeleteAppConfigItem("AutoLogin");
                    Innovate.Common.AppConfig.Me.DeleteAppConfigItem("UserID");
                    Innovate.Common.AppConfig.Me.DeleteAppConfigItem("Password");
                }

                //记录用户的区域和部门信息
                Innovate.Common.ReturnInfo<SYS_ORGANIZATIONRow> organizationRow = user.IsORG_PKNull() ? new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONRow>(false, "", null) : this.FindSYS_ORGANIZATIONRowByORG_PK(user.ORG_PK);

                // A user with no ORG_PK gets a failed placeholder result with no row, which leads
                // to the fallback values in the else branch.
                if (organizationRow.IsSuccess)
                {
                    // AreaID is truncated to int, with -1 when it is null; a null AreaPath becomes
                    // the empty string.
                    m_user.UserAreaCode = (organizationRow.ReturnValue.IsAreaIDNull() ? -1 : (int)organizationRow.ReturnValue.AreaID);
                    m_user.UserAreaPath = (organizationRow.ReturnValue.IsAreaPathNull() ? "" : organizationRow.ReturnValue.AreaPath);
                    m_user.UserDepartment = organizationRow.ReturnValue.ORG_NAME;
                }
                else
                {
                    // When no organization row is found, the area code is -1 and the path and
                    // department hold fixed text, so later readers of m_user always find values
                    // set.
                    m_user.UserAreaCode = -1;
                    m_user.UserAreaPath = "未找到该用户所属区域";
                    m_user.UserDepartment = "未找到该用户所属部门";
                }
            }
            catch (Exception ex)
            {
                // Exceptions become a failed result with the bare exception text. The parts of
                // m_user that were already assigned before the throw remain as they are.
                ri.SetReturnInfo(false, ex.Message);
                return ri;
            }
            return ri;
        }

        /// <summary>
        /// 登录，这个功能主要用于登陆系统后的用模块为权限的功能模块
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="Password"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> LoginNoPower(string UserID, string Password, bool IsAutoLogin)
        {
            // Uses the same empty-ID, existence, status and password checks as Login, and the same
            // logout, identity and login recording. It sets no role list or allowed modules,
            // writes no auto-login config and records no organization data, and IsAutoLogin is not
            // read.
            Innovate.Common.ReturnInfo<bool> ri = new Innovate.Common.ReturnInfo<bool>("成功登录。");

            if (UserID == string.Empty)
            {
                ri.IsSuccess = false;
                ri.ReturnMessage = "请输入您的登录名称。";
                return ri;
            }

            try
            {
                //查找指定用户
                SYS_USERRow user = this.FindUserByUSER_LOGIN_ID(UserID);
                if (user == null)
                {
                    ri.SetReturnInfo(false, "用户:" + UserID + "不存在。");
                    return ri;
                }

                //此帐号已禁用
                if (user.STATUS == false)
                {
                    ri.SetReturnInfo(false, "用户:" + UserID + "已禁用，请与系统管理员联系。");
                    return ri;
                }

                //密码不匹配
                if (user.USER_PWD != Password)
                {
                    ri.SetReturnInfo(false, "密码不正确。");
                    return ri;
                }

                //记录退出
                m_user.RecordLogout();

                //设置用户信息
                m_user.UserID = UserID;
                m_user.UserName = user.USER_NAME;
                m_user.UserDataSet = this;

                //记录登陆
                m_user.RecordLogin();
            }
            catch (Exception ex)
            {
                ri.SetReturnInfo(false, ex.Message);
                return ri;
            }
            return ri;
        }

        /// <summary>
        /// 退出当前用户
        /// </summary>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> Logout()
        {
            Innovate.Common.ReturnInfo<bool> ri = new Innovate.Common.ReturnInfo<bool>();

            try
            {
                // Ends the current session through m_user; any exception is turned into a failed
                // result instead of being thrown.
                m_user.RecordLogout();
            }
            catch (Exception ex)
            {
                ri.SetReturnInfo(false, ex.Message);
            }

            return ri;
        }

        /// <summary>
        /// 判断指定用户是不是管理员(Administrator 角色或 Developer 角色)
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public bool IsAdministrator(string UserID)
        {
            // Loads the roles from the adapter for this login ID without names, so each entry is a
            // bare role ID.
            string[] roles = GetUserRoleList(UserID, false);
            if (roles == null)
                return false;
            for (int i = 0; i < roles.Length; i++)
            {
                // Both sides are upper-cased, so "admin" and "ADMIN" count as the same role. The
                // first administrator or developer role found returns true.
                if (roles[i].ToUpper() == this.m_user.ADMINISTRATOR_ROLE.ToUpper() ||
                    roles[i].ToUpper() == this.m_user.DEVELOPER_ROLE.ToUpper())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 取得指定用户的角色列表，IsIncludeName 为 true 时每项为 "角色ID|角色名称"
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="IsIncludeName"></param>
        /// <returns></returns>
        public string[] GetUserRoleList(string UserID, bool IsIncludeName)
        {
            SystemManagerDataSet.SYS_ROLEDataTable dt = m_adpSYS_ROLE.GetDataByUserID(UserID);
            // The array has one slot per returned row, so a user without roles gets an empty
            // array.
            string[] roles = new string[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                SYS_ROLERow row = (SYS_ROLERow)dt.Rows[i];
                // With IsIncludeName, each entry is the role ID, a pipe and the role name, for
                // example "R01|Sales"; IsAdministrator(string[], true) splits on that pipe.
                roles[i] = IsIncludeName ? row.ROLE_ID + "|" + row.ROLE_NAME : row.ROLE_ID;
            }
            return roles;
        }

        /// <summary>
        /// 判断指定用户是不是固定的管理员用户
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public bool IsFixedAdministrator(string UserID)
        {
            // Compares the login ID with the fixed administrator user ID ignoring case; a null
            // UserID throws when it is upper-cased.
            if (UserID.ToUpper() == this.m_user.ADMINISTRATOR_USER_ID.ToUpper())
                return true;
            else
                return false;
        }

        private bool IsFixedAdministratorRole(string RoleID)
        {
            if (RoleID == this.m_user.ADMINISTRATOR_ROLE.ToUpper()
                || RoleID == this.m_user.DEVELOPER_ROLE.ToUpper())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 判断指定的角色列表中是否存在 Administrator 角色或 Developer 角色。
        /// </summary>
        /// <param name="roles"></param>
        /// <returns></returns>
        public bool IsAdministrator(string[] roles,bool IsIncludeName)
        {
            if (roles == null)
                return false;
            for (int i = 0; i < roles.Length; i++)
            {
                // The whole entry is upper-cased before the split, so the role ID and the name are
                // both compared without regard to case.
                string role = roles[i].ToUpper();
                if(IsIncludeName == true)
                {
                    // Keeps the text before the first pipe, so "ADMIN|ADMINISTRATORS" becomes
                    // "ADMIN". Every entry must contain a pipe when IsIncludeName is true, because
                    // IndexOf returns -1 otherwise and Substring rejects a negative length.
                    role = role.Substring(0, role.IndexOf('|'));
                }
                if (role == this.m_user.ADMINISTRATOR_ROLE.ToUpper() ||
                    role == this.m_user.DEVELOPER_ROLE.ToUpper())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 设置用户密码不需要验证输入
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="Password"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> SetPassword(string UserID, string Password)
        {
            Innovate.Common.ReturnInfo<bool> ri = new Innovate.Common.ReturnInfo<bool>("成功设置密码。");

            try
            {
                //查找用户信息
                SYS_USERRow user = this.FindUserByUSER_LOGIN_ID(UserID);
                if (user == null)
                {
                    ri.SetReturnInfo(false, "用户:" + UserID + "不存在。");
                    return ri;
                }
                //更新密码
                user.USER_PWD = Password;

                // The new password is written to the loaded row and then saved through
                // UpdateSYS_USER, whose result is returned with the success message replaced. The
                // old password is not checked here.
                return this.UpdateSYS_USER().SetSuccessMessage("成功设置密码。");
            }
            catch (Exception ex)
            {
                ri.SetReturnInfo(false, ex.Message);
            }

            return ri;
        }

        /// <summary>
        /// 修改用户密码
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="OldPassword"></param>
        /// <param name="NewPassword"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> ModifyPassword(string UserID, string OldPassword, string NewPassword)
        {
            Innovate.Common.ReturnInfo<bool> ri = new Innovate.Common.ReturnInfo<bool>("密码已更改。");

            try
            {
                //查找用户信息
                SYS_USERRow user = this.FindUserByUSER_LOGIN_ID(UserID);
                if (user == null)
                {
                    ri.SetReturnInfo(false, "用户:" + UserID + "不存在。");
                    return ri;
                }

                //比较输入密码
                if (user.USER_PWD != OldPassword)
                {
                    // The old password must match the stored value exactly before the row is
                    // changed. When it does not match, the row is left untouched.
                    ri.SetReturnInfo(false, "旧密码不能通过验证!请仔细检查后重新输入。");
                    return ri;
                }
                //更新密码
                user.USER_PWD = NewPassword;

                return this.UpdateSYS_USER().SetSuccessMessage("密码已更改。");
            }
            catch (Exception ex)
            {
                ri.SetReturnInfo(false, ex.Message);
            }

            return ri;
        }

        /// <summary>
        /// 判断指定用户是否关联指定角色
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="RolePK"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<SYS_USER_ROLERow> IsUserAssociatedRoleExists(string UserID, decimal RolePK)
        {
            //获取用户信息
            SYS_USERRow user = this.FindUserByUSER_LOGIN_ID(UserID);
            if (user == null)
            {
                return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(false, "未找到登录ID为:<" + UserID + ">的用户信息。");
            }


            // Passing empty filter and sort strings returns every row in CurrentRows, so rows
            // already marked deleted are skipped. The scan is linear, and the first row matching
            // both keys is returned.
            DataRow[] rows = this.SYS_USER_ROLE.Select("", "", DataViewRowState.CurrentRows);
            foreach (DataRow row in rows)
            {
                SYS_USER_ROLERow userRoleRow = (SYS_USER_ROLERow)row;
                // The role and user are matched on keys, and the user key comes from the login ID
                // resolved above.
                if (userRoleRow.ROLE_PK == RolePK && userRoleRow.USER_PK == user.USER_PK)
                {
                    return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(true, "存在关联。", userRoleRow);
                }
            }
            return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(false, "登录ID为<" + UserID + ">的用户未与指定的角色关联。");
        }

        /// <summary>
        /// 判断指定用户是否关联指定角色
        /// </summary>
        /// <param name="UserPK"></param>
        /// <param name="RolePK"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<SYS_USER_ROLERow> IsUserAssociatedRoleExists(decimal UserPK, decimal RolePK)
        {
            DataRow[] rows = this.SYS_USER_ROLE.Select("", "", DataViewRowState.CurrentRows);

            foreach (DataRow row in rows)
            {
                SYS_USER_ROLERow userRoleRow = (SYS_USER_ROLERow)row;
                if (userRoleRow.ROLE_PK == RolePK && userRoleRow.USER_PK == UserPK)
                {
                    return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(true, "存在关联。", userRoleRow);
                }
            }
            // Same scan with the user key given directly. The failure message shows the numeric
            // user key where the other overload shows a login ID.
            return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(false, "登录ID为<" + UserPK + ">的用户未与指定的角色关联。");
        }

        /// <summary>
        /// 用户关联某一角色
        /// </summary>
        /// <param name="UserPK"></param>
        /// <param name="RolePK"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> AssociatRoleToUser(decimal UserPK, decimal RolePK)
        {
            try
            {
                //获取新的主键
                Innovate.Common.ReturnInfo<decimal> retVal = m_db.GetNewRowUID(this.SYS_USER_ROLE.TableName);
                // A failed key request is passed back with its own success flag and message, and
                // no row is created.
                if (!retVal.IsSuccess)
                {
                    return new Innovate.Common.ReturnInfo<bool>(retVal.IsSuccess, retVal.ReturnMessage);
                }
                // The new association exists only in the loaded SYS_USER_ROLE table until it is
                // saved elsewhere. Nothing here checks for an existing association, so two calls
                // with the same pair add two rows.
                SYS_USER_ROLERow userRoleRow = this.SYS_USER_ROLE.NewSYS_USER_ROLERow();
                userRoleRow.USER_ROLE_PK = retVal.ReturnValue;
                userRoleRow.USER_PK = UserPK;
                userRoleRow.ROLE_PK = RolePK;
                this.SYS_USER_ROLE.AddSYS_USER_ROLERow(userRoleRow);
                return new Innovate.Common.ReturnInfo<bool>(true, "成功建立关联。");
            }
            catch (Exception ex)
            {
                return new Innovate.Common.ReturnInfo<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// 取消用户与某一角色的关联
        /// </summary>
        /// <param name="UserPK"></param>
        /// <param name="RolePK"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> OffAssociatedRole(decimal UserPK, decimal RolePK)
        {
            // The association is found among the current rows first, and a missing association is
            // returned as a failure without calling DeleteRow.
            Innovate.Common.ReturnInfo<SYS_USER_ROLERow> association = IsUserAssociatedRoleExists(UserPK, RolePK);
            if (!association.IsSuccess)
            {
                return new Innovate.Common.ReturnInfo<bool>(association.IsSuccess, association.ReturnMessage);
            }
            // The matched row is handed to m_db.DeleteRow, and its result is returned as it is.
            return m_db.DeleteRow(association.ReturnValue);
        }

        /// <summary>
        /// 解除用户的所有关联
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> OffAllAssociateRoles(string UserID)
        {
            //获取用户信息
            SYS_USERRow user = this.FindUserByUSER_LOGIN_ID(UserID);
            if (user == null)
            {
                return new Innovate.Common.ReturnInfo<bool>(false, "未找到登录ID为:<" + UserID + ">的用户信息。");
            }

            // Selects every loaded association for the user's key, for example "USER_PK = 17".
            DataRow[] rows = this.SYS_USER_ROLE.Select(SYS_USER_ROLE.USER_PKColumn.ColumnName + " = " + user.USER_PK);

            // With no associations the method returns this freshly built result; otherwise ri
            // holds the result of the last delete.
            Innovate.Common.ReturnInfo<bool> ri = new Innovate.Common.ReturnInfo<bool>();
            foreach (DataRow row in rows)
            {
                // Rows are deleted one at a time, and the first failure stops the loop, so the
                // rows before it stay deleted.
                ri = this.m_db.DeleteRow(row);
                if (!ri.IsSuccess)
                {
                    return ri;
                }
            }

            return ri;
        }

        /// <summary>
        /// 授权，修改授权信息
        /// </summary>
        /// <param name="UserPK"></param>
        /// <param name="FunctionPK"></param>
        /// <param name="IsUser"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> Impower(decimal UserPK, decimal FunctionPK, bool IsUser)
        {
            try
            {
                // IsUser chooses the target table: user grants go to SYS_USER_POWER, role grants
                // to SYS_ROLE_POWER. Each branch takes a new key from m_db for its own table.
                if (IsUser)
                {
                    //获取新的主键
                    Innovate.Common.ReturnInfo<decimal> retVal = m_db.GetNewRowUID(this.SYS_USER_POWER.TableName);
                    if (!retVal.IsSuccess)
                    {
                        return new Innovate.Common.ReturnInfo<bool>(retVal.IsSuccess, retVal.ReturnMessage);
                    }
                    SYS_USER_POWERRow newRow = this.SYS_USER_POWER.NewSYS_USER_POWERRow();
                    newRow.USER_POWER_PK = retVal.ReturnValue;
                    newRow.USER_PK = UserPK;
                    newRow.FUNC_PK = FunctionPK;
                    this.SYS_USER_POWER.AddSYS_USER_POWERRow(newRow);
                }
                else
                {
                    //获取新的主键
                    Innovate.Common.ReturnInfo<decimal> retVal = m_db.GetNewRowUID(this.SYS_ROLE_POWER.TableName);
                    if (!retVal.IsSuccess)
                    {
                        return new Innovate.Common.ReturnInfo<bool>(retVal.IsSuccess, retVal.ReturnMessage);
                    }
                    SYS_ROLE_POWERRow newRow = this.SYS_ROLE_POWER.NewSYS_ROLE_POWERRow();
                    newRow.ROLE_POWER_PK = retVal.ReturnValue;
                    // In the role branch the UserPK argument is stored as the role key, so
                    // Impower(7, 30, false) adds a SYS_ROLE_POWER row with ROLE_PK 7 and FUNC_PK
                    // 30. Like the user branch, the row is only added in memory, with no duplicate
                    // check.
                    newRow.ROLE_PK = UserPK;
                    newRow.FUNC_PK = FunctionPK;
                    this.SYS_ROLE_POWER.AddSYS_ROLE_POWERRow(newRow);
                }
                return new Innovate.Common.ReturnInfo<bool>(true);
            }
            catch (Exception ex)
            {
                return new Innovate.Common.ReturnInfo<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// 取消授权
        /// </summary>
        /// <param name="UserPK"></param>
        /// <param name="FunctionPK"></param>
        /// <param name="IsUser"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> CancelPower(decimal UserPK, decimal FunctionPK, bool IsUser)
        {
            // UserPK is a user key when IsUser is true and a role key otherwise, the same as in
            // Impower. If no grant matches, row stays null and that null goes to DeleteRow, which
            // then decides the result.
            DataRow row = null;
            if (IsUser)
            {
                row = this.FindPowerByUserAndFunction(UserPK, FunctionPK);
            }
            else
            {
                row = this.FindPowerByRoleAndFunction(UserPK, FunctionPK);
            }

            return m_db.DeleteRow(row);
        }

        /// <summary>
        /// 修改部门名称
        /// </summary>
        /// <param name="OrgPK"></param>
        /// <param name="DepartmentName"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<bool> ModifyDepartmentName(decimal OrgPK, string DepartmentName)
        {
            // The department is found by primary key among the loaded SYS_ORGANIZATION rows.
            SYS_ORGANIZATIONRow organizationRow = this.SYS_ORGANIZATION.FindByORG_PK(OrgPK);
            if (organizationRow == null)
            {
                return new Innovate.Common.ReturnInfo<bool>(false, "未找到指定部门。");
            }
            // Only the loaded row changes; nothing here saves it, and the default result is
            // returned.
            organizationRow.ORG_NAME = DepartmentName;
            return new Innovate.Common.ReturnInfo<bool>();
        }

        /// <summary>
        /// 根据功能模块查找模块记录
        /// </summary>
        /// <param name="Row"></param>
        /// <returns></returns>
        public SYS_MODULERow GetModuleRowByFuncRow(SYS_FUNCRow Row)
        {
            // Follows the function-to-module relation to the parent row; a function with no
            // matching module gives null.
            return (SYS_MODULERow)Row.GetParentRow(this.relationFK_FUNC_REFERENCE_MODULE);
        }

        /// <summary>
        /// 取得当前指定功能模块的主键，所有拥有管理员角色或继承权限的用户的列表
        /// </summary>
        /// <param name="FunctionPK"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<decimal[]> GetAdminAndInheritPowerUser(decimal FunctionPK)
        {
            Innovate.Common.ReturnInfo<decimal[]> ri = new Innovate.Common.ReturnInfo<decimal[]>();
            try
            {
                // The adapter query selects the users for this function key, and only their
                // USER_PK values are kept, in the order the rows come back.
                SystemManagerDataSet.SYS_USERDataTable dt = m_adpSYS_USER.GetDataByInheritPower(FunctionPK);
                if (dt != null)
                {
                    // The array is sized from the row count, so an empty query result gives an
                    // empty array. A null table leaves ReturnValue unassigned instead of setting
                    // it to an empty array.
                    ri.ReturnValue = new decimal[dt.Rows.Count];
                    int i = 0;
                    foreach (SYS_USERRow row in dt.Rows)
                    {
                        ri.ReturnValue[i] = row.USER_PK;
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                ri.SetReturnInfo(false, ex.Message);
            }
            return ri;
        }


        /// <summary>
        /// 获取指定功能的授权用户主键
        /// </summary>
        /// <param name="FuncPK"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<decimal[]> GetCanAccessFuncUsers(decimal FuncPK)
        {
            Innovate.Common.ReturnInfo<decimal[]> ri = new Innovate.Common.ReturnInfo<decimal[]>();
            try
            {
                // Same pattern with a different adapter query: one USER_PK per returned row, with
                // exceptions becoming a failed result.
                SystemManagerDataSet.SYS_USERDataTable dt = m_adpSYS_USER.GetDataByFuncPK(FuncPK);
                if (dt != null)
                {
                    ri.ReturnValue = new decimal[dt.Rows.Count];
                    int i = 0;
                    foreach (SYS_USERRow row in dt.Rows)
                    {
                        ri.ReturnValue[i] = row.USER_PK;
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                ri.SetReturnInfo(false, ex.Message);
            }
            return ri;
        }

        /// <summary>
        /// 获取指定功能的授权角色主键
        /// </summary>
        /// <param name="FuncPK"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<decimal[]> GetCanAccessFuncRoles(decimal FuncPK)
        {
            Innovate.Common.ReturnInfo<decimal[]> ri = new Innovate.Common.ReturnInfo<decimal[]>();
            try
            {
                // Same pattern for roles: one ROLE_PK per row returned for the function key.
                SystemManagerDataSet.SYS_ROLEDataTable dt = m_adpSYS_ROLE.GetDataByFuncPK(FuncPK);
                if (dt != null)
                {
                    ri.ReturnValue = new decimal[dt.Rows.Count];
                    int i = 0;
                    foreach (SYS_ROLERow row in dt.Rows)
                    {
                        ri.ReturnValue[i] = row.ROLE_PK;
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                ri.SetReturnInfo(false, ex.Message);
            }
            return ri;
        }

        /// <summary>
        /// 根据部门主键获取部门用户列表字符，如果用户全拼，则都小写
        /// </summary>
        /// <param name="OrgPK"></param>
        /// <returns></returns>
        public string GetUserIDListStringByOrgPK(decimal OrgPK)
        {
            // Both a null table and an empty table give the empty string. The login IDs are used
            // as stored, and no case change happens here.
            SystemManagerDataSet.SYS_USERDataTable dt = m_adpSYS_USER.GetDataByOrgPK(OrgPK);
            if (dt == null || dt.Rows.Count <= 0)
            {
                return "";
            }
            string str = "";
            foreach (SystemManagerDataSet.SYS_USERRow row in dt.Rows)
            {
                if (str.Length > 0)
                {
                    str += ",";
                }
                // Each ID is wrapped in single quotes and joined by commas, so users zhang and li
                // give 'zhang','li'.
                str += "'" + row.USER_LOGIN_ID + "'";
            }
            return str;
        }

        /// <summary>
        /// 获取系统错误屏幕截图
        /// </summary>
        /// <param name="LogPK"></param>
        /// <returns></returns>
        public Innovate.Common.ReturnInfo<Byte[]> GetErrorImage(decimal LogPK)
        {
            try
            {
                // The log key is put into the SQL text as a number, and the single column selected
                // is read as a scalar.
                string strSql = "SELECT CAPTURE_IMAGE FROM SYS_ERROR_LOG WHERE LOG_PK = " + LogPK;
                Innovate.Common.ReturnInfo<object> retVal = m_db.SqlExecutor.ExecuteSqlForScalar(strSql);
                if (!retVal.IsSuccess)
                {
                    return new Innovate.Common.ReturnInfo<byte[]>(retVal.IsSuccess, retVal.ReturnMessage, null);
                }
                // The scalar is cast straight to a byte array. A value of any other type, DBNull
                // included, makes the cast throw, and the catch below turns that into a failed
                // result.
                return new Innovate.Common.ReturnInfo<byte[]>((Byte[])retVal.ReturnValue);
            }
            catch (Exception ex)
            {
                return new Innovate.Common.ReturnInfo<byte[]>(false, ex.Message, null);
            }
        }

        /// <summary>
        /// 系统参数配置里取得一个参数的可选项绑定源
        /// </summary>
        /// <param name="ConfigClassicPK">参数分类主键</param>
        /// <returns></returns>
        public System.Data.DataTable GetSystemConfigDataListSource(decimal ConfigClassicPK)
        {
            // Filters SYS_CONFIG_DETAIL rows by the category key, for example "CLASSIC_PK = 4".
            // The config value column and the config name column are passed as the two list
            // columns.
            string strFilter = SYS_CONFIG_DETAIL.CLASSIC_PKColumn.ColumnName
                + " = " + ConfigClassicPK.ToString();
            // ShowErrorIfError runs on the list result before its ReturnValue is returned, so
            // callers receive only the table and never the success flag.
            return this.m_db.GetListBindSource(SYS_CONFIG_DETAIL.TableName,
                                                                      SYS_CONFIG_DETAIL.CONFIG_VALUEColumn.ColumnName,
                                                                      SYS_CONFIG_DETAIL.CONFIG_NAMEColumn.ColumnName, strFilter).ShowErrorIfError().ReturnValue;
        }
        /// <summary>
        /// 系统参数配置里取得一个参数的可选项绑定源
        /// </summary>
        /// <param name="ConfigClassicID">参数分类ID</param>
        /// <returns></returns>
        public System.Data.DataTable GetSystemConfigDataListSource(string ConfigClassicID)
        {
            string ConfigClassicPK = "";
            // The category ID is quoted with its single quotes doubled, and a null ID is searched
            // as the empty string.
            Innovate.Common.ReturnInfo<object> retVal = m_db.SqlExecutor.ExecuteSqlForScalar("SELECT CLASSIC_PK FROM SYS_CONFIG WHERE CLASSIC_ID = '" + (ConfigClassicID ?? "").Replace("'", "''") + "'");
            if (retVal.IsSuccess && retVal.ReturnValue != null)
            {
                ConfigClassicPK = Convert.ToString(retVal.ReturnValue);
            }
            else
            {
                // Returns null when the scalar query fails or finds no row, so callers must handle
                // a null table.
                return null;
            }
            // The key found by the query is put into the filter as text and then handled the same
            // way as in the decimal overload.
            string strFilter = SYS_CONFIG_DETAIL.CLASSIC_PKColumn.ColumnName + " = " + ConfigClassicPK;
            return this.m_db.GetListBindSource(SYS_CONFIG_DETAIL.TableName,
                                                                      SYS_CONFIG_DETAIL.CONFIG_VALUEColumn.ColumnName,
                                                                      SYS_CONFIG_DETAIL.CONFIG_NAMEColumn.ColumnName, strFilter).ShowErrorIfError().ReturnValue;
        }

        #endregion
    }
}
