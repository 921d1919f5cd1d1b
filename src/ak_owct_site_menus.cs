using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// 公共菜单实体类
    /// </summary> 
    [Serializable]
    public class ak_owct_site_menus
    {
		public ak_owct_site_menus()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// The tree is built from strings: ParentNode refers to another node by code. Nothing here
		/// checks that the parent exists or that no cycle forms.
		/// </summary>
		private string _nodecode;
		private string _parentnode;
		private string _menuname;
		private string _nodetype;
		/// <summary>
		/// IsStandard is a string, not a bool, so any value can be stored and checks must compare
		/// text.
		/// </summary>
		private string _isstandard;
		private string _linkurl1;
		private string _linkurl2;
		private string _nodeicon;
		/// <summary>
		/// NoNum is nullable, so ordering code must place null entries somewhere.
		/// </summary>
		private int? _nonum;
		/// <summary>
		/// IsHomeMenu is a plain int and never null; an unset menu reads as 0.
		/// </summary>
		private int _ishomemenu;
		/// <summary>
		/// 全局编号GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 节点编码
		/// </summary>
		public string NodeCode
		{
			set{ _nodecode=value;}
			get{return _nodecode;}
		}
		/// <summary>
		/// 所属节点
		/// </summary>
		public string ParentNode
		{
			set{ _parentnode=value;}
			get{return _parentnode;}
		}
		/// <summary>
		/// 菜单名称
		/// </summary>
		public string MenuName
		{
			set{ _menuname=value;}
			get{return _menuname;}
		}
		/// <summary>
		/// 节点类型  link连接url page单页  menu菜单集
		/// </summary>
		public string NodeType
		{
			set{ _nodetype=value;}
			get{return _nodetype;}
		}
		/// <summary>
		/// 公用菜单标志
		/// </summary>
		public string IsStandard
		{
			set{ _isstandard=value;}
			get{return _isstandard;}
		}
		/// <summary>
		/// 链接依次网站(菜单)，终端，手机，小区
		/// </summary>
		public string LinkUrl1
		{
			set{ _linkurl1=value;}
			get{return _linkurl1;}
		}
		/// <summary>
		/// 链接到APP或者UI
		/// </summary>
		public string LinkUrl2
		{
			set{ _linkurl2=value;}
			get{return _linkurl2;}
		}
		/// <summary>
		/// 节点ICON
		/// </summary>
		public string NodeIcon
		{
			set{ _nodeicon=value;}
			get{return _nodeicon;}
		}
		/// <summary>
		/// 排序号
		/// </summary>
		public int? NoNum
		{
			set{ _nonum=value;}
			get{return _nonum;}
		}
		/// <summary>
		/// 首页主菜单标志
		/// </summary>
		public int IsHomeMenu
		{
			set{ _ishomemenu=value;}
			get{return _ishomemenu;}
		}
		#endregion Model

	}
}
