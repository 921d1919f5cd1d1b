using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_organizat:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_organizat
	{
		public ak_organizat()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// prtGuid is non-nullable, so an unset parent reads as Guid.Empty.
		/// </summary>
		private Guid _prtguid;
		private string _name;
		private int? _akstate;
		private DateTime? _addtime;
		private string _tel;
		private string _remark;
		private string _contact;
		private string _qianming;
		private int? _isnocheck;
		/// <summary>
		/// maxWords is nullable and this class enforces no minimum. It reads null when unset.
		/// </summary>
		private int? _maxwords;
		private int? _smstimeout;
		/// <summary>
		/// smsCount is a long?, so it can exceed the int range. Null is different from a count of
		/// 0.
		/// </summary>
		private long? _smscount;
		/// <summary>
		/// smsPrice is a decimal?, so prices stay exact; for example, 1000 × 0.05 gives 50.00.
		/// Multiplying by a null smsCount or smsPrice gives null, so handle nulls first.
		/// </summary>
		private decimal? _smsprice;
		private string _areacode;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// prtGuid
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// name
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// akState
		/// </summary>
		public int? akState
		{
			set{ _akstate=value;}
			get{return _akstate;}
		}
		/// <summary>
		/// addTime
		/// </summary>
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// tel
		/// </summary>
		public string tel
		{
			set{ _tel=value;}
			get{return _tel;}
		}
		/// <summary>
		/// remark
		/// </summary>
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// contact
		/// </summary>
		public string contact
		{
			set{ _contact=value;}
			get{return _contact;}
		}
		/// <summary>
		/// qianming
		/// </summary>
		public string qianming
		{
			set{ _qianming=value;}
			get{return _qianming;}
		}
		/// <summary>
		/// 第一次登陆。1需要修改不可操作
		/// </summary>
		public int? isnocheck
		{
			set{ _isnocheck=value;}
			get{return _isnocheck;}
		}
		/// <summary>
		/// 编辑文章每次发送短信最大字数
		/// </summary>
		public int? maxWords
		{
			set{ _maxwords=value;}
			get{return _maxwords;}
		}
		/// <summary>
		/// 秒分割
		/// </summary>
		public int? smsTimeOut
		{
			set{ _smstimeout=value;}
			get{return _smstimeout;}
		}
		/// <summary>
		/// 短信数量
		/// </summary>
		public long? smsCount
		{
			set{ _smscount=value;}
			get{return _smscount;}
		}
		/// <summary>
		/// 短信价钱
		/// </summary>
		public decimal? smsPrice
		{
			set{ _smsprice=value;}
			get{return _smsprice;}
		}
		/// <summary>
		/// areaCode
		/// </summary>
		public string areaCode
		{
			set{ _areacode=value;}
			get{return _areacode;}
		}
		#endregion Model

	}
}
