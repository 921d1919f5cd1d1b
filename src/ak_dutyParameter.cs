/*
 * A serializable named parameter set under a prtGuid. It holds six DateTime values (Ahead1,
 * Defer1, AllowLate, AllowLeave, upTime, dwTime), two bool flags and an addTime. The properties
 * only pass through to their fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_dutyParameter:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_dutyParameter
	{
		public ak_dutyParameter()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _name;
		/// <summary>
		/// These DateTime fields are non-nullable, so an unset value reads as DateTime.MinValue,
		/// not null. Code that treats MinValue as set will act on that default.
		/// </summary>
		private DateTime _ahead1;
		private DateTime _defer1;
		private DateTime _allowlate;
		private DateTime _allowleave;
		private DateTime _uptime;
		private DateTime _dwtime;
		private bool _upis;
		private bool _dwis;
		/// <summary>
		/// The initializer stamps the local DateTime.Now, not UTC, when an instance is constructed.
		/// A new object saved without an explicit addTime keeps its creation time.
		/// </summary>
		private DateTime _addtime = DateTime.Now;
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
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// Ahead1, Defer1, AllowLate and AllowLeave start with capitals, unlike the other
		/// properties. Serializers that match on property names see these exact spellings.
		/// </summary>
		public DateTime Ahead1
		{
			set{ _ahead1=value;}
			get{return _ahead1;}
		}
		public DateTime Defer1
		{
			set{ _defer1=value;}
			get{return _defer1;}
		}
		public DateTime AllowLate
		{
			set{ _allowlate=value;}
			get{return _allowlate;}
		}
		public DateTime AllowLeave
		{
			set{ _allowleave=value;}
			get{return _allowleave;}
		}
		public DateTime upTime
		{
			set{ _uptime=value;}
			get{return _uptime;}
		}
		public DateTime dwTime
		{
			set{ _dwtime=value;}
			get{return _dwtime;}
		}
		public bool upIs
		{
			set{ _upis=value;}
			get{return _upis;}
		}
		public bool dwIs
		{
			set{ _dwis=value;}
			get{return _dwis;}
		}
		public DateTime addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model
	}
}
