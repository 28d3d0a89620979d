/*
 * Enforces column rules and delete guards for the tables of a strongly typed DataSet, with one
 * pair of event handlers per table. Each ColumnChanged handler reads back the value just written
 * to a row and skips rows not yet added to a table. For the columns it lists, it sets the row's
 * RowError when the value is empty, and for key-like columns also when DbCommon.IsExistSameValue
 * reports a match in the same table. Each RowDeleting handler walks the DataSet's relations for
 * child rows and throws if it finds any, which stops the delete. Column rules only flag the row,
 * while delete guards raise an exception. Every message joins a caption, passed through
 * DbCommon.RemoveCaptionPKFlag, with a fixed suffix.
 */
using System;
using System.Data;

namespace Gardalio.VELNOLIA.BL.SystemManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SystemManagerDataSet : DataSet {
        
        /// <summary>
        /// Column rules for SYS_FUNC, shaped as a DataColumnChangeEventHandler. ColumnChanged fires
        /// after the new value is stored, so the value is read back from e.Row. Each branch of the
        /// if/else-if chain compares the changed column's name with a different column, so one edit
        /// runs at most one rule. Setting RowError keeps the value and marks the row, and callers
        /// see the error through HasErrors or GetErrors rather than an exception.
        /// </summary>
        private void SYS_FUNC_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_FUNCRow dr = ((SYS_FUNCRow)(e.Row));
            // A row made with NewRow and filled before Rows.Add is Detached. Returning here lets a
            // caller fill such a row in any order, for example leaving FUNC_PK blank for a moment,
            // without an error being recorded before the row joins the table.
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // SYS_FUNC.FUNC_PK栏位
            if ((e.Column.ColumnName == this.SYS_FUNC.FUNC_PKColumn.ColumnName)) {
                // A DataRow indexer yields DBNull.Value for a missing value, and Convert.ToString
                // turns DBNull into an empty string, so the "" test also covers a cleared cell. A
                // value of " " is not empty and passes.
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    // The caption goes through RemoveCaptionPKFlag before the suffix meaning
                    // "cannot be empty". The return keeps this as the only message for this edit.
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("功能UID") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_FUNC, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("功能UID") + "不能有重复值。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_FUNC.MODULE_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("下面还挂有功能") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_FUNC.FUNC_DESCColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("功能名称") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_FUNC.ASSEMBLY_DESCColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("所在程序集") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_FUNC.WINDOW_SPACEColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("功能窗口类名称") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_FUNC.SORT_NOColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("排序号") + "不能为空。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Delete guard for SYS_FUNC. RowDeleting fires before the row is marked deleted, so an
        /// exception thrown here leaves Delete and the row keeps its state. The relations are
        /// checked in order and the first one with children throws, so the USER_POWER check runs
        /// only when no ROLE_POWER children exist.
        /// </summary>
        private void SYS_FUNC_RowDeleting(object Sender, DataRowChangeEventArgs e) {
            SystemManagerDataSet.SYS_FUNCRow dr = ((SystemManagerDataSet.SYS_FUNCRow)(e.Row));
            // 检查外键关系 FK_ROLE_POWER_REFERENCE_FUNC
            DataRow[] drs_ROLE_POWER = e.Row.GetChildRows(this.relationFK_ROLE_POWER_REFERENCE_FUNC, 
                DataRowVersion.Current);
            if (((drs_ROLE_POWER != null) 
                        && (drs_ROLE_POWER.Length > 0))) {
                // The message is "该", then the parent table's first key caption, then the
                // relation's first child column caption, then the suffix meaning "cannot delete",
                // with both captions passed through RemoveCaptionPKFlag. For example, captions "A"
                // and "B" give "该AB，不能删除。". Indexing PrimaryKey[0] needs the table to define at
                // least one key column.
                throw new System.Exception(("该" + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(dr.Table.PrimaryKey[0].Caption) + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(this.relationFK_ROLE_POWER_REFERENCE_FUNC.ChildColumns[0].Caption) + "，不能删除。"))));
            }
            // 检查外键关系 FK_USER_POWER_REFERENCE_FUNC
            DataRow[] drs_USER_POWER = e.Row.GetChildRows(this.relationFK_USER_POWER_REFERENCE_FUNC, 
                DataRowVersion.Current);
            if (((drs_USER_POWER != null) 
                        && (drs_USER_POWER.Length > 0))) {
                throw new System.Exception(("该" + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(dr.Table.PrimaryKey[0].Caption) + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(this.relationFK_USER_POWER_REFERENCE_FUNC.ChildColumns[0].Caption) + "，不能删除。"))));
            }
        }
        
        /// <summary>
        /// SYS_MODULE follows the SYS_FUNC pattern. MODULE_PK must be non-empty and pass the
        /// duplicate test, while MODULE_DESC, SORT_NO and STATUS only have to be non-empty.
        /// </summary>
        private void SYS_MODULE_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_MODULERow dr = ((SYS_MODULERow)(e.Row));
            // Detached rows are skipped, so rules apply only once the row belongs to a table.
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // SYS_MODULE.MODULE_PK栏位
            if ((e.Column.ColumnName == this.SYS_MODULE.MODULE_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("模块PK") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_MODULE, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("模块PK") + "不能有重复值。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_MODULE.MODULE_DESCColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("模块名称") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_MODULE.SORT_NOColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("排序号") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_MODULE.STATUSColumn.ColumnName)) {
                // STATUS is tested as text, so a boolean false becomes "False" and passes. Only a
                // missing or empty value is flagged.
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("是否启用") + "不能为空。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// A module with any SYS_FUNC child through FK_FUNC_REFERENCE_MODULE cannot be deleted. Its
        /// functions have to be deleted first, and each of those deletes is checked by
        /// SYS_FUNC_RowDeleting.
        /// </summary>
        private void SYS_MODULE_RowDeleting(object Sender, DataRowChangeEventArgs e) {
            SystemManagerDataSet.SYS_MODULERow dr = ((SystemManagerDataSet.SYS_MODULERow)(e.Row));
            // 检查外键关系 FK_FUNC_REFERENCE_MODULE
            DataRow[] drs_SYS_FUNC = e.Row.GetChildRows(this.relationFK_FUNC_REFERENCE_MODULE, 
                DataRowVersion.Current);
            if (((drs_SYS_FUNC != null) 
                        && (drs_SYS_FUNC.Length > 0))) {
                // Same message layout as the other guards: the module table's first key caption
                // followed by the child column caption of the function relation.
                throw new System.Exception(("该" + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(dr.Table.PrimaryKey[0].Caption) + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(this.relationFK_FUNC_REFERENCE_MODULE.ChildColumns[0].Caption) + "，不能删除。"))));
            }
        }
        
        /// <summary>
        /// SYS_ORGANIZATION rules: ORG_PK must be non-empty and pass the duplicate test, and
        /// ORG_NAME must be non-empty. No other column is checked.
        /// </summary>
        private void SYS_ORGANIZATION_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_ORGANIZATIONRow dr = ((SYS_ORGANIZATIONRow)(e.Row));
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // ORG_PK栏位
            if ((e.Column.ColumnName == this.SYS_ORGANIZATION.ORG_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("部门PK") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_ORGANIZATION, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("部门PK") + "不能有重复值。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_ORGANIZATION.ORG_NAMEColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("部门名称") + "不能为空。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Two guards in order, first users through FK_SYS_USER_REFERENCE_SYS_ORGA and then
        /// organization rows through FK_SYS_ORGANIZATION_SYS_ORGANIZATION. Whichever finds children
        /// first throws, and the second is reached only when there are no user children.
        /// </summary>
        private void SYS_ORGANIZATION_RowDeleting(object Sender, DataRowChangeEventArgs e) {
            SystemManagerDataSet.SYS_ORGANIZATIONRow dr = ((SystemManagerDataSet.SYS_ORGANIZATIONRow)(e.Row));
            // 检查外键关系 FK_SYS_USER_REFERENCE_SYS_ORGA
            DataRow[] drs_SYS_USER = e.Row.GetChildRows(this.relationFK_SYS_USER_REFERENCE_SYS_ORGA, 
                DataRowVersion.Current);
            if (((drs_SYS_USER != null) 
                        && (drs_SYS_USER.Length > 0))) {
                throw new System.Exception(("该" + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(dr.Table.PrimaryKey[0].Caption) + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(this.relationFK_SYS_USER_REFERENCE_SYS_ORGA.ChildColumns[0].Caption) + "，不能删除。"))));
            }
            // 检查外键关系 FK_SYS_ORGANIZATION_SYS_ORGANIZATION
            DataRow[] drs_SYS_ORGANIZATION = e.Row.GetChildRows(this.relationFK_SYS_ORGANIZATION_SYS_ORGANIZATION, 
                DataRowVersion.Current);
            if (((drs_SYS_ORGANIZATION != null) 
                        && (drs_SYS_ORGANIZATION.Length > 0))) {
                throw new System.Exception(("该" + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(dr.Table.PrimaryKey[0].Caption) + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(this.relationFK_SYS_ORGANIZATION_SYS_ORGANIZATION.ChildColumns[0].Caption) + "，不能删除。"))));
            }
        }
        
        /// <summary>
        /// SYS_ROLE has two columns with duplicate tests, ROLE_PK and ROLE_ID, each checked for
        /// emptiness first. Only the changed column is examined, so editing ROLE_NAME never reruns
        /// the ROLE_ID test.
        /// </summary>
        private void SYS_ROLE_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_ROLERow dr = ((SYS_ROLERow)(e.Row));
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // ROLE_PK栏位
            if ((e.Column.ColumnName == this.SYS_ROLE.ROLE_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("角色PK") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_ROLE, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("角色PK") + "不能有重复值。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_ROLE.ROLE_IDColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("角色ID") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_ROLE, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("角色ID") + "不能有重复值。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_ROLE.ROLE_NAMEColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("角色名称") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_ROLE.STATUSColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("是否有效") + "不能为空。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// A role referred to by ROLE_POWER rows or by SYS_USER_ROLE rows cannot be deleted. The
        /// ROLE_POWER relation is checked first, so its message wins when both have children.
        /// </summary>
        private void SYS_ROLE_RowDeleting(object Sender, DataRowChangeEventArgs e) {
            SystemManagerDataSet.SYS_ROLERow dr = ((SystemManagerDataSet.SYS_ROLERow)(e.Row));
            // 检查外键关系 FK_ROLE_POWER_REFERENCE_ROLE
            DataRow[] drs_ROLE_POWER = e.Row.GetChildRows(this.relationFK_ROLE_POWER_REFERENCE_ROLE, 
                DataRowVersion.Current);
            if (((drs_ROLE_POWER != null) 
                        && (drs_ROLE_POWER.Length > 0))) {
                throw new System.Exception(("该" + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(dr.Table.PrimaryKey[0].Caption) + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(this.relationFK_ROLE_POWER_REFERENCE_ROLE.ChildColumns[0].Caption) + "，不能删除。"))));
            }
            // 检查外键关系 FK_SYS_USER_ROLE_REFERENCE_SYS_ROLE
            DataRow[] drs_SYS_USER_ROLE = e.Row.GetChildRows(this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_ROLE, 
                DataRowVersion.Current);
            if (((drs_SYS_USER_ROLE != null) 
                        && (drs_SYS_USER_ROLE.Length > 0))) {
                throw new System.Exception(("该" + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(dr.Table.PrimaryKey[0].Caption) + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_ROLE.ChildColumns[0].Caption) + "，不能删除。"))));
            }
        }
        
        /// <summary>
        /// SYS_ROLE_POWER rules: ROLE_POWER_PK must be non-empty and pass the duplicate test, and
        /// FUNC_PK and ROLE_PK only have to be non-empty. No rule here checks whether the same
        /// function and role pair appears twice.
        /// </summary>
        private void SYS_ROLE_POWER_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_ROLE_POWERRow dr = ((SYS_ROLE_POWERRow)(e.Row));
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // ROLE_POWER_PK栏位
            if ((e.Column.ColumnName == this.SYS_ROLE_POWER.ROLE_POWER_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("角色权限PK") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_ROLE_POWER, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("角色权限PK") + "不能有重复值。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_ROLE_POWER.FUNC_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("已经授权") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_ROLE_POWER.ROLE_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("已经分配了权限") + "不能为空。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Deleting a role-power row runs no check, so this handler never blocks the removal.
        /// </summary>
        private void SYS_ROLE_POWER_RowDeleting(object Sender, DataRowChangeEventArgs e) {
        }
        
        /// <summary>
        /// SYS_USER rules. USER_PK and USER_LOGIN_ID each must be non-empty and pass the duplicate
        /// test, and USER_NAME and STATUS only have to be non-empty.
        /// </summary>
        private void SYS_USER_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_USERRow dr = ((SYS_USERRow)(e.Row));
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // USER_PK栏位
            if ((e.Column.ColumnName == this.SYS_USER.USER_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("用户PK") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_USER, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("用户PK") + "不能有重复值。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_USER.USER_LOGIN_IDColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("登录ID") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_USER, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("登录ID") + "不能有重复值。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_USER.USER_NAMEColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("登录名称") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_USER.STATUSColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("是否启用") + "不能为空。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// A user referred to by USER_POWER rows or SYS_USER_ROLE rows cannot be deleted.
        /// USER_POWER is checked first.
        /// </summary>
        private void SYS_USER_RowDeleting(object Sender, DataRowChangeEventArgs e) {
            SystemManagerDataSet.SYS_USERRow dr = ((SystemManagerDataSet.SYS_USERRow)(e.Row));
            // 检查外键关系 FK_USER_POWER_REFERENCE_SYS_USER
            DataRow[] drs_USER_POWER = e.Row.GetChildRows(this.relationFK_USER_POWER_REFERENCE_SYS_USER, 
                DataRowVersion.Current);
            if (((drs_USER_POWER != null) 
                        && (drs_USER_POWER.Length > 0))) {
                throw new System.Exception(("该" + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(dr.Table.PrimaryKey[0].Caption) + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(this.relationFK_USER_POWER_REFERENCE_SYS_USER.ChildColumns[0].Caption) + "，不能删除。"))));
            }
            // 检查外键关系 FK_SYS_USER_ROLE_REFERENCE_SYS_USER
            DataRow[] drs_SYS_USER_ROLE = e.Row.GetChildRows(this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_USER, 
                DataRowVersion.Current);
            if (((drs_SYS_USER_ROLE != null) 
                        && (drs_SYS_USER_ROLE.Length > 0))) {
                throw new System.Exception(("该" + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(dr.Table.PrimaryKey[0].Caption) + (Innovate.Common.DbCommon.RemoveCaptionPKFlag(this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_USER.ChildColumns[0].Caption) + "，不能删除。"))));
            }
        }
        
        /// <summary>
        /// SYS_USER_POWER rules mirror SYS_ROLE_POWER with USER_PK in place of ROLE_PK. Only
        /// USER_POWER_PK gets a duplicate test.
        /// </summary>
        private void SYS_USER_POWER_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_USER_POWERRow dr = ((SYS_USER_POWERRow)(e.Row));
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // USER_POWER_PK栏位
            if ((e.Column.ColumnName == this.SYS_USER_POWER.USER_POWER_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("用户权限PK") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_USER_POWER, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("用户权限PK") + "不能有重复值。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_USER_POWER.USER_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("已经分配了权限") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_USER_POWER.FUNC_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("已经授权") + "不能为空。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Deleting a user-power row runs no check, so this handler never blocks the removal.
        /// </summary>
        private void SYS_USER_POWER_RowDeleting(object Sender, DataRowChangeEventArgs e) {
        }
        
        /// <summary>
        /// SYS_USER_ROLE has a single rule: USER_ROLE_PK must be non-empty and pass the duplicate
        /// test. Edits to any other column set no error.
        /// </summary>
        private void SYS_USER_ROLE_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_USER_ROLERow dr = ((SYS_USER_ROLERow)(e.Row));
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // USER_ROLE_PK栏位
            if ((e.Column.ColumnName == this.SYS_USER_ROLE.USER_ROLE_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("用户角色PK") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_USER_ROLE, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("用户角色PK") + "不能有重复值。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Deleting a user-role row runs no check here.
        /// </summary>
        private void SYS_USER_ROLE_RowDeleting(object Sender, DataRowChangeEventArgs e) {
        }
        
        /// <summary>
        /// SYS_GetUserPowers rules require each listed column to be non-empty, with no duplicate
        /// test even on UID. Its captions are the column-style names themselves, but they still go
        /// through RemoveCaptionPKFlag like the others.
        /// </summary>
        private void SYS_GetUserPowers_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_GetUserPowersRow dr = ((SYS_GetUserPowersRow)(e.Row));
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // UID栏位
            if ((e.Column.ColumnName == this.SYS_GetUserPowers.UIDColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("UID") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.LOGIN_IDColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("LOGIN_ID") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.USER_NAMEColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("USER_NAME") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.MODULE_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("MODULE_PK") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.MODULE_NAMEColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("MODULE_NAME") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.SORT_NO_MODULEColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("SORT_NO_MODULE") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.FUNC_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("FUNC_PK") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.FUNC_NAMEColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("FUNC_NAME") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.ASSEMBLY_NAMEColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("ASSEMBLY_NAME") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.WINDOW_CLASSColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("WINDOW_CLASS") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.SORT_NO_FUNCColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("SORT_NO_FUNC") + "不能为空。");
                    return;
                }
            }
            else if ((e.Column.ColumnName == this.SYS_GetUserPowers.INHERITColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("INHERIT") + "不能为空。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Deleting a row from this table runs no check.
        /// </summary>
        private void SYS_GetUserPowers_RowDeleting(object Sender, DataRowChangeEventArgs e) {
        }
        
        /// <summary>
        /// SYS_ERROR_LOG has one rule: LOG_PK must be non-empty and pass the duplicate test against
        /// SYS_ERROR_LOG.
        /// </summary>
        private void SYS_ERROR_LOG_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_ERROR_LOGRow dr = ((SYS_ERROR_LOGRow)(e.Row));
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // LOG_PK栏位
            if ((e.Column.ColumnName == this.SYS_ERROR_LOG.LOG_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("错误日志PK") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_ERROR_LOG, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("错误日志PK") + "不能有重复值。");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Deleting an error log row runs no check.
        /// </summary>
        private void SYS_ERROR_LOG_RowDeleting(object Sender, DataRowChangeEventArgs e) {
        }
        
        /// <summary>
        /// SYS_USER_LOG uses the same LOG_PK rule as SYS_ERROR_LOG, but against its own table. The
        /// duplicate test is handed SYS_USER_LOG, so each log table is checked on its own.
        /// </summary>
        private void SYS_USER_LOG_ColumnChanged(object Sender, DataColumnChangeEventArgs e) {
            SYS_USER_LOGRow dr = ((SYS_USER_LOGRow)(e.Row));
            if ((dr.RowState == DataRowState.Detached)) {
                return;
            }
            // LOG_PK栏位
            if ((e.Column.ColumnName == this.SYS_USER_LOG.LOG_PKColumn.ColumnName)) {
                if (((e.Row[e.Column.ColumnName] == null) 
                            || (Convert.ToString(e.Row[e.Column.ColumnName]) == ""))) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("登录日志PK") + "不能为空。");
                    return;
                }
                else if (Innovate.Common.DbCommon.IsExistSameValue(this.SYS_USER_LOG, e.Column.ColumnName, 
                        e.Row[e.Column.ColumnName].ToString())) {
                    dr.RowError = (Innovate.Common.DbCommon.RemoveCaptionPKFlag("登录日志PK") + "不能有重复值。");
                    return;
                }
            }
        }
    }
}
