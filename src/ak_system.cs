/*
 * Holds one account record of login name, login pass, group Guid, add time, name and email; each
 * property stores or returns its field with no checks.
 */
using System;


namespace GarmeRix.Model
{
	[Serializable]
	public class ak_system
	{
        #region Field Members

        private Guid _guid;
        private string _loginname;
        /// <summary>
        /// The setter keeps the string exactly as passed; this class performs no transformation on
        /// it.
        /// </summary>
        private string _loginpass;
        /// <summary>
        /// Links to a group only by value; nothing here checks that the group exists.
        /// </summary>
        private Guid _grpguid;
        private DateTime? _addtime;
        private string _name;
        /// <summary>
        /// No format check; any string, empty or null, is accepted.
        /// </summary>
        private string _email;
		#endregion

		#region Constructor

		public ak_system()
		{
		}
		#endregion
		#region Public Properties


		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set
			{
			   _guid = value;
			}
			get
			{
			  return _guid;
			}
		}

		/// <summary>
		/// 登陆名
		/// </summary>
		public string loginName
		{
			set
			{
			   _loginname = value;
			}
			get
			{
			  return _loginname;
			}
		}

		/// <summary>
		/// 密码
		/// </summary>
		public string loginPass
		{
			set
			{
			   _loginpass = value;
			}
			get
			{
			  return _loginpass;
			}
		}

		/// <summary>
		/// 权限分组GUID
		/// </summary>
		public Guid grpGuid
		{
			set
			{
			   _grpguid = value;
			}
			get
			{
			  return _grpguid;
			}
		}

		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime? addTime
		{
			set
			{
			   _addtime = value;
			}
			get
			{
			  return _addtime;
			}
		}

		/// <summary>
		/// 真实姓名
		/// </summary>
		public string name
		{
			set
			{
			   _name = value;
			}
			get
			{
			  return _name;
			}
		}

		/// <summary>
		/// 邮箱
		/// </summary>
		public string email
		{
			set
			{
			   _email = value;
			}
			get
			{
			  return _email;
			}
		}
		#endregion
		
	}
}
