/*
 * A serializable log row recording one exposure or click of an ad on a machine, together with its
 * time.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_bg_show_record:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_bg_show_record
	{
		public ak_ad_bg_show_record()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// mac is a string here, so any machine-code text is accepted unchecked.
		/// </summary>
		private string _mac;
		private Guid _prtguid;
		/// <summary>
		/// showType defaults to 0 on a new instance, which is the first listed code, so an unset
		/// row counts as that type.
		/// </summary>
		private int _showtype;
		private DateTime _createtime;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// '机器编码'
		/// </summary>
		public string mac
		{
			set{ _mac=value;}
			get{return _mac;}
		}
		/// <summary>
		/// '广告'
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// '类型【0：曝光，1：点击】'
		/// </summary>
		public int showType
		{
			set{ _showtype=value;}
			get{return _showtype;}
		}
		/// <summary>
		/// '创建时间'
		/// </summary>
		public DateTime createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
