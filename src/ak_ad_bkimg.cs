/*
 * A serializable background image record: an image address plus an isFixed code. Its properties
 * only store and return their fields.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_ad_bkimg:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_ad_bkimg
	{
		public ak_ad_bkimg()
		{}
		#region Model
		private Guid _guid;
		private string _img;
		/// <summary>
		/// isFixed defaults to 0, the first of its three codes.
		/// </summary>
		private int _isfixed;
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// '图片地址'
		/// </summary>
		public string img
		{
			set{ _img=value;}
			get{return _img;}
		}
		/// <summary>
		/// '是否固定【0：非固定，1：时间段轮播固定，2：全程固定】'
		/// </summary>
		public int isFixed
		{
			set{ _isfixed=value;}
			get{return _isfixed;}
		}
		#endregion Model

	}
}
