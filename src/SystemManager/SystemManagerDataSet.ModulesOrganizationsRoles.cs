/*
 * Loads, creates, looks up, deletes and saves rows for the system tables of this typed DataSet,
 * and wraps every outcome in a ReturnInfo instead of letting exceptions escape. Fill methods load
 * the DataSet's own tables through the shared m_db helper and the per-table adapters, while Get
 * and GetData_From methods return a separate, newly filled table and leave the DataSet untouched.
 * Combined fill methods load a parent table before its child table and stop at the first failure,
 * and FillAll does the same across every table. New rows get their key from m_db, are completed in
 * memory, and only reach the database when the matching Update method passes the table to
 * m_db.SaveTable.
 */
namespace Gardalio.VELNOLIA.BL.SystemManager {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class SystemManagerDataSet : global::System.Data.DataSet {

        /// <summary>
        /// 获取SYS_ERROR_LOG
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable> GetSYS_ERROR_LOGData() {
            // Returns a fresh table, not the DataSet's SYS_ERROR_LOG member, so callers can read
            // the log without disturbing rows already loaded or edited in the DataSet.
            SYS_ERROR_LOGDataTable dt = new SYS_ERROR_LOGDataTable();
            Innovate.Common.ReturnInfo<bool> returnInfo = this.m_db.FillTable(this.m_adpSYS_ERROR_LOG.MyAdapter, dt);
            // On failure, the message from m_db is passed through unchanged and the returned table
            // is null, so callers must check IsSuccess before using ReturnValue.
            if (! returnInfo.IsSuccess) {
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(false, returnInfo.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(true, "成功获取表。", dt);
        }
        
        /// <summary>
        /// 填充SYS_USER_LOG
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_USER_LOG() {
            // Fills the DataSet's own SYS_USER_LOG table in place. The GetSYS_USER_LOGData method
            // below instead fills and returns a separate table.
            return this.m_db.FillTable(this.m_adpSYS_USER_LOG.MyAdapter, this.SYS_USER_LOG);
        }

        /// <summary>
        /// 获取SYS_USER_LOG
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable> GetSYS_USER_LOGData() {
            // Same pattern as GetSYS_ERROR_LOGData. The fresh table is filled through the
            // SYS_USER_LOG adapter, and null is returned with m_db's message when the fill fails.
            SYS_USER_LOGDataTable dt = new SYS_USER_LOGDataTable();
            Innovate.Common.ReturnInfo<bool> returnInfo = this.m_db.FillTable(this.m_adpSYS_USER_LOG.MyAdapter, dt);
            if (! returnInfo.IsSuccess) {
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(false, returnInfo.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(true, "成功获取表。", dt);
        }
        
        /// <summary>
        /// 填充SYS_CONFIG
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_CONFIG() {
            // Fills the DataSet's SYS_CONFIG member directly. Use
            // FillSYS_CONFIG_R_SYS_CONFIG_DETAIL when the detail rows are needed as well.
            return this.m_db.FillTable(this.m_adpSYS_CONFIG.MyAdapter, this.SYS_CONFIG);
        }

        /// <summary>
        /// 获取SYS_CONFIG
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_CONFIGDataTable> GetSYS_CONFIGData() {
            // Builds a standalone SYS_CONFIG table, so edits made to the returned table are not
            // seen by UpdateSYS-style saves of the DataSet's own table.
            SYS_CONFIGDataTable dt = new SYS_CONFIGDataTable();
            Innovate.Common.ReturnInfo<bool> returnInfo = this.m_db.FillTable(this.m_adpSYS_CONFIG.MyAdapter, dt);
            if (! returnInfo.IsSuccess) {
                return new Innovate.Common.ReturnInfo<SYS_CONFIGDataTable>(false, returnInfo.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_CONFIGDataTable>(true, "成功获取表。", dt);
        }
        
        /// <summary>
        /// 填充SYS_CONFIG_DETAIL
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_CONFIG_DETAIL() {
            // Fills the DataSet's SYS_CONFIG_DETAIL member in place. FillAll calls this right
            // after FillSYS_CONFIG.
            return this.m_db.FillTable(this.m_adpSYS_CONFIG_DETAIL.MyAdapter, this.SYS_CONFIG_DETAIL);
        }

        /// <summary>
        /// 获取SYS_CONFIG_DETAIL
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILDataTable> GetSYS_CONFIG_DETAILData() {
            // Returns a separate SYS_CONFIG_DETAIL table, with null and m_db's message if the fill
            // fails.
            SYS_CONFIG_DETAILDataTable dt = new SYS_CONFIG_DETAILDataTable();
            Innovate.Common.ReturnInfo<bool> returnInfo = this.m_db.FillTable(this.m_adpSYS_CONFIG_DETAIL.MyAdapter, dt);
            if (! returnInfo.IsSuccess) {
                return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILDataTable>(false, returnInfo.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILDataTable>(true, "成功获取表。", dt);
        }
        
        /// <summary>
        /// 填充Organise
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillOrganise() {
            // Fills the DataSet's Organise member. It is the last step of FillAll.
            return this.m_db.FillTable(this.m_adpOrganise.MyAdapter, this.Organise);
        }

        /// <summary>
        /// 获取Organise
        /// </summary>
        public Innovate.Common.ReturnInfo<OrganiseDataTable> GetOrganiseData() {
            // Standalone copy of Organise, filled through the same adapter as FillOrganise but
            // never attached to this DataSet.
            OrganiseDataTable dt = new OrganiseDataTable();
            Innovate.Common.ReturnInfo<bool> returnInfo = this.m_db.FillTable(this.m_adpOrganise.MyAdapter, dt);
            if (! returnInfo.IsSuccess) {
                return new Innovate.Common.ReturnInfo<OrganiseDataTable>(false, returnInfo.ReturnMessage, null);
            }
            return new Innovate.Common.ReturnInfo<OrganiseDataTable>(true, "成功获取表。", dt);
        }
        
        /// <summary>
        /// 填充[SYS_MODULE]和[SYS_FUNC]相关表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_MODULE_R_SYS_FUNC() {
            // The parent table SYS_MODULE is loaded first. If it fails, its ReturnInfo is returned
            // at once and SYS_FUNC is not touched.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_MODULE();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            // The child's result is returned as is, so a failure here leaves SYS_MODULE filled
            // while SYS_FUNC may be partly or not loaded.
            returnInfo = FillSYS_FUNC();
            return returnInfo;
        }
        
        /// <summary>
        /// 填充[SYS_FUNC]和[SYS_ROLE_POWER]相关表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_FUNC_R_SYS_ROLE_POWER() {
            // SYS_FUNC loads first, and SYS_ROLE_POWER is filled only when that succeeds. The
            // caller gets whichever result ended the sequence.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_FUNC();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_ROLE_POWER();
            return returnInfo;
        }
        
        /// <summary>
        /// 填充[SYS_ROLE]和[SYS_ROLE_POWER]相关表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_ROLE_R_SYS_ROLE_POWER() {
            // Loads SYS_ROLE before SYS_ROLE_POWER and stops after the first failed fill,
            // returning that fill's ReturnInfo.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_ROLE();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_ROLE_POWER();
            return returnInfo;
        }
        
        /// <summary>
        /// 填充[SYS_ORGANIZATION]和[SYS_USER]相关表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_ORGANIZATION_R_SYS_USER() {
            // The organization table is filled before users. A failed organization fill skips
            // FillSYS_USER entirely.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_ORGANIZATION();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_USER();
            return returnInfo;
        }
        
        /// <summary>
        /// 填充[SYS_FUNC]和[SYS_USER_POWER]相关表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_FUNC_R_SYS_USER_POWER() {
            // Same parent-then-child order as the other combined fills: SYS_FUNC first, then
            // SYS_USER_POWER only on success.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_FUNC();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_USER_POWER();
            return returnInfo;
        }
        
        /// <summary>
        /// 填充[SYS_USER]和[SYS_USER_POWER]相关表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_USER_R_SYS_USER_POWER() {
            // SYS_USER is filled before SYS_USER_POWER, and the first failure short-circuits the
            // pair.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_USER();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_USER_POWER();
            return returnInfo;
        }
        
        /// <summary>
        /// 填充[SYS_ROLE]和[SYS_USER_ROLE]相关表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_ROLE_R_SYS_USER_ROLE() {
            // Fills SYS_ROLE, then SYS_USER_ROLE only if the role fill succeeded.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_ROLE();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_USER_ROLE();
            return returnInfo;
        }
        
        /// <summary>
        /// 填充[SYS_USER]和[SYS_USER_ROLE]相关表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_USER_R_SYS_USER_ROLE() {
            // Fills SYS_USER, then SYS_USER_ROLE only if the user fill succeeded. The returned
            // ReturnInfo is from the last fill attempted.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_USER();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_USER_ROLE();
            return returnInfo;
        }
                
        /// <summary>
        /// 填充[SYS_CONFIG]和[SYS_CONFIG_DETAIL]相关表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillSYS_CONFIG_R_SYS_CONFIG_DETAIL() {
            // The configuration header table loads before its detail table. A header failure
            // returns immediately without filling the details.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_CONFIG();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_CONFIG_DETAIL();
            return returnInfo;
        }
                
        /// <summary>
        /// 填充全部表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> FillAll() {
            // Fills thirteen tables in a fixed order and returns the first failing ReturnInfo.
            // Tables filled before the failure keep their rows, so a failed FillAll can leave the
            // DataSet partly loaded.
            Innovate.Common.ReturnInfo<bool> returnInfo = FillSYS_FUNC();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            // SYS_FUNC is filled before SYS_MODULE here, the reverse of FillSYS_MODULE_R_SYS_FUNC.
            // Keep this order in mind if constraints between the two tables are enforced during
            // fills.
            returnInfo = FillSYS_MODULE();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_ORGANIZATION();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_ROLE();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_ROLE_POWER();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_USER();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_USER_POWER();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_USER_ROLE();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            // The log tables are filled after the user and role tables. For example, if
            // FillSYS_ERROR_LOG fails, SYS_USER_LOG, the config tables and Organise stay unfilled.
            returnInfo = FillSYS_ERROR_LOG();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_USER_LOG();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_CONFIG();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillSYS_CONFIG_DETAIL();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            returnInfo = FillOrganise();
            if (!returnInfo.IsSuccess) {
                return returnInfo;
            }
            // When every step succeeds, this is the ReturnInfo from FillOrganise.
            return returnInfo;
        }

        #region 使用到的表的增删改查操作－－－－SYS_FUNC

        /// <summary>
        /// 可以新增行
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_FUNCRow> AddSYS_FUNCRow(decimal FK_MODULE_PK_R_MODULE_PK) {
            // Any exception thrown while building the row, including from GetMaxValue or
            // LoginUser.Me, is turned into a failed ReturnInfo carrying only ex.Message.
            try {
                // The primary key comes from m_db for this table name before the row exists. If it
                // cannot be obtained, no row is created.
                Innovate.Common.ReturnInfo<decimal> returnInfo = this.m_db.GetNewRowUID(this.SYS_FUNC.TableName);
                if (! returnInfo.IsSuccess) {
                    return new Innovate.Common.ReturnInfo<SYS_FUNCRow>(returnInfo.IsSuccess, returnInfo.ReturnMessage);
                }
                SYS_FUNCRow newSYS_FUNCRow = this.SYS_FUNC.NewSYS_FUNCRow();
                    newSYS_FUNCRow.FUNC_PK = returnInfo.ReturnValue;
                // A module key of zero or less leaves MODULE_PK at the new row's default, so
                // callers pass 0 to create a function without a module.
                if (FK_MODULE_PK_R_MODULE_PK > 0) {
                    newSYS_FUNCRow.MODULE_PK = FK_MODULE_PK_R_MODULE_PK;
                }
                    newSYS_FUNCRow.FUNC_DESC = "新功能...";
                    newSYS_FUNCRow.ASSEMBLY_DESC = "Innovate.WinUI.";
                    newSYS_FUNCRow.WINDOW_SPACE = "Innovate.WinUI.";
                    // The sort number is one above the largest SORT_NO currently in the in-memory
                    // SYS_FUNC table. For example, loaded values 3, 7 and 5 give 8. The result is
                    // cast to int.
                    newSYS_FUNCRow.SORT_NO = (int)(Innovate.Common.DbCommon.GetMaxValue(this.SYS_FUNC, this.SYS_FUNC.SORT_NOColumn.ColumnName) + 1);
                    newSYS_FUNCRow.STATUS = true;
                    newSYS_FUNCRow.AUTHOR_ID = LoginUser.Me.UserIdAndName;
                // The save date is taken from the server clock rather than the local one. If that
                // call fails, the method returns before AddSYS_FUNCRow, so the table is left
                // without the new row.
                Innovate.Common.ReturnInfo<System.DateTime> dtReturnInfo = this.m_db.GetCurrentDateTimeOnServer();
                if (! dtReturnInfo.IsSuccess) {
                    return new Innovate.Common.ReturnInfo<SYS_FUNCRow>(dtReturnInfo.IsSuccess, dtReturnInfo.ReturnMessage);
                }
                    newSYS_FUNCRow.SAVE_DATE = dtReturnInfo.ReturnValue;
                // The row joins the table only after all fields are set. It is then Added in
                // memory and persists only when UpdateSYS_FUNC runs.
                this.SYS_FUNC.AddSYS_FUNCRow(newSYS_FUNCRow);
                return new Innovate.Common.ReturnInfo<SYS_FUNCRow>(newSYS_FUNCRow);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_FUNCRow>(false, ex.Message);
            }
        }

        /// <summary>
        /// 可以删除行
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_FUNCRow(decimal PK) {
            // Uses the table's key lookup FindByFUNC_PK. Whatever it returns, including no row for
            // an unknown key, is handed straight to m_db.DeleteRow.
            SYS_FUNCRow row = this.SYS_FUNC.FindByFUNC_PK(PK);
            return this.m_db.DeleteRow(row);
        }
        /// <summary>
        /// Overload for callers that already hold the row. It skips the key lookup and passes the
        /// row straight to m_db.DeleteRow.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_FUNCRow(SYS_FUNCRow row) {
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 保存表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_FUNC() {
            // Writes the pending added, changed and deleted rows of the DataSet's SYS_FUNC table
            // through its adapter via m_db.SaveTable.
            return this.m_db.SaveTable(this.m_adpSYS_FUNC.MyAdapter, this.SYS_FUNC);
        }
        
        /// <summary>
        /// 根据FUNC_PK查找行
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_FUNCRow> FindSYS_FUNCRowByFUNC_PK(decimal FUNC_PK) {
            // Scans the rows in order instead of using the key index and returns the first match.
            try {
                foreach (SYS_FUNCRow row in this.SYS_FUNC.Rows) {
                    // Deleted rows are skipped before FUNC_PK is read, because reading a field of
                    // a deleted DataRow throws. A row deleted in memory but not yet saved is
                    // therefore not found.
                    if (row.RowState != System.Data.DataRowState.Deleted && row.FUNC_PK==FUNC_PK) {
                        return new Innovate.Common.ReturnInfo<SYS_FUNCRow>(true, "查找成功", row);
                    }
                }
                // A miss is reported by throwing, which the catch below turns into a failed
                // ReturnInfo with this message and a null row.
                throw new System.Exception("没有找到[" + FUNC_PK + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_FUNCRow>(false, ex.Message, null);
            }
        }

        /// <summary>
        /// 填充SYS_FUNC
        /// </summary>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_FUNC(SYS_FUNCDataTable dataTable) {
            try {
                // Calls the typed adapter directly rather than m_db, filling the caller's table.
                // The count is the adapter's returned row count, and exceptions become a failed
                // result with default value.
                int count = m_adpSYS_FUNC.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", count);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// 获取强类型SYS_FUNC表
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_FUNCDataTable> GetData_FromSYS_FUNC() {
            try {
                // The adapter creates and fills a new table on each call, independent of the
                // DataSet's SYS_FUNC member.
                SYS_FUNCDataTable dataTable = m_adpSYS_FUNC.GetData();
                return new Innovate.Common.ReturnInfo<SYS_FUNCDataTable>(true, "成功。", dataTable);
            }catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_FUNCDataTable>(false, ex.Message);
            }
        }
        
        #endregion
        
        #region 使用到的表的增删改查操作－－－－SYS_MODULE

        /// <summary>
        /// 可以新增行
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_MODULERow> AddSYS_MODULERow() {
            // Same creation steps as AddSYS_FUNCRow without a parent key. Failure to get a key or
            // the server time returns early with no row added.
            try {
                Innovate.Common.ReturnInfo<decimal> returnInfo = this.m_db.GetNewRowUID(this.SYS_MODULE.TableName);
                if (! returnInfo.IsSuccess) {
                    return new Innovate.Common.ReturnInfo<SYS_MODULERow>(returnInfo.IsSuccess, returnInfo.ReturnMessage);
                }
                SYS_MODULERow newSYS_MODULERow = this.SYS_MODULE.NewSYS_MODULERow();
                    // The key is supplied by m_db for SYS_MODULE before any other field is set.
                    newSYS_MODULERow.MODULE_PK = returnInfo.ReturnValue;
                    newSYS_MODULERow.MODULE_DESC = "新模块...";
                    // Next sort number is one past the current in-memory maximum. For example,
                    // loaded SORT_NO values 1 and 2 give 3.
                    newSYS_MODULERow.SORT_NO = (int)(Innovate.Common.DbCommon.GetMaxValue(this.SYS_MODULE, this.SYS_MODULE.SORT_NOColumn.ColumnName) + 1);
                    newSYS_MODULERow.STATUS = true;
                    newSYS_MODULERow.AUTHOR_ID = LoginUser.Me.UserIdAndName;
                // Server time is fetched last. If it fails, the already-built row is dropped
                // without being added to SYS_MODULE.
                Innovate.Common.ReturnInfo<System.DateTime> dtReturnInfo = this.m_db.GetCurrentDateTimeOnServer();
                if (! dtReturnInfo.IsSuccess) {
                    return new Innovate.Common.ReturnInfo<SYS_MODULERow>(dtReturnInfo.IsSuccess, dtReturnInfo.ReturnMessage);
                }
                    newSYS_MODULERow.SAVE_DATE = dtReturnInfo.ReturnValue;
                // Adds the row in memory only. UpdateSYS_MODULE is needed to store it.
                this.SYS_MODULE.AddSYS_MODULERow(newSYS_MODULERow);
                return new Innovate.Common.ReturnInfo<SYS_MODULERow>(newSYS_MODULERow);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_MODULERow>(false, ex.Message);
            }
        }

        /// <summary>
        /// 可以删除行
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_MODULERow(decimal PK) {
            // Looks up by key with FindByMODULE_PK and passes the result to m_db.DeleteRow
            // unchecked.
            SYS_MODULERow row = this.SYS_MODULE.FindByMODULE_PK(PK);
            return this.m_db.DeleteRow(row);
        }
        /// <summary>
        /// Deletes a row the caller already holds through m_db.DeleteRow.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_MODULERow(SYS_MODULERow row) {
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 保存表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_MODULE() {
            // Saves pending SYS_MODULE changes through its adapter with m_db.SaveTable.
            return this.m_db.SaveTable(this.m_adpSYS_MODULE.MyAdapter, this.SYS_MODULE);
        }
        
        /// <summary>
        /// 根据MODULE_PK查找行
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_MODULERow> FindSYS_MODULERowByMODULE_PK(decimal MODULE_PK) {
            try {
                // Linear scan that skips Deleted rows, since their field values cannot be read.
                // The first row with a matching MODULE_PK wins.
                foreach (SYS_MODULERow row in this.SYS_MODULE.Rows) {
                    if (row.RowState != System.Data.DataRowState.Deleted && row.MODULE_PK==MODULE_PK) {
                        return new Innovate.Common.ReturnInfo<SYS_MODULERow>(true, "查找成功", row);
                    }
                }
                // Throwing here routes the not-found case through the catch, giving IsSuccess
                // false and a null row.
                throw new System.Exception("没有找到[" + MODULE_PK + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_MODULERow>(false, ex.Message, null);
            }
        }

        /// <summary>
        /// 填充SYS_MODULE
        /// </summary>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_MODULE(SYS_MODULEDataTable dataTable) {
            try {
                // Fills the caller's table through the adapter and reports the adapter's count.
                // Errors come back as IsSuccess false instead of exceptions.
                int count = m_adpSYS_MODULE.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", count);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// 获取强类型SYS_MODULE表
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_MODULEDataTable> GetData_FromSYS_MODULE() {
            try {
                // Returns a new table built by the adapter, separate from this DataSet.
                SYS_MODULEDataTable dataTable = m_adpSYS_MODULE.GetData();
                return new Innovate.Common.ReturnInfo<SYS_MODULEDataTable>(true, "成功。", dataTable);
            }catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_MODULEDataTable>(false, ex.Message);
            }
        }
        
        #endregion
        
        #region 使用到的表的增删改查操作－－－－SYS_ORGANIZATION

        /// <summary>
        /// 可以新增行
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ORGANIZATIONRow> AddSYS_ORGANIZATIONRow(decimal FK_ORG_PK_R_PARENT_UID) {
            // Unlike the module and function rows, an organization row gets no sort number, author
            // or save date, so only the key, parent and name are set here.
            try {
                Innovate.Common.ReturnInfo<decimal> returnInfo = this.m_db.GetNewRowUID(this.SYS_ORGANIZATION.TableName);
                if (! returnInfo.IsSuccess) {
                    return new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONRow>(returnInfo.IsSuccess, returnInfo.ReturnMessage);
                }
                SYS_ORGANIZATIONRow newSYS_ORGANIZATIONRow = this.SYS_ORGANIZATION.NewSYS_ORGANIZATIONRow();
                    newSYS_ORGANIZATIONRow.ORG_PK = returnInfo.ReturnValue;
                // A parent key of zero or less leaves PARENT_UID unset. Any positive value is
                // stored without checking that such an organization exists.
                if (FK_ORG_PK_R_PARENT_UID > 0) {
                    newSYS_ORGANIZATIONRow.PARENT_UID = FK_ORG_PK_R_PARENT_UID;
                }
                    newSYS_ORGANIZATIONRow.ORG_NAME = "新部门...";
                // The row is added in memory only, and UpdateSYS_ORGANIZATION writes it out.
                this.SYS_ORGANIZATION.AddSYS_ORGANIZATIONRow(newSYS_ORGANIZATIONRow);
                return new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONRow>(newSYS_ORGANIZATIONRow);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONRow>(false, ex.Message);
            }
        }

        /// <summary>
        /// 可以删除行
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_ORGANIZATIONRow(decimal PK) {
            // Uses the typed FindByORG_PK lookup and gives its result to m_db.DeleteRow.
            SYS_ORGANIZATIONRow row = this.SYS_ORGANIZATION.FindByORG_PK(PK);
            return this.m_db.DeleteRow(row);
        }
        /// <summary>
        /// Passes a caller-held organization row straight to m_db.DeleteRow.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_ORGANIZATIONRow(SYS_ORGANIZATIONRow row) {
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 保存表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_ORGANIZATION() {
            // Writes pending SYS_ORGANIZATION changes through its adapter via m_db.SaveTable.
            return this.m_db.SaveTable(this.m_adpSYS_ORGANIZATION.MyAdapter, this.SYS_ORGANIZATION);
        }
        
        /// <summary>
        /// 根据ORG_PK查找行
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ORGANIZATIONRow> FindSYS_ORGANIZATIONRowByORG_PK(decimal ORG_PK) {
            try {
                // Scans all rows, skipping Deleted ones whose fields cannot be read, and returns
                // the first with a matching ORG_PK.
                foreach (SYS_ORGANIZATIONRow row in this.SYS_ORGANIZATION.Rows) {
                    if (row.RowState != System.Data.DataRowState.Deleted && row.ORG_PK==ORG_PK) {
                        return new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONRow>(true, "查找成功", row);
                    }
                }
                // A missing key becomes an exception that the catch converts into a failed
                // ReturnInfo with a null row.
                throw new System.Exception("没有找到[" + ORG_PK + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONRow>(false, ex.Message, null);
            }
        }

        /// <summary>
        /// 填充SYS_ORGANIZATION
        /// </summary>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_ORGANIZATION(SYS_ORGANIZATIONDataTable dataTable) {
            try {
                // Fills the given table through the adapter and reports the adapter's returned
                // count.
                int count = m_adpSYS_ORGANIZATION.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", count);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// 获取强类型SYS_ORGANIZATION表
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ORGANIZATIONDataTable> GetData_FromSYS_ORGANIZATION() {
            try {
                // The adapter returns a newly filled table, and this DataSet's SYS_ORGANIZATION
                // member is not changed.
                SYS_ORGANIZATIONDataTable dataTable = m_adpSYS_ORGANIZATION.GetData();
                return new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONDataTable>(true, "成功。", dataTable);
            }catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ORGANIZATIONDataTable>(false, ex.Message);
            }
        }
        
        #endregion
        
        #region 使用到的表的增删改查操作－－－－SYS_ROLE

        /// <summary>
        /// 可以新增行
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLERow> AddSYS_ROLERow() {
            // Any exception while building the role row, such as from LoginUser.Me, ends up as a
            // failed ReturnInfo with ex.Message.
            try {
                Innovate.Common.ReturnInfo<decimal> returnInfo = this.m_db.GetNewRowUID(this.SYS_ROLE.TableName);
                if (! returnInfo.IsSuccess) {
                    return new Innovate.Common.ReturnInfo<SYS_ROLERow>(returnInfo.IsSuccess, returnInfo.ReturnMessage);
                }
                SYS_ROLERow newSYS_ROLERow = this.SYS_ROLE.NewSYS_ROLERow();
                    newSYS_ROLERow.ROLE_PK = returnInfo.ReturnValue;
                    // Every new role gets the same placeholder ROLE_ID. For example, two calls
                    // without editing give two rows with equal ROLE_ID, and
                    // FindSYS_ROLERowByROLE_ID then returns the first in row order.
                    newSYS_ROLERow.ROLE_ID = "新角色ID...";
                    newSYS_ROLERow.ROLE_NAME = "新角色...";
                    newSYS_ROLERow.STATUS = true;
                    newSYS_ROLERow.AUTHOR_ID = LoginUser.Me.UserIdAndName;
                // Server time is read before the row is added. If this fails, SYS_ROLE is left
                // unchanged.
                Innovate.Common.ReturnInfo<System.DateTime> dtReturnInfo = this.m_db.GetCurrentDateTimeOnServer();
                if (! dtReturnInfo.IsSuccess) {
                    return new Innovate.Common.ReturnInfo<SYS_ROLERow>(dtReturnInfo.IsSuccess, dtReturnInfo.ReturnMessage);
                }
                    newSYS_ROLERow.SAVE_DATE = dtReturnInfo.ReturnValue;
                // In-memory add only. UpdateSYS_ROLE persists it.
                this.SYS_ROLE.AddSYS_ROLERow(newSYS_ROLERow);
                return new Innovate.Common.ReturnInfo<SYS_ROLERow>(newSYS_ROLERow);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ROLERow>(false, ex.Message);
            }
        }

        /// <summary>
        /// 可以删除行
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_ROLERow(decimal PK) {
            // Looks up by key with FindByROLE_PK and passes the result to m_db.DeleteRow without a
            // null check.
            SYS_ROLERow row = this.SYS_ROLE.FindByROLE_PK(PK);
            return this.m_db.DeleteRow(row);
        }
        /// <summary>
        /// Deletes a role row the caller already holds through m_db.DeleteRow.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_ROLERow(SYS_ROLERow row) {
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 保存表
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_ROLE() {
            // Saves pending SYS_ROLE changes through its adapter with m_db.SaveTable.
            return this.m_db.SaveTable(this.m_adpSYS_ROLE.MyAdapter, this.SYS_ROLE);
        }
        
        /// <summary>
        /// 根据ROLE_PK查找行
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLERow> FindSYS_ROLERowByROLE_PK(decimal ROLE_PK) {
            try {
                // Sequential scan that ignores Deleted rows and stops at the first matching
                // ROLE_PK.
                foreach (SYS_ROLERow row in this.SYS_ROLE.Rows) {
                    if (row.RowState != System.Data.DataRowState.Deleted && row.ROLE_PK==ROLE_PK) {
                        return new Innovate.Common.ReturnInfo<SYS_ROLERow>(true, "查找成功", row);
                    }
                }
                // Not found is signalled by throwing and converted below into IsSuccess false with
                // a null row.
                throw new System.Exception("没有找到[" + ROLE_PK + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ROLERow>(false, ex.Message, null);
            }
        }
        
        /// <summary>
        /// 根据ROLE_ID查找行
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLERow> FindSYS_ROLERowByROLE_ID(string ROLE_ID) {
            try {
                // Compares ROLE_ID with the string == operator, which is an ordinal,
                // case-sensitive match. Deleted rows are skipped, and the first match in row order
                // is returned.
                foreach (SYS_ROLERow row in this.SYS_ROLE.Rows) {
                    if (row.RowState != System.Data.DataRowState.Deleted && row.ROLE_ID==ROLE_ID) {
                        return new Innovate.Common.ReturnInfo<SYS_ROLERow>(true, "查找成功", row);
                    }
                }
                // The message embeds the searched ROLE_ID. The catch turns it into a failed
                // ReturnInfo.
                throw new System.Exception("没有找到[" + ROLE_ID + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ROLERow>(false, ex.Message, null);
            }
        }

        /// <summary>
        /// 填充SYS_ROLE
        /// </summary>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_ROLE(SYS_ROLEDataTable dataTable) {
            try {
                // Fills the caller's SYS_ROLE table through the adapter and reports the adapter's
                // count. Exceptions become a failed result.
                int count = m_adpSYS_ROLE.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", count);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// 获取强类型SYS_ROLE表
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLEDataTable> GetData_FromSYS_ROLE() {
            try {
                // Returns a new, fully loaded role table from the adapter, separate from the
                // DataSet.
                SYS_ROLEDataTable dataTable = m_adpSYS_ROLE.GetData();
                return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(true, "成功。", dataTable);
            }catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// 获取强类型SYS_ROLE表
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLEDataTable> GetDataByFuncPK_FromSYS_ROLE(decimal p_FuncPK) {
            try {
                // The adapter's GetDataByFuncPK query applies the filter on p_FuncPK, and the
                // result is a new table, not the DataSet's member.
                SYS_ROLEDataTable dataTable = m_adpSYS_ROLE.GetDataByFuncPK(p_FuncPK);
                return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(true, "成功。", dataTable);
            }catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// 获取强类型SYS_ROLE表
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLEDataTable> GetDataByUserID_FromSYS_ROLE(string p_UserID) {
            try {
                // Passes p_UserID to the adapter's GetDataByUserID query and returns its new
                // table. Any adapter exception is returned as a failure message.
                SYS_ROLEDataTable dataTable = m_adpSYS_ROLE.GetDataByUserID(p_UserID);
                return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(true, "成功。", dataTable);
            }catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// 获取强类型SYS_ROLE表
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLEDataTable> GetExceptDataByUserID_FromSYS_ROLE(string p_UserID) {
            try {
                // Uses the adapter's GetExceptDataByUserID query with the same p_UserID argument
                // and returns a new table. Errors are reported through ReturnInfo, not thrown.
                SYS_ROLEDataTable dataTable = m_adpSYS_ROLE.GetExceptDataByUserID(p_UserID);
                return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(true, "成功。", dataTable);
            }catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ROLEDataTable>(false, ex.Message);
            }
        }
        #endregion
    }

}

#pragma warning restore 1591
