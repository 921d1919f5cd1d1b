using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 校车
	/// </summary>
    [Serializable]
	public class ak_sbus_info
	{
        public ak_sbus_info()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// This is never null, and nothing here checks that it names a school.
		/// </summary>
		private Guid _schguid;
		private string _sbusname;
		/// <summary>
		/// plateNum and sbusPhone are free text. No format check happens here.
		/// </summary>
		private string _platenum;
		private string _sbusphone;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 所属学校
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// 学校班车名称
		/// </summary>
		public string sbusName
		{
			set{ _sbusname=value;}
			get{return _sbusname;}
		}
		/// <summary>
		/// 班车车牌号
		/// </summary>
		public string plateNum
		{
			set{ _platenum=value;}
			get{return _platenum;}
		}
		/// <summary>
		/// 班车联系电话
		/// </summary>
		public string sbusPhone
		{
			set{ _sbusphone=value;}
			get{return _sbusphone;}
		}
		#endregion Model

	}
}
