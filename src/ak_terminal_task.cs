using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_terminal_task:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_terminal_task
	{
		public ak_terminal_task()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		/// <summary>
		/// The task is addressed by this mac string together with schGuid. The class keeps the mac
		/// exactly as assigned.
		/// </summary>
		private string _mac;
		/// <summary>
		/// Not nullable. A task with no parent reads as Guid.Empty.
		/// </summary>
		private Guid _prtguid;
		/// <summary>
		/// Per the summary, 0 is a dll operation, 1 is configuration and 2 is a task. The field is
		/// nullable and unchecked here.
		/// </summary>
		private int? _type;
		private int? _functions;
		private int? _status;
		private DateTime? _createtime;
		private string _rmk;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// schGuid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// mac
		/// </summary>
		public string mac
		{
			set{ _mac=value;}
			get{return _mac;}
		}
		/// <summary>
		/// prtguid
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// 类型 0-操作dll，1-配置,2-任务
		/// </summary>
		public int? type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 功能 
		/// </summary>
		public int? functions
		{
			set{ _functions=value;}
			get{return _functions;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public int? status
		{
			set{ _status=value;}
			get{return _status;}
		}
		/// <summary>
		/// createtime
		/// </summary>
		public DateTime? createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// rmk
		/// </summary>
		public string rmk
		{
			set{ _rmk=value;}
			get{return _rmk;}
		}
		#endregion Model

	}
}
