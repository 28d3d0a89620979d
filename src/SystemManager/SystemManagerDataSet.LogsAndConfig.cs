using System;
using System.Data;

namespace Gardalio.VELNOLIA.BL.SystemManager
{
    /// <summary>
    /// 具有高级功能的类型化数据集。
    /// </summary>
    public partial class SystemManagerDataSet : DataSet
    {
        /// <summary>
        /// 取从 SYS_ERROR_LOG 数据表中小于 p_EndDate 的数据。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 SYS_ERROR_LOG 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        /// <param name="p_EndDate">取小于此时间的数据。</param>
        public Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable> GetDataLessThan_FromSYS_ERROR_LOG(System.Nullable<System.DateTime> p_EndDate)
        {
            try
            {
                // The table is handed back as it is; nothing here puts it into this.SYS_ERROR_LOG.
                // Any exception becomes IsSuccess false with the exception's message, and this
                // method sets no ReturnValue in that case.
                SYS_ERROR_LOGDataTable ret = this.m_adpSYS_ERROR_LOG.GetDataLessThan(p_EndDate);
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(false, e.Message);
            }
        }

        /// <summary>
        /// 用 SYS_ERROR_LOG 的数据填充 dataTable 的 p_StartDate 之后的（不包括p_StartDate）。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 int，表示返回的行数。
        /// 注意：请不要设置 UseTransaction。
        /// （1）请不要使用用户更改的 DataTable 作为 dataTable参数，因为 FillOver 方法要在该方法执行前对传入的 DataTable 进行更改。应该使用 GetData 方法
        /// 取到的一个空的、与所需要添加数据的 SYS_ERROR_LOG 有相同结构的 DataTable 作为参数；
        /// （2）该方法会执行查询数据库的SQL语句。
        /// </summary>
        /// <param name="dataTable">数据装载入的数据表。</param>
        /// <param name="p_StartDate">定位时间。</param>
        public Innovate.Common.ReturnInfo<int> FillOver_FromSYS_ERROR_LOG(SYS_ERROR_LOGDataTable dataTable, System.Nullable<System.DateTime> p_StartDate)
        {
            try
            {
                // Going by the parameter notes, the start is exclusive and the end of the LessThan
                // methods is exclusive too. A row stamped exactly at t is therefore in neither
                // LessThan(t) nor Over(t).
                int ret = this.m_adpSYS_ERROR_LOG.FillOver(dataTable, p_StartDate);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<int>(false, e.Message);
            }
        }

        /// <summary>
        /// 取从 SYS_ERROR_LOG 数据表中从 p_StartDate(p_startDate) 开始的之后的数据。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 SYS_ERROR_LOG 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        /// <param name="p_StartDate">（不包含p_StartDate）之后的时间。</param>
        public Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable> GetDataOver_FromSYS_ERROR_LOG(System.Nullable<System.DateTime> p_StartDate)
        {
            try
            {
                // The start is exclusive per the notes. Polling with the last seen time as the
                // start skips that row, and also any other row with the same stamp.
                SYS_ERROR_LOGDataTable ret = this.m_adpSYS_ERROR_LOG.GetDataOver(p_StartDate);
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_ERROR_LOGDataTable>(false, e.Message);
            }
        }

        /// <summary>
        /// 增加 SYS_USER_LOG 数据集 的一行。数据集 中增加了新行，但没有保存到数据表中，需要使用 SYS_USER_LOG 的方法保存。
        /// 如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回新行对象，否则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回 <see langword="null"/>。
        /// </summary>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回新行对象，否则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回 <see langword="null"/>。</returns>
        public Innovate.Common.ReturnInfo<SYS_USER_LOGRow> AddSYS_USER_LOGRow()
        {
            try
            {
                // The key is fetched before the row is built, so if it fails the method returns
                // with the table untouched. The key is asked for by this table's name.
                Innovate.Common.ReturnInfo<decimal> retPK = this.m_db.GetNewRowUID(this.SYS_USER_LOG.TableName);
                if (!retPK.IsSuccess)
                {
                    return new Innovate.Common.ReturnInfo<SYS_USER_LOGRow>(retPK.IsSuccess, retPK.ReturnMessage);
                }
                SYS_USER_LOGRow row = this.SYS_USER_LOG.NewSYS_USER_LOGRow();
                row.LOG_PK = retPK.ReturnValue;
                // If this call fails, the row built above is dropped without being added, and the
                // key already drawn is not reused by this method. The server clock is used instead
                // of the client's DateTime.Now, so rows written from different machines share one
                // time base.
                Innovate.Common.ReturnInfo<DateTime> retTime = this.m_db.GetCurrentDateTimeOnServer();
                if (!retTime.IsSuccess)
                {
                    return new Innovate.Common.ReturnInfo<SYS_USER_LOGRow>(retTime.IsSuccess, retTime.ReturnMessage);
                }
                // Login and exit start with the same value, so a new entry covers a span of zero
                // until EXIT_TIME is changed.
                row.LOGIN_TIME = retTime.ReturnValue;
                row.EXIT_TIME = retTime.ReturnValue;
                // The row joins the table only here, after every column has been set. Any earlier
                // failure therefore leaves SYS_USER_LOG unchanged. The new row is in the Added
                // state and reaches the database only through UpdateSYS_USER_LOG.
                this.SYS_USER_LOG.AddSYS_USER_LOGRow(row);
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGRow>(row);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGRow>(false, e.Message);
            }
        }

        /// <summary>
        /// 删除主键为指定值的 SYS_USER_LOG 数据集 中的行。成功删除后，【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        /// <param name="PK">主键。</param>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)，否则为 new <see cref="T:System.Boolean"/>(false)。</returns>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_USER_LOGRow(decimal PK)
        {
            // FindByLOG_PK looks only at rows already loaded into this.SYS_USER_LOG. For a key
            // that is not loaded it yields null, and that null is passed to DeleteRow unchanged.
            // Unlike the Fill and Get wrappers, this method has no try/catch, so exceptions reach
            // the caller.
            SYS_USER_LOGRow row = this.SYS_USER_LOG.FindByLOG_PK(PK);
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 删除指定的行。成功删除后，【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        /// <param name="row">要删除的行。</param>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)，否则为 new <see cref="T:System.Boolean"/>(false)。</returns>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_USER_LOGRow(SYS_USER_LOGRow row)
        {
            // There is no try/catch here, unlike the Fill and Get wrappers, so whatever DeleteRow
            // throws propagates.
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 保存对 SYS_USER_LOG 数据集 中的任何更改到数据库中。仅对 数据集 中状态为 Deleted,Added, Modified 的行（包括数据绑定控件绑定的行）进行操作。
        /// 操作结果由【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】返回。
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_USER_LOG()
        {
            // Only this.SYS_USER_LOG is written. A table returned by GetData_FromSYS_USER_LOG is
            // separate from it unless the caller merges it in. There is no try/catch here.
            return this.m_db.SaveTable(this.m_adpSYS_USER_LOG.MyAdapter, this.SYS_USER_LOG);
        }

        /// <summary>
        /// 根据主键到数据表中查找对应的行。如果找到则返回找到的行，否则为 <see langword="null"/>。
        /// </summary>
        /// <param name="LOG_PK">主键。</param>
        public Innovate.Common.ReturnInfo<SYS_USER_LOGRow> FindSYS_USER_LOGRowByLOG_PK(decimal LOG_PK)
        {
            try
            {
                foreach (SYS_USER_LOGRow row in this.SYS_USER_LOG.Rows)
                {
                    // The RowState test must stay to the left of &&. Reading a column of a Deleted
                    // row throws DeletedRowInaccessibleException, and the catch below would turn
                    // that into a failed lookup instead of skipping the row. Deleted rows stay in
                    // Rows until the changes are accepted, so without this test a row already
                    // removed locally would still be matched.
                    if (row.RowState != System.Data.DataRowState.Deleted && row.LOG_PK == LOG_PK)
                    {
                        return new Innovate.Common.ReturnInfo<SYS_USER_LOGRow>(true, "查找成功", row);
                    }
                }
                // A missing key is reported by throwing into this method's own catch. The caller
                // never sees an exception and always gets IsSuccess false, this message and a null
                // ReturnValue. Only rows already loaded into this.SYS_USER_LOG are scanned, one by
                // one; the database is not queried.
                throw new System.Exception("没有找到[" + LOG_PK + "]对应的记录。");
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGRow>(false, e.Message, null);
            }
        }

        /// <summary>
        /// 用 SYS_USER_LOG 的数据填充 dataTable 的前 最大行数 行。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 int，表示返回的行数。
        /// 注意：请不要设置 UseTransaction。
        /// （1）请不要使用用户更改的 DataTable 作为 dataTable参数，因为 Fill 方法要在该方法执行前对传入的 DataTable 进行更改。应该使用 GetData 方法
        /// 取到的一个空的、与所需要添加数据的 SYS_USER_LOG 有相同结构的 DataTable 作为参数；
        /// （2）该方法会执行查询数据库的SQL语句。
        /// </summary>
        /// <param name="dataTable">数据装载入的数据表。</param>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_USER_LOG(SYS_USER_LOGDataTable dataTable)
        {
            try
            {
                // The count comes straight from the adapter. On failure this method sets no count,
                // so callers must read IsSuccess before ReturnValue.
                int ret = this.m_adpSYS_USER_LOG.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<int>(false, e.Message);
            }
        }

        /// <summary>
        /// 从 SYS_USER_LOG 取得返回 SYS_USER_LOG。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 SYS_USER_LOG 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable> GetData_FromSYS_USER_LOG()
        {
            try
            {
                SYS_USER_LOGDataTable ret = this.m_adpSYS_USER_LOG.GetData();
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(false, e.Message);
            }
        }

        /// <summary>
        /// 用 SYS_USER_LOG 的数据填充 dataTable 的开始时间与截止时间之间的。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 int，表示返回的行数。
        /// 注意：请不要设置 UseTransaction。
        /// （1）请不要使用用户更改的 DataTable 作为 dataTable参数，因为 FillBetweenDate 方法要在该方法执行前对传入的 DataTable 进行更改。应该使用 GetData 方法
        /// 取到的一个空的、与所需要添加数据的 SYS_USER_LOG 有相同结构的 DataTable 作为参数；
        /// （2）该方法会执行查询数据库的SQL语句。
        /// </summary>
        /// <param name="dataTable">数据装载入的数据表。</param>
        /// <param name="p_StartDate">定位开始时间（注意:包含p_StartDate）。</param>
        /// <param name="p_EndDate">定位截止时间（不包含p_EndDate）。</param>
        public Innovate.Common.ReturnInfo<int> FillBetweenDate_FromSYS_USER_LOG(SYS_USER_LOGDataTable dataTable, System.Nullable<System.DateTime> p_StartDate, System.Nullable<System.DateTime> p_EndDate)
        {
            try
            {
                // Going by the parameter notes, the window is half-open, [start, end). Example:
                // start on the 1st at 00:00 and end on the 2nd at 00:00 cover all of the 1st. A
                // following window starting on the 2nd at 00:00 does not repeat any row.
                int ret = this.m_adpSYS_USER_LOG.FillBetweenDate(dataTable, p_StartDate, p_EndDate);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<int>(false, e.Message);
            }
        }

        /// <summary>
        /// 取从 SYS_USER_LOG 数据表中开始时间与截止时间的数据。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 SYS_USER_LOG 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        /// <param name="p_StartDate">定位开始时间（注意:包含p_StartDate）。</param>
        /// <param name="p_EndDate">定位截止时间（不包含p_EndDate）。</param>
        public Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable> GetDataBetweenDate_FromSYS_USER_LOG(System.Nullable<System.DateTime> p_StartDate, System.Nullable<System.DateTime> p_EndDate)
        {
            try
            {
                // The same half-open window applies; the result is a separate table, not
                // this.SYS_USER_LOG.
                SYS_USER_LOGDataTable ret = this.m_adpSYS_USER_LOG.GetDataBetweenDate(p_StartDate, p_EndDate);
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(false, e.Message);
            }
        }

        /// <summary>
        /// 用 SYS_USER_LOG 的数据填充 dataTable 的从第一条到 p_EndDate 的（不包括p_EndDate）。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 int，表示返回的行数。
        /// 注意：请不要设置 UseTransaction。
        /// （1）请不要使用用户更改的 DataTable 作为 dataTable参数，因为 FillLessThan 方法要在该方法执行前对传入的 DataTable 进行更改。应该使用 GetData 方法
        /// 取到的一个空的、与所需要添加数据的 SYS_USER_LOG 有相同结构的 DataTable 作为参数；
        /// （2）该方法会执行查询数据库的SQL语句。
        /// </summary>
        /// <param name="dataTable">数据装载入的数据表。</param>
        /// <param name="p_EndDate">定位时间（不包含p_EndDate）。</param>
        public Innovate.Common.ReturnInfo<int> FillLessThan_FromSYS_USER_LOG(SYS_USER_LOGDataTable dataTable, System.Nullable<System.DateTime> p_EndDate)
        {
            try
            {
                // The end is exclusive per the notes, so LessThan(t) combined with BetweenDate(t,
                // u) does not count a row twice.
                int ret = this.m_adpSYS_USER_LOG.FillLessThan(dataTable, p_EndDate);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<int>(false, e.Message);
            }
        }

        /// <summary>
        /// 取从 SYS_USER_LOG 数据表中小于 p_EndDate 的数据。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 SYS_USER_LOG 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        /// <param name="p_EndDate">取小于此时间的数据。</param>
        public Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable> GetDataLessThan_FromSYS_USER_LOG(System.Nullable<System.DateTime> p_EndDate)
        {
            try
            {
                SYS_USER_LOGDataTable ret = this.m_adpSYS_USER_LOG.GetDataLessThan(p_EndDate);
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(false, e.Message);
            }
        }

        /// <summary>
        /// 用 SYS_USER_LOG 的数据填充 dataTable 的 p_StartDate 之后的（不包括p_StartDate）。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 int，表示返回的行数。
        /// 注意：请不要设置 UseTransaction。
        /// （1）请不要使用用户更改的 DataTable 作为 dataTable参数，因为 FillOver 方法要在该方法执行前对传入的 DataTable 进行更改。应该使用 GetData 方法
        /// 取到的一个空的、与所需要添加数据的 SYS_USER_LOG 有相同结构的 DataTable 作为参数；
        /// （2）该方法会执行查询数据库的SQL语句。
        /// </summary>
        /// <param name="dataTable">数据装载入的数据表。</param>
        /// <param name="p_StartDate">定位时间。</param>
        public Innovate.Common.ReturnInfo<int> FillOver_FromSYS_USER_LOG(SYS_USER_LOGDataTable dataTable, System.Nullable<System.DateTime> p_StartDate)
        {
            try
            {
                int ret = this.m_adpSYS_USER_LOG.FillOver(dataTable, p_StartDate);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<int>(false, e.Message);
            }
        }

        /// <summary>
        /// 取从 SYS_USER_LOG 数据表中从 p_StartDate(p_startDate) 开始的之后的数据。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 SYS_USER_LOG 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        /// <param name="p_StartDate">（不包含p_StartDate）之后的时间。</param>
        public Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable> GetDataOver_FromSYS_USER_LOG(System.Nullable<System.DateTime> p_StartDate)
        {
            try
            {
                SYS_USER_LOGDataTable ret = this.m_adpSYS_USER_LOG.GetDataOver(p_StartDate);
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_USER_LOGDataTable>(false, e.Message);
            }
        }


        /// <summary>
        /// 增加 SYS_CONFIG 数据集 的一行。数据集 中增加了新行，但没有保存到数据表中，需要使用 SYS_CONFIG 的方法保存。
        /// 如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回新行对象，否则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回 <see langword="null"/>。
        /// </summary>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回新行对象，否则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回 <see langword="null"/>。</returns>
        public Innovate.Common.ReturnInfo<SYS_CONFIGRow> AddSYS_CONFIGRow()
        {
            try
            {
                Innovate.Common.ReturnInfo<decimal> retPK = this.m_db.GetNewRowUID(this.SYS_CONFIG.TableName);
                if (!retPK.IsSuccess)
                {
                    return new Innovate.Common.ReturnInfo<SYS_CONFIGRow>(retPK.IsSuccess, retPK.ReturnMessage);
                }
                SYS_CONFIGRow row = this.SYS_CONFIG.NewSYS_CONFIGRow();
                row.CLASSIC_PK = retPK.ReturnValue;
                // These three texts are placeholders meant to be overwritten. Every new row gets
                // the same CLASSIC_ID, so FindSYS_CONFIGRowByCLASSIC_ID returns only the first of
                // several unsaved new rows.
                row.CLASSIC_ID = "配置类型ID...";
                row.CLASSIC_NAME = "新配置类型...";
                row.NOTE = "请不要随意更改ID/删除配置，否则您必须更改源代码以适应新的更改。";
                // AUTHOR_ID is read before the server time is fetched. An exception raised here
                // also ends in the catch below, with no row added.
                row.AUTHOR_ID = LoginUser.Me.UserIdAndName;
                Innovate.Common.ReturnInfo<DateTime> retTime = this.m_db.GetCurrentDateTimeOnServer();
                if (!retTime.IsSuccess)
                {
                    return new Innovate.Common.ReturnInfo<SYS_CONFIGRow>(retTime.IsSuccess, retTime.ReturnMessage);
                }
                // SAVE_DATE comes from the server clock, for the same reason as the user-log
                // timestamps.
                row.SAVE_DATE = retTime.ReturnValue;
                // Nothing enters SYS_CONFIG before this line, so a failed key or time call leaves
                // the table as it was.
                this.SYS_CONFIG.AddSYS_CONFIGRow(row);
                return new Innovate.Common.ReturnInfo<SYS_CONFIGRow>(row);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_CONFIGRow>(false, e.Message);
            }
        }

        /// <summary>
        /// 删除主键为指定值的 SYS_CONFIG 数据集 中的行。成功删除后，【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        /// <param name="PK">主键。</param>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)，否则为 new <see cref="T:System.Boolean"/>(false)。</returns>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_CONFIGRow(decimal PK)
        {
            // The lookup covers loaded rows only, and a missing key gives DeleteRow a null row.
            // There is no try/catch here.
            SYS_CONFIGRow row = this.SYS_CONFIG.FindByCLASSIC_PK(PK);
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 删除指定的行。成功删除后，【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        /// <param name="row">要删除的行。</param>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)，否则为 new <see cref="T:System.Boolean"/>(false)。</returns>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_CONFIGRow(SYS_CONFIGRow row)
        {
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 保存对 SYS_CONFIG 数据集 中的任何更改到数据库中。仅对 数据集 中状态为 Deleted,Added, Modified 的行（包括数据绑定控件绑定的行）进行操作。
        /// 操作结果由【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】返回。
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_CONFIG()
        {
            // This writes this.SYS_CONFIG alone. To save it together with its detail rows, use
            // UpdateSYS_CONFIG_R_SYS_CONFIG_DETAIL.
            return this.m_db.SaveTable(this.m_adpSYS_CONFIG.MyAdapter, this.SYS_CONFIG);
        }

        /// <summary>
        /// 根据主键到数据表中查找对应的行。如果找到则返回找到的行，否则为 <see langword="null"/>。
        /// </summary>
        /// <param name="CLASSIC_PK">主键。</param>
        public Innovate.Common.ReturnInfo<SYS_CONFIGRow> FindSYS_CONFIGRowByCLASSIC_PK(decimal CLASSIC_PK)
        {
            try
            {
                foreach (SYS_CONFIGRow row in this.SYS_CONFIG.Rows)
                {
                    // The RowState test must stay before the key comparison so that deleted rows
                    // are skipped rather than throwing.
                    if (row.RowState != System.Data.DataRowState.Deleted && row.CLASSIC_PK == CLASSIC_PK)
                    {
                        return new Innovate.Common.ReturnInfo<SYS_CONFIGRow>(true, "查找成功", row);
                    }
                }
                // This throw is caught just below and becomes IsSuccess false with a null row.
                // Only rows already in this.SYS_CONFIG are searched.
                throw new System.Exception("没有找到[" + CLASSIC_PK + "]对应的记录。");
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_CONFIGRow>(false, e.Message, null);
            }
        }

        /// <summary>
        /// 根据主键[配置项模块Id]到数据表中查找对应的行。如果找到则返回找到的行，否则为 <see langword="null"/>。
        /// </summary>
        /// <param name="CLASSIC_ID">主键。</param>
        public Innovate.Common.ReturnInfo<SYS_CONFIGRow> FindSYS_CONFIGRowByCLASSIC_ID(string CLASSIC_ID)
        {
            try
            {
                foreach (SYS_CONFIGRow row in this.SYS_CONFIG.Rows)
                {
                    // The RowState test must come first here too. string == compares ordinally and
                    // is case-sensitive. If several live rows share an ID, the first one in Rows
                    // order is returned. AddSYS_CONFIGRow gives every new row the same placeholder
                    // ID, so unsaved new rows cannot be told apart here until they are renamed.
                    if (row.RowState != System.Data.DataRowState.Deleted && row.CLASSIC_ID == CLASSIC_ID)
                    {
                        return new Innovate.Common.ReturnInfo<SYS_CONFIGRow>(true, "查找成功", row);
                    }
                }
                // Not-found is turned into IsSuccess false with a null ReturnValue through the
                // catch below. A null CLASSIC_ID matches only a row whose CLASSIC_ID is also null.
                throw new System.Exception("没有找到[" + CLASSIC_ID + "]对应的记录。");
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_CONFIGRow>(false, e.Message, null);
            }
        }

        /// <summary>
        /// 用 SYS_CONFIG 的数据填充 dataTable 的前 最大行数 行。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 int，表示返回的行数。
        /// 注意：请不要设置 UseTransaction。
        /// （1）请不要使用用户更改的 DataTable 作为 dataTable参数，因为 Fill 方法要在该方法执行前对传入的 DataTable 进行更改。应该使用 GetData 方法
        /// 取到的一个空的、与所需要添加数据的 SYS_CONFIG 有相同结构的 DataTable 作为参数；
        /// （2）该方法会执行查询数据库的SQL语句。
        /// </summary>
        /// <param name="dataTable">数据装载入的数据表。</param>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_CONFIG(SYS_CONFIGDataTable dataTable)
        {
            try
            {
                int ret = this.m_adpSYS_CONFIG.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<int>(false, e.Message);
            }
        }

        /// <summary>
        /// 从 SYS_CONFIG 取得返回 SYS_CONFIG。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 SYS_CONFIG 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_CONFIGDataTable> GetData_FromSYS_CONFIG()
        {
            try
            {
                SYS_CONFIGDataTable ret = this.m_adpSYS_CONFIG.GetData();
                return new Innovate.Common.ReturnInfo<SYS_CONFIGDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_CONFIGDataTable>(false, e.Message);
            }
        }


        /// <summary>
        /// 增加 SYS_CONFIG_DETAIL 数据集 的一行。数据集 中增加了新行，但没有保存到数据表中，需要使用 SYS_CONFIG_DETAIL 的方法保存。
        /// 如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回新行对象，否则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回 <see langword="null"/>。
        /// </summary>
        /// <param name="FK_CLASSIC_PK_R_CLASSIC_PK">外键【配置类型】的值。</param>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回新行对象，否则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回 <see langword="null"/>。</returns>
        public Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow> AddSYS_CONFIG_DETAILRow(decimal FK_CLASSIC_PK_R_CLASSIC_PK)
        {
            try
            {
                Innovate.Common.ReturnInfo<decimal> retPK = this.m_db.GetNewRowUID(this.SYS_CONFIG_DETAIL.TableName);
                if (!retPK.IsSuccess)
                {
                    return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow>(retPK.IsSuccess, retPK.ReturnMessage);
                }
                SYS_CONFIG_DETAILRow row = this.SYS_CONFIG_DETAIL.NewSYS_CONFIG_DETAILRow();
                row.CONFIG_PK = retPK.ReturnValue;
                // Only a positive key is written. A value of 0 or less leaves CLASSIC_PK at the
                // column's default, so a caller can pass 0 and set the parent afterwards. Unlike
                // AddSYS_CONFIGRow, no server time is fetched for a detail row.
                if (FK_CLASSIC_PK_R_CLASSIC_PK > 0)
                {
                    row.CLASSIC_PK = FK_CLASSIC_PK_R_CLASSIC_PK;

                }
                // These are placeholders as in AddSYS_CONFIGRow. Every new detail row shares one
                // CONFIG_ID until it is renamed.
                row.CONFIG_ID = "配置项ID...";
                row.CONFIG_NAME = "新配置项名称...";
                row.CONFIG_VALUE = "新配置项取值...";
                row.NOTE = "请不要随意更改ID/更攺取值/删除配置，否则您必须更改源代码以适应新的更改。";
                // The row joins SYS_CONFIG_DETAIL only after all columns are set. It is saved by
                // UpdateSYS_CONFIG_DETAIL or together with its parent by
                // UpdateSYS_CONFIG_R_SYS_CONFIG_DETAIL.
                this.SYS_CONFIG_DETAIL.AddSYS_CONFIG_DETAILRow(row);
                return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow>(row);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow>(false, e.Message);
            }
        }

        /// <summary>
        /// 删除主键为指定值的 SYS_CONFIG_DETAIL 数据集 中的行。成功删除后，【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        /// <param name="PK">主键。</param>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)，否则为 new <see cref="T:System.Boolean"/>(false)。</returns>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_CONFIG_DETAILRow(decimal PK)
        {
            // The lookup covers loaded rows only, and a missing key passes null on. Exceptions are
            // not caught here.
            SYS_CONFIG_DETAILRow row = this.SYS_CONFIG_DETAIL.FindByCONFIG_PK(PK);
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 删除指定的行。成功删除后，【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        /// <param name="row">要删除的行。</param>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)，否则为 new <see cref="T:System.Boolean"/>(false)。</returns>
        public Innovate.Common.ReturnInfo<bool> DeleteSYS_CONFIG_DETAILRow(SYS_CONFIG_DETAILRow row)
        {
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 保存对 SYS_CONFIG_DETAIL 数据集 中的任何更改到数据库中。仅对 数据集 中状态为 Deleted,Added, Modified 的行（包括数据绑定控件绑定的行）进行操作。
        /// 操作结果由【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】返回。
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_CONFIG_DETAIL()
        {
            return this.m_db.SaveTable(this.m_adpSYS_CONFIG_DETAIL.MyAdapter, this.SYS_CONFIG_DETAIL);
        }

        /// <summary>
        /// 根据主键到数据表中查找对应的行。如果找到则返回找到的行，否则为 <see langword="null"/>。
        /// </summary>
        /// <param name="CONFIG_PK">主键。</param>
        public Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow> FindSYS_CONFIG_DETAILRowByCONFIG_PK(decimal CONFIG_PK)
        {
            try
            {
                foreach (SYS_CONFIG_DETAILRow row in this.SYS_CONFIG_DETAIL.Rows)
                {
                    // Deleted rows are skipped before their key is read, because reading it would
                    // throw.
                    if (row.RowState != System.Data.DataRowState.Deleted && row.CONFIG_PK == CONFIG_PK)
                    {
                        return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow>(true, "查找成功", row);
                    }
                }
                // The throw is caught below, so a missing key becomes IsSuccess false with a null
                // row. Only loaded rows are scanned.
                throw new System.Exception("没有找到[" + CONFIG_PK + "]对应的记录。");
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow>(false, e.Message, null);
            }
        }

        /// <summary>
        /// 根据主键[配置项ID]到数据表中查找对应的行。如果找到则返回找到的行，否则为 <see langword="null"/>。
        /// </summary>
        /// <param name="CONFIG_ID">主键。</param>
        public Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow> FindSYS_CONFIG_DETAILRowByCONFIG_ID(string CONFIG_ID)
        {
            try
            {
                foreach (SYS_CONFIG_DETAILRow row in this.SYS_CONFIG_DETAIL.Rows)
                {
                    // The RowState test must come first. This is an ordinal, case-sensitive match,
                    // and the first live row wins. AddSYS_CONFIG_DETAILRow gives every new row the
                    // same CONFIG_ID, so unsaved new rows collide here.
                    if (row.RowState != System.Data.DataRowState.Deleted && row.CONFIG_ID == CONFIG_ID)
                    {
                        return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow>(true, "查找成功", row);
                    }
                }
                // The throw is caught below, so a missing ID becomes IsSuccess false with a null
                // ReturnValue, never an exception.
                throw new System.Exception("没有找到[" + CONFIG_ID + "]对应的记录。");
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILRow>(false, e.Message, null);
            }
        }

        /// <summary>
        /// 用 SYS_CONFIG_DETAIL 的数据填充 dataTable 的前 最大行数 行。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 int，表示返回的行数。
        /// 注意：请不要设置 UseTransaction。
        /// （1）请不要使用用户更改的 DataTable 作为 dataTable参数，因为 Fill 方法要在该方法执行前对传入的 DataTable 进行更改。应该使用 GetData 方法
        /// 取到的一个空的、与所需要添加数据的 SYS_CONFIG_DETAIL 有相同结构的 DataTable 作为参数；
        /// （2）该方法会执行查询数据库的SQL语句。
        /// </summary>
        /// <param name="dataTable">数据装载入的数据表。</param>
        public Innovate.Common.ReturnInfo<int> Fill_FromSYS_CONFIG_DETAIL(SYS_CONFIG_DETAILDataTable dataTable)
        {
            try
            {
                int ret = this.m_adpSYS_CONFIG_DETAIL.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<int>(false, e.Message);
            }
        }

        /// <summary>
        /// 从 SYS_CONFIG_DETAIL 取得返回 SYS_CONFIG_DETAIL。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 SYS_CONFIG_DETAIL 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        public Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILDataTable> GetData_FromSYS_CONFIG_DETAIL()
        {
            try
            {
                SYS_CONFIG_DETAILDataTable ret = this.m_adpSYS_CONFIG_DETAIL.GetData();
                return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILDataTable>(false, e.Message);
            }
        }

        /// <summary>
        /// 用 SYS_CONFIG 的 [配置项] 的数据填充 dataTable。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 int，表示返回的行数。
        /// 注意：请不要设置 UseTransaction。
        /// （1）请不要使用用户更改的 DataTable 作为 dataTable参数，因为 FillByCLASSIC_PK 方法要在该方法执行前对传入的 DataTable 进行更改。应该使用 GetData 方法
        /// 取到的一个空的、与所需要添加数据的 SYS_CONFIG_DETAIL 有相同结构的 DataTable 作为参数；
        /// （2）该方法会执行查询数据库的SQL语句。
        /// </summary>
        /// <param name="dataTable">数据装载入的数据表。</param>
        /// <param name="ClassicPK">配置类型 PK。</param>
        public Innovate.Common.ReturnInfo<int> FillByCLASSIC_PK_FromSYS_CONFIG_DETAIL(SYS_CONFIG_DETAILDataTable dataTable, decimal ClassicPK)
        {
            try
            {
                // Only details of one config type are loaded. ClassicPK is not checked here, so 0
                // or an unknown key is passed to the adapter as it is.
                int ret = this.m_adpSYS_CONFIG_DETAIL.FillByCLASSIC_PK(dataTable, ClassicPK);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<int>(false, e.Message);
            }
        }

        /// <summary>
        /// 从 SYS_CONFIG 取得 [配置项] 返回 SYS_CONFIG_DETAIL。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 SYS_CONFIG_DETAIL 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        /// <param name="ClassicPK">配置类型 PK。</param>
        public Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILDataTable> GetDataByCLASSIC_PK_FromSYS_CONFIG_DETAIL(decimal ClassicPK)
        {
            try
            {
                // The rows are returned as a separate table and are not merged into
                // this.SYS_CONFIG_DETAIL.
                SYS_CONFIG_DETAILDataTable ret = this.m_adpSYS_CONFIG_DETAIL.GetDataByCLASSIC_PK(ClassicPK);
                return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<SYS_CONFIG_DETAILDataTable>(false, e.Message);
            }
        }


        /// <summary>
        /// 增加 Organise 数据集 的一行。数据集 中增加了新行，但没有保存到数据表中，需要使用 Organise 的方法保存。
        /// 如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回新行对象，否则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回 <see langword="null"/>。
        /// </summary>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回新行对象，否则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】返回 <see langword="null"/>。</returns>
        public Innovate.Common.ReturnInfo<OrganiseRow> AddOrganiseRow()
        {
            try
            {
                Innovate.Common.ReturnInfo<decimal> retPK = this.m_db.GetNewRowUID(this.Organise.TableName);
                if (!retPK.IsSuccess)
                {
                    return new Innovate.Common.ReturnInfo<OrganiseRow>(retPK.IsSuccess, retPK.ReturnMessage);
                }
                OrganiseRow row = this.Organise.NewOrganiseRow();
                // CODE is the only column set here; every other Organise column keeps its default
                // until the caller fills it.
                row.CODE = retPK.ReturnValue;
                this.Organise.AddOrganiseRow(row);
                return new Innovate.Common.ReturnInfo<OrganiseRow>(row);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<OrganiseRow>(false, e.Message);
            }
        }

        /// <summary>
        /// 删除主键为指定值的 Organise 数据集 中的行。成功删除后，【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        /// <param name="PK">主键。</param>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)，否则为 new <see cref="T:System.Boolean"/>(false)。</returns>
        public Innovate.Common.ReturnInfo<bool> DeleteOrganiseRow(decimal PK)
        {
            // CODE is Organise's key. A key that is not loaded gives null, which is passed to
            // DeleteRow. There is no try/catch.
            OrganiseRow row = this.Organise.FindByCODE(PK);
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 删除指定的行。成功删除后，【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        /// <param name="row">要删除的行。</param>
        /// <returns>如果操作成功，则【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 new <see cref="T:System.Boolean"/>(true)，否则为 new <see cref="T:System.Boolean"/>(false)。</returns>
        public Innovate.Common.ReturnInfo<bool> DeleteOrganiseRow(OrganiseRow row)
        {
            return this.m_db.DeleteRow(row);
        }

        /// <summary>
        /// 保存对 Organise 数据集 中的任何更改到数据库中。仅对 数据集 中状态为 Deleted,Added, Modified 的行（包括数据绑定控件绑定的行）进行操作。
        /// 操作结果由【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】返回。
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateOrganise()
        {
            return this.m_db.SaveTable(this.m_adpOrganise.MyAdapter, this.Organise);
        }

        /// <summary>
        /// 根据主键到数据表中查找对应的行。如果找到则返回找到的行，否则为 <see langword="null"/>。
        /// </summary>
        /// <param name="CODE">主键。</param>
        public Innovate.Common.ReturnInfo<OrganiseRow> FindOrganiseRowByCODE(decimal CODE)
        {
            try
            {
                foreach (OrganiseRow row in this.Organise.Rows)
                {
                    // The RowState test must come first so that a Deleted row is skipped instead
                    // of throwing on CODE.
                    if (row.RowState != System.Data.DataRowState.Deleted && row.CODE == CODE)
                    {
                        return new Innovate.Common.ReturnInfo<OrganiseRow>(true, "查找成功", row);
                    }
                }
                // The throw is caught below and becomes IsSuccess false with a null row. The scan
                // covers this.Organise only.
                throw new System.Exception("没有找到[" + CODE + "]对应的记录。");
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<OrganiseRow>(false, e.Message, null);
            }
        }

        /// <summary>
        /// 用 Organise 的数据填充 dataTable 的前 最大行数 行。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 int，表示返回的行数。
        /// 注意：请不要设置 UseTransaction。
        /// （1）请不要使用用户更改的 DataTable 作为 dataTable参数，因为 Fill 方法要在该方法执行前对传入的 DataTable 进行更改。应该使用 GetData 方法
        /// 取到的一个空的、与所需要添加数据的 Organise 有相同结构的 DataTable 作为参数；
        /// （2）该方法会执行查询数据库的SQL语句。
        /// </summary>
        /// <param name="dataTable">数据装载入的数据表。</param>
        public Innovate.Common.ReturnInfo<int> Fill_FromOrganise(OrganiseDataTable dataTable)
        {
            try
            {
                int ret = this.m_adpOrganise.Fill(dataTable);
                return new Innovate.Common.ReturnInfo<int>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<int>(false, e.Message);
            }
        }

        /// <summary>
        /// 从 Organise 取得返回 Organise。
        /// 方法成功执行时，设置【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】为"成功。",【<see cref="Innovate.Common.ReturnInfo{T}.ReturnValue"/>】为 Organise 数据表。
        /// 当方法执行失败时，【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为<see langword="false"/>，
        /// 【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】包含有失败的原因。
        /// </summary>
        public Innovate.Common.ReturnInfo<OrganiseDataTable> GetData_FromOrganise()
        {
            try
            {
                OrganiseDataTable ret = this.m_adpOrganise.GetData();
                return new Innovate.Common.ReturnInfo<OrganiseDataTable>(true, "成功。", ret);
            }
            catch (System.Exception e)
            {
                return new Innovate.Common.ReturnInfo<OrganiseDataTable>(false, e.Message);
            }
        }

        /// <summary>
        /// 保存对 SYS_MODULE 及其 SYS_FUNC 数据集 中的任何更改到数据库中。对 数据集 中状态为 Deleted,Added, Modified 的行（包括数据绑定控件绑定的行）进行操作。
        /// 如果保存成功，则【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为 <see langword="true"/>。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_MODULE_R_SYS_FUNC()
        {
            // Parent and child are saved in one call through their relation. Every call in this
            // group passes the parent's adapter first and the child's second, matching the
            // relation named in the first argument.
            return this.m_db.SaveMasterDetail(this.relationFK_FUNC_REFERENCE_MODULE, this.m_adpSYS_MODULE.MyAdapter, this.m_adpSYS_FUNC.MyAdapter);
        }

        /// <summary>
        /// SYS_FUNC is the parent and SYS_ROLE_POWER the child. SYS_FUNC is the child in
        /// UpdateSYS_MODULE_R_SYS_FUNC, so its adapter is used in both saves.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_FUNC_R_SYS_ROLE_POWER()
        {
            return this.m_db.SaveMasterDetail(this.relationFK_ROLE_POWER_REFERENCE_FUNC, this.m_adpSYS_FUNC.MyAdapter, this.m_adpSYS_ROLE_POWER.MyAdapter);
        }

        /// <summary>
        /// SYS_ROLE is the parent and SYS_ROLE_POWER the child. SYS_ROLE_POWER is also the child in
        /// UpdateSYS_FUNC_R_SYS_ROLE_POWER.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_ROLE_R_SYS_ROLE_POWER()
        {
            return this.m_db.SaveMasterDetail(this.relationFK_ROLE_POWER_REFERENCE_ROLE, this.m_adpSYS_ROLE.MyAdapter, this.m_adpSYS_ROLE_POWER.MyAdapter);
        }

        /// <summary>
        /// SYS_ORGANIZATION is the parent and SYS_USER the child. SYS_USER is the parent in the
        /// user power and user role saves.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_ORGANIZATION_R_SYS_USER()
        {
            return this.m_db.SaveMasterDetail(this.relationFK_SYS_USER_REFERENCE_SYS_ORGA, this.m_adpSYS_ORGANIZATION.MyAdapter, this.m_adpSYS_USER.MyAdapter);
        }

        /// <summary>
        /// SYS_FUNC is the parent and SYS_USER_POWER the child.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_FUNC_R_SYS_USER_POWER()
        {
            return this.m_db.SaveMasterDetail(this.relationFK_USER_POWER_REFERENCE_FUNC, this.m_adpSYS_FUNC.MyAdapter, this.m_adpSYS_USER_POWER.MyAdapter);
        }

        /// <summary>
        /// SYS_USER is the parent and SYS_USER_POWER the child. The child adapter is shared with
        /// UpdateSYS_FUNC_R_SYS_USER_POWER.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_USER_R_SYS_USER_POWER()
        {
            return this.m_db.SaveMasterDetail(this.relationFK_USER_POWER_REFERENCE_SYS_USER, this.m_adpSYS_USER.MyAdapter, this.m_adpSYS_USER_POWER.MyAdapter);
        }

        /// <summary>
        /// SYS_ROLE is the parent and SYS_USER_ROLE the child.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_ROLE_R_SYS_USER_ROLE()
        {
            return this.m_db.SaveMasterDetail(this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_ROLE, this.m_adpSYS_ROLE.MyAdapter, this.m_adpSYS_USER_ROLE.MyAdapter);
        }

        /// <summary>
        /// SYS_USER is the parent and SYS_USER_ROLE the child. The child adapter is shared with
        /// UpdateSYS_ROLE_R_SYS_USER_ROLE.
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_USER_R_SYS_USER_ROLE()
        {
            return this.m_db.SaveMasterDetail(this.relationFK_SYS_USER_ROLE_REFERENCE_SYS_USER, this.m_adpSYS_USER.MyAdapter, this.m_adpSYS_USER_ROLE.MyAdapter);
        }

        /// <summary>
        /// 保存对 SYS_CONFIG 及其 SYS_CONFIG_DETAIL 数据集 中的任何更改到数据库中。对 数据集 中状态为 Deleted,Added, Modified 的行（包括数据绑定控件绑定的行）进行操作。
        /// 如果保存成功，则【<see cref="Innovate.Common.ReturnInfo{T}.IsSuccess"/>】为 <see langword="true"/>。
        /// 操作成功后相关行状态的说明可以通过【<see cref="Innovate.Common.ReturnInfo{T}.ReturnMessage"/>】查询。
        /// </summary>
        public Innovate.Common.ReturnInfo<bool> UpdateSYS_CONFIG_R_SYS_CONFIG_DETAIL()
        {
            // SYS_CONFIG is passed as the parent and SYS_CONFIG_DETAIL as the child, in one call
            // instead of two separate SaveTable calls.
            return this.m_db.SaveMasterDetail(this.relationFK_SYS_CONFIG_DETAIL_SYS_CONFIG, this.m_adpSYS_CONFIG.MyAdapter, this.m_adpSYS_CONFIG_DETAIL.MyAdapter);
        }
    }
}
