/*
 * Represents the header of a sent message batch: which agent, school and sender it came from, when
 * and how it is sent, and three review stages. Each stage has its own count, content, result,
 * time, reviewer Guid and reviewer name. The S, A and M suffixes group those fields, and
 * checkedSchool, checkedAgent and checkedManager hold each stage's result. Properties store values
 * unchanged, so nothing here enforces stage order or pass results.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_smshead:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_smshead
	{
		public ak_smshead()
		{}
		#region Model
		private Guid _guid;
		private Guid _agentguid;
		private string _agentname;
		private Guid _prtguid;
		private string _prtname;
		private Guid _senduserguid;
		private string _sendusername;
		private DateTime? _createtime;
		/// <summary>
		/// isReservation and sendTime are separate, so a header can hold a send time while
		/// isReservation is 0 or null; nothing here keeps them consistent.
		/// </summary>
		private int? _isreservation;
		private DateTime? _sendtime;
		/// <summary>
		/// comeType holds numeric codes as a string, so "1", " 1" and "01" all differ under string
		/// comparison.
		/// </summary>
		private string _cometype;
		private int _sendsource;
		private int? _timeout;
		private string _qianming;
		/// <summary>
		/// recTotal and the per-stage totals are separate ints with no link here, so nothing keeps
		/// them equal.
		/// </summary>
		private int _rectotal;
		/// <summary>
		/// _totals and _totala are plain ints that start at 0. _totalm is nullable, so the manager
		/// count can be absent while the school and agent counts always hold a number.
		/// </summary>
		private int _totals;
		private string _contents;
		/// <summary>
		/// Review results are nullable ints that the summaries code 1 for pass and 2 for reject, so
		/// null is a third state distinct from both.
		/// </summary>
		private int? _checkedschool;
		private DateTime? _checkedstime;
		private Guid _checkedsuser;
		private string _checkedsname;
		private int _totala;
		private string _contenta;
		private int? _checkedagent;
		private DateTime? _checkedatime;
		/// <summary>
		/// Reviewer Guids are non-nullable, so an unreviewed stage cannot hold null here and keeps
		/// whatever value the instance was built or loaded with.
		/// </summary>
		private Guid _checkedauser;
		private string _checkedaname;
		private int? _totalm;
		private string _contentm;
		private int? _checkedmanager;
		private DateTime? _checkedmtime;
		private Guid _checkedmuser;
		private string _checkedmname;
		/// <summary>
		/// The summary treats 0 and null alike as not refunded, so a not-refunded test has to
		/// accept both; comparing with == 0 alone misses null records.
		/// </summary>
		private int? _ispayback;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 代理商GUID
		/// </summary>
		public Guid agentGuid
		{
			set{ _agentguid=value;}
			get{return _agentguid;}
		}
		/// <summary>
		/// 代理商名称
		/// </summary>
		public string agentName
		{
			set{ _agentname=value;}
			get{return _agentname;}
		}
		/// <summary>
		/// 学校GUID
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// 学校名称
		/// </summary>
		public string prtName
		{
			set{ _prtname=value;}
			get{return _prtname;}
		}
		/// <summary>
		/// 发送人GUID
		/// </summary>
		public Guid sendUserGuid
		{
			set{ _senduserguid=value;}
			get{return _senduserguid;}
		}
		/// <summary>
		/// 发送人姓名
		/// </summary>
		public string sendUserName
		{
			set{ _sendusername=value;}
			get{return _sendusername;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 是否定时发送（0：非定时，1：定时发送）
		/// </summary>
		public int? isReservation
		{
			set{ _isreservation=value;}
			get{return _isreservation;}
		}
		/// <summary>
		/// 定时发送时间
		/// </summary>
		public DateTime? sendTime
		{
			set{ _sendtime=value;}
			get{return _sendtime;}
		}
		/// <summary>
		/// 类型（1：普通,2：阶段,3：流量短信,4：流量推送短信，5：流量短信失败转推送短信）
		/// </summary>
		public string comeType
		{
			set{ _cometype=value;}
			get{return _cometype;}
		}
		/// <summary>
		/// 发送来源（1：学校老师，2:：直接后台发送）
		/// </summary>
		public int sendSource
		{
			set{ _sendsource=value;}
			get{return _sendsource;}
		}
		/// <summary>
		/// 定时超时时间
		/// </summary>
		public int? timeout
		{
			set{ _timeout=value;}
			get{return _timeout;}
		}
		/// <summary>
		/// 签名
		/// </summary>
		public string qianming
		{
			set{ _qianming=value;}
			get{return _qianming;}
		}
		/// <summary>
		/// 接受人总数
		/// </summary>
		public int recTotal
		{
			set{ _rectotal=value;}
			get{return _rectotal;}
		}
		/// <summary>
		/// 学校发送总条数
		/// </summary>
		public int totalS
		{
			set{ _totals=value;}
			get{return _totals;}
		}
		/// <summary>
		/// 学校发送内容
		/// </summary>
		public string contentS
		{
			set{ _contents=value;}
			get{return _contents;}
		}
		/// <summary>
		/// 审核是否通过（1：通过，2：判定不同过）
		/// </summary>
		public int? checkedSchool
		{
			set{ _checkedschool=value;}
			get{return _checkedschool;}
		}
		/// <summary>
		/// 审核时间
		/// </summary>
		public DateTime? checkedSTime
		{
			set{ _checkedstime=value;}
			get{return _checkedstime;}
		}
		/// <summary>
		/// 审核人GUID
		/// </summary>
		public Guid checkedSUser
		{
			set{ _checkedsuser=value;}
			get{return _checkedsuser;}
		}
		/// <summary>
		/// 审核人姓名
		/// </summary>
		public string checkedSName
		{
			set{ _checkedsname=value;}
			get{return _checkedsname;}
		}
		/// <summary>
		/// The agent-stage properties have no summaries; they mirror the school-stage set above in
		/// type and order: count, content, result, time, reviewer Guid and reviewer name.
		/// </summary>
		public int totalA
		{
			set{ _totala=value;}
			get{return _totala;}
		}
		public string contentA
		{
			set{ _contenta=value;}
			get{return _contenta;}
		}
		public int? checkedAgent
		{
			set{ _checkedagent=value;}
			get{return _checkedagent;}
		}
		public DateTime? checkedATime
		{
			set{ _checkedatime=value;}
			get{return _checkedatime;}
		}
		public Guid checkedAUser
		{
			set{ _checkedauser=value;}
			get{return _checkedauser;}
		}
		public string checkedAName
		{
			set{ _checkedaname=value;}
			get{return _checkedaname;}
		}
		/// <summary>
		/// 超级管理员的短信发送条数
		/// </summary>
		public int? totalM
		{
			// Being int?, totalM can be null; code summing the three stage totals must treat null
			// separately, because adding null to an int? gives null.
			set{ _totalm=value;}
			get{return _totalm;}
		}
		/// <summary>
		/// 超级管理员发送的短信内容
		/// </summary>
		public string contentM
		{
			set{ _contentm=value;}
			get{return _contentm;}
		}
		/// <summary>
		/// 超级管理员审核（1：通过，2：判定不同过）
		/// </summary>
		public int? checkedManager
		{
			set{ _checkedmanager=value;}
			get{return _checkedmanager;}
		}
		/// <summary>
		/// 超级管理员审核时间
		/// </summary>
		public DateTime? checkedMTime
		{
			set{ _checkedmtime=value;}
			get{return _checkedmtime;}
		}
		/// <summary>
		/// 超级管理员审核人GUID
		/// </summary>
		public Guid checkedMUser
		{
			set{ _checkedmuser=value;}
			get{return _checkedmuser;}
		}
		/// <summary>
		/// 超级管理员审核人姓名
		/// </summary>
		public string checkedMName
		{
			set{ _checkedmname=value;}
			get{return _checkedmname;}
		}
		/// <summary>
		/// 是否退费（0或者null代表不退费，1已经退费）
		/// </summary>
		public int? isPayBack
		{
			set{ _ispayback=value;}
			get{return _ispayback;}
		}
		#endregion Model

	}
}
