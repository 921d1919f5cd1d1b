using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 温馨提示
	/// </summary>
	[Serializable]
	public class ak_owct_warm
	{
		public ak_owct_warm()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _content;
		private int _roletype;
		/// <summary>
		/// These are non-nullable DateTime fields. An unset window reads as DateTime.MinValue, and
		/// nothing here checks that begTime is no later than endTime.
		/// </summary>
		private DateTime _begtime;
		private DateTime _endtime;
		/// <summary>
		/// 温馨提示唯一键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 机构群GUID
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// 温馨提示内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 拥有此温馨提示的角色
		/// </summary>
		public int roleType
		{
			set{ _roletype=value;}
			get{return _roletype;}
		}
		/// <summary>
		/// 温馨提示开始时间
		/// </summary>
		public DateTime begTime
		{
			set{ _begtime=value;}
			get{return _begtime;}
		}
		/// <summary>
		/// 温馨提示结束时间
		/// </summary>
		public DateTime endTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		#endregion Model

	}
}
