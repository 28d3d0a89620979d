namespace Gardalio.VELNOLIA.BL.SystemManager {
    /// <summary>
    ///表示公共数据类型化数据集的类。
    ///</summary>
    public partial class SystemManagerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示表 “SYS_USER_POWER” 的强类型 DataRow。
        ///</summary>
        public partial class SYS_USER_POWERRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_USER_POWERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_USER_POWER = ((SYS_USER_POWERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal USER_POWER_PK {
                get {
                    return ((decimal)(this[this.tableSYS_USER_POWER.USER_POWER_PKColumn]));
                }
                set {
                    this[this.tableSYS_USER_POWER.USER_POWER_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal USER_PK {
                get {
                    return ((decimal)(this[this.tableSYS_USER_POWER.USER_PKColumn]));
                }
                set {
                    this[this.tableSYS_USER_POWER.USER_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FUNC_PK {
                get {
                    return ((decimal)(this[this.tableSYS_USER_POWER.FUNC_PKColumn]));
                }
                set {
                    this[this.tableSYS_USER_POWER.FUNC_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_FUNCRow SYS_FUNCRow {
                get {
                    return ((SYS_FUNCRow)(this.GetParentRow(this.Table.ParentRelations["FK_USER_POWER_REFERENCE_FUNC"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_USER_POWER_REFERENCE_FUNC"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_USERRow SYS_USERRow {
                get {
                    return ((SYS_USERRow)(this.GetParentRow(this.Table.ParentRelations["FK_USER_POWER_REFERENCE_SYS_USER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_USER_POWER_REFERENCE_SYS_USER"]);
                }
            }
        }
        
        /// <summary>
        ///表示表 “SYS_USER_ROLE” 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_USER_ROLERow : global::System.Data.DataRow {
            
            private SYS_USER_ROLEDataTable tableSYS_USER_ROLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_USER_ROLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_USER_ROLE = ((SYS_USER_ROLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal USER_ROLE_PK {
                get {
                    return ((decimal)(this[this.tableSYS_USER_ROLE.USER_ROLE_PKColumn]));
                }
                set {
                    this[this.tableSYS_USER_ROLE.USER_ROLE_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal USER_PK {
                get {
                    try {
                        return ((decimal)(this[this.tableSYS_USER_ROLE.USER_PKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER_ROLE”中列“USER_PK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER_ROLE.USER_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROLE_PK {
                get {
                    try {
                        return ((decimal)(this[this.tableSYS_USER_ROLE.ROLE_PKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER_ROLE”中列“ROLE_PK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER_ROLE.ROLE_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_ROLERow SYS_ROLERow {
                get {
                    return ((SYS_ROLERow)(this.GetParentRow(this.Table.ParentRelations["FK_SYS_USER_ROLE_REFERENCE_SYS_ROLE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SYS_USER_ROLE_REFERENCE_SYS_ROLE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_USERRow SYS_USERRow {
                get {
                    return ((SYS_USERRow)(this.GetParentRow(this.Table.ParentRelations["FK_SYS_USER_ROLE_REFERENCE_SYS_USER"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SYS_USER_ROLE_REFERENCE_SYS_USER"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_PKNull() {
                return this.IsNull(this.tableSYS_USER_ROLE.USER_PKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_PKNull() {
                this[this.tableSYS_USER_ROLE.USER_PKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLE_PKNull() {
                return this.IsNull(this.tableSYS_USER_ROLE.ROLE_PKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLE_PKNull() {
                this[this.tableSYS_USER_ROLE.ROLE_PKColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表 “SYS_GetUserPowers” 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_GetUserPowersRow : global::System.Data.DataRow {
            
            private SYS_GetUserPowersDataTable tableSYS_GetUserPowers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_GetUserPowersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_GetUserPowers = ((SYS_GetUserPowersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UID {
                get {
                    return ((decimal)(this[this.tableSYS_GetUserPowers.UIDColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOGIN_ID {
                get {
                    return ((string)(this[this.tableSYS_GetUserPowers.LOGIN_IDColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.LOGIN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_NAME {
                get {
                    return ((string)(this[this.tableSYS_GetUserPowers.USER_NAMEColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.USER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MODULE_PK {
                get {
                    return ((decimal)(this[this.tableSYS_GetUserPowers.MODULE_PKColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.MODULE_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODULE_NAME {
                get {
                    return ((string)(this[this.tableSYS_GetUserPowers.MODULE_NAMEColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.MODULE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SORT_NO_MODULE {
                get {
                    return ((int)(this[this.tableSYS_GetUserPowers.SORT_NO_MODULEColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.SORT_NO_MODULEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FUNC_PK {
                get {
                    return ((decimal)(this[this.tableSYS_GetUserPowers.FUNC_PKColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.FUNC_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUNC_NAME {
                get {
                    return ((string)(this[this.tableSYS_GetUserPowers.FUNC_NAMEColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.FUNC_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASSEMBLY_NAME {
                get {
                    return ((string)(this[this.tableSYS_GetUserPowers.ASSEMBLY_NAMEColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.ASSEMBLY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WINDOW_CLASS {
                get {
                    return ((string)(this[this.tableSYS_GetUserPowers.WINDOW_CLASSColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.WINDOW_CLASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICON_FILE {
                get {
                    try {
                        return ((string)(this[this.tableSYS_GetUserPowers.ICON_FILEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_GetUserPowers”中列“ICON_FILE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_GetUserPowers.ICON_FILEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SORT_NO_FUNC {
                get {
                    return ((int)(this[this.tableSYS_GetUserPowers.SORT_NO_FUNCColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.SORT_NO_FUNCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableSYS_GetUserPowers.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_GetUserPowers”中列“URL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_GetUserPowers.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARAM {
                get {
                    try {
                        return ((string)(this[this.tableSYS_GetUserPowers.PARAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_GetUserPowers”中列“PARAM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_GetUserPowers.PARAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INHERIT {
                get {
                    return ((string)(this[this.tableSYS_GetUserPowers.INHERITColumn]));
                }
                set {
                    this[this.tableSYS_GetUserPowers.INHERITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICON_FILENull() {
                return this.IsNull(this.tableSYS_GetUserPowers.ICON_FILEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICON_FILENull() {
                this[this.tableSYS_GetUserPowers.ICON_FILEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableSYS_GetUserPowers.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableSYS_GetUserPowers.URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARAMNull() {
                return this.IsNull(this.tableSYS_GetUserPowers.PARAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARAMNull() {
                this[this.tableSYS_GetUserPowers.PARAMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表 “SYS_ERROR_LOG” 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_ERROR_LOGRow : global::System.Data.DataRow {
            
            private SYS_ERROR_LOGDataTable tableSYS_ERROR_LOG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_ERROR_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_ERROR_LOG = ((SYS_ERROR_LOGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LOG_PK {
                get {
                    return ((decimal)(this[this.tableSYS_ERROR_LOG.LOG_PKColumn]));
                }
                set {
                    this[this.tableSYS_ERROR_LOG.LOG_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ERROR_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYS_ERROR_LOG.ERROR_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“ERROR_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.ERROR_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENT_IP {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ERROR_LOG.CLIENT_IPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“CLIENT_IP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.CLIENT_IPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ERROR_LOG.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“USER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ERROR_LOG.USER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“USER_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.USER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_OBJ_INFO {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ERROR_LOG.ERROR_OBJ_INFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“ERROR_OBJ_INFO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.ERROR_OBJ_INFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_OBJ_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ERROR_LOG.ERROR_OBJ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“ERROR_OBJ_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.ERROR_OBJ_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CAPTURE_IMAGE {
                get {
                    try {
                        return ((byte[])(this[this.tableSYS_ERROR_LOG.CAPTURE_IMAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“CAPTURE_IMAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.CAPTURE_IMAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_MESSAGE {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ERROR_LOG.ERROR_MESSAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“ERROR_MESSAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.ERROR_MESSAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ERROR_FUNCTION {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ERROR_LOG.ERROR_FUNCTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“ERROR_FUNCTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.ERROR_FUNCTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATCK_INFO {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ERROR_LOG.STATCK_INFOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ERROR_LOG”中列“STATCK_INFO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ERROR_LOG.STATCK_INFOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_DATENull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.ERROR_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_DATENull() {
                this[this.tableSYS_ERROR_LOG.ERROR_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENT_IPNull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.CLIENT_IPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENT_IPNull() {
                this[this.tableSYS_ERROR_LOG.CLIENT_IPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableSYS_ERROR_LOG.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_NAMENull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.USER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_NAMENull() {
                this[this.tableSYS_ERROR_LOG.USER_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_OBJ_INFONull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.ERROR_OBJ_INFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_OBJ_INFONull() {
                this[this.tableSYS_ERROR_LOG.ERROR_OBJ_INFOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_OBJ_TYPENull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.ERROR_OBJ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_OBJ_TYPENull() {
                this[this.tableSYS_ERROR_LOG.ERROR_OBJ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPTURE_IMAGENull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.CAPTURE_IMAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPTURE_IMAGENull() {
                this[this.tableSYS_ERROR_LOG.CAPTURE_IMAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_MESSAGENull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.ERROR_MESSAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_MESSAGENull() {
                this[this.tableSYS_ERROR_LOG.ERROR_MESSAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERROR_FUNCTIONNull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.ERROR_FUNCTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERROR_FUNCTIONNull() {
                this[this.tableSYS_ERROR_LOG.ERROR_FUNCTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATCK_INFONull() {
                return this.IsNull(this.tableSYS_ERROR_LOG.STATCK_INFOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATCK_INFONull() {
                this[this.tableSYS_ERROR_LOG.STATCK_INFOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表 “SYS_USER_LOG” 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_USER_LOGRow : global::System.Data.DataRow {
            
            private SYS_USER_LOGDataTable tableSYS_USER_LOG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_USER_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_USER_LOG = ((SYS_USER_LOGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LOG_PK {
                get {
                    return ((decimal)(this[this.tableSYS_USER_LOG.LOG_PKColumn]));
                }
                set {
                    this[this.tableSYS_USER_LOG.LOG_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER_LOG.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER_LOG”中列“USER_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER_LOG.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER_LOG.USER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER_LOG”中列“USER_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER_LOG.USER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IP_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER_LOG.IP_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER_LOG”中列“IP_ADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER_LOG.IP_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOCAL_USER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER_LOG.LOCAL_USER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER_LOG”中列“LOCAL_USER_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER_LOG.LOCAL_USER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LOGIN_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYS_USER_LOG.LOGIN_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER_LOG”中列“LOGIN_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER_LOG.LOGIN_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EXIT_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYS_USER_LOG.EXIT_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER_LOG”中列“EXIT_TIME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER_LOG.EXIT_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableSYS_USER_LOG.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableSYS_USER_LOG.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_NAMENull() {
                return this.IsNull(this.tableSYS_USER_LOG.USER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_NAMENull() {
                this[this.tableSYS_USER_LOG.USER_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIP_ADDRESSNull() {
                return this.IsNull(this.tableSYS_USER_LOG.IP_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIP_ADDRESSNull() {
                this[this.tableSYS_USER_LOG.IP_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCAL_USER_NAMENull() {
                return this.IsNull(this.tableSYS_USER_LOG.LOCAL_USER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCAL_USER_NAMENull() {
                this[this.tableSYS_USER_LOG.LOCAL_USER_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGIN_TIMENull() {
                return this.IsNull(this.tableSYS_USER_LOG.LOGIN_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGIN_TIMENull() {
                this[this.tableSYS_USER_LOG.LOGIN_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXIT_TIMENull() {
                return this.IsNull(this.tableSYS_USER_LOG.EXIT_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXIT_TIMENull() {
                this[this.tableSYS_USER_LOG.EXIT_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表 “SYS_CONFIG” 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_CONFIGRow : global::System.Data.DataRow {
            
            private SYS_CONFIGDataTable tableSYS_CONFIG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_CONFIGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_CONFIG = ((SYS_CONFIGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASSIC_PK {
                get {
                    return ((decimal)(this[this.tableSYS_CONFIG.CLASSIC_PKColumn]));
                }
                set {
                    this[this.tableSYS_CONFIG.CLASSIC_PKColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
