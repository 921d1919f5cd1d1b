using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_mobile_wechat_sendall:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_mobile_wechat_sendall
	{
		public ak_mobile_wechat_sendall()
		{}
		#region Model
		private Guid _guid;
		private string _type;
		/// <summary>
		/// schGuid, newsGuid and userGuid are non-nullable and read as Guid.Empty when unset.
		/// </summary>
		private Guid _schguid;
		/// <summary>
		/// isToAll is an int?, so null is different from 0 and any integer is accepted.
		/// </summary>
		private int? _istoall;
		private string _groupid;
		private string _groupname;
		private string _content;
		private Guid _newsguid;
		private DateTime? _sendtime;
		/// <summary>
		/// msgId is held as text, while the MsgId in ak_mobile_wechat_receive is a long?. Comparing
		/// the two needs a conversion.
		/// </summary>
		private string _msgid;
		/// <summary>
		/// msgState is nullable, so a record with no state stored reads null rather than 0.
		/// </summary>
		private int? _msgstate;
		private Guid _userguid;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// type
		/// </summary>
		public string type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// schGuid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// isToAll
		/// </summary>
		public int? isToAll
		{
			set{ _istoall=value;}
			get{return _istoall;}
		}
		/// <summary>
		/// groupId
		/// </summary>
		public string groupId
		{
			set{ _groupid=value;}
			get{return _groupid;}
		}
		/// <summary>
		/// groupName
		/// </summary>
		public string groupName
		{
			set{ _groupname=value;}
			get{return _groupname;}
		}
		/// <summary>
		/// content
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// newsGuid
		/// </summary>
		public Guid newsGuid
		{
			set{ _newsguid=value;}
			get{return _newsguid;}
		}
		/// <summary>
		/// sendTime
		/// </summary>
		public DateTime? sendTime
		{
			set{ _sendtime=value;}
			get{return _sendtime;}
		}
		/// <summary>
		/// msgId
		/// </summary>
		public string msgId
		{
			set{ _msgid=value;}
			get{return _msgid;}
		}
		/// <summary>
		/// msgState
		/// </summary>
		public int? msgState
		{
			set{ _msgstate=value;}
			get{return _msgstate;}
		}
		/// <summary>
		/// userGuid
		/// </summary>
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		#endregion Model

	}
}
