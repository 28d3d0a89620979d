/*
 * Drives SystemManagerDataSet against a real database through the DatabaseTest base class, with
 * one fact per job. Most facts follow the same pattern. They stage rows in one data set, save them
 * with an Update method, then open a second data set so that reloaded values come from the tables
 * rather than from cached rows. Raw SQL through Db.Scalar and Count checks what reached the
 * tables. Logins write the process-wide LoginUser.Me and the AppConfig.xml file beside the
 * binaries, so the facts that log in share that state.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Gardalio.VELNOLIA.BL.SystemManager;
using Innovate.Common;
using Xunit;

namespace Gardalio.VELNOLIA.BL.Tests
{
    /// <summary>
    /// 每项工作一个测试（J1–J14），经数据集自己的调用到达数据库再返回。
    /// </summary>
    public class JobTests : DatabaseTest
    {
        /// <summary>
        /// Receives the fixture from xUnit and passes it to DatabaseTest, where it is used as Db.
        /// </summary>
        public JobTests(DatabaseFixture db) : base(db)
        {
        }

        /// <summary>
        /// Returns the USER_PK values in row order, so results can be compared with Assert.Equal
        /// against arrays. Callers sort the keys first wherever the query gives no fixed order.
        /// </summary>
        private static decimal[] UserPKs(SystemManagerDataSet.SYS_USERDataTable dt)
        {
            return dt.Rows.Cast<SystemManagerDataSet.SYS_USERRow>().Select(r => r.USER_PK).ToArray();
        }

        /// <summary>
        /// Covers the three ways to initialise a data set: with a connection string, with no
        /// argument, and with a LoginUser. It relies on seeded rows already in the database: module
        /// -100, role -2 "Developers", organisation -1 and user -1 "Admin".
        /// </summary>
        [Fact]
        public void J01_OpenAndLoad()
        {
            SystemManagerDataSet ds = new SystemManagerDataSet();
            ds.InitializeDataSet(Db.ConnectionString);
            Assert.Equal(Db.ConnectionString, ds.DefaultDBO.DefaultConnectionString);
            Ok(ds.FillAll());
            Assert.Equal("系统管理", ds.SYS_MODULE.FindByMODULE_PK(-100).MODULE_DESC);
            // -1 is both Admin's key and the value returned for an unknown login (see J04). The
            // FindByUSER_PK(-1) check below pins down the actual row.
            Assert.Equal(-1, ds.GetUserPKByUSER_LOGIN_ID("Admin"));

            SystemManagerDataSet byDefault = new SystemManagerDataSet();
            // With no argument the data set picks its own connection. The lookups that follow pass
            // only if that connection reaches the same seeded rows.
            byDefault.InitializeDataSet();
            Ok(byDefault.FillSYS_ROLE_R_SYS_USER_ROLE());
            Assert.Equal(-2, byDefault.FindRoleByROLE_ID("Developers").ROLE_PK);
            // Get methods hand back a table to search. Fill_FromSYS_USER instead fills the
            // caller's table and returns a row count, hence the >= 1 check.
            Assert.NotNull(Ok(byDefault.GetSYS_ORGANIZATIONData()).FindByORG_PK(-1));
            Assert.NotNull(Ok(byDefault.GetData_FromSYS_MODULE()).FindByMODULE_PK(-100));
            SystemManagerDataSet.SYS_USERDataTable users = new SystemManagerDataSet.SYS_USERDataTable();
            Assert.True(Ok(byDefault.Fill_FromSYS_USER(users)) >= 1);
            Assert.NotNull(users.FindByUSER_PK(-1));

            LoginUser other = new LoginUser();
            SystemManagerDataSet forUser = new SystemManagerDataSet();
            // A data set initialised with a LoginUser writes its login results into that object.
            // After LoginNoPower, other holds the login ID and points back at forUser.
            forUser.InitializeDataSet(other);
            Ok(forUser.FillSYS_USER());
            // Login compares the given string with the stored USER_PWD unchanged. Stored passwords
            // here are MD5 strings (a new user gets EncryptWithMD5(""), see J04), so the caller
            // encrypts first.
            Ok(forUser.LoginNoPower("Admin", Encryption.Me.EncryptWithMD5(DatabaseFixture.AdminPassword), false));
            Assert.Equal("Admin", other.UserID);
            Assert.Same(forUser, other.UserDataSet);
            Ok(forUser.Logout());
        }

        /// <summary>
        /// Works through module and function rows: add, copy, save as a master-detail pair, reload
        /// elsewhere, then edit, delete and save the function table on its own.
        /// </summary>
        [Fact]
        public void J02_ModulesAndFunctions()
        {
            SystemManagerDataSet ds = Open();
            SystemManagerDataSet.SYS_MODULERow module = Ok(ds.AddSYS_MODULERow());
            module.MODULE_DESC = "模块J2";
            SystemManagerDataSet.SYS_FUNCRow plain = Ok(ds.AddSYS_FUNCRow(module.MODULE_PK));
            byte[] icon = new byte[] { 1, 2, 3 };
            // The long overload keeps only the file name of the assembly path in ASSEMBLY_DESC. It
            // also gives the function the next SORT_NO in its module, one above plain's.
            SystemManagerDataSet.SYS_FUNCRow func = Ok(ds.AddSYS_FUNCRow(module.MODULE_PK, "功能J2", "C:\\bin\\Demo.WinUI.dll", "Demo.WinUI.Form2", "f2.ico", icon));
            Assert.Equal("Demo.WinUI.dll", func.ASSEMBLY_DESC);
            Assert.Equal(plain.SORT_NO + 1, func.SORT_NO);
            // The copy carries over the description, icon file and icon bytes, as the reload
            // checks on copy show. The module now has three functions.
            SystemManagerDataSet.SYS_FUNCRow copy = Ok(ds.AddSYS_FUNCRowFromRow(func, module.MODULE_PK));
            Ok(ds.UpdateSYS_MODULE_R_SYS_FUNC());

            // A fresh data set sees only what was saved, so the checks below read the database and
            // not ds's cached rows.
            SystemManagerDataSet ds2 = Open();
            SystemManagerDataSet.SYS_FUNCRow loaded = Ok(ds2.FindSYS_FUNCRowByFUNC_PK(copy.FUNC_PK));
            Assert.Equal("功能J2", loaded.FUNC_DESC);
            Assert.Equal("f2.ico", loaded.ICON_FILE);
            Assert.Equal(icon, loaded.ICON_DATA);
            Assert.Equal("模块J2", ds2.GetModuleRowByFuncRow(loaded).MODULE_DESC);
            // The three functions are plain, func and copy.
            Assert.Equal(3, Ok(ds2.FindSYS_MODULERowByMODULE_PK(module.MODULE_PK)).GetSYS_FUNCRows().Length);

            loaded.FUNC_DESC = "功能J2改";
            // The rename and the delete both reach the database in the single UpdateSYS_FUNC call
            // below. Until then, other rows stay findable in the loaded table.
            Ok(ds2.DeleteSYS_FUNCRow(plain.FUNC_PK));
            Assert.Equal(copy.FUNC_PK, Ok(ds2.FindSYS_FUNCRowByFUNC_PK(copy.FUNC_PK)).FUNC_PK);
            Ok(ds2.UpdateSYS_FUNC());
            Assert.Equal("功能J2改", Db.Scalar("SELECT FUNC_DESC FROM SYS_FUNC WHERE FUNC_PK = " + copy.FUNC_PK));
            Assert.Equal(0, Count("SYS_FUNC WHERE FUNC_PK = " + plain.FUNC_PK));
            // Two functions remain in the module after plain is deleted. Select filters the
            // freshly fetched table by MODULE_PK.
            Assert.Equal(2, Ok(ds2.GetData_FromSYS_FUNC()).Select("MODULE_PK = " + module.MODULE_PK).Length);
        }

        /// <summary>
        /// Covers role lookups by ID and key, the grant-based role queries, and saving an edit
        /// together with a delete. spare is still pending in ds when Build runs, yet ds2 finds it
        /// later, so it is saved along with the World rows.
        /// </summary>
        [Fact]
        public void J03_Roles()
        {
            SystemManagerDataSet ds = Open();
            SystemManagerDataSet.SYS_ROLERow spare = Ok(ds.AddSYS_ROLERow());
            spare.ROLE_ID = "R" + Tag();
            // With true, the World role already holds w.FuncPK and w.UserID belongs to it, as the
            // single-row results below show.
            World w = Build(ds, true);

            SystemManagerDataSet ds2 = Open();
            Assert.Equal(w.RolePK, Ok(ds2.FindSYS_ROLERowByROLE_ID(w.RoleID)).ROLE_PK);
            Assert.Equal(w.RolePK, ds2.FindRoleByROLE_ID(w.RoleID).ROLE_PK);
            Assert.Equal(w.RoleID, Ok(ds2.FindSYS_ROLERowByROLE_PK(w.RolePK)).ROLE_ID);
            SystemManagerDataSet.SYS_ROLEDataTable granted = Ok(ds2.GetDataByFuncPK_FromSYS_ROLE(w.FuncPK));
            Assert.Equal(w.RolePK, Assert.Single(granted.Rows.Cast<SystemManagerDataSet.SYS_ROLERow>()).ROLE_PK);
            SystemManagerDataSet.SYS_ROLEDataTable mine = Ok(ds2.GetDataByUserID_FromSYS_ROLE(w.UserID));
            Assert.Equal(w.RolePK, Assert.Single(mine.Rows.Cast<SystemManagerDataSet.SYS_ROLERow>()).ROLE_PK);
            // The except query returns every role the user lacks: spare and seeded role -1 are
            // included, the user's own role is not.
            SystemManagerDataSet.SYS_ROLEDataTable others = Ok(ds2.GetExceptDataByUserID_FromSYS_ROLE(w.UserID));
            Assert.Null(others.FindByROLE_PK(w.RolePK));
            Assert.NotNull(others.FindByROLE_PK(spare.ROLE_PK));
            Assert.NotNull(others.FindByROLE_PK(-1));

            Ok(ds2.DeleteSYS_ROLERow(spare.ROLE_PK));
            Ok(ds2.FindSYS_ROLERowByROLE_PK(w.RolePK)).ROLE_NAME = "角色J3";
            Assert.Equal(w.RolePK, Ok(ds2.FindSYS_ROLERowByROLE_ID(w.RoleID)).ROLE_PK);
            // The delete of spare and the new ROLE_NAME reach the table in one save, which the two
            // SQL checks confirm.
            Ok(ds2.UpdateSYS_ROLE());
            Assert.Equal("角色J3", Db.Scalar("SELECT ROLE_NAME FROM SYS_ROLE WHERE ROLE_PK = " + w.RolePK));
            Assert.Equal(0, Count("SYS_ROLE WHERE ROLE_PK = " + spare.ROLE_PK));
        }

        /// <summary>
        /// Covers defaults for new users, the various user lookups, and which users a function
        /// reaches directly versus through roles.
        /// </summary>
        [Fact]
        public void J04_Users()
        {
            SystemManagerDataSet ds = Open();
            World w = Build(ds, true);
            // The cast to decimal? selects the overload that takes a nullable organisation key.
            // Null leaves ORG_PK null, and the password defaults to the MD5 of an empty string.
            SystemManagerDataSet.SYS_USERRow direct = Ok(ds.AddSYS_USERRow((decimal?)null));
            Assert.True(direct.IsORG_PKNull());
            Assert.Equal(Encryption.Me.EncryptWithMD5(""), direct.USER_PWD);
            direct.USER_LOGIN_ID = "D" + Tag();
            SystemManagerDataSet.SYS_USERRow developer = Ok(ds.AddSYS_USERRow(w.OrgPK));
            developer.USER_LOGIN_ID = "V" + Tag();
            // With true, Impower grants the function straight to a user key. J09 shows the false
            // form, where the key is a role.
            Ok(ds.Impower(direct.USER_PK, w.FuncPK, true));
            Ok(ds.AssociatRoleToUser(developer.USER_PK, -2));
            // The users are saved with their power rows before UpdateSYS_USER_ROLE writes
            // developer's link to role -2. That link refers to a user row, which must exist first.
            Ok(ds.UpdateSYS_USER_R_SYS_USER_POWER());
            Ok(ds.UpdateSYS_USER_ROLE());

            SystemManagerDataSet ds2 = Open();
            Assert.Equal(w.UserPK, Ok(ds2.FindSYS_USERRowByUSER_LOGIN_ID(w.UserID)).USER_PK);
            Assert.Equal(w.UserPK, Ok(ds2.FindSYS_USERRowByUSER_PK(w.UserPK)).USER_PK);
            Assert.Equal(w.UserPK, ds2.FindUserByUSER_LOGIN_ID(w.UserID).USER_PK);
            Assert.Equal(w.UserPK, ds2.GetUserPKByUSER_LOGIN_ID(w.UserID));
            // Unknown inputs return values instead of failing: -1 for an unknown login ID and an
            // empty string for an unknown key.
            Assert.Equal(-1, ds2.GetUserPKByUSER_LOGIN_ID("没有这个用户"));
            Assert.Equal(w.UserID, ds2.GetUserIDByUSER_PK(w.UserPK));
            Assert.Equal("", ds2.GetUserIDByUSER_PK(-999));
            // Only direct grants count here, so direct is the one user with a SYS_USER_POWER row
            // for the function.
            Assert.Equal(new[] { direct.USER_PK }, UserPKs(Ok(ds2.GetDataByFuncPK_FromSYS_USER(w.FuncPK))));
            // Inherited access comes through roles: w.UserPK through the World role and developer
            // through Developers. direct holds only a direct grant, so it is absent.
            decimal[] inherit = UserPKs(Ok(ds2.GetDataByInheritPower_FromSYS_USER(w.FuncPK)));
            Assert.Contains(w.UserPK, inherit);
            Assert.Contains(developer.USER_PK, inherit);
            Assert.DoesNotContain(direct.USER_PK, inherit);
            // The keys are sorted before comparing, and the expected array puts w.UserPK first, so
            // it must be the smaller key.
            Assert.Equal(new[] { w.UserPK, developer.USER_PK }, UserPKs(Ok(ds2.GetDataByOrgPK_FromSYS_USER(w.OrgPK))).OrderBy(p => p).ToArray());
            // Only the World user is in the World role; developer is in Developers instead.
            Assert.Equal(new[] { w.UserPK }, UserPKs(Ok(ds2.GetDataByRoleID_FromSYS_USER(w.RoleID))));
            Assert.NotNull(Ok(ds2.GetData_FromSYS_USER()).FindByUSER_PK(direct.USER_PK));
        }

        /// <summary>
        /// Covers area (Organise) rows and the organisation tree: default names, parent links,
        /// renaming, per-organisation user lists and area deletes.
        /// </summary>
        [Fact]
        public void J05_OrganizationsAndAreas()
        {
            SystemManagerDataSet ds = Open();
            SystemManagerDataSet.OrganiseRow spareArea = Ok(ds.AddOrganiseRow());
            SystemManagerDataSet.OrganiseRow area = Ok(ds.AddOrganiseRow());
            // Passing null as the parent makes a top-level organisation. Passing only a parent key
            // gives the child the default name "新部门..." and sets PARENT_UID to that key.
            SystemManagerDataSet.SYS_ORGANIZATIONRow parent = Ok(ds.AddSYS_ORGANIZATIONRow(null, "总公司J5"));
            SystemManagerDataSet.SYS_ORGANIZATIONRow child = Ok(ds.AddSYS_ORGANIZATIONRow(parent.ORG_PK));
            Assert.Equal("新部门...", child.ORG_NAME);
            Assert.Equal(parent.ORG_PK, child.PARENT_UID);
            // The child organisation refers to its area by the area's CODE.
            child.AreaID = area.CODE;
            Ok(ds.ModifyDepartmentName(child.ORG_PK, "分公司J5"));
            // An unknown key returns a failed result that carries this exact message.
            Fails(ds.ModifyDepartmentName(-999, "无"), "未找到指定部门。");
            SystemManagerDataSet.SYS_USERRow user = Ok(ds.AddSYS_USERRow(child.ORG_PK));
            user.USER_LOGIN_ID = "O" + Tag();
            // Areas are saved first, then organisations together with their users.
            Ok(ds.UpdateOrganise());
            Ok(ds.UpdateSYS_ORGANIZATION_R_SYS_USER());

            SystemManagerDataSet ds2 = Open();
            SystemManagerDataSet.SYS_ORGANIZATIONRow loaded = Ok(ds2.FindSYS_ORGANIZATIONRowByORG_PK(child.ORG_PK));
            Assert.Equal("分公司J5", loaded.ORG_NAME);
            Assert.Equal(parent.ORG_PK, loaded.SYS_ORGANIZATIONRowParent.ORG_PK);
            // Each login ID comes back in single quotes, so one user gives 'ID'. The parent's list
            // ignores users in child organisations and is empty.
            Assert.Equal("'" + user.USER_LOGIN_ID + "'", ds2.GetUserIDListStringByOrgPK(child.ORG_PK));
            Assert.Equal("", ds2.GetUserIDListStringByOrgPK(parent.ORG_PK));
            // Deleting spareArea leaves area findable in the same loaded table.
            Ok(ds2.DeleteOrganiseRow(spareArea.CODE));
            Assert.Equal(area.CODE, Ok(ds2.FindOrganiseRowByCODE(area.CODE)).CODE);
            Assert.NotNull(Ok(ds2.GetData_FromOrganise()).FindByCODE(area.CODE));

            Ok(ds2.DeleteOrganiseRow(area.CODE));
            Ok(ds2.UpdateOrganise());
            // The delete of area takes effect only through UpdateOrganise.
            Assert.Equal(0, Count("Organise WHERE CODE = " + area.CODE));
        }

        /// <summary>
        /// Login fills LoginUser.Me with the user, roles, department, area and allowed modules. It
        /// writes or removes auto-login keys in AppConfig.xml and adds a SYS_USER_LOG row, whose
        /// EXIT_TIME Logout sets.
        /// </summary>
        [Fact]
        public void J06_LoginAndLogout()
        {
            SystemManagerDataSet ds = Open();
            World w = Build(ds, true);
            // SetPassword stores the string as given, so Login must pass the same "pw".
            Ok(ds.SetPassword(w.UserID, "pw"));

            // With true, Login writes the credentials into AppConfig.xml in the base directory,
            // which the XML checks read back.
            Ok(ds.Login(w.UserID, "pw", true));
            Assert.Equal(w.UserID, LoginUser.Me.UserID);
            Assert.Same(ds, LoginUser.Me.UserDataSet);
            Assert.Equal(new[] { w.RoleID }, LoginUser.Me.LoginUserRoleList);
            Assert.Equal(w.OrgName, LoginUser.Me.UserDepartment);
            // The area code is the World area's CODE cast to int. An organisation without an area
            // gives -1, as shown further down.
            Assert.Equal((int)w.AreaCode, LoginUser.Me.UserAreaCode);
            Assert.StartsWith("区域", LoginUser.Me.UserAreaPath);
            // The function reaches the user only through the World role, which Build(ds, true)
            // granted it.
            Assert.True(LoginUser.Me.AllowedModules[w.ModulePK].Functions.Contains(w.FuncPK));
            string config = Path.Combine(AppContext.BaseDirectory, "AppConfig.xml");
            XmlDocument doc = new XmlDocument();
            doc.Load(config);
            // Values are stored as text: the flag as "True" and the password exactly as it was
            // passed in.
            Assert.Equal("True", doc.SelectSingleNode("//add[@key='AutoLogin']/@value").Value);
            Assert.Equal(w.UserID, doc.SelectSingleNode("//add[@key='UserID']/@value").Value);
            Assert.Equal("pw", doc.SelectSingleNode("//add[@key='Password']/@value").Value);

            Ok(ds.Logout());
            string log = "SYS_USER_LOG WHERE USER_ID = '" + w.UserID + "'";
            // After one login and one logout, the user's single log row has EXIT_TIME set.
            Assert.Equal(1, Count(log + " AND EXIT_TIME IS NOT NULL"));

            // With false, the AutoLogin key is removed from the file.
            Ok(ds.Login(w.UserID, "pw", false));
            doc.Load(config);
            Assert.Null(doc.SelectSingleNode("//add[@key='AutoLogin']"));
            Ok(ds.LoginNoPower(w.UserID, "pw", false));
            Ok(ds.Logout());
            // The three logins have left three log rows, and after Logout none of them is still
            // open.
            Assert.Equal(3, Count(log));
            Assert.Equal(0, Count(log + " AND EXIT_TIME IS NULL"));

            //没有部门的用户、没有区域的部门也能登录
            SystemManagerDataSet.SYS_USERRow loose = Ok(ds.AddSYS_USERRow((decimal?)null));
            loose.USER_LOGIN_ID = "N" + Tag();
            SystemManagerDataSet.SYS_ORGANIZATIONRow bare = Ok(ds.AddSYS_ORGANIZATIONRow(null, "无区域部门"));
            SystemManagerDataSet.SYS_USERRow inBare = Ok(ds.AddSYS_USERRow(bare.ORG_PK));
            inBare.USER_LOGIN_ID = "B" + Tag();
            Ok(ds.UpdateSYS_ORGANIZATION_R_SYS_USER());
            // A user with no organisation can still log in, using the empty-password hash, and
            // gets the fixed "not found" department text.
            Ok(ds.Login(loose.USER_LOGIN_ID, Encryption.Me.EncryptWithMD5(""), false));
            Assert.Equal("未找到该用户所属部门", LoginUser.Me.UserDepartment);
            Ok(ds.Login(inBare.USER_LOGIN_ID, Encryption.Me.EncryptWithMD5(""), false));
            Assert.Equal("无区域部门", LoginUser.Me.UserDepartment);
            // An organisation without an area yields area code -1.
            Assert.Equal(-1, LoginUser.Me.UserAreaCode);
            Ok(ds.Logout());
        }

        /// <summary>
        /// SetPassword overwrites the password without any check, while ModifyPassword first
        /// requires the current stored value. Both return fixed messages, which are compared
        /// exactly.
        /// </summary>
        [Fact]
        public void J07_Passwords()
        {
            SystemManagerDataSet ds = Open();
            World w = Build(ds, false);
            string old = Encryption.Me.EncryptWithMD5("old");
            Assert.Equal("成功设置密码。", ds.SetPassword(w.UserID, old).ReturnMessage);
            Assert.Equal(old, Db.Scalar("SELECT USER_PWD FROM SYS_USER WHERE USER_PK = " + w.UserPK));
            string neu = Encryption.Me.EncryptWithMD5("new");
            // neu is not the stored value, so the old-password check fails and nothing is written.
            Fails(ds.ModifyPassword(w.UserID, neu, neu), "旧密码不能通过验证!请仔细检查后重新输入。");
            ReturnInfo<bool> changed = ds.ModifyPassword(w.UserID, old, neu);
            // The returned message is passed as the assert text, so a failure shows why.
            Assert.True(changed.IsSuccess, changed.ReturnMessage);
            Assert.Equal("密码已更改。", changed.ReturnMessage);
            Assert.Equal(neu, Db.Scalar("SELECT USER_PWD FROM SYS_USER WHERE USER_PK = " + w.UserPK));
            // The unknown login ID is embedded in the failure message.
            Fails(ds.SetPassword("没有这个用户", neu), "用户:没有这个用户不存在。");
        }

        /// <summary>
        /// Builds module and function trees from powers for a user and for roles. It also checks
        /// that lookups on the collection keep working while another thread changes it, and covers
        /// the administrator checks.
        /// </summary>
        [Fact]
        public void J08_Powers()
        {
            SystemManagerDataSet ds = Open();
            World w = Build(ds, true);
            // Null icon data is accepted, and the function's icon name becomes a.ico.
            SystemManagerDataSet.SYS_FUNCRow direct = Ok(ds.AddSYS_FUNCRow(w.ModulePK, "直接功能", "A.dll", "A.Form", "a.ico", null));
            Ok(ds.UpdateSYS_FUNC());
            Ok(ds.Impower(w.UserPK, direct.FUNC_PK, true));
            Ok(ds.UpdateSYS_USER_POWER());

            // With both flags false, the result is a single module. It lists w.FuncPK, inherited
            // through the role, first, then direct, granted straight to the user.
            ModuleCollections plain = Ok(ds.GetUserPowers(w.UserID, false, false));
            MODULE_INFO module = Assert.Single(plain.Cast<MODULE_INFO>());
            Assert.Equal(w.ModulePK, module.ModuleUID);
            FUNCTION_INFO[] funcs = module.Functions.Cast<FUNCTION_INFO>().ToArray();
            Assert.Equal(new[] { w.FuncPK, direct.FUNC_PK }, funcs.Select(f => f.FunctionUID).ToArray());
            Assert.True(funcs[0].IsInherit);
            Assert.False(funcs[1].IsInherit);
            // Key is built as module key, '$', function key, '$'; for example, module 5 and
            // function 9 give "5$9$".
            Assert.Equal(w.ModulePK + "$" + direct.FUNC_PK + "$", funcs[1].Key);
            Assert.Equal("a.ico", funcs[1].IconName);

            ModuleCollections role = Ok(ds.GetRolePowers(w.RoleID));
            // The World role reaches only w.FuncPK. Developers also reaches the new function, even
            // though it was never granted to that role.
            Assert.Equal(new[] { w.FuncPK }, role[w.ModulePK].Functions.Cast<FUNCTION_INFO>().Select(f => f.FunctionUID).ToArray());
            Assert.True(Ok(ds.GetRolePowers("Developers"))[w.ModulePK].Functions.Contains(direct.FUNC_PK));

            ModuleCollections admin = Ok(ds.GetUserPowers(w.UserID, true, false));
            Assert.True(admin[w.ModulePK].Functions.Contains(direct.FUNC_PK));
            ModuleCollections all = Ok(ds.GetUserPowers(w.UserID, true, true));
            // With the last flag true, each function also appears under -1000 minus its own key;
            // for example, function 7 gives -1007.
            Assert.True(all[w.ModulePK].Functions.Contains(-1000 - direct.FUNC_PK));
            MODULE_INFO extra = new MODULE_INFO();
            // Adds 1000 filler modules so that each lookup walks a long collection while the other
            // task changes it.
            for (int i = 0; i < 1000; i++)
            {
                all.Add(new MODULE_INFO());
            }
            // This task adds and removes extra 20000 times, while finding keeps looking up key -1,
            // which is expected to match no entry, so each lookup must return null. WaitAll
            // rethrows any assert failure from finding and returns false if the tasks are still
            // running after 10 seconds.
            Task adding = Task.Run(() =>
            {
                for (int i = 0; i < 20000; i++)
                {
                    all.Add(extra);
                    all.Remove(extra);
                }
            });
            Task finding = Task.Run(() =>
            {
                while (!adding.IsCompleted)
                {
                    Assert.Null(all[-1m]);
                }
            });
            Assert.True(Task.WaitAll(new[] { adding, finding }, 10000));

            Assert.False(ds.IsAdministrator(w.UserID));
            // The role strings use the "ID|name" form. The lower-case "developers" still counts as
            // the Developers role.
            Assert.True(ds.IsAdministrator(new[] { "developers|开发者" }, true));
            Assert.False(ds.IsAdministrator(new[] { w.RoleID }, false));
            // The fixed administrator is matched as "admin" in lower case, while the World user
            // does not qualify.
            Assert.True(ds.IsFixedAdministrator("admin"));
            Assert.False(ds.IsFixedAdministrator(w.UserID));
            // Joining role -2 makes the user an administrator once the link is saved.
            Ok(ds.AssociatRoleToUser(w.UserPK, -2));
            Ok(ds.UpdateSYS_USER_ROLE());
            Assert.True(ds.IsAdministrator(w.UserID));
            Ok(ds.Login(w.UserID, Encryption.Me.EncryptWithMD5(""), false));
            Assert.True(LoginUser.Me.IsAdministrator);
            Assert.Contains("Developers", LoginUser.Me.LoginUserRoleList);
            Assert.True(LoginUser.Me.AllowedModules[w.ModulePK].Functions.Contains(direct.FUNC_PK));
            Ok(ds.Logout());
        }

        /// <summary>
        /// Covers direct and role grants, their lookups, and revoking them. Build(ds, false) gives
        /// the World user and role no powers, so every count below starts from the grants made
        /// here.
        /// </summary>
        [Fact]
        public void J09_GrantAndRevoke()
        {
            SystemManagerDataSet ds = Open();
            World w = Build(ds, false);
            Ok(ds.Impower(w.UserPK, w.FuncPK, true));
            Ok(ds.Impower(w.RolePK, w.FuncPK, false));
            SystemManagerDataSet.SYS_FUNCRow second = Ok(ds.AddSYS_FUNCRow(w.ModulePK));
            Ok(ds.UpdateSYS_FUNC());
            // Both Add methods take the function key first, then the role or user key.
            SystemManagerDataSet.SYS_ROLE_POWERRow rolePower = Ok(ds.AddSYS_ROLE_POWERRow(second.FUNC_PK, w.RolePK));
            SystemManagerDataSet.SYS_USER_POWERRow userPower = Ok(ds.AddSYS_USER_POWERRow(second.FUNC_PK, w.UserPK));
            Ok(ds.UpdateSYS_FUNC_R_SYS_ROLE_POWER());
            Ok(ds.UpdateSYS_FUNC_R_SYS_USER_POWER());
            // Each count is two: one row from Impower and one from the Add call.
            Assert.Equal(2, Count("SYS_USER_POWER WHERE USER_PK = " + w.UserPK));
            Assert.Equal(2, Count("SYS_ROLE_POWER WHERE ROLE_PK = " + w.RolePK));

            // Both power lookups accept either the login or role ID or the numeric key.
            Assert.Equal(userPower.USER_POWER_PK, ds.FindPowerByUserAndFunction(w.UserID, second.FUNC_PK).USER_POWER_PK);
            Assert.NotNull(ds.FindPowerByUserAndFunction(w.UserPK, w.FuncPK));
            Assert.Equal(rolePower.ROLE_POWER_PK, ds.FindPowerByRoleAndFunction(w.RoleID, second.FUNC_PK).ROLE_POWER_PK);
            Assert.NotNull(ds.FindPowerByRoleAndFunction(w.RolePK, w.FuncPK));
            // Only the directly granted user and the one granted role are listed.
            Assert.Equal(new[] { w.UserPK }, Ok(ds.GetCanAccessFuncUsers(w.FuncPK)));
            Assert.Equal(new[] { w.RolePK }, Ok(ds.GetCanAccessFuncRoles(w.FuncPK)));
            Assert.Contains(w.UserPK, Ok(ds.GetAdminAndInheritPowerUser(w.FuncPK)));

            // CancelPower mirrors Impower: true for a user key, false for a role key. The rows go
            // when the tables are saved.
            Ok(ds.CancelPower(w.UserPK, w.FuncPK, true));
            Ok(ds.CancelPower(w.RolePK, w.FuncPK, false));
            Ok(ds.UpdateSYS_USER_POWER());
            Ok(ds.UpdateSYS_ROLE_POWER());
            Assert.Empty(Ok(ds.GetCanAccessFuncUsers(w.FuncPK)));
            Assert.Empty(Ok(ds.GetCanAccessFuncRoles(w.FuncPK)));
            Assert.Null(ds.FindPowerByUserAndFunction(w.UserPK, w.FuncPK));
            // Only the power on the second function is left.
            Assert.Equal(1, Count("SYS_USER_POWER WHERE USER_PK = " + w.UserPK));
        }

        /// <summary>
        /// Covers user-role links: existence checks by login ID or by user key, adding a second
        /// role, and removing one link or all of them.
        /// </summary>
        [Fact]
        public void J10_UsersAndRolesLinked()
        {
            SystemManagerDataSet ds = Open();
            World w = Build(ds, false);
            // When the link exists, the result is the link row carrying both keys. Once the link
            // is gone, the call reports failure, as the last check shows.
            Assert.Equal(w.RolePK, Ok(ds.IsUserAssociatedRoleExists(w.UserID, w.RolePK)).ROLE_PK);
            Assert.Equal(w.UserPK, Ok(ds.IsUserAssociatedRoleExists(w.UserPK, w.RolePK)).USER_PK);
            SystemManagerDataSet.SYS_ROLERow second = Ok(ds.AddSYS_ROLERow());
            second.ROLE_ID = "R" + Tag();
            Ok(ds.UpdateSYS_ROLE());
            Ok(ds.AddSYS_USER_ROLERow(second.ROLE_PK, w.UserPK));
            Ok(ds.UpdateSYS_ROLE_R_SYS_USER_ROLE());
            // With false there is one entry per role. With true each entry is "ROLE_ID|ROLE_NAME",
            // so ID R1 named A gives "R1|A".
            Assert.Equal(2, ds.GetUserRoleList(w.UserID, false).Length);

            // OffAssociatedRole takes the user key first, then the role key.
            Ok(ds.OffAssociatedRole(w.UserPK, second.ROLE_PK));
            Ok(ds.UpdateSYS_USER_ROLE());
            Assert.Equal(new[] { w.RoleID + "|" + Ok(ds.FindSYS_ROLERowByROLE_PK(w.RolePK)).ROLE_NAME }, ds.GetUserRoleList(w.UserID, true));
            // Clears every role link of the user, found by login ID.
            Ok(ds.OffAllAssociateRoles(w.UserID));
            Ok(ds.UpdateSYS_USER_ROLE());
            Assert.Equal(0, Count("SYS_USER_ROLE WHERE USER_PK = " + w.UserPK));
            Assert.False(ds.IsUserAssociatedRoleExists(w.UserID, w.RolePK).IsSuccess);
        }

        /// <summary>
        /// Covers error logging from exceptions, direct inserts, the message length limit, and the
        /// date-range fills and queries.
        /// </summary>
        [Fact]
        public void J11_ErrorLog()
        {
            SystemManagerDataSet ds = Open();
            // RecordErrorLog stores the logged-in user's ID, so Admin logs in first. The filter
            // below requires USER_ID 'Admin'.
            Ok(ds.LoginNoPower("Admin", Encryption.Me.EncryptWithMD5(DatabaseFixture.AdminPassword), false));
            string message = "错误J11" + Tag();
            foreach (string text in new[] { message, message + "乙" })
            {
                try
                {
                    throw new InvalidOperationException(text);
                }
                catch (Exception ex)
                {
                    LoginUser.Me.RecordErrorLog(ex, "测试");
                }
            }
            string logged = "SYS_ERROR_LOG WHERE ERROR_MESSAGE = '" + message + "' AND USER_ID = 'Admin' AND ERROR_OBJ_TYPE = '测试'";
            string second = "SYS_ERROR_LOG WHERE ERROR_MESSAGE = '" + message + "乙'";
            // Polls at most 100 times at 100 ms each, about 10 seconds in total, because the rows
            // may appear only after RecordErrorLog has returned.
            for (int i = 0; i < 100 && (Count(logged) == 0 || Count(second) == 0); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal(1, Count(logged));
            Assert.Equal(1, Count(second));

            SystemManagerDataSet ds2 = Open();
            decimal pk = Convert.ToDecimal(Db.Scalar("SELECT LOG_PK FROM " + logged));
            // The stored image is compared with a new screen capture from ImageCommon.
            Assert.Equal(ImageCommon.Me.CatureScreen().ReturnValue, Ok(ds2.GetErrorImage(pk)));
            decimal longPK = Ok(ds2.AddSYS_ERROR_LOGRow("u", "名", "127.0.0.1", "源", "类型", new string('x', 3000), "函数", "堆栈", null));
            // The 3000-character message is stored cut to the column's MaxLength minus one; a
            // MaxLength of 2000 would keep 1999 characters.
            Assert.Equal(ds2.SYS_ERROR_LOG.ERROR_MESSAGEColumn.MaxLength - 1, Convert.ToInt32(Db.Scalar("SELECT LENGTH(ERROR_MESSAGE) FROM SYS_ERROR_LOG WHERE LOG_PK = " + longPK)));
            SystemManagerDataSet.SYS_ERROR_LOGRow row = Ok(ds2.AddSYS_ERROR_LOGRow());
            row.ERROR_MESSAGE = "手工";
            Ok(ds2.UpdateSYS_ERROR_LOG());

            // The new row's ERROR_DATE anchors the plus or minus 10 minute windows. Each range
            // must include the rows written just before it.
            DateTime at = row.ERROR_DATE;
            decimal rowPK = row.LOG_PK;
            Ok(ds2.FillErrorLogBetween(at.AddMinutes(-10), at.AddMinutes(10)));
            Assert.NotNull(ds2.SYS_ERROR_LOG.FindByLOG_PK(rowPK));
            Ok(ds2.FillErrorLogLessThan(at.AddMinutes(10)));
            Assert.NotNull(ds2.SYS_ERROR_LOG.FindByLOG_PK(pk));
            Ok(ds2.FillErrorLogOver(at.AddMinutes(-10)));
            Assert.NotNull(ds2.SYS_ERROR_LOG.FindByLOG_PK(longPK));
            Assert.NotNull(Ok(ds2.GetDataBetweenDate_FromSYS_ERROR_LOG(at.AddMinutes(-10), at.AddMinutes(10))).FindByLOG_PK(rowPK));
            Assert.NotNull(Ok(ds2.GetDataLessThan_FromSYS_ERROR_LOG(at.AddMinutes(10))).FindByLOG_PK(rowPK));
            Assert.NotNull(Ok(ds2.GetDataOver_FromSYS_ERROR_LOG(at.AddMinutes(-10))).FindByLOG_PK(rowPK));
            Assert.NotNull(Ok(ds2.GetSYS_ERROR_LOGData()).FindByLOG_PK(rowPK));
        }

        /// <summary>
        /// Covers the user log: RecordLogin and RecordLogout on a hand-built LoginUser, direct
        /// inserts, the logout stamp, date-range reads, and an insert under the Thai culture.
        /// </summary>
        [Fact]
        public void J12_LoginLog()
        {
            SystemManagerDataSet ds = Open();
            LoginUser user = new LoginUser();
            user.UserID = "L" + Tag();
            user.UserName = "日志用户";
            // UserDataSet tells the LoginUser which data set writes its log rows.
            user.UserDataSet = ds;
            user.RecordLogin();
            string log = "SYS_USER_LOG WHERE USER_ID = '" + user.UserID + "'";
            // RecordLogin leaves EXIT_TIME null and copies UserName into the row.
            Assert.Equal(1, Count(log + " AND EXIT_TIME IS NULL AND USER_NAME = '日志用户'"));
            user.RecordLogout();
            Assert.Equal(1, Count(log + " AND EXIT_TIME IS NOT NULL"));

            // This overload writes at once and returns the new key. SetUserLogoutInfo then sets
            // that row's EXIT_TIME.
            decimal pk = Ok(ds.AddSYS_USER_LOGRow(user.UserID, "名"));
            Ok(ds.SetUserLogoutInfo(pk));
            Assert.Equal(2, Count(log + " AND EXIT_TIME IS NOT NULL"));
            SystemManagerDataSet.SYS_USER_LOGRow row = Ok(ds.AddSYS_USER_LOGRow());
            row.USER_ID = user.UserID;
            // A row added to the table reaches the database only on UpdateSYS_USER_LOG, making
            // three rows for this user.
            Ok(ds.UpdateSYS_USER_LOG());
            Assert.Equal(3, Count(log));

            DateTime at = row.LOGIN_TIME;
            decimal rowPK = row.LOG_PK;
            Ok(ds.FillUserLogBetween(at.AddMinutes(-10), at.AddMinutes(10)));
            Assert.NotNull(ds.SYS_USER_LOG.FindByLOG_PK(pk));
            Ok(ds.FillUserLogLessThan(at.AddMinutes(10)));
            Assert.NotNull(ds.SYS_USER_LOG.FindByLOG_PK(pk));
            Ok(ds.FillUserLogOver(at.AddMinutes(-10)));
            // Deleting pk from the loaded table still leaves rowPK findable.
            Ok(ds.DeleteSYS_USER_LOGRow(pk));
            Assert.NotNull(Ok(ds.FindSYS_USER_LOGRowByLOG_PK(rowPK)));
            SystemManagerDataSet.SYS_USER_LOGDataTable table = new SystemManagerDataSet.SYS_USER_LOGDataTable();
            // All three rows fall inside the window, hence at least three.
            Assert.True(Ok(ds.FillBetweenDate_FromSYS_USER_LOG(table, at.AddMinutes(-10), at.AddMinutes(10))) >= 3);
            Assert.NotNull(Ok(ds.GetDataOver_FromSYS_USER_LOG(at.AddMinutes(-10))).FindByLOG_PK(pk));
            Assert.NotNull(Ok(ds.GetDataLessThan_FromSYS_USER_LOG(at.AddMinutes(10))).FindByLOG_PK(pk));
            Assert.NotNull(Ok(ds.GetSYS_USER_LOGData()).FindByLOG_PK(pk));

            //当前文化为佛历（th-TH）时，新的日志不被当作一天前的日志删除
            CultureInfo culture = CultureInfo.CurrentCulture;
            // th-TH uses the Thai Buddhist calendar by default, whose year runs 543 ahead of the
            // Gregorian year. A count of 1 shows the row just added is still there.
            CultureInfo.CurrentCulture = new CultureInfo("th-TH");
            try
            {
                Assert.Equal(1, Count("SYS_USER_LOG WHERE LOG_PK = " + Ok(ds.AddSYS_USER_LOGRow(user.UserID, "泰"))));
            }
            finally
            {
                // Restores the culture even if the insert fails, so later code on this thread runs
                // under the original culture.
                CultureInfo.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Covers configuration classes and their detail items: saving them as a pair, lookups by
        /// ID and key, the list sources, and deletes.
        /// </summary>
        [Fact]
        public void J13_SystemConfiguration()
        {
            SystemManagerDataSet ds = Open();
            string tag = Tag();
            SystemManagerDataSet.SYS_CONFIGRow spare = Ok(ds.AddSYS_CONFIGRow());
            spare.CLASSIC_ID = "S" + tag;
            SystemManagerDataSet.SYS_CONFIGRow classic = Ok(ds.AddSYS_CONFIGRow());
            classic.CLASSIC_ID = "C" + tag;
            SystemManagerDataSet.SYS_CONFIG_DETAILRow first = Ok(ds.AddSYS_CONFIG_DETAILRow(classic.CLASSIC_PK));
            first.CONFIG_ID = "A" + tag;
            first.CONFIG_NAME = "甲";
            first.CONFIG_VALUE = "1";
            SystemManagerDataSet.SYS_CONFIG_DETAILRow second = Ok(ds.AddSYS_CONFIG_DETAILRow(classic.CLASSIC_PK));
            second.CONFIG_ID = "B" + tag;
            second.CONFIG_NAME = "乙";
            second.CONFIG_VALUE = "2";
            Ok(ds.UpdateSYS_CONFIG_R_SYS_CONFIG_DETAIL());

            SystemManagerDataSet ds2 = Open();
            // spare's delete reaches the database with UpdateSYS_CONFIG at the end.
            Ok(ds2.DeleteSYS_CONFIGRow(spare.CLASSIC_PK));
            Assert.Equal(classic.CLASSIC_PK, Ok(ds2.FindSYS_CONFIGRowByCLASSIC_ID("C" + tag)).CLASSIC_PK);
            Assert.Equal("C" + tag, Ok(ds2.FindSYS_CONFIGRowByCLASSIC_PK(classic.CLASSIC_PK)).CLASSIC_ID);
            Assert.Equal("甲", Ok(ds2.FindSYS_CONFIG_DETAILRowByCONFIG_ID("A" + tag)).CONFIG_NAME);
            Assert.Equal(2, Ok(ds2.GetDataByCLASSIC_PK_FromSYS_CONFIG_DETAIL(classic.CLASSIC_PK)).Rows.Count);
            Assert.Equal(2, Ok(ds2.FillByCLASSIC_PK_FromSYS_CONFIG_DETAIL(new SystemManagerDataSet.SYS_CONFIG_DETAILDataTable(), classic.CLASSIC_PK)));
            // The list source is a plain DataTable with CONFIG_VALUE and CONFIG_NAME columns. The
            // rows are sorted as "value|name" text because their order is not fixed.
            DataTable byPK = ds2.GetSystemConfigDataListSource(classic.CLASSIC_PK);
            Assert.Equal(new[] { "1|甲", "2|乙" }, byPK.Rows.Cast<DataRow>().Select(r => r["CONFIG_VALUE"] + "|" + r["CONFIG_NAME"]).OrderBy(s => s).ToArray());
            Assert.Equal(2, ds2.GetSystemConfigDataListSource("C" + tag).Rows.Count);

            Ok(ds2.DeleteSYS_CONFIG_DETAILRow(first.CONFIG_PK));
            Assert.Equal("乙", Ok(ds2.FindSYS_CONFIG_DETAILRowByCONFIG_PK(second.CONFIG_PK)).CONFIG_NAME);
            Assert.Equal("乙", Ok(ds2.FindSYS_CONFIG_DETAILRowByCONFIG_ID("B" + tag)).CONFIG_NAME);
            // The detail table is saved before the class table.
            Ok(ds2.UpdateSYS_CONFIG_DETAIL());
            Ok(ds2.UpdateSYS_CONFIG());
            Assert.Equal(1, Count("SYS_CONFIG_DETAIL WHERE CLASSIC_PK = " + classic.CLASSIC_PK));
        }

        /// <summary>
        /// Runs every master-detail Update pair once over a single set of new rows, then deletes
        /// children before their parents.
        /// </summary>
        [Fact]
        public void J14_MasterDetailSaves()
        {
            SystemManagerDataSet ds = Open();
            string tag = Tag();
            SystemManagerDataSet.SYS_ORGANIZATIONRow org = Ok(ds.AddSYS_ORGANIZATIONRow(null, "部门J14"));
            SystemManagerDataSet.SYS_USERRow user = Ok(ds.AddSYS_USERRow(org.ORG_PK));
            user.USER_LOGIN_ID = "M" + tag;
            SystemManagerDataSet.SYS_MODULERow module = Ok(ds.AddSYS_MODULERow());
            SystemManagerDataSet.SYS_FUNCRow func = Ok(ds.AddSYS_FUNCRow(module.MODULE_PK));
            SystemManagerDataSet.SYS_ROLERow role = Ok(ds.AddSYS_ROLERow());
            role.ROLE_ID = "M" + tag;
            Ok(ds.AddSYS_USER_ROLERow(role.ROLE_PK, user.USER_PK));
            Ok(ds.AddSYS_ROLE_POWERRow(func.FUNC_PK, role.ROLE_PK));
            Ok(ds.AddSYS_USER_POWERRow(func.FUNC_PK, user.USER_PK));
            SystemManagerDataSet.SYS_CONFIGRow classic = Ok(ds.AddSYS_CONFIGRow());
            SystemManagerDataSet.SYS_CONFIG_DETAILRow item = Ok(ds.AddSYS_CONFIG_DETAILRow(classic.CLASSIC_PK));

            //每次保存一对主从表，父行先于子行写入
            Ok(ds.UpdateSYS_MODULE_R_SYS_FUNC());
            Ok(ds.UpdateSYS_ORGANIZATION_R_SYS_USER());
            Ok(ds.UpdateSYS_ROLE_R_SYS_USER_ROLE());
            Ok(ds.UpdateSYS_FUNC_R_SYS_ROLE_POWER());
            // The pairs repeat tables that are already saved. The counts of exactly 1 show no row
            // is written twice.
            Ok(ds.UpdateSYS_ROLE_R_SYS_ROLE_POWER());
            Ok(ds.UpdateSYS_FUNC_R_SYS_USER_POWER());
            Ok(ds.UpdateSYS_USER_R_SYS_USER_POWER());
            Ok(ds.UpdateSYS_USER_R_SYS_USER_ROLE());
            Ok(ds.UpdateSYS_CONFIG_R_SYS_CONFIG_DETAIL());
            Assert.Equal(1, Count("SYS_USER_ROLE WHERE USER_PK = " + user.USER_PK + " AND ROLE_PK = " + role.ROLE_PK));
            Assert.Equal(1, Count("SYS_ROLE_POWER WHERE FUNC_PK = " + func.FUNC_PK));
            Assert.Equal(1, Count("SYS_USER_POWER WHERE FUNC_PK = " + func.FUNC_PK));
            Assert.Equal(1, Count("SYS_CONFIG_DETAIL WHERE CONFIG_PK = " + item.CONFIG_PK));

            //子行先于父行删除
            decimal classicPK = classic.CLASSIC_PK;
            // This Delete overload takes a row; the later calls take keys.
            Ok(ds.DeleteSYS_CONFIG_DETAILRow(item));
            Ok(ds.DeleteSYS_CONFIGRow(classic));
            Ok(ds.UpdateSYS_CONFIG_R_SYS_CONFIG_DETAIL());
            Assert.Equal(0, Count("SYS_CONFIG WHERE CLASSIC_PK = " + classicPK));
            SystemManagerDataSet.SYS_MODULERow module2 = Ok(ds.AddSYS_MODULERow());
            decimal modulePK = module2.MODULE_PK;
            decimal otherPK = Ok(ds.AddSYS_FUNCRow(modulePK)).FUNC_PK;
            Ok(ds.UpdateSYS_MODULE_R_SYS_FUNC());
            Ok(ds.DeleteSYS_FUNCRow(otherPK));
            Ok(ds.DeleteSYS_MODULERow(modulePK));
            Ok(ds.UpdateSYS_MODULE_R_SYS_FUNC());
            Assert.Equal(0, Count("SYS_MODULE WHERE MODULE_PK = " + modulePK));
            Assert.Equal(0, Count("SYS_FUNC WHERE FUNC_PK = " + otherPK));
        }
    }
}
