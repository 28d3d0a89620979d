/*
 * Seeds a demo area, department, module, function, role and user when no user has the login id
 * "demo", then logs that user in, prints what the session exposes and logs out. Every data-set
 * call goes through Check, so the first failure ends the run with its message on standard error
 * and exit code 1. New rows are linked through each other's keys before any Update call runs.
 */
using System;
using Gardalio.VELNOLIA.BL.SystemManager;
using Innovate.Common;

namespace Gardalio.VELNOLIA.Example
{
    /// <summary>
    /// 示例：建立部门、模块、功能、角色与用户，登录并显示登录用户的信息与权限，然后退出。
    /// </summary>
    public class Program
    {
        public static int Main()
        {
            try
            {
                SystemManagerDataSet ds = new SystemManagerDataSet();
                //连接取自环境变量 INNOVATE_DB_CONNECTION，没有时用本机的默认数据库
                ds.InitializeDataSet();
                // Rows must be loaded before the lookup below, which decides whether seeding runs,
                // so a second run skips straight to login.
                Check(ds.FillAll());

                if (ds.FindUserByUSER_LOGIN_ID("demo") == null)
                {
                    SystemManagerDataSet.OrganiseRow area = Check(ds.AddOrganiseRow());
                    SystemManagerDataSet.SYS_ORGANIZATIONRow org = Check(ds.AddSYS_ORGANIZATIONRow(null, "示例部门"));
                    // The department points at the new area through the area's CODE.
                    org.AreaID = area.CODE;
                    org.AreaPath = "示例区域";
                    SystemManagerDataSet.SYS_MODULERow module = Check(ds.AddSYS_MODULERow());
                    module.MODULE_DESC = "示例模块";
                    SystemManagerDataSet.SYS_FUNCRow func = Check(ds.AddSYS_FUNCRow(module.MODULE_PK, "示例功能", "Demo.WinUI.dll", "Demo.WinUI.DemoForm", "demo.ico", null));
                    SystemManagerDataSet.SYS_ROLERow role = Check(ds.AddSYS_ROLERow());
                    role.ROLE_ID = "DemoRole";
                    role.ROLE_NAME = "示例角色";
                    Check(ds.Impower(role.ROLE_PK, func.FUNC_PK, false));
                    // The user is created under the department's key, so the department row has to
                    // exist first.
                    SystemManagerDataSet.SYS_USERRow user = Check(ds.AddSYS_USERRow(org.ORG_PK));
                    user.USER_LOGIN_ID = "demo";
                    user.USER_NAME = "示例用户";
                    Check(ds.AssociatRoleToUser(user.USER_PK, role.ROLE_PK));

                    // Saves run in dependency order: area, department, module with its function,
                    // role with its power, then user with its role link.
                    Check(ds.UpdateOrganise());
                    Check(ds.UpdateSYS_ORGANIZATION());
                    Check(ds.UpdateSYS_MODULE_R_SYS_FUNC());
                    Check(ds.UpdateSYS_ROLE_R_SYS_ROLE_POWER());
                    Check(ds.UpdateSYS_USER_R_SYS_USER_ROLE());
                    // The password is stored as the same MD5 digest that Login receives below, so
                    // both strings must stay identical.
                    Check(ds.SetPassword("demo", Encryption.Me.EncryptWithMD5("demo123")));
                    Console.WriteLine("已建立示例数据。");
                }
                else
                {
                    Console.WriteLine("示例数据已存在。");
                }

                // The lines that follow read LoginUser.Me, which they expect this login to fill.
                Check(ds.Login("demo", Encryption.Me.EncryptWithMD5("demo123"), false));
                Console.WriteLine("用户：" + LoginUser.Me.UserIdAndName);
                Console.WriteLine("部门：" + LoginUser.Me.UserDepartment + "（" + LoginUser.Me.UserAreaPath + "）");
                Console.WriteLine("角色：" + string.Join(",", LoginUser.Me.LoginUserRoleList));
                foreach (MODULE_INFO m in LoginUser.Me.AllowedModules)
                {
                    Console.WriteLine("模块：" + m.ModuleName);
                    foreach (FUNCTION_INFO f in m.Functions)
                    {
                        Console.WriteLine("  功能：" + f.FuncionName + " " + f.WinClassName);
                    }
                }
                Check(ds.Logout());
                Console.WriteLine("已退出。");
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }

        /// <summary>
        /// Returns ReturnValue on success and otherwise throws with ReturnMessage, which the catch
        /// in Main prints.
        /// </summary>
        private static T Check<T>(ReturnInfo<T> ri)
        {
            if (!ri.IsSuccess)
            {
                throw new Exception(ri.ReturnMessage);
            }
            return ri.ReturnValue;
        }
    }
}
