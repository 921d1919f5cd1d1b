using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 点赞记录表
	/// </summary>
    [Serializable]
	public class ak_praise_record
	{
        public ak_praise_record()
		{}
		#region Model
		/// <summary>
		/// Nothing here prevents two records with the same userGuid and objGuid, so a duplicate
		/// praise can be stored.
		/// </summary>
		private Guid _guid;
		private Guid _userguid;
		private Guid _objguid;
		/// <summary>
		/// 本表主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 用户主键
		/// </summary>
		public Guid userGuid
		{
			set{ _userguid=value;}
			get{return _userguid;}
		}
		/// <summary>
		/// 对象主键
		/// </summary>
		public Guid objGuid
		{
			set{ _objguid=value;}
			get{return _objguid;}
		}
		#endregion Model

	}
}
