using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_menus:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_menus
	{
		public ak_menus()
		{}
		#region Model
		/// <summary>
		/// guid is non-nullable, so an unset key reads as Guid.Empty.
		/// </summary>
		private Guid _guid;
		private string _name;
		private string _remark;
		/// <summary>
		/// addTime and the int? fields below are nullable, so null means nothing was stored, which
		/// is different from 0 or DateTime.MinValue.
		/// </summary>
		private DateTime? _addtime;
		private string _url;
		private string _lcon;
		private int? _akstate;
		private int? _aktype;
		/// <summary>
		/// NodeCode and ParentNode are plain strings. This class does not check that a parent code
		/// names an existing menu.
		/// </summary>
		private string _nodecode;
		private string _parentnode;
		private int? _num;
		private int? _ispopular;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// name
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 描述
		/// </summary>
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// addTime
		/// </summary>
		public DateTime? addTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// url
		/// </summary>
		public string url
		{
			set{ _url=value;}
			get{return _url;}
		}
		/// <summary>
		/// lcon
		/// </summary>
		public string lcon
		{
			set{ _lcon=value;}
			get{return _lcon;}
		}
		/// <summary>
		/// akState
		/// </summary>
		public int? akState
		{
			set{ _akstate=value;}
			get{return _akstate;}
		}
		/// <summary>
		/// aktype
		/// </summary>
		public int? aktype
		{
			set{ _aktype=value;}
			get{return _aktype;}
		}
		/// <summary>
		/// NodeCode
		/// </summary>
		public string NodeCode
		{
			set{ _nodecode=value;}
			get{return _nodecode;}
		}
		/// <summary>
		/// ParentNode
		/// </summary>
		public string ParentNode
		{
			set{ _parentnode=value;}
			get{return _parentnode;}
		}
		/// <summary>
		/// num
		/// </summary>
		public int? num
		{
			set{ _num=value;}
			get{return _num;}
		}
		/// <summary>
		/// IsPopular
		/// </summary>
		public int? IsPopular
		{
			set{ _ispopular=value;}
			get{return _ispopular;}
		}
		#endregion Model

	}
}
