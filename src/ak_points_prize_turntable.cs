using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 活动大转盘表
	/// </summary>
    [Serializable]
	public class ak_points_prize_turntable
	{
        public ak_points_prize_turntable()
		{}
		#region Model
		private Guid _guid;
		private Guid _agentguid;
		private string _no;
		private string _name;
		/// <summary>
		/// begTime and endTime are not checked against each other. Either may be null, so callers
		/// must handle an open-ended range.
		/// </summary>
		private DateTime? _begtime;
		private DateTime? _endtime;
		private int? _points;
        /// <summary>
        /// This is an int?, not a bool, so null is a third state that readers must handle.
        /// </summary>
        private int? _isonline;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 所属商家
		/// </summary>
		public Guid agentGuid
		{
			set{ _agentguid=value;}
			get{return _agentguid;}
		}
		/// <summary>
		/// 大转盘编号
		/// </summary>
		public string no
		{
			set{ _no=value;}
			get{return _no;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 活动开始时间
		/// </summary>
		public DateTime? begTime
		{
			set{ _begtime=value;}
			get{return _begtime;}
		}
		/// <summary>
		/// 活动结束时间
		/// </summary>
		public DateTime? endTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 玩大转盘需要的积分
		/// </summary>
		public int? points
		{
			set{ _points=value;}
			get{return _points;}
		}
        /// <summary>
        /// 是否启用
        /// </summary>
        public int? isOnline
        {
            get { return _isonline; }
            set { _isonline = value; }
        }
		#endregion Model

	}
}
