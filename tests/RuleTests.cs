/*
 * Checks the business rules of SystemManagerDataSet against a live database: protected built-in
 * rows, duplicate and required-field checks, delete guards on parents that still have children,
 * card number length, refused logins, power resolution, missing links, log date ranges and config
 * lookups. Each test opens one or more data sets and builds fixture rows. It then makes an edit
 * and asserts either the RowError set at edit time or the message a save or delete fails with.
 * Many tests then count rows with SQL to confirm that nothing reached the database.
 */
using System;
using System.Data;
using System.Linq;
using Gardalio.VELNOLIA.BL.SystemManager;
using Innovate.Common;
using Xunit;

namespace Gardalio.VELNOLIA.BL.Tests
{
    /// <summary>
    /// 各项工作所依赖的业务规则、分支与出错路径。
    /// </summary>
    public class RuleTests : DatabaseTest
    {
        public RuleTests(DatabaseFixture db) : base(db)
        {
        }

        [Fact]
        public void BuiltInModuleRoleAndUserAreProtected()
        {
            SystemManagerDataSet ds = Open();
            Fails(ds.DeleteSYS_MODULERow(-100), "模块<系统管理>是系统内置模块，不能删除。");
            SystemManagerDataSet.SYS_MODULERow module = ds.SYS_MODULE.FindByMODULE_PK(-100);
            // The refused delete leaves the row Unchanged, so the guard runs before the row would
            // be marked deleted.
            Assert.Equal(DataRowState.Unchanged, module.RowState);
            // Editing the description is accepted in memory; the refusal only comes when the table
            // is saved.
            module.MODULE_DESC = "改名";
            Fails(ds.UpdateSYS_MODULE(), "模块<系统管理>是系统内置模块，不允许修改。");

            Fails(ds.DeleteSYS_ROLERow(-1), "角色<Administrators>是系统设定角色，不能删除。");
            // A change of role ID is caught at once through RowError, with no save needed.
            ds.SYS_ROLE.FindByROLE_PK(-2).ROLE_ID = "Dev";
            Assert.Equal("角色<Administrators/Developers>是系统设定角色，不能更改ID/或把其它角色设置为该ID。", ds.SYS_ROLE.FindByROLE_PK(-2).RowError);
            // A freshly built ordinary role in a second data set tests the other direction.
            // Renaming it to "administrators" in lower case is still refused, so the reserved ID
            // is matched without regard to case, and the message is the shorter form.
            World w = Build(Open(), false);
            SystemManagerDataSet ds2 = Open();
            SystemManagerDataSet.SYS_ROLERow role = ds2.FindRoleByROLE_ID(w.RoleID);
            role.ROLE_ID = "administrators";
            Assert.Equal("角色<Administrators/Developers>是系统设定角色，不能把其它角色设置为该ID。", role.RowError);

            Fails(ds.DeleteSYS_USERRow(-1), "用户<系统管理员>是系统内置的管理员账户，不能删除。");
            // The message quotes the built-in ID Admin, not the new value Root. The message for
            // the other user below quotes the typed value admin instead.
            ds.SYS_USER.FindByUSER_PK(-1).USER_LOGIN_ID = "Root";
            Assert.Equal("用户ID<Admin>是系统内置的管理员账户ID，不能更改其登录ID/或把其它用户的登录ID设置为系统内置管理员账户ID<Admin>。", ds.SYS_USER.FindByUSER_PK(-1).RowError);
            SystemManagerDataSet.SYS_USERRow user = ds2.FindUserByUSER_LOGIN_ID(w.UserID);
            user.USER_LOGIN_ID = "admin";
            Assert.Equal("用户ID<admin>是系统内置的管理员账户ID，不能把其它用户的登录ID设置为该ID>。", user.RowError);
            // The save fails with exactly the RowError text. The count confirms that the user's
            // original login ID is still stored once, so nothing was written.
            Fails(ds2.UpdateSYS_USER(), user.RowError);
            Assert.Equal(1, Count("SYS_USER WHERE USER_LOGIN_ID = '" + w.UserID + "'"));
        }

        [Fact]
        public void UniqueKeysAndRequiredFieldsBlockTheSave()
        {
            SystemManagerDataSet ds = Open();
            // Both worlds are built in the same data set, so the duplicate check can see the first
            // role and user while editing the second.
            World first = Build(ds, true);
            World second = Build(ds, true);
            SystemManagerDataSet.SYS_ROLERow role = ds.SYS_ROLE.FindByROLE_PK(second.RolePK);
            role.ROLE_ID = first.RoleID;
            Assert.Equal("角色ID不能有重复值。", role.RowError);
            Fails(ds.UpdateSYS_ROLE(), "角色ID不能有重复值。");
            Assert.Equal(1, Count("SYS_ROLE WHERE ROLE_ID = '" + first.RoleID + "'"));
            SystemManagerDataSet.SYS_USERRow user = ds.SYS_USER.FindByUSER_PK(second.UserPK);
            user.USER_LOGIN_ID = first.UserID;
            // A duplicate login ID is only checked here through RowError; no save is attempted.
            Assert.Equal("登录ID不能有重复值。", user.RowError);

            SystemManagerDataSet ds2 = Open();
            // A fresh data set is used so that these edits do not mix with the duplicate errors
            // left in ds.
            ds2.SYS_FUNC.FindByFUNC_PK(first.FuncPK).FUNC_DESC = "";
            Assert.Equal("功能名称不能为空。", ds2.SYS_FUNC.FindByFUNC_PK(first.FuncPK).RowError);
            ds2.SYS_MODULE.FindByMODULE_PK(first.ModulePK).MODULE_DESC = "已改";
            // The module and its functions are saved together. The invalid function also keeps the
            // module's new description out of the database: the stored value still starts with 模块,
            // not 已改.
            Fails(ds2.UpdateSYS_MODULE_R_SYS_FUNC(), "功能名称不能为空。");
            Assert.StartsWith("模块", (string)Db.Scalar("SELECT MODULE_DESC FROM SYS_MODULE WHERE MODULE_PK = " + first.ModulePK));
            ds2.SYS_ORGANIZATION.FindByORG_PK(first.OrgPK).ORG_NAME = "";
            // An empty department name is only asserted at save time.
            Fails(ds2.UpdateSYS_ORGANIZATION(), "部门名称不能为空。");
        }

        [Fact]
        public void ParentWithChildrenCannotBeDeleted()
        {
            SystemManagerDataSet ds = Open();
            World w = Build(ds, true);
            // A sub-department and a config class with one detail are created and saved, so every
            // parent below has a child.
            SystemManagerDataSet.SYS_ORGANIZATIONRow sub = Ok(ds.AddSYS_ORGANIZATIONRow(w.OrgPK));
            SystemManagerDataSet.SYS_CONFIGRow classic = Ok(ds.AddSYS_CONFIGRow());
            Ok(ds.AddSYS_CONFIG_DETAILRow(classic.CLASSIC_PK));
            Ok(ds.UpdateSYS_ORGANIZATION());
            Ok(ds.UpdateSYS_CONFIG_R_SYS_CONFIG_DETAIL());

            // Each guarded delete fails with the reason that matches the link built by Build(ds,
            // true).
            Fails(ds.DeleteSYS_MODULERow(w.ModulePK), "该模块下面还挂有功能，不能删除。");
            Fails(ds.DeleteSYS_FUNCRow(w.FuncPK), "该功能UID已经授权，不能删除。");
            Fails(ds.DeleteSYS_ROLERow(w.RolePK), "该角色已经分配了权限，不能删除。");
            Fails(ds.DeleteSYS_USERRow(w.UserPK), "该用户已经分配了角色，不能删除。");
            Fails(ds.DeleteSYS_ORGANIZATIONRow(w.OrgPK), "该部门下面还有用户，不能删除。");
            Fails(ds.DeleteSYS_CONFIGRow(classic.CLASSIC_PK), "该配置分类下面还有配置项，不能删除。");
            Assert.Equal(DataRowState.Unchanged, ds.SYS_MODULE.FindByMODULE_PK(w.ModulePK).RowState);

            // With the role's power removed, the same role delete now fails for its next reason,
            // being assigned to a user. The power check therefore comes before the assignment
            // check.
            Ok(ds.CancelPower(w.RolePK, w.FuncPK, false));
            Fails(ds.DeleteSYS_ROLERow(w.RolePK), "该角色已经分配给用户，不能删除。");
            Ok(ds.OffAllAssociateRoles(w.UserID));
            Ok(ds.DeleteSYS_USERRow(w.UserPK));
            // Once the user is gone, the department delete reports its sub-department. Users are
            // checked before sub-departments.
            Fails(ds.DeleteSYS_ORGANIZATIONRow(w.OrgPK), "该部门下面还有下级部门，不能删除。");
            // Children are deleted before their parents. The saves that follow then write the
            // deletions, and the final counts show the department and module rows gone.
            Ok(ds.DeleteSYS_ORGANIZATIONRow(sub));
            Ok(ds.DeleteSYS_ORGANIZATIONRow(w.OrgPK));
            Ok(ds.DeleteSYS_ROLERow(w.RolePK));
            Ok(ds.DeleteSYS_FUNCRow(w.FuncPK));
            Ok(ds.DeleteSYS_MODULERow(w.ModulePK));
            Ok(ds.UpdateSYS_USER_R_SYS_USER_ROLE());
            Ok(ds.UpdateSYS_ORGANIZATION());
            Ok(ds.UpdateSYS_ROLE_R_SYS_ROLE_POWER());
            Ok(ds.UpdateSYS_MODULE_R_SYS_FUNC());
            Assert.Equal(0, Count("SYS_ORGANIZATION WHERE ORG_PK = " + w.OrgPK));
            Assert.Equal(0, Count("SYS_MODULE WHERE MODULE_PK = " + w.ModulePK));
        }

        [Fact]
        public void CardIDIsFifteenOrEighteenCharacters()
        {
            SystemManagerDataSet ds = Open();
            // Expected outcomes: 15 characters is accepted, 18 is accepted, empty is accepted, and
            // 16 is rejected.
            string[] cards = { "123456789012345", "123456789012345678", "", "1234567890123456" };
            SystemManagerDataSet.SYS_USERRow[] users = new SystemManagerDataSet.SYS_USERRow[cards.Length];
            for (int i = 0; i < cards.Length; i++)
            {
                // The cast selects the overload that takes a nullable decimal and passes null to
                // it.
                users[i] = Ok(ds.AddSYS_USERRow((decimal?)null));
                users[i].USER_LOGIN_ID = "C" + Tag();
                users[i].CARD_ID = cards[i];
            }
            Assert.Equal(new[] { "", "", "", "身份证号码只能是15位或18位。" }, users.Select(u => u.RowError).ToArray());
            Fails(ds.UpdateSYS_USER(), "身份证号码只能是15位或18位。");
        }

        [Fact]
        public void LoginRefusesWrongPasswordDisabledUnknownAndEmptyUser()
        {
            SystemManagerDataSet ds = Open();
            World w = Build(ds, true);
            // Only a known password makes the wrong-password case meaningful.
            Ok(ds.SetPassword(w.UserID, "pw"));
            Fails(ds.Login(w.UserID, "wrong", false), "密码不正确。");
            Fails(ds.Login("没有" + w.UserID, "pw", false), "用户:没有" + w.UserID + "不存在。");
            Fails(ds.Login("", "pw", false), "请输入您的登录名称。");
            // LoginNoPower checks the password the same way as Login.
            Fails(ds.LoginNoPower(w.UserID, "wrong", false), "密码不正确。");
            ds.FindUserByUSER_LOGIN_ID(w.UserID).STATUS = false;
            Ok(ds.UpdateSYS_USER());
            // A fresh data set reads the saved STATUS, so the disabled check is made against the
            // stored row.
            Fails(Open().Login(w.UserID, "pw", false), "用户:" + w.UserID + "已禁用，请与系统管理员联系。");
            Fails(ds.LoginNoPower(w.UserID, "pw", false), "用户:" + w.UserID + "已禁用，请与系统管理员联系。");
            // None of the refused logins wrote a login log for this user.
            Assert.Equal(0, Count("SYS_USER_LOG WHERE USER_ID = '" + w.UserID + "'"));
        }

        [Fact]
        public void PowersFollowAdministratorRoleInheritanceAndStatus()
        {
            SystemManagerDataSet ds = Open();
            World w = Build(ds, true);
            World other = Build(ds, true);
            // The function is saved disabled and then granted directly to the user, together with
            // the world's own function.
            SystemManagerDataSet.SYS_FUNCRow disabled = Ok(ds.AddSYS_FUNCRow(w.ModulePK, "停用功能", "A.dll", "A.Form", null, null));
            disabled.STATUS = false;
            Ok(ds.UpdateSYS_FUNC());
            Ok(ds.Impower(w.UserPK, disabled.FUNC_PK, true));
            Ok(ds.Impower(w.UserPK, w.FuncPK, true));
            Ok(ds.UpdateSYS_USER_POWER());

            //直接授权（"0"）优先于经角色继承（"1"），停用的功能不出现，别的模块不出现
            ModuleCollections plain = Ok(ds.GetUserPowers(w.UserID, false, false));
            // The other world's module is absent, and only the world's enabled function remains
            // under the single module.
            FUNCTION_INFO func = Assert.Single(Assert.Single(plain.Cast<MODULE_INFO>()).Functions.Cast<FUNCTION_INFO>());
            Assert.False(func.IsInherit);
            //管理员得到全部启用的功能
            ModuleCollections admin = Ok(ds.GetUserPowers(w.UserID, true, false));
            // The administrator flag adds modules the user holds no power in, but still leaves out
            // disabled functions.
            Assert.True(admin.Contains(other.ModulePK));
            Assert.False(admin[w.ModulePK].Functions.Contains(disabled.FUNC_PK));

            //停用角色与停用模块的授权不再生效
            Ok(ds.CancelPower(w.UserPK, w.FuncPK, true));
            Ok(ds.UpdateSYS_USER_POWER());
            // Without the direct grant, the function still arrives through the world's role, so
            // IsInherit turns true.
            Assert.True(Assert.Single(Ok(ds.GetUserPowers(w.UserID, false, false)).Cast<MODULE_INFO>()).Functions.Cast<FUNCTION_INFO>().Single().IsInherit);
            ds.SYS_ROLE.FindByROLE_PK(w.RolePK).STATUS = false;
            Ok(ds.UpdateSYS_ROLE());
            // Disabling the only role that supplied the power leaves the user with no modules.
            Assert.Empty(Ok(ds.GetUserPowers(w.UserID, false, false)));
            ds.SYS_MODULE.FindByMODULE_PK(other.ModulePK).STATUS = false;
            Ok(ds.UpdateSYS_MODULE());
            Assert.Empty(Ok(ds.GetUserPowers(other.UserID, false, false)));
            // A disabled module is dropped even from the administrator view.
            Assert.False(Ok(ds.GetUserPowers(w.UserID, true, false)).Contains(other.ModulePK));
            // An unknown user gets an empty collection, not a failure.
            Assert.Empty(Ok(ds.GetUserPowers("没有这个用户", false, false)));
        }

        [Fact]
        public void MissingLinksAreReported()
        {
            SystemManagerDataSet ds = Open();
            // Build is called with false here, and every call below expects the link or row it
            // looks for to be absent.
            World w = Build(ds, false);
            Fails(ds.CancelPower(w.UserPK, w.FuncPK, true), "没有找到要删除的记录。");
            Fails(ds.CancelPower(w.RolePK, w.FuncPK, false), "没有找到要删除的记录。");
            // The message puts whatever key was passed between the angle brackets, here the
            // numeric user PK.
            Fails(ds.OffAssociatedRole(w.UserPK, -1), "登录ID为<" + w.UserPK + ">的用户未与指定的角色关联。");
            Fails(ds.IsUserAssociatedRoleExists(w.UserID, -1), "登录ID为<" + w.UserID + ">的用户未与指定的角色关联。");
            Fails(ds.IsUserAssociatedRoleExists("没有", w.RolePK), "未找到登录ID为:<没有>的用户信息。");
            Fails(ds.OffAllAssociateRoles("没有"), "未找到登录ID为:<没有>的用户信息。");
            // Lookups by an unknown role or user ID return null rather than a failure.
            Assert.Null(ds.FindPowerByRoleAndFunction("没有", w.FuncPK));
            Assert.Null(ds.FindPowerByUserAndFunction("没有", w.FuncPK));
            Fails(ds.SetUserLogoutInfo(-5), "找不到用户对应的日志记录。");
        }

        [Fact]
        public void LogDateRangesIncludeStartAndExcludeEnd()
        {
            SystemManagerDataSet ds = Open();
            // Three times one day apart give one user log and one error log per day.
            DateTime t0 = new DateTime(2001, 1, 1), t1 = t0.AddDays(1), t2 = t0.AddDays(2);
            decimal[] users = new decimal[3], errors = new decimal[3];
            DateTime[] times = { t0, t1, t2 };
            for (int i = 0; i < 3; i++)
            {
                SystemManagerDataSet.SYS_USER_LOGRow userLog = Ok(ds.AddSYS_USER_LOGRow());
                userLog.LOGIN_TIME = times[i];
                users[i] = userLog.LOG_PK;
                SystemManagerDataSet.SYS_ERROR_LOGRow errorLog = Ok(ds.AddSYS_ERROR_LOGRow());
                errorLog.ERROR_DATE = times[i];
                errors[i] = errorLog.LOG_PK;
            }
            Ok(ds.UpdateSYS_USER_LOG());
            Ok(ds.UpdateSYS_ERROR_LOG());

            // Maps each stored PK to whether the returned table contains it. The first three
            // entries are the user logs and the last three the error logs.
            Func<DataTable, bool[]> found = dt => users.Concat(errors).Select(pk => dt.Rows.Find(pk) != null).ToArray();
            Func<DataTable, bool[]> userRows = dt => found(dt).Take(3).ToArray();
            Func<DataTable, bool[]> errorRows = dt => found(dt).Skip(3).ToArray();
            // Between includes its start and excludes its end: for t0 to t2, the t0 and t1 rows
            // are found and the t2 row is not. LessThan and Over are both strict, so with t1 they
            // return only t0 and only t2.
            Assert.Equal(new[] { true, true, false }, userRows(Ok(ds.GetDataBetweenDate_FromSYS_USER_LOG(t0, t2))));
            Assert.Equal(new[] { true, false, false }, userRows(Ok(ds.GetDataLessThan_FromSYS_USER_LOG(t1))));
            Assert.Equal(new[] { false, false, true }, userRows(Ok(ds.GetDataOver_FromSYS_USER_LOG(t1))));
            Assert.Equal(new[] { true, true, false }, errorRows(Ok(ds.GetDataBetweenDate_FromSYS_ERROR_LOG(t0, t2))));
            Assert.Equal(new[] { true, false, false }, errorRows(Ok(ds.GetDataLessThan_FromSYS_ERROR_LOG(t1))));
            Assert.Equal(new[] { false, false, true }, errorRows(Ok(ds.GetDataOver_FromSYS_ERROR_LOG(t1))));
            Ok(ds.FillUserLogBetween(t1, t2));
            // The t0 row added earlier to this same table is no longer found, so the fill replaces
            // what the table held.
            Assert.Equal(new[] { false, true, false }, userRows(ds.SYS_USER_LOG));
            Ok(ds.FillErrorLogOver(t0));
            Assert.Equal(new[] { false, true, true }, errorRows(ds.SYS_ERROR_LOG));

            //登录日志写入时删除一天前的记录
            Ok(ds.AddSYS_USER_LOGRow("L" + Tag(), "名"));
            // The t1 row, the only one the fill above left in the table, is deleted from the
            // database. The t0 row, which the table no longer holds, remains.
            Assert.Equal(0, Count("SYS_USER_LOG WHERE LOG_PK = " + users[1]));
            Assert.Equal(1, Count("SYS_USER_LOG WHERE LOG_PK = " + users[0]));
        }

        [Fact]
        public void ConfigListSourceForUnknownClassIsEmpty()
        {
            SystemManagerDataSet ds = Open();
            // The overload that takes a string class ID returns null for an unknown class. The
            // decimal overload returns an empty table instead.
            Assert.Null(ds.GetSystemConfigDataListSource("没有这个分类"));
            Assert.Empty(ds.GetSystemConfigDataListSource(-999m).Rows.Cast<DataRow>());
            Assert.False(ds.FindSYS_CONFIGRowByCLASSIC_ID("没有这个分类").IsSuccess);
        }
    }
}
