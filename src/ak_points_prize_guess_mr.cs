/*
 * Pairs one guessing activity with one material through their two guids, under a record guid of
 * its own.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// 竞猜活动与竞猜素材关系实体类
    /// </summary> 
    [Serializable]
    public class ak_points_prize_guess_mr
    {
		public ak_points_prize_guess_mr()
		{}
		#region Model
		private Guid _guid;
		/// <summary>
		/// Both link guids default to Guid.Empty, so an unset link holds Guid.Empty rather than
		/// null.
		/// </summary>
		private Guid _guessguid;
		private Guid _materialguid;
		/// <summary>
		/// 全局GUID
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 活动GUID
		/// </summary>
		public Guid guessGuid
		{
			set{ _guessguid=value;}
			get{return _guessguid;}
		}
		/// <summary>
		/// 素材GUID
		/// </summary>
		public Guid materialGuid
		{
			set{ _materialguid=value;}
			get{return _materialguid;}
		}
		#endregion Model

	}
}
