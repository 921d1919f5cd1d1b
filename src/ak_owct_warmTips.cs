/*
 * Keeps one tip record with separate text for the terminal and for the web page, each stored
 * exactly as given.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 温馨提示（登陆页面展示）
	/// </summary>
	[Serializable]
	public class ak_owct_warmTips
	{
		public ak_owct_warmTips()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// The two content strings are independent; setting one never fills the other.
		/// </summary>
		private string _terminalcontent;
		private string _webcontent;
		/// <summary>
		/// 编码
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 终端内容
		/// </summary>
		public string terminalContent
		{
			set{ _terminalcontent=value;}
			get{return _terminalcontent;}
		}
		/// <summary>
		/// 网页内容
		/// </summary>
		public string webContent
		{
			set{ _webcontent=value;}
			get{return _webcontent;}
		}
		#endregion Model

	}
}
