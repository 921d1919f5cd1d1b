using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// 竞猜素材库实体类
    /// </summary> 
    [Serializable]
    public class ak_points_prize_guess_material
    {
		public ak_points_prize_guess_material()
		{}
		#region Model
		private Guid _guid;
		private Guid _themeguid;
		private string _name;
		private string _imgurl;
		private string _rmk;
		/// <summary>
		/// The participation count is nullable. Incrementing it while null gives null, so it must
		/// be set to 0 first.
		/// </summary>
		private int? _number;
		/// <summary>
		/// 全局GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 所属主题GUID
		/// </summary>
		public Guid themeGuid
		{
			set{ _themeguid=value;}
			get{return _themeguid;}
		}
		/// <summary>
		/// 素材名称
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 素材图片
		/// </summary>
		public string imgUrl
		{
			set{ _imgurl=value;}
			get{return _imgurl;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string rmk
		{
			set{ _rmk=value;}
			get{return _rmk;}
		}
		/// <summary>
		/// 竞猜参与人次
		/// </summary>
		public int? number
		{
			set{ _number=value;}
			get{return _number;}
		}
		#endregion Model

	}
}
