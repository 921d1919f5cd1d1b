/*
 * Describes a survey: title, start and end times, respondent and participant counts, creator name,
 * school id, chosen class ids, participant ids and creation time. All values are stored as given.
 * There is no check that the start precedes the end or that the counts match the id lists.
 */
using System;

namespace GarmeRix.Model
{
	/// <summary>
	/// 问卷调查
	/// </summary>
    [Serializable]
	public class ak_qnTheme
	{
        public ak_qnTheme()
		{}
		#region Model
		private Guid _guid;
        private String _title;
		private DateTime? _starttime;
		private DateTime? _endtime;
		/// <summary>
		/// respondent and actorNum are nullable counts kept apart from actorGuids, so they are not
		/// recomputed when that string changes.
		/// </summary>
		private int? _respondent;
		private int? _actornum;
        private String _foundername;
		private Guid _schid;
        /// <summary>
        /// selClassIds and actorGuids each hold several ids in one String. This class neither
        /// splits nor validates them, so the separator and format are whatever the caller writes.
        /// </summary>
        private String _selclassids;
        private String _actorguids;
		private DateTime? _createtime;
		/// <summary>
		/// 主键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// 问卷调查标题
		/// </summary>
        public String title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// 开始时间
		/// </summary>
		public DateTime? startTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime? endTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 受访者
		/// </summary>
		public int? respondent
		{
			set{ _respondent=value;}
			get{return _respondent;}
		}
		/// <summary>
		/// 参与者
		/// </summary>
		public int? actorNum
		{
			set{ _actornum=value;}
			get{return _actornum;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
        public String founderName
		{
			set{ _foundername=value;}
			get{return _foundername;}
		}
		/// <summary>
		/// 学校id
		/// </summary>
		public Guid schId
		{
			set{ _schid=value;}
			get{return _schid;}
		}
        /// <summary>
        /// 选择班级
        /// </summary>
        public String selClassIds
        {
            set { _selclassids = value; }
            get { return _selclassids; }
        }
        /// <summary>
        /// 参与者
        /// </summary>
        public String actorGuids
        {
            set { _actorguids = value; }
            get { return _actorguids; }
        }
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? createTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
