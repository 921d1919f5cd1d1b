using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// 奖品递送实体类
    /// </summary> 
    [Serializable]
    public class ak_points_prize_delivery
    {
		public ak_points_prize_delivery()
		{}
		#region Model
		private Guid _guid;
		private Guid _agentguid;
		/// <summary>
		/// Type uses the codes 10 and 20, not 0 and 1, and the setter accepts any int.
		/// </summary>
		private int? _type;
		private string _no;
		private Guid _prizeguid;
		/// <summary>
		/// Prize name and image are stored on the delivery record itself, separate from the prize
		/// they came from.
		/// </summary>
		private string _prizename;
		private string _prizeimg;
		private DateTime? _createtime;
		private Guid _userguid;
		private string _username;
		private string _phone;
		private string _address;
		/// <summary>
		/// Nothing here links dealState to dealTime. A record can be marked 1 with a null time, or
		/// carry a time while still 0.
		/// </summary>
		private int? _dealstate;
		private DateTime? _dealtime;
		private string _courier;
		private string _rmk;
		/// <summary>
		/// 全局GUID
		/// </summary>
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
		/// 奖项类型:10积分,20竞猜
		/// </summary>
		public int? type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 唯一编号
		/// </summary>
		public string no
		{
			set{ _no=value;}
			get{return _no;}
		}
		/// <summary>
		/// 奖品的GUID
		/// </summary>
		public Guid prizeGuid
		{
			set{ _prizeguid=value;}
			get{return _prizeguid;}
		}
		/// <summary>
		/// 奖品名称
		/// </summary>
		public string prizeName
		{
			set{ _prizename=value;}
			get{return _prizename;}
		}
		/// <summary>
		/// 奖品图片
		/// </summary>
		public string prizeImg
		{
			set{ _prizeimg=value;}
			get{return _prizeimg;}
		}
		/// <summary>
		/// 发放时间
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 学生GUID
		/// </summary>
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		/// <summary>
		/// 学生姓名
		/// </summary>
		public string userName
		{
			set{ _username=value;}
			get{return _username;}
		}
		/// <summary>
		/// 电话
		/// </summary>
		public string phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		/// <summary>
		/// 收件地址
		/// </summary>
		public string address
		{
			set{ _address=value;}
			get{return _address;}
		}
		/// <summary>
		/// 处理情况:0待处理、1已处理
		/// </summary>
		public int? dealState
		{
			set{ _dealstate=value;}
			get{return _dealstate;}
		}
		/// <summary>
		/// 处理时间
		/// </summary>
		public DateTime? dealTime
		{
			set{ _dealtime=value;}
			get{return _dealtime;}
		}
		/// <summary>
		/// 物流单位
		/// </summary>
		public string Courier
		{
			set{ _courier=value;}
			get{return _courier;}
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
