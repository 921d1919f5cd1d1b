/*
 * Carries one ak_school record as a serializable object with no logic: thirty-nine private fields,
 * each exposed through one property that stores and returns the value unchanged, with no
 * validation and no link between fields. Serializable formatters store private fields by name, so
 * renaming or retyping a backing field changes the stored shape even if the property name stays
 * the same.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_school:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_school
	{
		/// <summary>
		/// Only _addtime has an initializer, so a new instance has every Guid at Guid.Empty,
		/// strings and int? values null, and plain int flags at 0.
		/// </summary>
		public ak_school()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _schnme;
		private string _schurl;
		private string _sysname;
		private string _syslog;
		private string _connpeople;
		private string _conntel;
		private string _connfax;
		private string _connemail;
		/// <summary>
		/// DateTime.Now is read once per instance at construction, giving local time rather than
		/// UTC; later reads return that stored value, and a caller may overwrite it or set it to
		/// null.
		/// </summary>
		private DateTime? _addtime= DateTime.Now;
		private string _detail;
		/// <summary>
		/// stuState and teaState are nullable, so when unset they read as null rather than the 0
		/// that the plain int flags below report.
		/// </summary>
		private int? _stustate;
		private int? _teastate;
		private string _remark;
		/// <summary>
		/// The isSpaceShow through isEnableTeaComment flags are plain int, so they cannot be null
		/// and start at 0; nothing here limits them to 0 or 1.
		/// </summary>
		private int _isspaceshow;
		private int _isclassshow;
		private int _iscommunityshow;
		private int _isenablespeak;
		private int _isenablefeedback;
		private int _isenablestuspace;
		private int _isenableteaspace;
		private int _isenablestuupload;
		private int _isenableteaupload;
		private int _isenablestupublish;
		private int _isenableteapublish;
		private int _isenablestucomment;
		private int _isenableteacomment;
		private string _areacode;
		/// <summary>
		/// webTempGuid is a non-nullable Guid, so absence can only be expressed as Guid.Empty.
		/// </summary>
		private Guid _webtempguid;
		private string _dscode;
		private string _record;
		/// <summary>
		/// The three isFee*Show values are int?, so unlike the flags above they keep null distinct
		/// from 0.
		/// </summary>
		private int? _isfeesshow;
		private int? _isfeetshow;
		private int? _isfeeoshow;
		private string _submername;
		/// <summary>
		/// SubMerName, SubMerId, SubMerMCC and ReceiveAccount are stored verbatim with no format or
		/// length check.
		/// </summary>
		private string _submerid;
		private string _submermcc;
		private string _receiveaccount;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		public string schNme
		{
			set{ _schnme=value;}
			get{return _schnme;}
		}
		public string schUrl
		{
			set{ _schurl=value;}
			get{return _schurl;}
		}
		public string sysName
		{
			set{ _sysname=value;}
			get{return _sysname;}
		}
		public string sysLog
		{
			set{ _syslog=value;}
			get{return _syslog;}
		}
		public string connPeople
		{
			set{ _connpeople=value;}
			get{return _connpeople;}
		}
		public string connTel
		{
			set{ _conntel=value;}
			get{return _conntel;}
		}
		public string connFax
		{
			set{ _connfax=value;}
			get{return _connfax;}
		}
		public string connEmail
		{
			set{ _connemail=value;}
			get{return _connemail;}
		}
		public DateTime? addTime
		{
			// Setting addTime replaces the construction-time default for good; restoring a
			// timestamp means assigning a new clock value.
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public string detail
		{
			set{ _detail=value;}
			get{return _detail;}
		}
		public int? stuState
		{
			set{ _stustate=value;}
			get{return _stustate;}
		}
		public int? teaState
		{
			set{ _teastate=value;}
			get{return _teastate;}
		}
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public int isSpaceShow
		{
			set{ _isspaceshow=value;}
			get{return _isspaceshow;}
		}
		public int isClassShow
		{
			set{ _isclassshow=value;}
			get{return _isclassshow;}
		}
		public int isCommunityShow
		{
			set{ _iscommunityshow=value;}
			get{return _iscommunityshow;}
		}
		public int isEnableSpeak
		{
			set{ _isenablespeak=value;}
			get{return _isenablespeak;}
		}
		public int isEnableFeedBack
		{
			set{ _isenablefeedback=value;}
			get{return _isenablefeedback;}
		}
		public int isEnableStuSpace
		{
			set{ _isenablestuspace=value;}
			get{return _isenablestuspace;}
		}
		public int isEnableTeaSpace
		{
			set{ _isenableteaspace=value;}
			get{return _isenableteaspace;}
		}
		public int isEnableStuUpload
		{
			set{ _isenablestuupload=value;}
			get{return _isenablestuupload;}
		}
		public int isEnableTeaUpload
		{
			set{ _isenableteaupload=value;}
			get{return _isenableteaupload;}
		}
		public int isEnableStuPublish
		{
			set{ _isenablestupublish=value;}
			get{return _isenablestupublish;}
		}
		public int isEnableTeaPublish
		{
			set{ _isenableteapublish=value;}
			get{return _isenableteapublish;}
		}
		public int isEnableStuComment
		{
			set{ _isenablestucomment=value;}
			get{return _isenablestucomment;}
		}
		public int isEnableTeaComment
		{
			set{ _isenableteacomment=value;}
			get{return _isenableteacomment;}
		}
		public string areaCode
		{
			set{ _areacode=value;}
			get{return _areacode;}
		}
		public Guid webTempGuid
		{
			set{ _webtempguid=value;}
			get{return _webtempguid;}
		}
		public string dsCode
		{
			set{ _dscode=value;}
			get{return _dscode;}
		}
		public string record
		{
			set{ _record=value;}
			get{return _record;}
		}
		public int? isFeeSShow
		{
			set{ _isfeesshow=value;}
			get{return _isfeesshow;}
		}
		public int? isFeeTShow
		{
			set{ _isfeetshow=value;}
			get{return _isfeetshow;}
		}
		public int? isFeeOShow
		{
			set{ _isfeeoshow=value;}
			get{return _isfeeoshow;}
		}
		/// <summary>
		/// 银联商户名称
		/// </summary>
		public string SubMerName
		{
			set{ _submername=value;}
			get{return _submername;}
		}
		/// <summary>
		/// 银联商户Id
		/// </summary>
		public string SubMerId
		{
			set{ _submerid=value;}
			get{return _submerid;}
		}
		/// <summary>
		/// 银联商户MCC
		/// </summary>
		public string SubMerMCC
		{
			set{ _submermcc=value;}
			get{return _submermcc;}
		}
		/// <summary>
		/// 银联商户收款账号
		/// </summary>
		public string ReceiveAccount
		{
			set{ _receiveaccount=value;}
			get{return _receiveaccount;}
		}
		#endregion Model

	}
}
