using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_orguser:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_orguser
	{
		public ak_orguser()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _loginname;
		/// <summary>
		/// loginPass is stored exactly as assigned. This class applies no transformation to it.
		/// </summary>
		private string _loginpass;
		private DateTime? _addtime;
		/// <summary>
		/// grpGuid and prtGuid are non-nullable and read as Guid.Empty when unset.
		/// </summary>
		private Guid _grpguid;
		/// <summary>
		/// akState is nullable, so null is different from 0.
		/// </summary>
		private int? _akstate;
		private string _qianming;
		private string _name;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// prtGuid
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// loginName
		/// </summary>
		public string loginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		/// <summary>
		/// loginPass
		/// </summary>
		public string loginPass
		{
			set{ _loginpass=value;}
			get{return _loginpass;}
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
		/// grpGuid
		/// </summary>
		public Guid grpGuid
		{
			set{ _grpguid=value;}
			get{return _grpguid;}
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
		/// qianming
		/// </summary>
		public string qianming
		{
			set{ _qianming=value;}
			get{return _qianming;}
		}
		/// <summary>
		/// name
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		#endregion Model

	}
}
