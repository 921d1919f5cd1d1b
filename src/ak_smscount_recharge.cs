using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_smscount_recharge:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_smscount_recharge
	{
		public ak_smscount_recharge()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _prtname;
		private Guid _userguid;
		private string _username;
		/// <summary>
		/// Nullable, so null is possible alongside the five documented codes.
		/// </summary>
		private int? _type;
		/// <summary>
		/// Defaults to 0, meaning no refund needed.
		/// </summary>
		private int _isreback;
		/// <summary>
		/// Non-nullable, so an unset value is DateTime.MinValue rather than null. Unlike the
		/// template classes there is no DateTime.Now default.
		/// </summary>
		private DateTime _createtime;
		/// <summary>
		/// amounts and price are independent, and nothing here derives one from the other or from
		/// number.
		/// </summary>
		private decimal? _amounts;
		private decimal? _price;
		private long? _shouldnumber;
		/// <summary>
		/// number is a non-nullable long while shouldNumber is nullable, so the planned count can
		/// be absent but the actual count always has a value, 0 if never set.
		/// </summary>
		private long _number;
		/// <summary>
		/// Guid.Empty until a reviewer is recorded.
		/// </summary>
		private Guid _checkuserguid;
		private string _checkusername;
		private DateTime? _checktime;
		private int? _state;
		private DateTime? _updatetime;
		private string _rmk;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 充值学校guid
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// 充值学校名称
		/// </summary>
		public string prtName
		{
			set{ _prtname=value;}
			get{return _prtname;}
		}
		/// <summary>
		/// 充值人
		/// </summary>
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		/// <summary>
		/// 充值人姓名
		/// </summary>
		public string userName
		{
			set{ _username=value;}
			get{return _username;}
		}
		/// <summary>
		///  1：充值；2：扣费；3：退费；4：赠送；5：作废
		/// </summary>
		public int? type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 是否需要退费（0：不需要，1：需要，2：已退费'
		/// </summary>
		public int isReback
		{
			set{ _isreback=value;}
			get{return _isreback;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 充值金额
		/// </summary>
		public decimal? amounts
		{
			set{ _amounts=value;}
			get{return _amounts;}
		}
		/// <summary>
		/// 单价
		/// </summary>
		public decimal? price
		{
			set{ _price=value;}
			get{return _price;}
		}
		/// <summary>
		/// 应发数量
		/// </summary>
		public long? shouldNumber
		{
			set{ _shouldnumber=value;}
			get{return _shouldnumber;}
		}
		/// <summary>
		/// 实发数量
		/// </summary>
		public long number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// 审核人
		/// </summary>
		public Guid checkUserGuid
		{
			set{ _checkuserguid=value;}
			get{return _checkuserguid;}
		}
		/// <summary>
		/// 审核人姓名
		/// </summary>
		public string checkUserName
		{
			set{ _checkusername=value;}
			get{return _checkusername;}
		}
		/// <summary>
		/// 审核时间
		/// </summary>
		public DateTime? checkTime
		{
			set{ _checktime=value;}
			get{return _checktime;}
		}
		/// <summary>
		/// 状态（0：未审核，1：已审核，2：撤销）
		/// </summary>
		public int? state
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime? updateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string rmk
		{
			set{ _rmk=value;}
			get{return _rmk;}
		}
		#endregion Model

	}
}
