using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// 积分奖品实体类
    /// </summary> 
    [Serializable]
    public class ak_points_prize
    {
		public ak_points_prize()
		{}
		#region Model
		private Guid _guid;
		private Guid _typeguid;
		private string _name;
		/// <summary>
		/// Quantity and points are nullable. A prize may lack either, and sums over these fields
		/// must skip or default the nulls.
		/// </summary>
		private int? _number;
		private string _imgurl;
		/// <summary>
		/// Agent and sponsor are non-nullable Guids, so "no sponsor" cannot be written as null.
		/// </summary>
		private Guid _agentguid;
		private int? _points;
		private Guid _sponsoredguid;
		/// <summary>
		/// 全局唯一GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 所属类别GUID
		/// </summary>
		public Guid typeGuid
		{
			set{ _typeguid=value;}
			get{return _typeguid;}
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
		/// 奖品数量
		/// </summary>
		public int? number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// 礼物图片
		/// </summary>
		public string imgUrl
		{
			set{ _imgurl=value;}
			get{return _imgurl;}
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
		/// 积分
		/// </summary>
		public int? points
		{
			set{ _points=value;}
			get{return _points;}
		}
		/// <summary>
		/// 赞助商GUID
		/// </summary>
		public Guid sponsoredGuid
		{
			set{ _sponsoredguid=value;}
			get{return _sponsoredguid;}
		}
		#endregion Model

	}
}
