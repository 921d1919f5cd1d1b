/*
 * A serializable record of seven values: an int id, three nullable int references, two bool flags
 * and an optional addTime. Each property only reads or writes its own private backing field.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_doorright:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_doorright
	{
		/// <summary>
		/// The empty constructor leaves id at 0, the bools false and every nullable field null.
		/// </summary>
		public ak_doorright()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// With [Serializable], formatters store the private fields by name, so renaming a backing
		/// field breaks data saved earlier.
		/// </summary>
		private int? _doorcontrolid;
		private int? _doormactionid;
		private int? _doortimeid;
		private bool _reada;
		private bool _readb;
		private DateTime? _addtime;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? doorControlId
		{
			set{ _doorcontrolid=value;}
			get{return _doorcontrolid;}
		}
		public int? doorMactionId
		{
			set{ _doormactionid=value;}
			get{return _doormactionid;}
		}
		public int? doorTimeId
		{
			set{ _doortimeid=value;}
			get{return _doortimeid;}
		}
		public bool readA
		{
			set{ _reada=value;}
			get{return _reada;}
		}
		public bool readB
		{
			set{ _readb=value;}
			get{return _readb;}
		}
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model

	}
}
