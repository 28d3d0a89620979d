#pragma warning disable 1591

namespace Gardalio.VELNOLIA.BL.SystemManager {
    using System;
    
    
    public partial class SystemManagerDataSet : global::System.Data.DataSet {
        
        public partial class SYS_FUNCRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICON_DATANull() {
                return this.IsNull(this.tableSYS_FUNC.ICON_DATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICON_DATANull() {
                this[this.tableSYS_FUNC.ICON_DATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_ROLE_POWERRow[] GetSYS_ROLE_POWERRows() {
                if ((this.Table.ChildRelations["FK_ROLE_POWER_REFERENCE_FUNC"] == null)) {
                    return new SYS_ROLE_POWERRow[0];
                }
                else {
                    return ((SYS_ROLE_POWERRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ROLE_POWER_REFERENCE_FUNC"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_USER_POWERRow[] GetSYS_USER_POWERRows() {
                if ((this.Table.ChildRelations["FK_USER_POWER_REFERENCE_FUNC"] == null)) {
                    return new SYS_USER_POWERRow[0];
                }
                else {
                    return ((SYS_USER_POWERRow[])(base.GetChildRows(this.Table.ChildRelations["FK_USER_POWER_REFERENCE_FUNC"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_MODULERow : global::System.Data.DataRow {
            
            private SYS_MODULEDataTable tableSYS_MODULE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_MODULERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_MODULE = ((SYS_MODULEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MODULE_PK {
                get {
                    return ((decimal)(this[this.tableSYS_MODULE.MODULE_PKColumn]));
                }
                set {
                    this[this.tableSYS_MODULE.MODULE_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODULE_DESC {
                get {
                    return ((string)(this[this.tableSYS_MODULE.MODULE_DESCColumn]));
                }
                set {
                    this[this.tableSYS_MODULE.MODULE_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SORT_NO {
                get {
                    return ((int)(this[this.tableSYS_MODULE.SORT_NOColumn]));
                }
                set {
                    this[this.tableSYS_MODULE.SORT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool STATUS {
                get {
                    return ((bool)(this[this.tableSYS_MODULE.STATUSColumn]));
                }
                set {
                    this[this.tableSYS_MODULE.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHOR_ID {
                get {
                    try {
                        return ((string)(this[this.tableSYS_MODULE.AUTHOR_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_MODULE”中列“AUTHOR_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_MODULE.AUTHOR_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYS_MODULE.SAVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_MODULE”中列“SAVE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_MODULE.SAVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHOR_IDNull() {
                return this.IsNull(this.tableSYS_MODULE.AUTHOR_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHOR_IDNull() {
                this[this.tableSYS_MODULE.AUTHOR_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAVE_DATENull() {
                return this.IsNull(this.tableSYS_MODULE.SAVE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAVE_DATENull() {
                this[this.tableSYS_MODULE.SAVE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_FUNCRow[] GetSYS_FUNCRows() {
                if ((this.Table.ChildRelations["FK_FUNC_REFERENCE_MODULE"] == null)) {
                    return new SYS_FUNCRow[0];
                }
                else {
                    return ((SYS_FUNCRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FUNC_REFERENCE_MODULE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_ORGANIZATIONRow : global::System.Data.DataRow {
            
            private SYS_ORGANIZATIONDataTable tableSYS_ORGANIZATION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_ORGANIZATIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_ORGANIZATION = ((SYS_ORGANIZATIONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORG_PK {
                get {
                    return ((decimal)(this[this.tableSYS_ORGANIZATION.ORG_PKColumn]));
                }
                set {
                    this[this.tableSYS_ORGANIZATION.ORG_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORG_NAME {
                get {
                    return ((string)(this[this.tableSYS_ORGANIZATION.ORG_NAMEColumn]));
                }
                set {
                    this[this.tableSYS_ORGANIZATION.ORG_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PARENT_UID {
                get {
                    try {
                        return ((decimal)(this[this.tableSYS_ORGANIZATION.PARENT_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ORGANIZATION”中列“PARENT_UID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ORGANIZATION.PARENT_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ORGANIZATION.NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ORGANIZATION”中列“NOTE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ORGANIZATION.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AreaID {
                get {
                    try {
                        return ((decimal)(this[this.tableSYS_ORGANIZATION.AreaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ORGANIZATION”中列“AreaID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ORGANIZATION.AreaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AreaPath {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ORGANIZATION.AreaPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ORGANIZATION”中列“AreaPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ORGANIZATION.AreaPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_ORGANIZATIONRow SYS_ORGANIZATIONRowParent {
                get {
                    return ((SYS_ORGANIZATIONRow)(this.GetParentRow(this.Table.ParentRelations["FK_SYS_ORGANIZATION_SYS_ORGANIZATION"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SYS_ORGANIZATION_SYS_ORGANIZATION"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENT_UIDNull() {
                return this.IsNull(this.tableSYS_ORGANIZATION.PARENT_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENT_UIDNull() {
                this[this.tableSYS_ORGANIZATION.PARENT_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTENull() {
                return this.IsNull(this.tableSYS_ORGANIZATION.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTENull() {
                this[this.tableSYS_ORGANIZATION.NOTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaIDNull() {
                return this.IsNull(this.tableSYS_ORGANIZATION.AreaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaIDNull() {
                this[this.tableSYS_ORGANIZATION.AreaIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaPathNull() {
                return this.IsNull(this.tableSYS_ORGANIZATION.AreaPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaPathNull() {
                this[this.tableSYS_ORGANIZATION.AreaPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_USERRow[] GetSYS_USERRows() {
                if ((this.Table.ChildRelations["FK_SYS_USER_REFERENCE_SYS_ORGA"] == null)) {
                    return new SYS_USERRow[0];
                }
                else {
                    return ((SYS_USERRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SYS_USER_REFERENCE_SYS_ORGA"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_ORGANIZATIONRow[] GetSYS_ORGANIZATIONRows() {
                if ((this.Table.ChildRelations["FK_SYS_ORGANIZATION_SYS_ORGANIZATION"] == null)) {
                    return new SYS_ORGANIZATIONRow[0];
                }
                else {
                    return ((SYS_ORGANIZATIONRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SYS_ORGANIZATION_SYS_ORGANIZATION"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_ROLERow : global::System.Data.DataRow {
            
            private SYS_ROLEDataTable tableSYS_ROLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_ROLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_ROLE = ((SYS_ROLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROLE_PK {
                get {
                    return ((decimal)(this[this.tableSYS_ROLE.ROLE_PKColumn]));
                }
                set {
                    this[this.tableSYS_ROLE.ROLE_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLE_ID {
                get {
                    return ((string)(this[this.tableSYS_ROLE.ROLE_IDColumn]));
                }
                set {
                    this[this.tableSYS_ROLE.ROLE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLE_NAME {
                get {
                    return ((string)(this[this.tableSYS_ROLE.ROLE_NAMEColumn]));
                }
                set {
                    this[this.tableSYS_ROLE.ROLE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool STATUS {
                get {
                    return ((bool)(this[this.tableSYS_ROLE.STATUSColumn]));
                }
                set {
                    this[this.tableSYS_ROLE.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHOR_ID {
                get {
                    try {
                        return ((string)(this[this.tableSYS_ROLE.AUTHOR_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ROLE”中列“AUTHOR_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ROLE.AUTHOR_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYS_ROLE.SAVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_ROLE”中列“SAVE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_ROLE.SAVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHOR_IDNull() {
                return this.IsNull(this.tableSYS_ROLE.AUTHOR_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHOR_IDNull() {
                this[this.tableSYS_ROLE.AUTHOR_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAVE_DATENull() {
                return this.IsNull(this.tableSYS_ROLE.SAVE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAVE_DATENull() {
                this[this.tableSYS_ROLE.SAVE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_ROLE_POWERRow[] GetSYS_ROLE_POWERRows() {
                if ((this.Table.ChildRelations["FK_ROLE_POWER_REFERENCE_ROLE"] == null)) {
                    return new SYS_ROLE_POWERRow[0];
                }
                else {
                    return ((SYS_ROLE_POWERRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ROLE_POWER_REFERENCE_ROLE"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_USER_ROLERow[] GetSYS_USER_ROLERows() {
                if ((this.Table.ChildRelations["FK_SYS_USER_ROLE_REFERENCE_SYS_ROLE"] == null)) {
                    return new SYS_USER_ROLERow[0];
                }
                else {
                    return ((SYS_USER_ROLERow[])(base.GetChildRows(this.Table.ChildRelations["FK_SYS_USER_ROLE_REFERENCE_SYS_ROLE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_ROLE_POWERRow : global::System.Data.DataRow {
            
            private SYS_ROLE_POWERDataTable tableSYS_ROLE_POWER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_ROLE_POWERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_ROLE_POWER = ((SYS_ROLE_POWERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROLE_POWER_PK {
                get {
                    return ((decimal)(this[this.tableSYS_ROLE_POWER.ROLE_POWER_PKColumn]));
                }
                set {
                    this[this.tableSYS_ROLE_POWER.ROLE_POWER_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FUNC_PK {
                get {
                    return ((decimal)(this[this.tableSYS_ROLE_POWER.FUNC_PKColumn]));
                }
                set {
                    this[this.tableSYS_ROLE_POWER.FUNC_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROLE_PK {
                get {
                    return ((decimal)(this[this.tableSYS_ROLE_POWER.ROLE_PKColumn]));
                }
                set {
                    this[this.tableSYS_ROLE_POWER.ROLE_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_FUNCRow SYS_FUNCRow {
                get {
                    return ((SYS_FUNCRow)(this.GetParentRow(this.Table.ParentRelations["FK_ROLE_POWER_REFERENCE_FUNC"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ROLE_POWER_REFERENCE_FUNC"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_ROLERow SYS_ROLERow {
                get {
                    return ((SYS_ROLERow)(this.GetParentRow(this.Table.ParentRelations["FK_ROLE_POWER_REFERENCE_ROLE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ROLE_POWER_REFERENCE_ROLE"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SYS_USERRow : global::System.Data.DataRow {
            
            private SYS_USERDataTable tableSYS_USER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYS_USERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYS_USER = ((SYS_USERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal USER_PK {
                get {
                    return ((decimal)(this[this.tableSYS_USER.USER_PKColumn]));
                }
                set {
                    this[this.tableSYS_USER.USER_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ORG_PK {
                get {
                    try {
                        return ((decimal)(this[this.tableSYS_USER.ORG_PKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“ORG_PK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.ORG_PKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_LOGIN_ID {
                get {
                    return ((string)(this[this.tableSYS_USER.USER_LOGIN_IDColumn]));
                }
                set {
                    this[this.tableSYS_USER.USER_LOGIN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_NAME {
                get {
                    return ((string)(this[this.tableSYS_USER.USER_NAMEColumn]));
                }
                set {
                    this[this.tableSYS_USER.USER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_PWD {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER.USER_PWDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“USER_PWD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.USER_PWDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool STATUS {
                get {
                    return ((bool)(this[this.tableSYS_USER.STATUSColumn]));
                }
                set {
                    this[this.tableSYS_USER.STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTHOR_ID {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER.AUTHOR_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“AUTHOR_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.AUTHOR_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SAVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSYS_USER.SAVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“SAVE_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.SAVE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CARD_ID {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER.CARD_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“CARD_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.CARD_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEPHONE {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER.TELEPHONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“TELEPHONE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.TELEPHONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOME_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER.HOME_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“HOME_ADDRESS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.HOME_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“EMAIL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSN {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER.MSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“MSN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.MSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QQ {
                get {
                    try {
                        return ((string)(this[this.tableSYS_USER.QQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SYS_USER”中列“QQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSYS_USER.QQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_ORGANIZATIONRow SYS_ORGANIZATIONRow {
                get {
                    return ((SYS_ORGANIZATIONRow)(this.GetParentRow(this.Table.ParentRelations["FK_SYS_USER_REFERENCE_SYS_ORGA"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SYS_USER_REFERENCE_SYS_ORGA"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORG_PKNull() {
                return this.IsNull(this.tableSYS_USER.ORG_PKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORG_PKNull() {
                this[this.tableSYS_USER.ORG_PKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_PWDNull() {
                return this.IsNull(this.tableSYS_USER.USER_PWDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_PWDNull() {
                this[this.tableSYS_USER.USER_PWDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTHOR_IDNull() {
                return this.IsNull(this.tableSYS_USER.AUTHOR_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTHOR_IDNull() {
                this[this.tableSYS_USER.AUTHOR_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAVE_DATENull() {
                return this.IsNull(this.tableSYS_USER.SAVE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAVE_DATENull() {
                this[this.tableSYS_USER.SAVE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARD_IDNull() {
                return this.IsNull(this.tableSYS_USER.CARD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARD_IDNull() {
                this[this.tableSYS_USER.CARD_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEPHONENull() {
                return this.IsNull(this.tableSYS_USER.TELEPHONEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEPHONENull() {
                this[this.tableSYS_USER.TELEPHONEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOME_ADDRESSNull() {
                return this.IsNull(this.tableSYS_USER.HOME_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOME_ADDRESSNull() {
                this[this.tableSYS_USER.HOME_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableSYS_USER.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableSYS_USER.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSNNull() {
                return this.IsNull(this.tableSYS_USER.MSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSNNull() {
                this[this.tableSYS_USER.MSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQQNull() {
                return this.IsNull(this.tableSYS_USER.QQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQQNull() {
                this[this.tableSYS_USER.QQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_USER_POWERRow[] GetSYS_USER_POWERRows() {
                if ((this.Table.ChildRelations["FK_USER_POWER_REFERENCE_SYS_USER"] == null)) {
                    return new SYS_USER_POWERRow[0];
                }
                else {
                    return ((SYS_USER_POWERRow[])(base.GetChildRows(this.Table.ChildRelations["FK_USER_POWER_REFERENCE_SYS_USER"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYS_USER_ROLERow[] GetSYS_USER_ROLERows() {
                if ((this.Table.ChildRelations["FK_SYS_USER_ROLE_REFERENCE_SYS_USER"] == null)) {
                    return new SYS_USER_ROLERow[0];
                }
                else {
                    return ((SYS_USER_ROLERow[])(base.GetChildRows(this.Table.ChildRelations["FK_SYS_USER_ROLE_REFERENCE_SYS_USER"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SYS_USER_POWERRow : global::System.Data.DataRow {
            
            private SYS_USER_POWERDataTable tableSYS_USER_POWER;
        }
    }
}

#pragma warning restore 1591
