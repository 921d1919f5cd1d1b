using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_terminal_read:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_terminal_read
	{
		public ak_terminal_read()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// Holds the guid of a configuration record. Nothing here ensures that a matching record
		/// exists.
		/// </summary>
		private Guid _configguid;
		/// <summary>
		/// Per the summary, 1 is boot, 2 is noon, 3 is custom, 4 is always and 5 is hourly. The
		/// field is nullable and not range-checked.
		/// </summary>
		private int? _readtype;
		/// <summary>
		/// Unlike the string boot times in ak_terminal_config, these are nullable DateTime values.
		/// </summary>
		private DateTime? _begintime;
		private DateTime? _endtime;
		private DateTime? _createtime;
		private string _content;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 配置的guid
		/// </summary>
		public Guid configGuid
		{
			set{ _configguid=value;}
			get{return _configguid;}
		}
		/// <summary>
		/// 读报的类型 1-开机 2-中午 3-自定义 4-一直 5-每小时
		/// </summary>
		public int? readType
		{
			set{ _readtype=value;}
			get{return _readtype;}
		}
		/// <summary>
		/// 开始时间
		/// </summary>
		public DateTime? beginTime
		{
			set{ _begintime=value;}
			get{return _begintime;}
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime? endTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 读报内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		#endregion Model

	}
}
