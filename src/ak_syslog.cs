/*
 * Holds one log entry: several name and Guid pairs, the acting user and role, request details,
 * title, type and time. It is a passive record. No property fills in the time, IP or URL by
 * itself, so a caller must copy each value in before the entry is stored, and any member left
 * unset keeps its default.
 */
using System;


namespace GarmeRix.Model
{
	/// <summary>
	/// With Serializable, the private fields are what gets serialized, so field names matter for
	/// stored or transmitted copies.
	/// </summary>
	[Serializable]
	public class ak_syslog
	{
		#region Field Members

        private Guid _guid;
        private string _agentname;
        private Guid _agentguid;
        private string _orgname;
        private Guid _orgguid;
        private string _schname;
        private Guid _schguid;
        private string _username;
        private Guid _userguid;
        /// <summary>
        /// int? with no mapping to role values in this class; any integer or null is kept.
        /// </summary>
        private int? _userroletype;
        /// <summary>
        /// Plain strings, stored exactly as assigned; no address or URL format is checked.
        /// </summary>
        private string _requestip;
        private string _requesturl;
        private string _detail;
        private string _title;
        /// <summary>
        /// The setter accepts any integer or null; nothing here restricts it to the codes listed on
        /// the property, so a stray value such as 4 is stored unchanged.
        /// </summary>
        private int? _logtype;
        /// <summary>
        /// Nullable, so an entry created without assigning logTime reads null rather than the
        /// current time.
        /// </summary>
        private DateTime? _logtime;
		
		#endregion
		
		#region Constructor
		
		/// <summary>
		/// Sets nothing; all strings and nullable fields start null.
		/// </summary>
		public ak_syslog()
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
		/// 校区名字
		/// </summary>
		public string agentName
		{
			set
			{
			   _agentname = value;
			}
			get
			{
			  return _agentname;
			}
		}

		/// <summary>
		/// 校区管理员GUID
		/// </summary>
		public Guid agentGuid
		{
			set
			{
			   _agentguid = value;
			}
			get
			{
			  return _agentguid;
			}
		}

		/// <summary>
		/// 机构名字
		/// </summary>
		public string orgName
		{
			set
			{
			   _orgname = value;
			}
			get
			{
			  return _orgname;
			}
		}

		/// <summary>
		/// 机构管理员GUID
		/// </summary>
		public Guid orgGuid
		{
			set
			{
			   _orgguid = value;
			}
			get
			{
			  return _orgguid;
			}
		}

		/// <summary>
		/// 学校名字
		/// </summary>
		public string schName
		{
			set
			{
			   _schname = value;
			}
			get
			{
			  return _schname;
			}
		}

		/// <summary>
		/// 学校管理员GUID
		/// </summary>
		public Guid schGuid
		{
			set
			{
			   _schguid = value;
			}
			get
			{
			  return _schguid;
			}
		}

		/// <summary>
		/// 操作人管理员姓名
		/// </summary>
		public string userName
		{
			set
			{
			   _username = value;
			}
			get
			{
			  return _username;
			}
		}

		/// <summary>
		/// 操作人管理员GUID
		/// </summary>
		public Guid userGuid
		{
			set
			{
			   _userguid = value;
			}
			get
			{
			  return _userguid;
			}
		}

		/// <summary>
		/// 操作人角色类型
		/// </summary>
		public int? userRoleType
		{
			set
			{
			   _userroletype = value;
			}
			get
			{
			  return _userroletype;
			}
		}

		/// <summary>
		/// 操作人IP
		/// </summary>
		public string requestIp
		{
			set
			{
			   _requestip = value;
			}
			get
			{
			  return _requestip;
			}
		}

		/// <summary>
		/// 请求URL地址
		/// </summary>
		public string requestUrl
		{
			set
			{
			   _requesturl = value;
			}
			get
			{
			  return _requesturl;
			}
		}

		/// <summary>
		/// 记录日志描述
		/// </summary>
		public string detail
		{
			set
			{
			   _detail = value;
			}
			get
			{
			  return _detail;
			}
		}

		/// <summary>
		/// 日志标题
		/// </summary>
		public string title
		{
			set
			{
			   _title = value;
			}
			get
			{
			  return _title;
			}
		}

		/// <summary>
		/// 日志类型(1登录日志2操作日志3关键操作日志)
		/// </summary>
		public int? logType
		{
			set
			{
			   _logtype = value;
			}
			get
			{
			  return _logtype;
			}
		}

		/// <summary>
		/// 操作日志时间
		/// </summary>
		public DateTime? logTime
		{
			set
			{
			   _logtime = value;
			}
			get
			{
			  return _logtime;
			}
		}
	
		#endregion
		
	}
}
