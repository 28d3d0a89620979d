/*
 * Adds business rules and helper methods to the typed SystemManagerDataSet. Column-change handlers
 * check key, protected and ID-card columns and flag bad rows by setting RowError. Row-deleting
 * handlers throw, which stops a delete of protected rows or of parents that still have children.
 * The Add… methods get a new key, and usually the server time, from m_db before they build and add
 * a row; the two log writers also save at once. InitializeDataSet sets m_user, which the role
 * rules, the user rules and the new-row stamps read, so it has to run before any of them.
 */
using System;
using System.Data;
using Innovate.Common;

namespace Gardalio.VELNOLIA.BL.SystemManager {
    
    
    public partial class SystemManagerDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///用于处理 SYS_USER_LOGRowChangeEvent 事件方法。
        ///</summary>
        private void SYS_USER_LOG_RowDeleting(object Sender, global::System.Data.DataRowChangeEventArgs e) {
        }
        
        /// <summary>
        ///用于处理 SYS_CONFIGRowChangeEvent 事件方法。
        ///</summary>
        private void SYS_CONFIG_ColumnChanged(object Sender, global::System.Data.DataColumnChangeEventArgs e) {
            // The cast assumes this handler is attached only to SYS_CONFIG's ColumnChanged event.
            SystemManagerDataSet.SYS_CONFIGRow pRow = (SystemManagerDataSet.SYS_CONFIGRow)(e.Row);
            // Setting values on a row from NewSYS_CONFIGRow fires ColumnChanged while the row is
            // still Detached. Returning here skips validation until the row has been added to the
            // table.
            if (pRow.RowState == System.Data.DataRowState.Detached) {
                return;
            }
            if (e.Column.ColumnName == this.SYS_CONFIG.CLASSIC_PKColumn.ColumnName) {
                // The DataRow indexer gives DBNull.Value for a missing value, and
                // Convert.ToString(DBNull.Value) is "". So the second test catches DBNull as well
                // as an empty string.
                if (e.Row[e.Column.ColumnName] == null || System.Convert.ToString(e.Row[e.Column.ColumnName]) == "") {
                    // The rule sets RowError instead of throwing, so the edit stays and the row is
                    // only flagged. The return skips the duplicate check for an empty key.
                    pRow.RowError = DbCommon.RemoveCaptionPKFlag("配置分类PK") + "不能为空。";
                    return;
                }
                //请检查唯一约束列是否有重复值。
                if (DbCommon.IsExistSameValue(this.SYS_CONFIG, e.Column.ColumnName, e.Row[e.Column.ColumnName].ToString())) {
                    // Runs only when the value is non-empty. The value is passed as a string, so
                    // the comparison is done on its text form.
                    pRow.RowError = DbCommon.RemoveCaptionPKFlag("配置分类PK") + "不能有重复值。";
                    return;
                }

            }
        }

        /// <summary>
        ///用于处理 SYS_CONFIGRowChangeEvent 事件方法。
        ///</summary>
        private void SYS_CONFIG_RowDeleting(object Sender, global::System.Data.DataRowChangeEventArgs e) {
            SYS_CONFIGRow pRow = ((SYS_CONFIGRow)(e.Row));
            // Uses the Current version of the children, so child rows that are already marked
            // Deleted are not counted.
            System.Data.DataRow[] pChildRows = e.Row.GetChildRows(this.relationFK_SYS_CONFIG_DETAIL_SYS_CONFIG, DataRowVersion.Current);
            if (pChildRows != null && pChildRows.Length > 0) {
                // Throwing from RowDeleting makes the exception come out of the caller's Delete
                // call, and the row stays undeleted. The message uses PrimaryKey[0], so the table
                // must have a primary key defined.
                throw new System.Exception("该" + DbCommon.RemoveCaptionPKFlag(pRow.Table.PrimaryKey[0].Caption) + DbCommon.RemoveCaptionPKFlag(this.relationFK_SYS_CONFIG_DETAIL_SYS_CONFIG.ChildColumns[0].Caption) + "，不能删除。");
            }
        }
        
        /// <summary>
        ///用于处理 SYS_CONFIG_DETAILRowChangeEvent 事件方法。
        ///</summary>
        private void SYS_CONFIG_DETAIL_ColumnChanged(object Sender, global::System.Data.DataColumnChangeEventArgs e) {
            // Same pattern as the SYS_CONFIG rule: skip rows that are not yet added, then reject
            // an empty or duplicate CONFIG_PK through RowError.
            SystemManagerDataSet.SYS_CONFIG_DETAILRow pRow = (SystemManagerDataSet.SYS_CONFIG_DETAILRow)(e.Row);
            if (pRow.RowState == System.Data.DataRowState.Detached) {
                return;
            }
            if (e.Column.ColumnName == this.SYS_CONFIG_DETAIL.CONFIG_PKColumn.ColumnName) {
                if (e.Row[e.Column.ColumnName] == null || System.Convert.ToString(e.Row[e.Column.ColumnName]) == "") {
                    pRow.RowError = DbCommon.RemoveCaptionPKFlag("配置项PK") + "不能为空。";
                    return;
                }
                //请检查唯一约束列是否有重复值。
                if (DbCommon.IsExistSameValue(this.SYS_CONFIG_DETAIL, e.Column.ColumnName, e.Row[e.Column.ColumnName].ToString())) {
                    pRow.RowError = DbCommon.RemoveCaptionPKFlag("配置项PK") + "不能有重复值。";
                    return;
                }
            }
        }
        
        /// <summary>
        ///用于处理 SYS_CONFIG_DETAILRowChangeEvent 事件方法。
        ///</summary>
        private void SYS_CONFIG_DETAIL_RowDeleting(object Sender, global::System.Data.DataRowChangeEventArgs e) {
        }
        
        /// <summary>
        ///用于处理 OrganiseRowChangeEvent 事件方法。
        ///</summary>
        private void Organise_ColumnChanged(object Sender, global::System.Data.DataColumnChangeEventArgs e) {
            // Same pattern for the Organise CODE column: empty or duplicate values flag the row,
            // and other columns are ignored.
            SystemManagerDataSet.OrganiseRow pRow = (SystemManagerDataSet.OrganiseRow)(e.Row);
            if (pRow.RowState == System.Data.DataRowState.Detached) {
                return;
            }
            if (e.Column.ColumnName == this.Organise.CODEColumn.ColumnName) {
                if (e.Row[e.Column.ColumnName] == null || System.Convert.ToString(e.Row[e.Column.ColumnName]) == "") {
                    pRow.RowError = DbCommon.RemoveCaptionPKFlag("区域码") + "不能为空。";
                    return;
                }
                //请检查唯一约束列是否有重复值。
                if (DbCommon.IsExistSameValue(this.Organise, e.Column.ColumnName, e.Row[e.Column.ColumnName].ToString())) {
                    pRow.RowError = DbCommon.RemoveCaptionPKFlag("区域码") + "不能有重复值。";
                    return;
                }
            }
        }
        
        /// <summary>
        ///用于处理 OrganiseRowChangeEvent 事件方法。
        ///</summary>
        private void Organise_RowDeleting(object Sender, global::System.Data.DataRowChangeEventArgs e) {
        }

        /// <summary>
        /// 初始化数据集
        /// </summary>
        public void InitializeDataSet(LoginUser user) {
            // Calls the string overload first. m_user is assigned only after that call returns.
            InitializeDataSet("");
            this.m_user = user;
        }

        /// <summary>
        /// 初始化数据集
        /// </summary>
        public void InitializeDataSet() {
            InitializeDataSet("");
            // Takes the user from LoginUser.Me instead of from a caller-supplied user.
            this.m_user = LoginUser.Me;
        }

        /// <summary>
        /// 业务规则注册
        /// </summary>
        private void ComplexBusinessRuleRegister() {
            // Each call adds one more subscription with +=. Calling this twice would make every
            // rule below run twice per event.
            this.SYS_MODULE.ColumnChanged += new DataColumnChangeEventHandler(this.SYS_MODULE_ColumnChanged2);
            this.SYS_MODULE.RowDeleting += new DataRowChangeEventHandler(this.SYS_MODULE_RowDeleting2);
            this.SYS_ROLE.ColumnChanged += new DataColumnChangeEventHandler(this.SYS_ROLE_ColumnChanged2);
            this.SYS_ROLE.RowDeleting += new DataRowChangeEventHandler(this.SYS_ROLE_RowDeleting2);
            this.SYS_USER.ColumnChanged += new DataColumnChangeEventHandler(this.SYS_USER_ColumnChanged2);
            this.SYS_USER.RowDeleting += new DataRowChangeEventHandler(this.SYS_USER_RowDeleting2);
        }

        /// <summary>
        /// MODULE修改处理方法
        /// </summary>
        private void SYS_MODULE_ColumnChanged2(object Sender, global::System.Data.DataColumnChangeEventArgs e) {
            // The rule applies to every column of the module whose MODULE_PK equals
            // SYSTEM_MANAGE_MODULE_PK.
            SYS_MODULERow row = (SYS_MODULERow)(e.Row);
            //删除后的操作不放在此事件处理中
            if (row.RowState == System.Data.DataRowState.Detached) {
                return;
            }
            //系统内置模块不允许修改。
            if (row.MODULE_PK == SYSTEM_MANAGE_MODULE_PK && e.Row[e.Column.ColumnName, DataRowVersion.Original].ToString() != e.Row[e.Column.ColumnName, DataRowVersion.Proposed].ToString()) {
                // Takes the description from the Original version, so the message names the module
                // as it was stored and not as it was edited.
                row.RowError = "模块<" + e.Row[this.SYS_MODULE.MODULE_DESCColumn.ColumnName, DataRowVersion.Original] + ">是系统内置模块，不允许修改。";
            }
        }
        
        /// <summary>
        /// MODULE数据行删除前处理方法
        /// </summary>
        private void SYS_MODULE_RowDeleting2(object Sender, global::System.Data.DataRowChangeEventArgs e) {
            SYS_MODULERow pRow = (SYS_MODULERow)e.Row;            
            // Throwing cancels the delete. The module with SYSTEM_MANAGE_MODULE_PK can't be
            // removed through Delete.
            if (pRow.MODULE_PK == SYSTEM_MANAGE_MODULE_PK) {
                throw new System.Exception("模块<" + pRow.MODULE_DESC + ">是系统内置模块，不能删除。");
            }
        }


        /// <summary>
        /// 角色表修改处理方法
        /// </summary>
        private void SYS_ROLE_ColumnChanged2(object Sender, global::System.Data.DataColumnChangeEventArgs e) {
            SYS_ROLERow row = (SYS_ROLERow)e.Row;
            //删除后的操作不放在此事件处理中
            if (row.RowState == System.Data.DataRowState.Detached) {
                return;
            }
            if (e.Column.ColumnName == this.SYS_ROLE.ROLE_IDColumn.ColumnName) {
                // Works out the ID before the edit. Loaded or accepted rows have an Original
                // version. A newly added row has none, so its current value is used; for that row
                // the old and new IDs are the same, and both checks test the new ID.
                string strOldRoleId = "";
                if (e.Row.HasVersion(DataRowVersion.Original)) {
                    strOldRoleId = e.Row[e.Column.ColumnName, DataRowVersion.Original].ToString().ToUpper();
                } else {
                    strOldRoleId = e.Row[e.Column.ColumnName].ToString().ToUpper();
                }
                //系统设定角色不能更改ID/或把其它角色设置为该ID。
                if (this.IsFixedAdministratorRole(strOldRoleId)) {
                    row.RowError = "角色<" + this.m_user.ADMINISTRATOR_ROLE + "/" + this.m_user.DEVELOPER_ROLE + ">是系统设定角色，不能更改ID/或把其它角色设置为该ID。";
                } else {
                    //不能把其它角色设置为系统设定角色的ID。
                    if (this.IsFixedAdministratorRole(e.Row[e.Column.ColumnName].ToString().ToUpper())) {
                        row.RowError = "角色<" + this.m_user.ADMINISTRATOR_ROLE + "/" + this.m_user.DEVELOPER_ROLE + ">是系统设定角色，不能把其它角色设置为该ID。";
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// 角色表数据行删除前处理方法
        /// </summary>
        private void SYS_ROLE_RowDeleting2(object Sender, global::System.Data.DataRowChangeEventArgs e) {
            SYS_ROLERow row = (SYS_ROLERow)e.Row;
            // Compares the role ID case-insensitively against m_user's administrator and developer
            // roles. This reads m_user directly, so InitializeDataSet must have run before any
            // delete.
            if (row.ROLE_ID.ToUpper() == this.m_user.ADMINISTRATOR_ROLE.ToUpper() || row.ROLE_ID.ToUpper() == this.m_user.DEVELOPER_ROLE.ToUpper()) {
                throw new System.Exception("角色<" + row.ROLE_ID + ">是系统设定角色，不能删除。");
            }
        }
        
        /// <summary>
        /// 用户表修改处理方法
        /// </summary>
        private void SYS_USER_ColumnChanged2(object sender, DataColumnChangeEventArgs e) {
            SYS_USERRow pRow = (SYS_USERRow)(e.Row);
            //删除后的操作不放在此事件处理中
            if (pRow.RowState == System.Data.DataRowState.Detached) {
                return;
            }
            if (e.Column.ColumnName == this.SYS_USER.USER_LOGIN_IDColumn.ColumnName) {
                string strOldUserLoginId = "";
                // Unlike the role rule, the login ID is not upper-cased before it is checked.
                if (e.Row.HasVersion(DataRowVersion.Original)) {
                    strOldUserLoginId = e.Row[e.Column.ColumnName, DataRowVersion.Original].ToString();
                } else {
                    strOldUserLoginId = e.Row[e.Column.ColumnName].ToString();
                }
                //系统内置管理员账户的登录ID不能更改
                if (this.IsFixedAdministrator(strOldUserLoginId)) {
                    pRow.RowError = "用户ID<" + strOldUserLoginId + ">是系统内置的管理员账户ID，不能更改其登录ID/或把其它用户的登录ID设置为系统内置管理员账户ID<" + this.m_user.ADMINISTRATOR_USER_ID + ">。";
                    return;
                }
                //不能把其它用户的登录ID设置为系统内置管理员账户ID
                if (this.IsFixedAdministrator(e.Row[e.Column.ColumnName].ToString())) {
                    pRow.RowError = "用户ID<" + pRow.USER_LOGIN_ID + ">是系统内置的管理员账户ID，不能把其它用户的登录ID设置为该ID>。";
                    return;
                }
            } else {
                if (e.Column.ColumnName == this.SYS_USER.CARD_IDColumn.ColumnName) {
                    // DBNull converts to "", so a blank card ID passes without any length check.
                    string strCardId = System.Convert.ToString(e.Row[e.Column.ColumnName]);
                    if (string.IsNullOrEmpty(strCardId)) {
                        return;
                    }
                    // Only lengths 15 and 18 pass: a 17-character value is flagged and an
                    // 18-character one is not. A valid value does not clear a RowError left by an
                    // earlier edit.
                    if (strCardId.Length != 15 && strCardId.Length != 18) {
                        pRow.RowError = "身份证号码只能是15位或18位。";
                    }
                }
            }
        }
        
        /// <summary>
        /// 用户表数据行删除前处理方法
        /// </summary>
        private void SYS_USER_RowDeleting2(object Sender, global::System.Data.DataRowChangeEventArgs e) {
            SYS_USERRow pRow = (SYS_USERRow)e.Row;
            // Checks the current login ID, so renaming the account first would change what this
            // test sees.
            if (this.IsFixedAdministrator(pRow.USER_LOGIN_ID)) {
                throw new System.Exception("用户<" + pRow.USER_NAME + ">是系统内置的管理员账户，不能删除。");
            }
        }
        
        /// <summary>
        /// 获取用户可访问的功能列表
        /// </summary>
        private ReturnInfo<bool> GetUserCanAccessFunctionsList(SYS_GetUserPowersDataTable table, ModuleCollections mc) {
            // The result starts with a success message. An empty or missing table returns it as
            // built, and ReturnValue is never set to true.
            ReturnInfo<bool> bResult = new ReturnInfo<bool>("成功获取权限列表。");            
            if (table == null || table.Rows == null || table.Rows.Count <= 0) {
                return bResult;
            }
            try {
                System.Data.DataView dv = new DataView(table);
                // Rows are sorted by module order, then function order. Modules are added to mc in
                // module order, and functions in order within each module.
                dv.Sort = "SORT_NO_MODULE,SORT_NO_FUNC";
                foreach (DataRowView rv in dv) {
                    SYS_GetUserPowersRow pRow = rv.Row as SYS_GetUserPowersRow;

                    MODULE_INFO Module = null;
                    // mc is keyed by MODULE_PK and may already hold modules from an earlier call.
                    // Existing modules are reused, so their function lists are merged.
                    if (!mc.Contains(pRow.MODULE_PK)) {
                        Module = new MODULE_INFO();
                        Module.ModuleUID = pRow.MODULE_PK;
                        Module.ModuleName = pRow.MODULE_NAME;
                        Module.SortNumber = pRow.SORT_NO_MODULE;
                        mc.Add(Module);
                    } else {
                        Module = mc[pRow.MODULE_PK];
                    }
                    if (Module != null) {
                        FUNCTION_INFO func = null;
                        // A FUNC_PK that appears in several rows (for example, granted through
                        // more than one role) is added once. The first row in sort order supplies
                        // its fields, including INHERIT.
                        if (!Module.Functions.Contains(pRow.FUNC_PK)) {
                            func = new FUNCTION_INFO();
                            func.FunctionUID = pRow.FUNC_PK;
                            func.FuncionName = pRow.FUNC_NAME;
                            func.IconName = pRow.IsICON_FILENull() ? "" : pRow.ICON_FILE;
                            func.SortNumber = pRow.SORT_NO_FUNC;
                            func.AssemblyName = pRow.ASSEMBLY_NAME;
                            func.Parameters = pRow.IsPARAMNull() ? "" : pRow.PARAM;
                            func.WinClassName = pRow.WINDOW_CLASS;
                            // The key joins module and function PKs with '$'. For example, module
                            // 3 and function 17 give "3$17$".
                            func.Key = Module.ModuleUID + "$" + func.FunctionUID + "$";
                            // Only the string "1" counts as inherited. "0", or any other value,
                            // gives false.
                            func.IsInherit = pRow.INHERIT == "1";
                            Module.Functions.Add(func);
                        }
                    }
                }
                bResult.ReturnValue = true;
            } catch (System.Exception ex) {
                // Modules and functions added to mc before the exception stay in it; only the
                // result reports failure.
                bResult.IsSuccess = false;
                bResult.ReturnValue = false;
                bResult.ReturnMessage = "获取用户权限列表失败：" + ex.Message;
            }
            return bResult;
        }

        /// <summary>
        /// 创建并添加行
        /// </summary>
        public ReturnInfo<SYS_FUNCRow> AddSYS_FUNCRow(decimal FK, string FunctionName, string Assembly, string WindowClass, string IconName, byte[] IconData) {
            try {
                // Gets the server time first, then a new key. If either fails, the method returns
                // that failure message and builds no row.
                ReturnInfo<DateTime> retTime = this.m_db.GetCurrentDateTimeOnServer();
                if (!retTime.IsSuccess) {
                    return new ReturnInfo<SYS_FUNCRow>(retTime.IsSuccess, retTime.ReturnMessage);
                }
                ReturnInfo<decimal> retPK = this.m_db.GetNewRowUID(this.SYS_FUNC.TableName);
                if (!retPK.IsSuccess) {
                    return new ReturnInfo<SystemManagerDataSet.SYS_FUNCRow>(retPK.IsSuccess, retPK.ReturnMessage);
                }

                SystemManagerDataSet.SYS_FUNCRow newRow = this.SYS_FUNC.NewSYS_FUNCRow();
                newRow.FUNC_PK = retPK.ReturnValue;
                newRow.MODULE_PK = FK;
                newRow.FUNC_DESC = FunctionName;
                // Keeps only the file name. "C:\\app\\Foo.dll" becomes "Foo.dll", and a string
                // with no backslash gives LastIndexOf -1, so the whole string is kept.
                newRow.ASSEMBLY_DESC = Assembly.Substring(Assembly.LastIndexOf("\\") + 1);
                newRow.WINDOW_SPACE = WindowClass;
                newRow.ICON_FILE = IconName;
                // Puts the new function after its siblings: if GetMaxValue returns 4 for sibling
                // SORT_NO values 1, 4 and 2, the new row gets 5. If FK is not a loaded module,
                // FindByMODULE_PK gives null and the exception ends in the catch.
                newRow.SORT_NO = (int)DbCommon.GetMaxValue(this.SYS_MODULE.FindByMODULE_PK(FK).GetChildRows(relationFK_FUNC_REFERENCE_MODULE, DataRowVersion.Current), SYS_FUNC.SORT_NOColumn.ColumnName) + 1;
                newRow.STATUS = true;
                newRow.AUTHOR_ID = this.m_user.UserIdAndName;
                newRow.SAVE_DATE = retTime.ReturnValue;
                newRow.ICON_DATA = IconData;
                // The row is only added to the in-memory table. Nothing here writes it to the
                // database.
                this.SYS_FUNC.AddSYS_FUNCRow(newRow);
                return new ReturnInfo<SYS_FUNCRow>(newRow);
            } catch (Exception ex) {
                return new ReturnInfo<SystemManagerDataSet.SYS_FUNCRow>(false, ex.Message);
            }
        }
        /// <summary>
        /// 通过已有行创建并添加新行
        /// </summary>
        public ReturnInfo<SYS_FUNCRow> AddSYS_FUNCRowFromRow(SYS_FUNCRow SrcRow, decimal FK) {
            // Copies the source row's fields under a new parent. ASSEMBLY_DESC is already just a
            // file name, so the path stripping leaves it unchanged; null icon fields are passed as
            // null.
            return this.AddSYS_FUNCRow(FK, SrcRow.FUNC_DESC, SrcRow.ASSEMBLY_DESC, SrcRow.WINDOW_SPACE, SrcRow.IsICON_FILENull() ? null : SrcRow.ICON_FILE, SrcRow.IsICON_DATANull() ? null : SrcRow.ICON_DATA);
        }

        /// <summary>
        /// 创建并添加行
        /// </summary>
        public ReturnInfo<SYS_ORGANIZATIONRow> AddSYS_ORGANIZATIONRow(Nullable<decimal> ParentID, string DepartmentName) {
            try {
                ReturnInfo<decimal> retPK = this.m_db.GetNewRowUID(this.SYS_ORGANIZATION.TableName);
                if (!retPK.IsSuccess) {
                    return new ReturnInfo<SYS_ORGANIZATIONRow>(retPK.IsSuccess, retPK.ReturnMessage);
                }

                SystemManagerDataSet.SYS_ORGANIZATIONRow newRow = this.SYS_ORGANIZATION.NewSYS_ORGANIZATIONRow();
                newRow.ORG_PK = retPK.ReturnValue;
                // With no parent, PARENT_UID is left at the column's default, so the row becomes a
                // top-level organisation.
                if (ParentID.HasValue) {
                    newRow.PARENT_UID = ParentID.Value;
                }
                newRow.ORG_NAME = DepartmentName;                
                this.SYS_ORGANIZATION.AddSYS_ORGANIZATIONRow(newRow);
                return new ReturnInfo<SYS_ORGANIZATIONRow>(newRow);
            } catch (System.Exception ex) {
                return new ReturnInfo<SYS_ORGANIZATIONRow>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// 创建并添加行
        /// </summary>
        public ReturnInfo<SYS_USERRow> AddSYS_USERRow(Nullable<decimal> DepartmentID) {
            try {
                ReturnInfo<DateTime> retTime = this.m_db.GetCurrentDateTimeOnServer();
                if (!retTime.IsSuccess) {
                    return new ReturnInfo<SYS_USERRow>(retTime.IsSuccess, retTime.ReturnMessage);
                }
                ReturnInfo<decimal> retPK = this.m_db.GetNewRowUID(this.SYS_USER.TableName);
                if (!retPK.IsSuccess) {
                    return new ReturnInfo<SystemManagerDataSet.SYS_USERRow>(retPK.IsSuccess, retPK.ReturnMessage);
                }

                SystemManagerDataSet.SYS_USERRow newRow = this.SYS_USER.NewSYS_USERRow();
                newRow.USER_PK = retPK.ReturnValue;
                if (DepartmentID.HasValue) {
                    newRow.ORG_PK = DepartmentID.Value;
                }
                // Placeholder login ID and name. The row is still Detached here, so the user rules
                // skip these values until the user edits them after the add.
                newRow.USER_LOGIN_ID = "ID...";
                newRow.USER_NAME = "新用户...";
                // The password is set to the value EncryptWithMD5 returns for an empty string.
                newRow.USER_PWD = Encryption.Me.EncryptWithMD5("");
                newRow.STATUS = true;
                newRow.AUTHOR_ID = this.m_user.UserIdAndName;
                newRow.SAVE_DATE = retTime.ReturnValue;
                this.SYS_USER.AddSYS_USERRow(newRow);
                return new ReturnInfo<SYS_USERRow>(newRow);
            } catch (Exception ex) {
                return new ReturnInfo<SystemManagerDataSet.SYS_USERRow>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// 添加登录日志记录
        /// </summary>
        public ReturnInfo<decimal> AddSYS_USER_LOGRow(string UserID, string UserName) {
            try {
                // Gets the key before the server time, the reverse of the row factories above. A
                // failure returns -1 as the value.
                ReturnInfo<decimal> retPK = this.m_db.GetNewRowUID(this.SYS_USER_LOG.TableName);
                if (!retPK.IsSuccess) {
                    return new ReturnInfo<decimal>(retPK.IsSuccess, retPK.ReturnMessage, -1);
                }
                ReturnInfo<DateTime> retTime = this.m_db.GetCurrentDateTimeOnServer();
                if (!retTime.IsSuccess) {
                    return new ReturnInfo<decimal>(retTime.IsSuccess, retTime.ReturnMessage, -1);
                }
                #region
                SystemManagerDataSet.SYS_USER_LOGRow logRow = this.SYS_USER_LOG.NewSYS_USER_LOGRow();
                logRow.LOG_PK = retPK.ReturnValue;
                logRow.USER_ID = UserID;
                logRow.USER_NAME = UserName;
                logRow.LOGIN_TIME = retTime.ReturnValue;
                // IP address and local account come from the local host through NetworkInfo.Me,
                // not from the server.
                logRow.IP_ADDRESS = NetworkInfo.Me.LocalHost.HostIP;
                logRow.LOCAL_USER_NAME = NetworkInfo.Me.LocalHost.LoginUser;
                #endregion
                this.SYS_USER_LOG.AddSYS_USER_LOGRow(logRow);
                #region 删除一天前的日志
                // Compares LOGIN_TIME with the client's DateTime.Now minus one day, written in
                // invariant culture inside #…#. At 10:00, rows logged at or before 10:00 the day
                // before are removed. Only rows already loaded into SYS_USER_LOG are affected.
                System.Data.DataRow[] rows = this.SYS_USER_LOG.Select("LOGIN_TIME <= #"+DateTime.Now.AddDays(-1).ToString(System.Globalization.CultureInfo.InvariantCulture)+"#");
                foreach (var row in rows) {
                    // Delete marks loaded rows as Deleted, to be removed when UpdateSYS_USER_LOG
                    // saves. Rows added and not yet saved are dropped at once.
                    row.Delete();
                }
                #endregion
                ReturnInfo<bool> bResult = this.UpdateSYS_USER_LOG();
                // Returns the new LOG_PK even when the save reports failure. The caller must check
                // IsSuccess.
                return new ReturnInfo<decimal>(bResult.IsSuccess, bResult.ReturnMessage, logRow.LOG_PK);
            } catch (Exception ex) {
                return new ReturnInfo<decimal>(false, "产生登录日志错误：\r\n" + ex.Message, -1);
            }
        }
        
        /// <summary>
        /// 添加错误日志记录
        /// </summary>
        public ReturnInfo<decimal> AddSYS_ERROR_LOGRow(string UserID, string UserName, string ClientIP, string ErrorObject, string ErrorObjectType, string ErrorMessage, string ErrorFunction, string StatckInfo, byte[] Image) {
            try {
                ReturnInfo<decimal> retPK = this.m_db.GetNewRowUID(this.SYS_ERROR_LOG.TableName);
                if (!retPK.IsSuccess) {
                    return new ReturnInfo<decimal>(retPK.IsSuccess, retPK.ReturnMessage, -1);
                }
                ReturnInfo<DateTime> retTime = this.m_db.GetCurrentDateTimeOnServer();
                if (!retTime.IsSuccess) {
                    return new ReturnInfo<decimal>(retTime.IsSuccess, retTime.ReturnMessage, -1);
                }
                #region
                SystemManagerDataSet.SYS_ERROR_LOGRow logRow = this.SYS_ERROR_LOG.NewSYS_ERROR_LOGRow();
                logRow.LOG_PK = retPK.ReturnValue;
                logRow.ERROR_DATE = retTime.ReturnValue;
                logRow.CLIENT_IP = ClientIP;
                logRow.USER_ID = UserID;
                logRow.USER_NAME = UserName;
                logRow.ERROR_OBJ_INFO = ErrorObject;
                // Values longer than the column's MaxLength are cut to MaxLength − 1 characters:
                // with MaxLength 100, a 150-character string keeps 99 characters. A null text
                // argument throws, and the catch then returns -1. ErrorObject is not shortened.
                logRow.ERROR_OBJ_TYPE = ErrorObjectType.Length > SYS_ERROR_LOG.ERROR_OBJ_TYPEColumn.MaxLength ? ErrorObjectType.Substring(0, SYS_ERROR_LOG.ERROR_OBJ_TYPEColumn.MaxLength - 1) : ErrorObjectType;
                logRow.ERROR_MESSAGE = ErrorMessage.Length > SYS_ERROR_LOG.ERROR_MESSAGEColumn.MaxLength ? ErrorMessage.Substring(0, SYS_ERROR_LOG.ERROR_MESSAGEColumn.MaxLength - 1) : ErrorMessage;
                logRow.ERROR_FUNCTION = ErrorFunction.Length > SYS_ERROR_LOG.ERROR_FUNCTIONColumn.MaxLength ? ErrorFunction.Substring(0, SYS_ERROR_LOG.ERROR_FUNCTIONColumn.MaxLength - 1) : ErrorFunction;
                logRow.STATCK_INFO = StatckInfo.Length > SYS_ERROR_LOG.STATCK_INFOColumn.MaxLength ? StatckInfo.Substring(0, SYS_ERROR_LOG.STATCK_INFOColumn.MaxLength - 1) : StatckInfo;
                logRow.CAPTURE_IMAGE = Image;
                #endregion
                this.SYS_ERROR_LOG.AddSYS_ERROR_LOGRow(logRow);
                // Unlike the factory methods, the error log is saved straight away.
                ReturnInfo<bool> bResult = this.UpdateSYS_ERROR_LOG();
                return new ReturnInfo<decimal>(bResult.IsSuccess, bResult.ReturnMessage, logRow.LOG_PK);
            } catch (Exception ex) {
                return new ReturnInfo<decimal>(false, "产生错误日志错误：\r\n" + ex.Message, -1);
            }
        }

        /// <summary>
        /// 更新指定用户退出时间
        /// </summary>
        public ReturnInfo<bool> SetUserLogoutInfo(decimal LogPK) {
            try {
                // Reads the whole log table fresh from the adapter, not from this dataset's
                // SYS_USER_LOG, then scans it row by row for LogPK.
                var dt = this.m_adpSYS_USER_LOG.GetData();

                foreach (System.Data.DataRow row in dt.Rows) {
                    if (Convert.ToDecimal(row[this.SYS_USER_LOG.LOG_PKColumn.ColumnName]) == LogPK) {
                        // The server time is fetched only once a match is found. Only the first
                        // matching row gets EXIT_TIME and is saved through SaveTable, and that
                        // call's result is returned.
                        var response = this.m_db.GetCurrentDateTimeOnServer();
                        if (!response.IsSuccess) {
                            return new ReturnInfo<bool>(response.IsSuccess, response.ReturnMessage);
                        }
                        row[this.SYS_USER_LOG.EXIT_TIMEColumn.ColumnName] = response.ReturnValue;
                        return this.m_db.SaveTable(this.m_adpSYS_USER_LOG.MyAdapter, dt);
                    }
                }
                // Reached when no row has LogPK, including when the table is empty.
                return new ReturnInfo<bool>(false, "找不到用户对应的日志记录。");
            } catch (System.Exception ex) {
                return new ReturnInfo<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// 通过起止时段填充错误日志记录
        /// </summary>
        public ReturnInfo<bool> FillErrorLogBetween(DateTime StartDate, DateTime EndDate) {
            try {
                // Fills SYS_ERROR_LOG through the adapter. Any exception becomes a failed
                // ReturnInfo carrying its message, and success uses the default ReturnInfo.
                this.m_adpSYS_ERROR_LOG.FillBetweenDate(this.SYS_ERROR_LOG, StartDate, EndDate);
                return new ReturnInfo<bool>();
            } catch (Exception ex) {
                return new ReturnInfo<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// 填充指定时间之前的错误日志记录
        /// </summary>
        public ReturnInfo<bool> FillErrorLogLessThan(DateTime Date) {
            try {
                // Same wrapping as FillErrorLogBetween, with one bound passed to FillLessThan.
                this.m_adpSYS_ERROR_LOG.FillLessThan(this.SYS_ERROR_LOG, Date);
                return new ReturnInfo<bool>();
            } catch (Exception ex) {
                return new ReturnInfo<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// 填充指定时间之后的错误日志记录
        /// </summary>
        public ReturnInfo<bool> FillErrorLogOver(DateTime Date) {
            try {
                // Same wrapping, using FillOver with a single bound.
                this.m_adpSYS_ERROR_LOG.FillOver(this.SYS_ERROR_LOG, Date);
                return new ReturnInfo<bool>();
            } catch (Exception ex) {
                return new ReturnInfo<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// 通过起止时段填充登录日志记录
        /// </summary>
        public ReturnInfo<bool> FillUserLogBetween(DateTime StartDate, DateTime EndDate) {
            try {
                // Same wrapping for the login log over a start and end date.
                this.m_adpSYS_USER_LOG.FillBetweenDate(this.SYS_USER_LOG, StartDate, EndDate);
                return new ReturnInfo<bool>();
            } catch (Exception ex) {
                return new ReturnInfo<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// 填充指定时间之前的登录日志记录
        /// </summary>
        public ReturnInfo<bool> FillUserLogLessThan(DateTime Date) {
            try {
                // Same wrapping for login log rows selected by FillLessThan.
                this.m_adpSYS_USER_LOG.FillLessThan(this.SYS_USER_LOG, Date);
                return new ReturnInfo<bool>();
            } catch (Exception ex) {
                return new ReturnInfo<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// 填充指定时间之后的登录日志记录
        /// </summary>
        public ReturnInfo<bool> FillUserLogOver(DateTime Date) {
            try {
                // Same wrapping for login log rows selected by FillOver.
                this.m_adpSYS_USER_LOG.FillOver(this.SYS_USER_LOG, Date);
                return new ReturnInfo<bool>();
            } catch (Exception ex) {
                return new ReturnInfo<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// 通过用户登录ID和功能PK获取用户权限记录
        /// </summary>
        public SYS_USER_POWERRow FindPowerByUserAndFunction(string UserID, decimal FunctionPK) {
            // Resolves the login ID to a user row first. An unknown ID returns null before any
            // permission search.
            SYS_USERRow user = this.FindUserByUSER_LOGIN_ID(UserID);
            if (user == null) {
                return null;
            }
            // Builds a filter on the numeric keys. For FunctionPK 12 and USER_PK 5 it is "FUNC_PK
            // = 12 AND USER_PK = 5".
            string filter = "FUNC_PK = " + FunctionPK + " AND USER_PK = " + user.USER_PK;
            System.Data.DataRow[] rows = this.SYS_USER_POWER.Select(filter);
            if (rows == null || rows.Length <= 0) {
                return null;
            } else {
                // Only the first matching permission row is returned; any others are ignored.
                return (SystemManagerDataSet.SYS_USER_POWERRow)(rows[0]);
            }
        }

        /// <summary>
        /// 通过用户PK和功能PK获取用户权限记录
        /// </summary>
        public SYS_USER_POWERRow FindPowerByUserAndFunction(decimal UserPK, decimal FunctionPK) {
            // Same search as the login-ID overload, but the user PK is given directly, so no user
            // row needs to be loaded.
            string filter = "FUNC_PK = " + FunctionPK + " AND USER_PK = " + UserPK;
            System.Data.DataRow[] rows = this.SYS_USER_POWER.Select(filter);
            if (rows == null || rows.Length <= 0) {
                return null;
            } else {
                return (SystemManagerDataSet.SYS_USER_POWERRow)(rows[0]);
            }
        }
    }
}
#pragma warning restore 1591
