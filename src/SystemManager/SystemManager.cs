using System;
using System.Collections;
using System.Threading;
using System.Security.Cryptography;
using Innovate.Common;
namespace Gardalio.VELNOLIA.BL.SystemManager
{
	#region MODULE_INFO
	/// <summary>
	/// 系统模块信息类
	/// </summary>
	public class MODULE_INFO
	{
		/// <summary>
		/// Holds one module and its functions. The constructor sets Functions to an empty
		/// collection, so it is null only if a caller assigns null through the setter.
		/// </summary>
		private decimal m_nModuleUID;
		private string m_strModuleName="";
		private int m_iSortNumber;
		private FuncCollections m_fcFunc;
		public MODULE_INFO()
		{
			m_fcFunc=new FuncCollections();
		}
		public decimal ModuleUID
		{
			get{return m_nModuleUID;}
			set{m_nModuleUID=value;}
		}
		public string ModuleName
		{
			get{return m_strModuleName;}
			set{m_strModuleName=value;}
		}
		public int SortNumber
		{
			get{return m_iSortNumber;}
			set{m_iSortNumber=value;}
		}
		public FuncCollections Functions
		{
			get{return m_fcFunc;}
			set{m_fcFunc=value;}
		}
	}
	#endregion
	#region FUNCTION_INFO
	/// <summary>
	/// 系统功能信息类
	/// </summary>
	public class FUNCTION_INFO
	{
		private decimal m_nFunctionUID;
		private string m_strFuncionName="";
		private string m_strIconName="";
		private int m_iSortNumber;
		private string m_strAssemblyName="";
		private string m_strParameters="";
		private string m_strWinClassName="";
		/// <summary>
		/// The permission loader fills Key as module UID, "$", function UID, "$". For example,
		/// module 3 and function 17 give "3$17$".
		/// </summary>
		private string m_strKey="";
		private bool m_bIsInherit;
		public decimal FunctionUID
		{
			get{return m_nFunctionUID;}
			set{m_nFunctionUID=value;}
		}
		public string FuncionName
		{
			get{return m_strFuncionName;}
			set{m_strFuncionName=value;}
		}
		public string IconName
		{
			get{return m_strIconName;}
			set{m_strIconName=value;}
		}
		public int SortNumber
		{
			get{return m_iSortNumber;}
			set{m_iSortNumber=value;}
		}
		public string AssemblyName
		{
			get{return m_strAssemblyName;}
			set{m_strAssemblyName=value;}
		}
		public string Parameters
		{
			get{return m_strParameters;}
			set{m_strParameters=value;}
		}
		public string WinClassName
		{
			get{return m_strWinClassName;}
			set{m_strWinClassName=value;}
		}
		public string Key
		{
			get{return m_strKey;}
			set{m_strKey=value;}
		}
		public bool IsInherit
		{
			get{return m_bIsInherit;}
			set{m_bIsInherit=value;}
		}
	}
	#endregion
	#region FuncCollections
	/// <summary>
	/// 功能集合类
	/// </summary>
	public class FuncCollections: CollectionBase
	{
		public int Add(FUNCTION_INFO item)
		{
			return List.Add(item);
		}
		/// <summary>
		/// This is a linear scan by FunctionUID. Add does not check for duplicates, so callers test
		/// Contains first.
		/// </summary>
		public bool Contains(decimal ID)
		{
			foreach(FUNCTION_INFO item in List)
			{
				if(item.FunctionUID==ID)
					return true;
			}
			return false;
		}
	}
	#endregion
	#region ModuleCollections
	/// <summary>
	/// 模块集合类
	/// </summary>
	public class ModuleCollections: CollectionBase
	{
		/// <summary>
		/// One unnamed Mutex per collection guards Add, Remove and both indexers. The waiting
		/// thread owns it, so ReleaseMutex must run on that same thread. The finally blocks keep
		/// that pairing even when the body throws.
		/// </summary>
		private Mutex mtx;
		public ModuleCollections()
		{
			mtx=new Mutex();
		}
		private void Lock()
		{
			mtx.WaitOne();
		}
		private void UnLock()
		{
			mtx.ReleaseMutex();
		}
		public int Add(MODULE_INFO item)
		{
			Lock();
			try
			{
				return List.Add(item);
			}
			finally
			{
				UnLock();
			}
		}
		public void Remove(MODULE_INFO item)
		{
			Lock();
			try
			{
				List.Remove(item);
			}
			finally
			{
				UnLock();
			}
		}

		public MODULE_INFO this[int index]
		{
			get
			{
				Lock();
				try
				{
					return (MODULE_INFO)List[index];
				}
				finally
				{
					UnLock();
				}
			}
		}

		/// <summary>
		/// Returns the first module with that UID, or null when none matches. The lock is released
		/// before returning.
		/// </summary>
		public MODULE_INFO this[decimal id]
		{
			get
			{
				Lock();
				MODULE_INFO temp=null;
				try
				{
					foreach(MODULE_INFO item in List)
					{
						if(item.ModuleUID==id)
						{
							temp=item;
							break;
						}
					}
				}
				finally
				{
					UnLock();
				}
				return temp;
			}
		}
		/// <summary>
		/// Returns -1 when no module has this UID, and Contains relies on that value.
		/// </summary>
		public int IndexOf(decimal ID)
		{
			int iRet=-1;
			for(int i=0;i<List.Count;i++)
			{
				if(((MODULE_INFO)List[i]).ModuleUID==ID)
				{
					iRet=i;
					break;
				}
			}
			return iRet;
		}
		public bool Contains(decimal ID)
		{
			if(IndexOf(ID)!=-1)
				return true;
			else
				return false;
		}
	}
	#endregion
	#region LoginUser
	/// <summary>
	/// 登录用户基本信息维护类
	/// </summary>
	public class LoginUser
	{
		protected SystemManagerDataSet m_dsUser;
		protected string m_strUserID="";
		protected string m_strUserName="";
		protected string[] m_strLoginUserRoleList;
		protected ModuleCollections m_mcModules;
		protected string m_STR_ADMINISTRATOR_ROLE="Administrators";
		protected string m_STR_DEVELOPER_ROLE="Developers";
		protected string m_STR_ADMINISTRATOR_USER_ID="Admin";
		private Int32 m_iUserAreaCode;
		private string m_strUserAreaPath="";
		private string m_strUserDepartment="";
		protected decimal m_LogPK=-1;
		protected string m_strErrorType="";
		protected Thread m_ThreadCapture;
		protected Exception m_Exception;

		public LoginUser()
		{
		}
		/// <summary>
		/// This is the shared default instance. The parameterless InitializeDataSet binds the
		/// dataset to it.
		/// </summary>
		public static LoginUser Me=new LoginUser();
		public SystemManagerDataSet UserDataSet
		{
			get{return m_dsUser;}
			set{m_dsUser=value;}
		}
		public string UserID
		{
			get{return m_strUserID;}
			set{m_strUserID=value;}
		}
		public string UserName
		{
			get{return m_strUserName;}
			set{m_strUserName=value;}
		}
		public string[] LoginUserRoleList
		{
			get{return m_strLoginUserRoleList;}
			set{m_strLoginUserRoleList=value;}
		}
		public ModuleCollections AllowedModules
		{
			get{return m_mcModules;}
			set{m_mcModules=value;}
		}
		public string ADMINISTRATOR_ROLE
		{
			get{return m_STR_ADMINISTRATOR_ROLE;}
		}
		public string DEVELOPER_ROLE
		{
			get{return m_STR_DEVELOPER_ROLE;}
		}
		public string ADMINISTRATOR_USER_ID
		{
			get{return m_STR_ADMINISTRATOR_USER_ID;}
		}
		/// <summary>
		/// True for the Administrators or the Developers role, compared case-insensitively, so
		/// "developers" matches. An empty UserID or a null role list gives false before any
		/// comparison.
		/// </summary>
		public bool IsAdministrator
		{
			get
			{
				if(m_strUserID==string.Empty || m_strLoginUserRoleList==null)
					return false;
				for(int i=0;i<m_strLoginUserRoleList.Length;i++)
				{
					if(m_strLoginUserRoleList[i].ToUpper()==this.m_STR_ADMINISTRATOR_ROLE.ToUpper() 
					   || m_strLoginUserRoleList[i].ToUpper()==this.m_STR_DEVELOPER_ROLE.ToUpper())
						return true;
				}
				return false;
			}
		}
		public string UserIdAndName
		{
			// UserID "u01" and UserName "Clerk" give "u01[Clerk]". New rows store this text as
			// AUTHOR_ID.
			get{return this.UserID+ "[" + UserName+"]";}
		}
		public Int32 UserAreaCode
		{
			get { return m_iUserAreaCode; }
			set { m_iUserAreaCode = value; }
		}
		public string UserAreaPath
		{
			get{return m_strUserAreaPath;}
			set{m_strUserAreaPath=value;}
		}
		public string UserDepartment
		{
			get{return m_strUserDepartment;}
			set{m_strUserDepartment=value;}
		}

		private void CreateErrorLog(Exception e,string SourceType)
		{
			// This runs on the thread started by RecordErrorLog, so the 500 ms wait delays only
			// that thread. The lock serialises concurrent error logs written through this
			// LoginUser.
			Thread.Sleep(500);
			lock(this)
			{
				this.UserDataSet.AddSYS_ERROR_LOGRow(UserID,UserName,NetworkInfo.Me.LocalHost.HostIP,
				e.Source,SourceType,e.Message,
				e.TargetSite==null ? string.Empty : e.TargetSite.ToString(),
				e.StackTrace,
				ImageCommon.Me.CatureScreen().ShowErrorIfError().ReturnValue).ShowErrorIfError();
			}
		}
		public void RecordLogin()
		{
			if(UserDataSet==null)
				return;
			ReturnInfo<decimal> Ret=UserDataSet.AddSYS_USER_LOGRow(UserID,UserName).ShowErrorIfError();
			// m_LogPK stays -1 when the log row or its save fails, which makes RecordLogout skip
			// the logout update.
			m_LogPK= Ret.IsSuccess ? Ret.ReturnValue : -1;
		}
		public void RecordLogout()
		{
			if(UserDataSet==null)
				return;
			// No logout time is written unless RecordLogin stored a positive log key.
			if(m_LogPK<=0)
				return;
			UserDataSet.SetUserLogoutInfo(m_LogPK).ShowErrorIfError();
		}
		public void RecordErrorLog(Exception e,string SourceType)
		{
			if(UserDataSet==null || e==null)
				return;
			m_strErrorType=SourceType;
			m_Exception=e;
			// Logging happens off the calling thread, and only the latest thread is kept in
			// m_ThreadCapture. The caller is not told whether the write succeeded.
			m_ThreadCapture=new Thread(delegate(){CreateErrorLog(e,SourceType);}); 
			m_ThreadCapture.Start();
		}
	}
	#endregion
}
