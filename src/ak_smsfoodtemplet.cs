/*
 * Holds one holiday message template for a school: the holiday name and number, the text, a day
 * offset, a send time, a state flag, a length value and a creation time. All of these are stored
 * as given.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_smsfoodtemplet:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_smsfoodtemplet
	{
		public ak_smsfoodtemplet()
		{}
		#region Model
		private Guid _guid;
		private Guid _prtguid;
		private string _periods;
		private int? _periodsnum;
		private string _content;
		/// <summary>
		/// Nullable day count whose summary reserves -1 for school starting after the holiday, so
		/// readers must tell -1 apart from positive day counts and from null.
		/// </summary>
		private int? _goday;
		private DateTime? _sendtime;
		private int? _akstate;
		private int? _aklen;
		/// <summary>
		/// Set from DateTime.Now when the instance is built, and replaced if addTime is assigned.
		/// </summary>
		private DateTime? _addtime= DateTime.Now;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 学校guid
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// 节假日名称
		/// </summary>
		public string periods
		{
			set{ _periods=value;}
			get{return _periods;}
		}
		/// <summary>
		/// 节假日编号
		/// </summary>
		public int? periodsNum
		{
			set{ _periodsnum=value;}
			get{return _periodsnum;}
		}
		/// <summary>
		/// 短信内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 放假天数（-1表示节后开学）
		/// </summary>
		public int? goDay
		{
			set{ _goday=value;}
			get{return _goday;}
		}
		/// <summary>
		/// 发送时间
		/// </summary>
		public DateTime? sendTime
		{
			set{ _sendtime=value;}
			get{return _sendtime;}
		}
		/// <summary>
		/// 状态（1：正常,2：删除）
		/// </summary>
		public int? akState
		{
			set{ _akstate=value;}
			get{return _akstate;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? addTime
		{
            set { _addtime = value; }
			get{return _addtime;}
		}
		/// <summary>
		/// ak_len
		/// </summary>
		public int? akLen
		{
			set{ _aklen=value;}
			get{return _aklen;}
		}
		#endregion Model

	}
}
