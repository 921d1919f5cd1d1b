using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_owct_albumimgs:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_owct_albumimgs
	{
		public ak_owct_albumimgs()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// albumGuid reads as Guid.Empty when unset. This class does not check that the album
		/// exists.
		/// </summary>
		private Guid _albumguid;
		private string _title;
		private string _img;
		private string _thumbimg;
		private string _content;
		/// <summary>
		/// createtime and updatetime are both nullable, and nothing here requires updatetime to be
		/// later than createtime.
		/// </summary>
		private DateTime? _createtime;
		private DateTime? _updatetime;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// albumGuid
		/// </summary>
		public Guid albumGuid
		{
			set{ _albumguid=value;}
			get{return _albumguid;}
		}
		/// <summary>
		/// title
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// img
		/// </summary>
		public string img
		{
			set{ _img=value;}
			get{return _img;}
		}
		/// <summary>
		/// ThumbImg
		/// </summary>
		public string ThumbImg
		{
			set{ _thumbimg=value;}
			get{return _thumbimg;}
		}
		/// <summary>
		/// content
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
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
		/// updatetime
		/// </summary>
		public DateTime? updatetime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		#endregion Model

	}
}
