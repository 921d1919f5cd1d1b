/*
 * Holds one exam-notice template record as a serializable set of three Guid keys and two strings.
 * Every property reads or writes its backing field with no checks or conversion.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_schExamTemplet:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_schExamTemplet
	{
		public ak_schExamTemplet()
		{}
		#region Model
		private Guid _guid;
		private Guid _phyguid;
		private Guid _schguid;
		private string _sendnape;
		/// <summary>
		/// Kept as a string, so the numeric user-type codes are stored and compared as text, and
		/// nothing restricts the value to the listed codes.
		/// </summary>
		private string _usertype;
		/// <summary>
		/// 模板guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 物理学校guid
		/// </summary>
		public Guid phyGuid
		{
			set{ _phyguid=value;}
			get{return _phyguid;}
		}
		/// <summary>
		/// 学校guid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 发送对象
		/// </summary>
		public string sendNape
		{
			set{ _sendnape=value;}
			get{return _sendnape;}
		}
		/// <summary>
		/// 发送对象类型（1.家长，2.老师，3教职工）
		/// </summary>
		public string userType
		{
			set{ _usertype=value;}
			get{return _usertype;}
		}
		#endregion Model

	}
}
