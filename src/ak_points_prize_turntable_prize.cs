using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 大转盘奖品之间的关联关系表
	/// </summary>
    [Serializable]
	public class ak_points_prize_turntable_prize
	{
        public ak_points_prize_turntable_prize()
		{}
		#region Model
		private Guid _guid;
		private Guid _turntableguid;
		private Guid _prizeguid;
		private string _no;
		/// <summary>
		/// number and numberExchange are not checked here, so numberExchange may exceed number. If
		/// either is null, number - numberExchange is null: 10 - null gives null, not 10.
		/// </summary>
		private int? _number;
		private int? _numberexchange;
		/// <summary>
		/// isHead and seralNumber are int? and are not validated. Nothing here stops two rows of
		/// one turntable sharing a position, or both being head.
		/// </summary>
		private int? _ishead;
		private int? _seralnumber;
		/// <summary>
		/// 主键Id
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 所属大转盘
		/// </summary>
		public Guid turntableGuid
		{
			set{ _turntableguid=value;}
			get{return _turntableguid;}
		}
		/// <summary>
		/// 奖品Id
		/// </summary>
		public Guid prizeGuid
		{
			set{ _prizeguid=value;}
			get{return _prizeguid;}
		}
		/// <summary>
		/// 编号
		/// </summary>
		public string no
		{
			set{ _no=value;}
			get{return _no;}
		}
		/// <summary>
		/// 奖品设置的数量
		/// </summary>
		public int? number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// 用户兑换的奖品数量
		/// </summary>
		public int? numberExchange
		{
			set{ _numberexchange=value;}
			get{return _numberexchange;}
		}
		/// <summary>
		/// 是否在大转盘正上方
		/// </summary>
		public int? isHead
		{
			set{ _ishead=value;}
			get{return _ishead;}
		}
		/// <summary>
		/// 配置位置
		/// </summary>
		public int? seralNumber
		{
			set{ _seralnumber=value;}
			get{return _seralnumber;}
		}
		#endregion Model

	}
}
