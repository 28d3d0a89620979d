// 替身：代替厂商公共库 Innovate.Common（无法获得）中的 DbCommon，只含本项目调用的成员。
// 数据库为 PostgreSQL，经 Npgsql 访问。
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Innovate.Common
{
    /// <summary>
    /// 数据库公共操作。
    /// </summary>
    public class DbCommon
    {
        private string m_strConnectionString;
        private SqlExecutor m_SqlExecutor;

        /// <summary>
        /// 连接字符串取自环境变量 INNOVATE_DB_CONNECTION，没有时用本机的默认数据库。
        /// </summary>
        public DbCommon()
            : this(Environment.GetEnvironmentVariable("INNOVATE_DB_CONNECTION"))
        {
        }

        public DbCommon(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
                connectionString = "Host=localhost;Username=postgres;Password=postgres;Database=velnolia";
            m_strConnectionString = connectionString;
            m_SqlExecutor = new SqlExecutor(connectionString);
        }

        public string DefaultConnectionString
        {
            get { return m_strConnectionString; }
        }

        public SqlExecutor SqlExecutor
        {
            get { return m_SqlExecutor; }
        }

        /// <summary>
        /// 清空数据表，再通过适配器的查询填充。
        /// </summary>
        public ReturnInfo<bool> FillTable(DbDataAdapter adapter, DataTable table)
        {
            try
            {
                table.Clear();
                int count = adapter.Fill(table);
                return new ReturnInfo<bool>(true, "成功填充" + count + "行。", true);
            }
            catch (Exception ex)
            {
                return new ReturnInfo<bool>(false, "填充表" + table.TableName + "失败：" + ex.Message, false);
            }
        }

        /// <summary>
        /// 在一个事务中保存数据表的新增、修改和删除；有行带错误时不保存。
        /// 新增与修改按主键顺序，删除按相反顺序，自关联的表先删下级。
        /// </summary>
        public ReturnInfo<bool> SaveTable(DbDataAdapter adapter, DataTable table)
        {
            string errors = GetRowErrors(table);
            if (errors.Length > 0)
                return new ReturnInfo<bool>(false, errors, false);
            return Save(adapter.SelectCommand.Connection, delegate
            {
                adapter.Update(Changed(table));
                adapter.Update(Deleted(table));
            });
        }

        /// <summary>
        /// 在一个事务中保存主从两张表，保存的顺序不违反外键：
        /// 从表删除、主表新增与修改、从表新增与修改、主表删除。
        /// </summary>
        public ReturnInfo<bool> SaveMasterDetail(DataRelation relation, DbDataAdapter masterAdapter, DbDataAdapter detailAdapter)
        {
            DataTable master = relation.ParentTable;
            DataTable detail = relation.ChildTable;
            string errors = GetRowErrors(master) + GetRowErrors(detail);
            if (errors.Length > 0)
                return new ReturnInfo<bool>(false, errors, false);
            DbConnection connection = masterAdapter.SelectCommand.Connection;
            DbConnection detailConnection = detailAdapter.SelectCommand.Connection;
            SetConnection(detailAdapter, connection);
            try
            {
                return Save(connection, delegate
                {
                    DataRow[] detailDeleted = Deleted(detail);
                    DataRow[] masterChanged = Changed(master);
                    DataRow[] detailChanged = Changed(detail);
                    DataRow[] masterDeleted = Deleted(master);
                    detailAdapter.Update(detailDeleted);
                    masterAdapter.Update(masterChanged);
                    detailAdapter.Update(detailChanged);
                    masterAdapter.Update(masterDeleted);
                });
            }
            finally
            {
                SetConnection(detailAdapter, detailConnection);
            }
        }

        private static void SetConnection(DbDataAdapter adapter, DbConnection connection)
        {
            foreach (DbCommand command in new DbCommand[] { adapter.SelectCommand, adapter.InsertCommand, adapter.UpdateCommand, adapter.DeleteCommand })
            {
                if (command != null)
                    command.Connection = connection;
            }
        }

        private static DataRow[] Changed(DataTable table)
        {
            return table.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
        }

        private static DataRow[] Deleted(DataTable table)
        {
            DataRow[] rows = table.Select(null, null, DataViewRowState.Deleted);
            Array.Reverse(rows);
            return rows;
        }

        private static string GetRowErrors(DataTable table)
        {
            string errors = "";
            foreach (DataRow row in table.GetErrors())
            {
                errors += (errors.Length > 0 ? "\r\n" : "") + row.RowError;
            }
            return errors;
        }

        private static ReturnInfo<bool> Save(DbConnection connection, Action update)
        {
            bool opened = connection.State != ConnectionState.Open;
            try
            {
                if (opened)
                    connection.Open();
                using (DbTransaction tran = connection.BeginTransaction())
                {
                    update();
                    tran.Commit();
                }
                return new ReturnInfo<bool>(true, "成功保存。", true);
            }
            catch (Exception ex)
            {
                return new ReturnInfo<bool>(false, "保存失败：" + ex.Message, false);
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }

        /// <summary>
        /// 删除行；删除前的业务规则抛出的异常作为失败消息返回，行保持不变。
        /// </summary>
        public ReturnInfo<bool> DeleteRow(DataRow row)
        {
            if (row == null)
                return new ReturnInfo<bool>(false, "没有找到要删除的记录。", false);
            try
            {
                row.Delete();
                return new ReturnInfo<bool>(true, "成功删除。", true);
            }
            catch (Exception ex)
            {
                return new ReturnInfo<bool>(false, ex.Message, false);
            }
        }

        /// <summary>
        /// 从数据库序列取得新的主键。
        /// </summary>
        public ReturnInfo<decimal> GetNewRowUID(string tableName)
        {
            ReturnInfo<object> ri = m_SqlExecutor.ExecuteSqlForScalar("SELECT nextval('SYS_UID_SEQ')");
            if (!ri.IsSuccess)
                return new ReturnInfo<decimal>(false, "取表" + tableName + "的新主键失败：" + ri.ReturnMessage);
            return new ReturnInfo<decimal>(Convert.ToDecimal(ri.ReturnValue));
        }

        /// <summary>
        /// 数据库服务器的当前时间。
        /// </summary>
        public ReturnInfo<DateTime> GetCurrentDateTimeOnServer()
        {
            ReturnInfo<object> ri = m_SqlExecutor.ExecuteSqlForScalar("SELECT LOCALTIMESTAMP");
            if (!ri.IsSuccess)
                return new ReturnInfo<DateTime>(false, "取服务器时间失败：" + ri.ReturnMessage);
            return new ReturnInfo<DateTime>((DateTime)ri.ReturnValue);
        }

        /// <summary>
        /// 取表中满足条件的行的取值列与显示列，作为列表的绑定源。
        /// </summary>
        public ReturnInfo<DataTable> GetListBindSource(string tableName, string valueColumn, string displayColumn, string filter)
        {
            string sql = "SELECT " + valueColumn + ", " + displayColumn + " FROM " + tableName;
            if (!string.IsNullOrEmpty(filter))
                sql += " WHERE " + filter;
            try
            {
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, m_strConnectionString))
                {
                    DataTable table = new DataTable(tableName);
                    adapter.Fill(table);
                    return new ReturnInfo<DataTable>(true, "成功。", table);
                }
            }
            catch (Exception ex)
            {
                return new ReturnInfo<DataTable>(false, ex.Message, null);
            }
        }

        /// <summary>
        /// 未删除的行中指定列的最大值，没有时为 0。
        /// </summary>
        public static decimal GetMaxValue(DataTable table, string columnName)
        {
            return GetMaxValue(table.Select(), columnName);
        }

        public static decimal GetMaxValue(DataRow[] rows, string columnName)
        {
            decimal max = 0;
            bool found = false;
            foreach (DataRow row in rows)
            {
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached || row.IsNull(columnName))
                    continue;
                decimal value = Convert.ToDecimal(row[columnName]);
                if (!found || value > max)
                    max = value;
                found = true;
            }
            return max;
        }

        /// <summary>
        /// 是否有另一行（未删除）的指定列与指定值相同；在被修改的行取得新值之后调用。
        /// </summary>
        public static bool IsExistSameValue(DataTable table, string columnName, string value)
        {
            int count = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                    continue;
                if (Convert.ToString(row[columnName]) == value)
                    count++;
            }
            return count > 1;
        }

        /// <summary>
        /// 去掉标题末尾表示主键的“PK”。
        /// </summary>
        public static string RemoveCaptionPKFlag(string caption)
        {
            if (caption != null && caption.EndsWith("PK"))
                return caption.Substring(0, caption.Length - 2);
            return caption;
        }
    }

    /// <summary>
    /// 执行 SQL 语句。
    /// </summary>
    public class SqlExecutor
    {
        private string m_strConnectionString;

        public SqlExecutor(string connectionString)
        {
            m_strConnectionString = connectionString;
        }

        /// <summary>
        /// 执行 SQL 语句，返回第一行第一列的值（没有行时为 null）。
        /// </summary>
        public ReturnInfo<object> ExecuteSqlForScalar(string sql)
        {
            try
            {
                using (NpgsqlConnection connection = new NpgsqlConnection(m_strConnectionString))
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
                {
                    connection.Open();
                    object value = command.ExecuteScalar();
                    return new ReturnInfo<object>(true, "成功。", value == DBNull.Value ? null : value);
                }
            }
            catch (Exception ex)
            {
                return new ReturnInfo<object>(false, ex.Message, null);
            }
        }
    }
}
