using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// 竞猜活动实体类
    /// </summary> 
    [Serializable]
    public class ak_points_prize_guess
    {
		public ak_points_prize_guess()
		{}
		#region Model
		private Guid _guid;
		private Guid _agentguid;
		private string _no;
		/// <summary>
		/// Points are charged per guess, per its comment; the value is nullable and unchecked.
		/// </summary>
		private int? _points;
		/// <summary>
		/// Both bounds are nullable, and nothing here checks that begTime precedes endTime.
		/// </summary>
		private DateTime? _begtime;
		private DateTime? _endtime;
		private Guid _themeguid;
		/// <summary>
		/// The six material slots are fixed Guid fields and can never be null, so an unused slot
		/// cannot be marked with null. The material links in ak_points_prize_guess_mr are a
		/// separate record that nothing here keeps in step with these slots.
		/// </summary>
		private Guid _material1;
		private Guid _material2;
		private Guid _material3;
		private Guid _material4;
		private Guid _material5;
		private Guid _material6;
		/// <summary>
		/// There are six prize slots, named like the material slots, but nothing here ties
		/// prizeGuidN to materialN.
		/// </summary>
		private Guid _prizeguid1;
		private Guid _prizeguid2;
		private Guid _prizeguid3;
		private Guid _prizeguid4;
		private Guid _prizeguid5;
		private Guid _prizeguid6;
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
		/// 竞猜活动编号
		/// </summary>
		public string no
		{
			set{ _no=value;}
			get{return _no;}
		}
		/// <summary>
		/// 每次竞猜的积分
		/// </summary>
		public int? points
		{
			set{ _points=value;}
			get{return _points;}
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
		/// 主题GUID
		/// </summary>
		public Guid themeGuid
		{
			set{ _themeguid=value;}
			get{return _themeguid;}
		}
		/// <summary>
		/// 素材GUID
		/// </summary>
		public Guid material1
		{
			set{ _material1=value;}
			get{return _material1;}
		}
		/// <summary>
		/// 素材GUID
		/// </summary>
		public Guid material2
		{
			set{ _material2=value;}
			get{return _material2;}
		}
		/// <summary>
		/// 素材GUID
		/// </summary>
		public Guid material3
		{
			set{ _material3=value;}
			get{return _material3;}
		}
		/// <summary>
		/// 素材GUID
		/// </summary>
		public Guid material4
		{
			set{ _material4=value;}
			get{return _material4;}
		}
		/// <summary>
		/// 素材GUID
		/// </summary>
		public Guid material5
		{
			set{ _material5=value;}
			get{return _material5;}
		}
		/// <summary>
		/// 素材GUID
		/// </summary>
		public Guid material6
		{
			set{ _material6=value;}
			get{return _material6;}
		}
		/// <summary>
		/// 奖品GUID
		/// </summary>
		public Guid prizeGuid1
		{
			set{ _prizeguid1=value;}
			get{return _prizeguid1;}
		}
		/// <summary>
		/// 奖品GUID
		/// </summary>
		public Guid prizeGuid2
		{
			set{ _prizeguid2=value;}
			get{return _prizeguid2;}
		}
		/// <summary>
		/// 奖品GUID
		/// </summary>
		public Guid prizeGuid3
		{
			set{ _prizeguid3=value;}
			get{return _prizeguid3;}
		}
		/// <summary>
		/// 奖品GUID
		/// </summary>
		public Guid prizeGuid4
		{
			set{ _prizeguid4=value;}
			get{return _prizeguid4;}
		}
		/// <summary>
		/// 奖品GUID
		/// </summary>
		public Guid prizeGuid5
		{
			set{ _prizeguid5=value;}
			get{return _prizeguid5;}
		}
		/// <summary>
		/// 奖品GUID
		/// </summary>
		public Guid prizeGuid6
		{
			set{ _prizeguid6=value;}
			get{return _prizeguid6;}
		}
		#endregion Model

	}
}
