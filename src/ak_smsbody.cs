/*
 * Represents one recipient's copy of a message. headGuid holds the key of its message header, and
 * the rest tracks that recipient's name, phone, push, read, send and delete state. The class only
 * stores values; setting isPush or isRead does not fill pushTime or readTime, so callers must keep
 * each flag and its time in step.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_smsbody:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_smsbody
	{
		public ak_smsbody()
		{}
		#region Model
		private Guid _guid;
		private Guid _headguid;
		private Guid _reciveuserguid;
		private string _reciveusername;
		private string _recivetel;
		/// <summary>
		/// Flags are plain ints, so a new instance starts at 0 for isPush, isRead, sendState and
		/// isDelete, while the matching times start as null.
		/// </summary>
		private int _ispush;
		private DateTime? _pushtime;
		private int _isread;
		private DateTime? _readtime;
		/// <summary>
		/// sendType is nullable while sendState is not, so only the type can be left unset.
		/// </summary>
		private int? _sendtype;
		private string _chanelname;
		private DateTime? _sendtime;
		/// <summary>
		/// sendState's summary lists 1 to 4; a new instance holds 0, which is none of them, until
		/// it is assigned.
		/// </summary>
		private int _sendstate;
		private int _isdelete;
		/// <summary>
		/// ak_smsbody
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 关联信息头
		/// </summary>
		public Guid headGuid
		{
			set{ _headguid=value;}
			get{return _headguid;}
		}
		/// <summary>
		/// 接受人GUID
		/// </summary>
		public Guid reciveUserGuid
		{
			set{ _reciveuserguid=value;}
			get{return _reciveuserguid;}
		}
		/// <summary>
		/// 接受人姓名
		/// </summary>
		public string reciveUserName
		{
			set{ _reciveusername=value;}
			get{return _reciveusername;}
		}
		/// <summary>
		/// 接受人手机号
		/// </summary>
		public string reciveTel
		{
			set{ _recivetel=value;}
			get{return _recivetel;}
		}
		/// <summary>
		/// 是否推送（0：没有推送，1：已经推送）
		/// </summary>
		public int isPush
		{
			set{ _ispush=value;}
			get{return _ispush;}
		}
		/// <summary>
		/// 推送时间
		/// </summary>
		public DateTime? pushTime
		{
			set{ _pushtime=value;}
			get{return _pushtime;}
		}
		/// <summary>
		/// 是否已读（0：未读，1：已读）
		/// </summary>
		public int isRead
		{
			set{ _isread=value;}
			get{return _isread;}
		}
		/// <summary>
		/// 已读时间
		/// </summary>
		public DateTime? readTime
		{
			set{ _readtime=value;}
			get{return _readtime;}
		}
		/// <summary>
		/// 发送类型（1：通话提醒，2：普通短信，3：推送短信，4：同时发送）
		/// </summary>
		public int? sendType
		{
			set{ _sendtype=value;}
			get{return _sendtype;}
		}
		/// <summary>
		/// 发送通道
		/// </summary>
		public string chanelName
		{
			set{ _chanelname=value;}
			get{return _chanelname;}
		}
		/// <summary>
		/// 发送时间
		/// </summary>
		public DateTime? sendTime
		{
			set{ _sendtime=value;}
			get{return _sendtime;}
		}
		/// <summary>
		/// 发送状态（1：定时发送，2：为发送，未提交，3：已提交，4：定时发送未提交）
		/// </summary>
		public int sendState
		{
			set{ _sendstate=value;}
			get{return _sendstate;}
		}
		/// <summary>
		/// 删除标识：（0正常，1已删除）
		/// </summary>
		public int isDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
