/*
 * Holds one image record tied to an organisation guid, with an image path, an optional sort
 * number, a creation time, a menu id and four nullable publish flags. It is a plain property bag
 * with no logic of its own.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// 学校缩略图实体类
    /// </summary> 
    [Serializable]
    public class ak_owct_checkerImg
    {
		public ak_owct_checkerImg()
		{}
		#region Model
		/// <summary>
		/// Guid fields start as Guid.Empty, not null, so an id that was never set looks the same as
		/// an explicitly empty Guid.
		/// </summary>
		private Guid _guid;
		private Guid _prtguid;
		private string _img;
		private int? _ordernum;
		private DateTime? _createtime;
		private string _menuid;
		/// <summary>
		/// The four publish flags are int? rather than bool, so null, 0 and any other integer stay
		/// distinct and are stored unchanged.
		/// </summary>
		private int? _ispubterminal;
		private int? _ispubtelphone;
		private int? _ispubsite;
		private int? _ispubcommunity;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 机构guid
		/// </summary>
		public Guid prtGuid
		{
			set{ _prtguid=value;}
			get{return _prtguid;}
		}
		/// <summary>
		/// 图片路径
		/// </summary>
		public string img
		{
			set{ _img=value;}
			get{return _img;}
		}
		/// <summary>
		/// 排序号
		/// </summary>
		public int? orderNum
		{
			set{ _ordernum=value;}
			get{return _ordernum;}
		}
		/// <summary>
		/// 增加时间
		/// </summary>
		public DateTime? createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 所属菜单ID
		/// </summary>
		public string menuId
		{
			set{ _menuid=value;}
			get{return _menuid;}
		}
		public int? ispubterminal
		{
			set{ _ispubterminal=value;}
			get{return _ispubterminal;}
		}
		public int? ispubtelphone
		{
			set{ _ispubtelphone=value;}
			get{return _ispubtelphone;}
		}
		public int? ispubsite
		{
			set{ _ispubsite=value;}
			get{return _ispubsite;}
		}
		public int? ispubcommunity
		{
			set{ _ispubcommunity=value;}
			get{return _ispubcommunity;}
		}
		#endregion Model

	}
}
