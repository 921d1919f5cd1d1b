/*
 * A serializable record for a schedule within one school. It holds four optional begin and end
 * time pairs under the wk1 prefix, seven optional akState ints, an optional num and an addTime.
 * Each property passes straight through to its private field, and no field is checked against
 * another.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarmeRix.Model
{
	/// <summary>
	/// ak_doortime:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ak_doortime
	{
		public ak_doortime()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// A non-nullable Guid, so an unset school reads as Guid.Empty rather than null.
		/// </summary>
		private Guid _schguid;
		private string _name;
		/// <summary>
		/// Each begin and end pair is nullable, and nothing here checks that a begin time comes
		/// before its end time or that pairs do not overlap.
		/// </summary>
		private DateTime? _wk1_begtime1;
		private DateTime? _wk1_endtime1;
		private DateTime? _wk1_begtime2;
		private DateTime? _wk1_endtime2;
		private DateTime? _wk1_begtime3;
		private DateTime? _wk1_endtime3;
		private DateTime? _wk1_begtime4;
		private DateTime? _wk1_endtime4;
		/// <summary>
		/// Seven nullable ints with no range check; null is distinct from 0.
		/// </summary>
		private int? _akstate1;
		private int? _akstate2;
		private int? _akstate3;
		private int? _akstate4;
		private int? _akstate5;
		private int? _akstate6;
		private int? _akstate7;
		private int? _num;
		private DateTime? _addtime;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// The property names mix BegTime and endTime casing. Serializers that key on property
		/// names will emit exactly these spellings.
		/// </summary>
		public DateTime? wk1_BegTime1
		{
			set{ _wk1_begtime1=value;}
			get{return _wk1_begtime1;}
		}
		public DateTime? wk1_endTime1
		{
			set{ _wk1_endtime1=value;}
			get{return _wk1_endtime1;}
		}
		public DateTime? wk1_BegTime2
		{
			set{ _wk1_begtime2=value;}
			get{return _wk1_begtime2;}
		}
		public DateTime? wk1_endTime2
		{
			set{ _wk1_endtime2=value;}
			get{return _wk1_endtime2;}
		}
		public DateTime? wk1_BegTime3
		{
			set{ _wk1_begtime3=value;}
			get{return _wk1_begtime3;}
		}
		public DateTime? wk1_endTime3
		{
			set{ _wk1_endtime3=value;}
			get{return _wk1_endtime3;}
		}
		public DateTime? wk1_BegTime4
		{
			set{ _wk1_begtime4=value;}
			get{return _wk1_begtime4;}
		}
		public DateTime? wk1_endTime4
		{
			set{ _wk1_endtime4=value;}
			get{return _wk1_endtime4;}
		}
		public int? akState1
		{
			set{ _akstate1=value;}
			get{return _akstate1;}
		}
		public int? akState2
		{
			set{ _akstate2=value;}
			get{return _akstate2;}
		}
		public int? akState3
		{
			set{ _akstate3=value;}
			get{return _akstate3;}
		}
		public int? akState4
		{
			set{ _akstate4=value;}
			get{return _akstate4;}
		}
		public int? akState5
		{
			set{ _akstate5=value;}
			get{return _akstate5;}
		}
		public int? akState6
		{
			set{ _akstate6=value;}
			get{return _akstate6;}
		}
		public int? akState7
		{
			set{ _akstate7=value;}
			get{return _akstate7;}
		}
		public int? num
		{
			set{ _num=value;}
			get{return _num;}
		}
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model

	}
}
