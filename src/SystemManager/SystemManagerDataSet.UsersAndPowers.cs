/*
 * Wraps table adapter calls and in-memory row edits for the user, role-power, user-power,
 * user-role, user-power lookup and error-log tables of the dataset in ReturnInfo results. The Add
 * methods take a new key from m_db.GetNewRowUID and add the row only to the in-memory table. The
 * matching Update method later sends the table's pending changes to the database through
 * m_db.SaveTable and the table adapter's MyAdapter. Find and GetData/Fill methods catch exceptions
 * and return a failed ReturnInfo carrying the exception message. The Delete and Update methods
 * have no try block, so anything thrown inside them reaches the caller.
 */
namespace Gardalio.VELNOLIA.BL.SystemManager {
    /// <summary>
    ///自动生成的表示强类型数据集。
    ///</summary>
    public partial class SystemManagerDataSet {
        
        /// <summary>
        /// Builds a role-to-function link row in memory; nothing reaches the database until
        /// UpdateSYS_ROLE_POWER is called. A foreign key that is zero or negative is left
        /// unassigned. For example, (12, 0) sets FUNC_PK to 12 and leaves ROLE_PK unset.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLE_POWERRow> AddSYS_ROLE_POWERRow(decimal FK_FUNC_PK_R_FUNC_PK, decimal FK_ROLE_PK_R_ROLE_PK) {
            try {
                // The key is fetched before the row exists, so a failure here returns early and
                // leaves the table untouched.
                Innovate.Common.ReturnInfo<decimal> ri = m_db.GetNewRowUID(SYS_ROLE_POWER.TableName);
                // Passes the key request's failure flag and message through unchanged, with no
                // row.
                if (ri.IsSuccess == false) {
                    return new Innovate.Common.ReturnInfo<SYS_ROLE_POWERRow>(ri.IsSuccess, ri.ReturnMessage);
                }
                SYS_ROLE_POWERRow row = this.SYS_ROLE_POWER.NewSYS_ROLE_POWERRow();
                row.ROLE_POWER_PK = ri.ReturnValue;
                // Only positive keys are written. Zero serves as the "no value" input, so a caller
                // cannot set a key of zero or less through this method.
                if ((FK_FUNC_PK_R_FUNC_PK > 0)) {
                    row.FUNC_PK = FK_FUNC_PK_R_FUNC_PK;
                }
                if ((FK_ROLE_PK_R_ROLE_PK > 0)) {
                    row.ROLE_PK = FK_ROLE_PK_R_ROLE_PK;
                }
                // Adding to the table marks the row as Added. This is the state SaveTable later
                // inserts.
                this.SYS_ROLE_POWER.AddSYS_ROLE_POWERRow(row);
                // The single-argument constructor wraps the new row. The success flag it sets
                // comes from ReturnInfo, not from this method.
                return new Innovate.Common.ReturnInfo<SYS_ROLE_POWERRow>(row);
            }
            catch (System.Exception ex) {
                // Exceptions from the typed row setters or from AddSYS_ROLE_POWERRow, such as a
                // constraint violation on a duplicate key, come back here as a failed result.
                return new Innovate.Common.ReturnInfo<SYS_ROLE_POWERRow>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Looks the row up by primary key in the loaded table and hands it to m_db.DeleteRow. When
        /// the key is not loaded, Find returns null and that null is passed on as is. No try block
        /// wraps this method.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_ROLE_POWERRow(decimal PK) {
            SYS_ROLE_POWERRow row = SYS_ROLE_POWER.FindByROLE_POWER_PK(PK);
            return m_db.DeleteRow(row);
        }
        
        /// <summary>
        /// Hands an already held row to m_db.DeleteRow, with no lookup.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_ROLE_POWERRow(SYS_ROLE_POWERRow row) {
            return m_db.DeleteRow(row);
        }
        
        /// <summary>
        /// Saves the in-memory SYS_ROLE_POWER table's pending changes through the role-power
        /// adapter's MyAdapter. Rows added, edited or deleted before this call are what get saved.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_ROLE_POWER() {
            return m_db.SaveTable(this.m_adpSYS_ROLE_POWER.MyAdapter, this.SYS_ROLE_POWER);
        }
        
        /// <summary>
        /// Walks every row in the table instead of using the primary key index, and stops at the
        /// first match.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLE_POWERRow> FindSYS_ROLE_POWERRowByROLE_POWER_PK(decimal ROLE_POWER_PK) {
            try {
                foreach (SYS_ROLE_POWERRow row in SYS_ROLE_POWER.Rows) {
                    // The RowState test comes first, and && short-circuits. Reading a column of a
                    // Deleted row throws in ADO.NET, so swapping the two tests would break lookups
                    // in tables with pending deletes.
                    if ((row.RowState != System.Data.DataRowState.Deleted && row.ROLE_POWER_PK == ROLE_POWER_PK)) {
                        return new Innovate.Common.ReturnInfo<SYS_ROLE_POWERRow>(true, "查找成功", row);
                    }
                }
                // A miss is thrown on purpose so that it takes the same path as other errors. The
                // catch turns it into a failed result whose message names the key that was
                // searched for.
                throw new System.Exception("没有找到[" + ROLE_POWER_PK + "]对应的记录。");
            }
            catch (System.Exception ex) {
                // A failed lookup returns a null row, so callers must check IsSuccess before using
                // ReturnValue.
                return new Innovate.Common.ReturnInfo<SYS_ROLE_POWERRow>(false, ex.Message, null);
            }
        }
        
        /// <summary>
        /// Fills a table the caller supplies, which need not be this dataset's own table, and
        /// returns the adapter's row count. Any adapter or connection exception becomes a failed
        /// result with no count.
        /// </summary>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_ROLE_POWER(SYS_ROLE_POWERDataTable dataTable) {
            try {
                int result = this.m_adpSYS_ROLE_POWER.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", result);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Unlike the Fill method, this returns a new table from the adapter and leaves this
        /// dataset's SYS_ROLE_POWER table unchanged.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ROLE_POWERDataTable> GetData_FromSYS_ROLE_POWER() {
            try {
                SYS_ROLE_POWERDataTable dt = this.m_adpSYS_ROLE_POWER.GetData();
                return new Innovate.Common.ReturnInfo<SYS_ROLE_POWERDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ROLE_POWERDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Creates a user row in memory with placeholder login ID and name, active status, the
        /// current login user as author and the server's clock as save date. The row is persisted
        /// only by a later UpdateSYS_USER.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USERRow> AddSYS_USERRow(decimal FK_ORG_PK_R_ORG_PK) {
            try {
                // Both the key request and the server time request must succeed before the row is
                // added. If either fails, the table is left unchanged.
                Innovate.Common.ReturnInfo<decimal> ri = m_db.GetNewRowUID(SYS_USER.TableName);
                if (ri.IsSuccess == false) {
                    return new Innovate.Common.ReturnInfo<SYS_USERRow>(ri.IsSuccess, ri.ReturnMessage);
                }
                SYS_USERRow row = this.SYS_USER.NewSYS_USERRow();
                row.USER_PK = ri.ReturnValue;
                // A zero or negative organisation key leaves ORG_PK unassigned.
                if ((FK_ORG_PK_R_ORG_PK > 0)) {
                    row.ORG_PK = FK_ORG_PK_R_ORG_PK;
                }
                // These placeholder texts are fixed. Two new users saved unedited would share the
                // same login ID, and FindSYS_USERRowByUSER_LOGIN_ID returns only the first match.
                row.USER_LOGIN_ID = "新用户ID...";
                row.USER_NAME = "新用户...";
                // The stored password is produced by the shared encryption helper from an empty
                // input, not left unset.
                row.USER_PWD = Innovate.Common.Encryption.Me.EncryptWithMD5("");
                row.STATUS = true;
                // Records the logged-in user from the LoginUser singleton, so a user must be
                // logged in before this runs.
                row.AUTHOR_ID = LoginUser.Me.UserIdAndName;
                // The save date comes from the database server rather than the local machine, so
                // rows created from different clients share one clock.
                Innovate.Common.ReturnInfo<System.DateTime> rdt = m_db.GetCurrentDateTimeOnServer();
                if (rdt.IsSuccess == false) {
                    return new Innovate.Common.ReturnInfo<SYS_USERRow>(rdt.IsSuccess, rdt.ReturnMessage);
                }
                // The row was created with NewSYS_USERRow but is not attached yet. An early return
                // above just drops it.
                row.SAVE_DATE = rdt.ReturnValue;
                this.SYS_USER.AddSYS_USERRow(row);
                return new Innovate.Common.ReturnInfo<SYS_USERRow>(row);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USERRow>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Same pattern as the other key-based deletes. A key that is not loaded gives a null row,
        /// which goes to m_db.DeleteRow as is.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_USERRow(decimal PK) {
            SYS_USERRow row = SYS_USER.FindByUSER_PK(PK);
            return m_db.DeleteRow(row);
        }
        
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_USERRow(SYS_USERRow row) {
            return m_db.DeleteRow(row);
        }
        
        /// <summary>
        /// Saves pending SYS_USER changes, including rows added by AddSYS_USERRow and deletions
        /// marked by DeleteSYS_USERRow, through the user adapter.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_USER() {
            return m_db.SaveTable(this.m_adpSYS_USER.MyAdapter, this.SYS_USER);
        }
        
        /// <summary>
        /// Linear scan that skips rows in the Deleted state. A miss, or any exception while reading
        /// rows, returns a failed result with a null row.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USERRow> FindSYS_USERRowByUSER_PK(decimal USER_PK) {
            try {
                foreach (SYS_USERRow row in SYS_USER.Rows) {
                    if ((row.RowState != System.Data.DataRowState.Deleted && row.USER_PK == USER_PK)) {
                        return new Innovate.Common.ReturnInfo<SYS_USERRow>(true, "查找成功", row);
                    }
                }
                throw new System.Exception("没有找到[" + USER_PK + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USERRow>(false, ex.Message, null);
            }
        }
        
        /// <summary>
        /// Compares login IDs with C# string equality, which is ordinal and case-sensitive. "Admin"
        /// does not match "admin", and the first live match wins when IDs repeat.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USERRow> FindSYS_USERRowByUSER_LOGIN_ID(string USER_LOGIN_ID) {
            try {
                foreach (SYS_USERRow row in SYS_USER.Rows) {
                    // As in the key search, the Deleted check must come before reading
                    // USER_LOGIN_ID.
                    if ((row.RowState != System.Data.DataRowState.Deleted && row.USER_LOGIN_ID == USER_LOGIN_ID)) {
                        return new Innovate.Common.ReturnInfo<SYS_USERRow>(true, "查找成功", row);
                    }
                }
                // A null login ID is concatenated as an empty string, so the message shows empty
                // brackets.
                throw new System.Exception("没有找到[" + USER_LOGIN_ID + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USERRow>(false, ex.Message, null);
            }
        }
        
        /// <summary>
        /// Fills the caller's table from the user adapter and returns its row count, or a failed
        /// result on error.
        /// </summary>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_USER(SYS_USERDataTable dataTable) {
            try {
                int result = this.m_adpSYS_USER.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", result);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Returns a new user table from the adapter. This dataset's SYS_USER table is not changed.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USERDataTable> GetData_FromSYS_USER() {
            try {
                SYS_USERDataTable dt = this.m_adpSYS_USER.GetData();
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Passes the function key straight to the adapter's GetDataByFuncPK query and returns the
        /// new table it builds.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USERDataTable> GetDataByFuncPK_FromSYS_USER(decimal p_FuncPK) {
            try {
                SYS_USERDataTable dt = this.m_adpSYS_USER.GetDataByFuncPK(p_FuncPK);
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Same shape as the function-key query, but calls the adapter's GetDataByInheritPower with
        /// the function key.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USERDataTable> GetDataByInheritPower_FromSYS_USER(decimal p_FuncPK) {
            try {
                SYS_USERDataTable dt = this.m_adpSYS_USER.GetDataByInheritPower(p_FuncPK);
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// The organisation key is nullable and is forwarded unchanged, null included. How null is
        /// treated is decided by the adapter's query.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USERDataTable> GetDataByOrgPK_FromSYS_USER(global::System.Nullable<decimal> p_OrgPK) {
            try {
                SYS_USERDataTable dt = this.m_adpSYS_USER.GetDataByOrgPK(p_OrgPK);
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Forwards the role ID string to the adapter's GetDataByRoleID query and wraps the new
        /// table, or the error, in a ReturnInfo.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USERDataTable> GetDataByRoleID_FromSYS_USER(string p_RoleID) {
            try {
                SYS_USERDataTable dt = this.m_adpSYS_USER.GetDataByRoleID(p_RoleID);
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USERDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Builds a user-to-function link row in memory. Only positive function and user keys are
        /// set, for example (0, 7) sets USER_PK only. The row is saved by UpdateSYS_USER_POWER.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USER_POWERRow> AddSYS_USER_POWERRow(decimal FK_FUNC_PK_R_FUNC_PK, decimal FK_USER_PK_R_USER_PK) {
            try {
                Innovate.Common.ReturnInfo<decimal> ri = m_db.GetNewRowUID(SYS_USER_POWER.TableName);
                if (ri.IsSuccess == false) {
                    return new Innovate.Common.ReturnInfo<SYS_USER_POWERRow>(ri.IsSuccess, ri.ReturnMessage);
                }
                // The row is created only after a key is granted, so a failed key request never
                // leaves a detached row behind.
                SYS_USER_POWERRow row = this.SYS_USER_POWER.NewSYS_USER_POWERRow();
                row.USER_POWER_PK = ri.ReturnValue;
                // Zero or negative input leaves FUNC_PK unassigned, in the same way the other Add
                // methods treat their keys.
                if ((FK_FUNC_PK_R_FUNC_PK > 0)) {
                    row.FUNC_PK = FK_FUNC_PK_R_FUNC_PK;
                }
                if ((FK_USER_PK_R_USER_PK > 0)) {
                    row.USER_PK = FK_USER_PK_R_USER_PK;
                }
                // The row is now in the Added state, and UpdateSYS_USER_POWER will insert it.
                this.SYS_USER_POWER.AddSYS_USER_POWERRow(row);
                return new Innovate.Common.ReturnInfo<SYS_USER_POWERRow>(row);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USER_POWERRow>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Finds the row by its primary key and passes the result, null if not loaded, to
        /// m_db.DeleteRow without a try block.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_USER_POWERRow(decimal PK) {
            SYS_USER_POWERRow row = SYS_USER_POWER.FindByUSER_POWER_PK(PK);
            return m_db.DeleteRow(row);
        }
        
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_USER_POWERRow(SYS_USER_POWERRow row) {
            return m_db.DeleteRow(row);
        }
        
        /// <summary>
        /// Saves pending SYS_USER_POWER changes through the user-power adapter's MyAdapter.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_USER_POWER() {
            return m_db.SaveTable(this.m_adpSYS_USER_POWER.MyAdapter, this.SYS_USER_POWER);
        }
        
        /// <summary>
        /// Scans rows in order, skipping Deleted ones, and turns a miss into a failed result with a
        /// null row.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USER_POWERRow> FindSYS_USER_POWERRowByUSER_POWER_PK(decimal USER_POWER_PK) {
            try {
                foreach (SYS_USER_POWERRow row in SYS_USER_POWER.Rows) {
                    if ((row.RowState != System.Data.DataRowState.Deleted && row.USER_POWER_PK == USER_POWER_PK)) {
                        return new Innovate.Common.ReturnInfo<SYS_USER_POWERRow>(true, "查找成功", row);
                    }
                }
                throw new System.Exception("没有找到[" + USER_POWER_PK + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USER_POWERRow>(false, ex.Message, null);
            }
        }
        
        /// <summary>
        /// Fills the supplied table from the user-power adapter and reports the row count, or a
        /// failed result.
        /// </summary>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_USER_POWER(SYS_USER_POWERDataTable dataTable) {
            try {
                int result = this.m_adpSYS_USER_POWER.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", result);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Builds and returns a new SYS_USER_POWER table from the adapter.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USER_POWERDataTable> GetData_FromSYS_USER_POWER() {
            try {
                SYS_USER_POWERDataTable dt = this.m_adpSYS_USER_POWER.GetData();
                return new Innovate.Common.ReturnInfo<SYS_USER_POWERDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USER_POWERDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Builds a user-to-role link row in memory. Each foreign key is set only when positive,
        /// and the row reaches the database through UpdateSYS_USER_ROLE.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USER_ROLERow> AddSYS_USER_ROLERow(decimal FK_ROLE_PK_R_ROLE_PK, decimal FK_USER_PK_R_USER_PK) {
            try {
                Innovate.Common.ReturnInfo<decimal> ri = m_db.GetNewRowUID(SYS_USER_ROLE.TableName);
                if (ri.IsSuccess == false) {
                    return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(ri.IsSuccess, ri.ReturnMessage);
                }
                SYS_USER_ROLERow row = this.SYS_USER_ROLE.NewSYS_USER_ROLERow();
                row.USER_ROLE_PK = ri.ReturnValue;
                // For example, (3, 9) sets ROLE_PK to 3 and USER_PK to 9, while (3, 0) sets
                // ROLE_PK only.
                if ((FK_ROLE_PK_R_ROLE_PK > 0)) {
                    row.ROLE_PK = FK_ROLE_PK_R_ROLE_PK;
                }
                if ((FK_USER_PK_R_USER_PK > 0)) {
                    row.USER_PK = FK_USER_PK_R_USER_PK;
                }
                this.SYS_USER_ROLE.AddSYS_USER_ROLERow(row);
                return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(row);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Primary key lookup followed by m_db.DeleteRow. A key that is not loaded passes null on,
        /// and no try block wraps the call.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_USER_ROLERow(decimal PK) {
            SYS_USER_ROLERow row = SYS_USER_ROLE.FindByUSER_ROLE_PK(PK);
            return m_db.DeleteRow(row);
        }
        
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_USER_ROLERow(SYS_USER_ROLERow row) {
            return m_db.DeleteRow(row);
        }
        
        /// <summary>
        /// Saves pending SYS_USER_ROLE changes through the user-role adapter's MyAdapter.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_USER_ROLE() {
            return m_db.SaveTable(this.m_adpSYS_USER_ROLE.MyAdapter, this.SYS_USER_ROLE);
        }
        
        /// <summary>
        /// Linear scan over SYS_USER_ROLE rows, skipping Deleted ones. The first match or a failed
        /// result with a null row is returned.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USER_ROLERow> FindSYS_USER_ROLERowByUSER_ROLE_PK(decimal USER_ROLE_PK) {
            try {
                foreach (SYS_USER_ROLERow row in SYS_USER_ROLE.Rows) {
                    if ((row.RowState != System.Data.DataRowState.Deleted && row.USER_ROLE_PK == USER_ROLE_PK)) {
                        return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(true, "查找成功", row);
                    }
                }
                throw new System.Exception("没有找到[" + USER_ROLE_PK + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USER_ROLERow>(false, ex.Message, null);
            }
        }
        
        /// <summary>
        /// Fills the caller's table from the user-role adapter and returns the count, or a failed
        /// result.
        /// </summary>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_USER_ROLE(SYS_USER_ROLEDataTable dataTable) {
            try {
                int result = this.m_adpSYS_USER_ROLE.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", result);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Returns a new SYS_USER_ROLE table from the adapter.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USER_ROLEDataTable> GetData_FromSYS_USER_ROLE() {
            try {
                SYS_USER_ROLEDataTable dt = this.m_adpSYS_USER_ROLE.GetData();
                return new Innovate.Common.ReturnInfo<SYS_USER_ROLEDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_USER_ROLEDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Requests a key from m_db.GetNewRowUID and stops if that fails. The row itself is added
        /// with no columns assigned by this method.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_GetUserPowersRow> AddSYS_GetUserPowersRow() {
            try {
                Innovate.Common.ReturnInfo<decimal> ri = m_db.GetNewRowUID(SYS_GetUserPowers.TableName);
                if (ri.IsSuccess == false) {
                    return new Innovate.Common.ReturnInfo<SYS_GetUserPowersRow>(ri.IsSuccess, ri.ReturnMessage);
                }
                // The new row keeps whatever defaults the table's columns define.
                SYS_GetUserPowersRow row = this.SYS_GetUserPowers.NewSYS_GetUserPowersRow();
                this.SYS_GetUserPowers.AddSYS_GetUserPowersRow(row);
                return new Innovate.Common.ReturnInfo<SYS_GetUserPowersRow>(row);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_GetUserPowersRow>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Always returns a failed result without touching any row, whatever key is given. Its
        /// message states that SYS_GetUserPowers has no primary key column.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_GetUserPowersRow(decimal PK) {
            return new Innovate.Common.ReturnInfo<bool>(false, "找不到表:SYS_GetUserPowers的主键列。");
        }
        
        /// <summary>
        /// Deleting by row still works, because it needs no key lookup.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_GetUserPowersRow(SYS_GetUserPowersRow row) {
            return m_db.DeleteRow(row);
        }
        
        /// <summary>
        /// Saves pending SYS_GetUserPowers changes through its adapter's MyAdapter, the same way as
        /// the other tables.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_GetUserPowers() {
            return m_db.SaveTable(this.m_adpSYS_GetUserPowers.MyAdapter, this.SYS_GetUserPowers);
        }
        
        /// <summary>
        /// Passes the user ID to the adapter's GetData and returns the new power table it builds,
        /// or a failed result.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable> GetData_FromSYS_GetUserPowers(string p_UserID) {
            try {
                SYS_GetUserPowersDataTable dt = this.m_adpSYS_GetUserPowers.GetData(p_UserID);
                return new Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Takes no parameter. Returns the table built by the adapter's GetAdminPowers query.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable> GetAdminPowers_FromSYS_GetUserPowers() {
            try {
                SYS_GetUserPowersDataTable dt = this.m_adpSYS_GetUserPowers.GetAdminPowers();
                return new Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Forwards the role ID to the adapter's GetRolePowers query and wraps the result or the
        /// error.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable> GetRolePowers_FromSYS_GetUserPowers(string p_RoleID) {
            try {
                SYS_GetUserPowersDataTable dt = this.m_adpSYS_GetUserPowers.GetRolePowers(p_RoleID);
                return new Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_GetUserPowersDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Creates an error-log row in memory with a new key and the server's current time as
        /// ERROR_DATE. The row is saved only by UpdateSYS_ERROR_LOG.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ERROR_LOGRow> AddSYS_ERROR_LOGRow() {
            try {
                Innovate.Common.ReturnInfo<decimal> ri = m_db.GetNewRowUID(SYS_ERROR_LOG.TableName);
                if (ri.IsSuccess == false) {
                    return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGRow>(ri.IsSuccess, ri.ReturnMessage);
                }
                // The row is created after the key is granted but before the time request. If the
                // time request fails, the detached row is dropped and the table stays unchanged.
                SYS_ERROR_LOGRow row = this.SYS_ERROR_LOG.NewSYS_ERROR_LOGRow();
                row.LOG_PK = ri.ReturnValue;
                // Server time keeps error dates consistent across clients, and the date-range
                // queries below filter on stored dates.
                Innovate.Common.ReturnInfo<System.DateTime> rdt = m_db.GetCurrentDateTimeOnServer();
                if (rdt.IsSuccess == false) {
                    return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGRow>(rdt.IsSuccess, rdt.ReturnMessage);
                }
                row.ERROR_DATE = rdt.ReturnValue;
                // Only after both server calls succeed is the row attached, in the Added state.
                this.SYS_ERROR_LOG.AddSYS_ERROR_LOGRow(row);
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGRow>(row);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGRow>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Finds the log row by primary key and hands it, null if not loaded, to m_db.DeleteRow
        /// with no try block.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_ERROR_LOGRow(decimal PK) {
            SYS_ERROR_LOGRow row = SYS_ERROR_LOG.FindByLOG_PK(PK);
            return m_db.DeleteRow(row);
        }
        
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_ERROR_LOGRow(SYS_ERROR_LOGRow row) {
            return m_db.DeleteRow(row);
        }
        
        /// <summary>
        /// Saves pending SYS_ERROR_LOG changes through the error-log adapter's MyAdapter.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_ERROR_LOG() {
            return m_db.SaveTable(this.m_adpSYS_ERROR_LOG.MyAdapter, this.SYS_ERROR_LOG);
        }
        
        /// <summary>
        /// Scans log rows, skipping Deleted ones, and returns the first key match or a failed
        /// result with a null row.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ERROR_LOGRow> FindSYS_ERROR_LOGRowByLOG_PK(decimal LOG_PK) {
            try {
                foreach (SYS_ERROR_LOGRow row in SYS_ERROR_LOG.Rows) {
                    if ((row.RowState != System.Data.DataRowState.Deleted && row.LOG_PK == LOG_PK)) {
                        return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGRow>(true, "查找成功", row);
                    }
                }
                throw new System.Exception("没有找到[" + LOG_PK + "]对应的记录。");
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGRow>(false, ex.Message, null);
            }
        }
        
        /// <summary>
        /// Fills the supplied table with the adapter's full error-log query and returns the count,
        /// or a failed result.
        /// </summary>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_ERROR_LOG(SYS_ERROR_LOGDataTable dataTable) {
            try {
                int result = this.m_adpSYS_ERROR_LOG.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", result);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Returns a new error-log table from the adapter's unfiltered GetData.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable> GetData_FromSYS_ERROR_LOG() {
            try {
                SYS_ERROR_LOGDataTable dt = this.m_adpSYS_ERROR_LOG.GetData();
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Both bounds are nullable and are forwarded unchanged to FillBetweenDate. The adapter's
        /// query decides whether the bounds are inclusive and how null is treated. The count it
        /// returns is passed back.
        /// </summary>
        public Innovate.Common.ReturnInfo<int> FillBetweenDate_FromSYS_ERROR_LOG(SYS_ERROR_LOGDataTable dataTable, global::System.Nullable<System.DateTime> p_StartDate, global::System.Nullable<System.DateTime> p_EndDate) {
            try {
                int result = this.m_adpSYS_ERROR_LOG.FillBetweenDate(dataTable, p_StartDate, p_EndDate);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", result);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Same date bounds as the Fill variant, but the adapter builds and returns a new table
        /// instead of filling one the caller supplies.
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable> GetDataBetweenDate_FromSYS_ERROR_LOG(global::System.Nullable<System.DateTime> p_StartDate, global::System.Nullable<System.DateTime> p_EndDate) {
            try {
                SYS_ERROR_LOGDataTable dt = this.m_adpSYS_ERROR_LOG.GetDataBetweenDate(p_StartDate, p_EndDate);
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(true, "成功。", dt);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Forwards a single nullable end date to the adapter's FillLessThan and returns the filled
        /// row count, or a failed result on any exception.
        /// </summary>
        public Innovate.Common.ReturnInfo<int> FillLessThan_FromSYS_ERROR_LOG(SYS_ERROR_LOGDataTable dataTable, global::System.Nullable<System.DateTime> p_EndDate) {
            try {
                int result = this.m_adpSYS_ERROR_LOG.FillLessThan(dataTable, p_EndDate);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", result);
            }
            catch (System.Exception ex) {
                return new Innovate.Common.ReturnInfo<int>(false, ex.Message);
            }
        }
    }
}
