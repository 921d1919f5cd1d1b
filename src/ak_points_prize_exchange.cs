/*
 * Records one exchange listing for a points prize: its points cost, available and
 * already-exchanged quantities, an on/off-shelf state and a start time, all held as plain nullable
 * fields.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// 兑换商品实体类
    /// </summary> 
    [Serializable]
    public class ak_points_prize_exchange
    {
		public ak_points_prize_exchange()
		{}
		#region Model
		private Guid _guid;
		private Guid _prizeguid;
		private int? _points;
		/// <summary>
		/// number and numberExchange are stored independently and the setters never compare them.
		/// Any remaining stock, such as number 10 minus numberExchange 3 = 7, has to be computed
		/// outside this class.
		/// </summary>
		private int? _number;
		private int? _numberexchange;
		/// <summary>
		/// isOnline is int?, so null is a third state next to the 1 and 0 that its summary lists.
		/// </summary>
		private int? _isonline;
		private DateTime? _begtime;
		/// <summary>
		/// 全局GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 积分奖品GUID
		/// </summary>
		public Guid prizeGuid
		{
			set{ _prizeguid=value;}
			get{return _prizeguid;}
		}
		/// <summary>
		/// 兑换积分
		/// </summary>
		public int? points
		{
			set{ _points=value;}
			get{return _points;}
		}
		/// <summary>
		/// 兑换数量
		/// </summary>
		public int? number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// 已兑换数量
		/// </summary>
		public int? numberExchange
		{
			set{ _numberexchange=value;}
			get{return _numberexchange;}
		}
		/// <summary>
		/// 上架下架(上架1 下架0)
		/// </summary>
		public int? isOnline
		{
			set{ _isonline=value;}
			get{return _isonline;}
		}
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? begTime
        {
            set { _begtime = value; }
            get { return _begtime; }
        }
		#endregion Model

	}
}
