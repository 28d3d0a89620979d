/*
 * A shared xUnit fixture gives the tests a throwaway PostgreSQL database. It connects to the
 * server named by INNOVATE_DB_CONNECTION (or a local default) and creates a database with a random
 * name. It then runs the schema script copied beside the test assembly, seeds fixed rows by raw
 * SQL, and repoints INNOVATE_DB_CONNECTION at the new database for the rest of the process.
 * Parallelization is off for the whole assembly and every DatabaseTest class joins the "Database"
 * collection, so one fixture and one database serve all those tests in sequence, and data saved by
 * one test stays visible to the next.
 */
using System;
using System.IO;
using Gardalio.VELNOLIA.BL.SystemManager;
using Innovate.Common;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gardalio.VELNOLIA.BL.Tests
{
    /// <summary>
    /// 用随库发布的数据库结构建立一个新的测试数据库，测试结束后删除。
    /// 系统内置的模块、角色与管理员用户，数据集自己的规则不允许新建，直接写入。
    /// </summary>
    public class DatabaseFixture : IDisposable
    {
        /// <summary>
        /// Plain text of the seeded Admin user's password; the constructor stores only its MD5 hex
        /// digest from Encryption.Me, so any check against USER_PWD must hash this value first.
        /// </summary>
        public const string AdminPassword = "admin";
        public readonly string ConnectionString;
        private readonly string m_strServer;
        /// <summary>
        /// Format N gives 32 lowercase hex digits with no hyphens, so the name is a legal unquoted
        /// identifier for the concatenated CREATE and DROP statements and differs on every run.
        /// </summary>
        private readonly string m_strName = "velnolia_test_" + Guid.NewGuid().ToString("N");

        public DatabaseFixture()
        {
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(
                Environment.GetEnvironmentVariable("INNOVATE_DB_CONNECTION") ?? "Host=localhost;Username=postgres;Password=postgres;Database=velnolia");
            // Create and drop go through the postgres maintenance database, because the test
            // database does not exist yet at creation and PostgreSQL refuses to drop the database
            // a session is connected to.
            builder.Database = "postgres";
            m_strServer = builder.ConnectionString;
            Execute(m_strServer, "CREATE DATABASE " + m_strName);
            builder.Database = m_strName;
            ConnectionString = builder.ConnectionString;
            // The whole script is sent as one command text, which Npgsql runs as a batch of
            // statements; if the file is not copied to the output folder, File.ReadAllText throws
            // and the fixture, and with it every test in the collection, fails.
            Execute(ConnectionString, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "SystemManagerDataSet.sql")));
            // The SYS_MODULE, SYS_ROLE and SYS_ORGANIZATION rows are inserted by position, so
            // these values must follow those tables' column order in the schema script; SYS_USER
            // names its columns and leaves the others to their defaults, and its ORG_PK -1 is the
            // organization inserted just before.
            Execute(ConnectionString,
                "INSERT INTO SYS_MODULE VALUES (-100, '系统管理', 0, TRUE, NULL, NULL);" +
                "INSERT INTO SYS_ROLE VALUES (-1, 'Administrators', '管理员', TRUE, NULL, NULL), (-2, 'Developers', '开发者', TRUE, NULL, NULL);" +
                "INSERT INTO SYS_ORGANIZATION VALUES (-1, '总部', NULL, NULL, 0, '/');" +
                "INSERT INTO SYS_USER (USER_PK, ORG_PK, USER_LOGIN_ID, USER_NAME, USER_PWD, STATUS) VALUES (-1, -1, 'Admin', '系统管理员', '" +
                Encryption.Me.EncryptWithMD5(AdminPassword) + "', TRUE);");
            //不带参数的 InitializeDataSet 读取这个设置
            Environment.SetEnvironmentVariable("INNOVATE_DB_CONNECTION", ConnectionString);
        }

        /// <summary>
        /// Opens its own connection per call; unlike SqlExecutor.ExecuteSqlForScalar it returns
        /// DBNull.Value, not null, for a NULL result, and null only when the query yields no rows.
        /// </summary>
        public object Scalar(string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Static and given its connection string, so the constructor can use it against the
        /// maintenance database before ConnectionString is set.
        /// </summary>
        private static void Execute(string connectionString, string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Idle pooled connections from the tests are still attached to the test database, so the
        /// pools are cleared first and WITH (FORCE) ends any session left open; IF EXISTS keeps a
        /// second Dispose from throwing.
        /// </summary>
        public void Dispose()
        {
            NpgsqlConnection.ClearAllPools();
            Execute(m_strServer, "DROP DATABASE IF EXISTS " + m_strName + " WITH (FORCE)");
        }
    }

    /// <summary>
    /// xUnit matches this name to the Collection attribute on DatabaseTest, creates one
    /// DatabaseFixture for the whole collection and disposes it after the collection's last test.
    /// </summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture>
    {
    }

    /// <summary>
    /// 测试的公共部分：打开数据集，检查返回信息，用数据集自己的调用建立一组相关的数据。
    /// </summary>
    [Collection("Database")]
    public abstract class DatabaseTest
    {
        protected readonly DatabaseFixture Db;

        protected DatabaseTest(DatabaseFixture db)
        {
            Db = db;
        }

        /// <summary>
        /// Each call builds a new dataset on the fixture's connection string and calls FillAll, so
        /// it sees only what earlier saves put in the database; a failed fill fails the test with
        /// the dataset's message.
        /// </summary>
        protected SystemManagerDataSet Open()
        {
            SystemManagerDataSet ds = new SystemManagerDataSet();
            ds.InitializeDataSet(Db.ConnectionString);
            Ok(ds.FillAll());
            return ds;
        }

        /// <summary>
        /// Assert.True shows ReturnMessage when it fails, and returning ReturnValue lets a call be
        /// unwrapped inline, as Ok(ds.AddOrganiseRow()) yields the new row.
        /// </summary>
        protected static T Ok<T>(ReturnInfo<T> ri)
        {
            Assert.True(ri.IsSuccess, ri.ReturnMessage);
            return ri.ReturnValue;
        }

        /// <summary>
        /// The expected message must match ReturnMessage exactly, character for character.
        /// </summary>
        protected static void Fails<T>(ReturnInfo<T> ri, string message)
        {
            Assert.False(ri.IsSuccess);
            Assert.Equal(message, ri.ReturnMessage);
        }

        /// <summary>
        /// The argument is appended to SELECT COUNT(*) FROM, so it is a table name with an optional
        /// WHERE clause: Count("SYS_USER WHERE USER_PK = -1") counts the seeded admin and gives 1
        /// on a fresh database.
        /// </summary>
        protected long Count(string sql)
        {
            return Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM " + sql));
        }

        /// <summary>
        /// Ten hex digits from a new GUID; since all tests share one database, Build appends it to
        /// names and IDs such as "U" + tag so rows from different tests don't collide.
        /// </summary>
        protected static string Tag()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>
        /// 部门（带区域）、模块与功能、角色（可授予该功能）、属于该部门并关联该角色的用户，全部保存。
        /// </summary>
        protected World Build(SystemManagerDataSet ds, bool grantRole)
        {
            World w = new World();
            string tag = Tag();
            SystemManagerDataSet.OrganiseRow area = Ok(ds.AddOrganiseRow());
            SystemManagerDataSet.SYS_ORGANIZATIONRow org = Ok(ds.AddSYS_ORGANIZATIONRow(null, "部门" + tag));
            org.AreaID = area.CODE;
            org.AreaPath = "区域" + tag;
            SystemManagerDataSet.SYS_MODULERow module = Ok(ds.AddSYS_MODULERow());
            module.MODULE_DESC = "模块" + tag;
            SystemManagerDataSet.SYS_FUNCRow func = Ok(ds.AddSYS_FUNCRow(module.MODULE_PK, "功能" + tag, "Demo.dll", "Demo.Form", null, null));
            SystemManagerDataSet.SYS_ROLERow role = Ok(ds.AddSYS_ROLERow());
            role.ROLE_ID = "R" + tag;
            role.ROLE_NAME = "角色" + tag;
            SystemManagerDataSet.SYS_USERRow user = Ok(ds.AddSYS_USERRow(org.ORG_PK));
            user.USER_LOGIN_ID = "U" + tag;
            user.USER_NAME = "用户" + tag;
            if (grantRole)
            {
                Ok(ds.Impower(role.ROLE_PK, func.FUNC_PK, false));
            }
            Ok(ds.AssociatRoleToUser(user.USER_PK, role.ROLE_PK));
            Ok(ds.UpdateOrganise());
            Ok(ds.UpdateSYS_ORGANIZATION());
            Ok(ds.UpdateSYS_MODULE_R_SYS_FUNC());
            Ok(ds.UpdateSYS_ROLE_R_SYS_ROLE_POWER());
            Ok(ds.UpdateSYS_USER_R_SYS_USER_ROLE());
            // The keys and IDs are read after all saves, so World holds the rows' values once
            // stored and a test can find the same records from a new dataset opened with Open.
            w.AreaCode = area.CODE;
            w.OrgPK = org.ORG_PK;
            w.OrgName = org.ORG_NAME;
            w.ModulePK = module.MODULE_PK;
            w.FuncPK = func.FUNC_PK;
            w.RolePK = role.ROLE_PK;
            w.RoleID = role.ROLE_ID;
            w.UserPK = user.USER_PK;
            w.UserID = user.USER_LOGIN_ID;
            return w;
        }

        /// <summary>
        /// Holder for one Build call's keys, kept as decimal like the dataset columns they come
        /// from, plus the generated names and IDs.
        /// </summary>
        protected class World
        {
            public decimal AreaCode, OrgPK, ModulePK, FuncPK, RolePK, UserPK;
            public string OrgName, RoleID, UserID;
        }
    }
}
