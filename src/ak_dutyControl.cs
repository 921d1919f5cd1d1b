/*
 * A serializable named record with a guid, a prtGuid and an optional addTime.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_dutyControl:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_dutyControl
	{
		public ak_dutyControl()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _name;
		/// <summary>
		/// Nullable, so it stays null unless it is set, unlike ak_dutyParameter, which stamps its
		/// addTime at construction.
		/// </summary>
		private DateTime? _addtime;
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
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model

	}
}
