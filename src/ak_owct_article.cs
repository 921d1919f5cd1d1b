/*
 * Holds one record's content, authorship, ispub integers and counters as pass-through properties
 * over private fields. The class is marked serializable, so binary serialization copies those
 * fields by name. No property computes or validates anything, and counters and flags are stored as
 * given. Only the number field starts with a value other than its type default.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// ak_owct_article:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ak_owct_article
	{
		/// <summary>
		/// Leaves every field at its type default except _number, which its initializer sets to "0"
		/// before this empty body runs.
		/// </summary>
		public ak_owct_article()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		/// <summary>
		/// Like the other Guid fields, this reads Guid.Empty until assigned, so an unset value
		/// cannot be told apart from an explicitly empty Guid.
		/// </summary>
		private Guid _claguid;
		private string _title;
		private string _content;
		private string _menuid;
		private DateTime? _createtime;
		private DateTime? _updatetime;
		private string _author;
		private Guid _authorguid;
		/// <summary>
		/// Starts as the string "0", so a new instance returns "0" rather than null. Assigning null
		/// afterwards still stores null, because the setter does no check.
		/// </summary>
		private string _number="0";
		private string _htmlfile;
		private int? _ispubterminal;
		private int? _ispubtelphone;
		private int? _ispubsite;
		private int? _ispubcommunity;
		/// <summary>
		/// The counters are nullable ints, so a null count differs from 0, and totals summing them
		/// must treat null explicitly. Nothing here stops negative values or increments them.
		/// </summary>
		private int? _collectiontimes;
		private int? _uninterestedtimes;
		/// <summary>
		/// An integer rather than a bool, so any value is accepted, and null and 0 are separate
		/// states.
		/// </summary>
		private int? _isenabledreview;
		private int? _praisetimes;
		private int? _readtimes;
		private int? _reviewtimes;
        /// <summary>
        /// Nullable int read through isTop; null means it was never set, and the allowed values are
        /// not restricted here.
        /// </summary>
        private int? _istop;
		/// <summary>
		/// guid
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
		}
		/// <summary>
		/// schGuid
		/// </summary>
		public Guid schGuid
		{
			set{ _schguid=value;}
			get{return _schguid;}
		}
		/// <summary>
		/// claGuid
		/// </summary>
		public Guid claGuid
		{
			set{ _claguid=value;}
			get{return _claguid;}
		}
		/// <summary>
		/// title
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// content
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// menuId
		/// </summary>
		public string menuId
		{
			set{ _menuid=value;}
			get{return _menuid;}
		}
		/// <summary>
		/// createtime
		/// </summary>
		public DateTime? createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// updatetime
		/// </summary>
		public DateTime? updatetime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// author
		/// </summary>
		public string author
		{
			set{ _author=value;}
			get{return _author;}
		}
		/// <summary>
		/// authorguid
		/// </summary>
		public Guid authorguid
		{
			set{ _authorguid=value;}
			get{return _authorguid;}
		}
		/// <summary>
		/// number
		/// </summary>
		public string number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// htmlfile
		/// </summary>
		public string htmlfile
		{
			set{ _htmlfile=value;}
			get{return _htmlfile;}
		}
		/// <summary>
		/// ispubterminal
		/// </summary>
		public int? ispubterminal
		{
			set{ _ispubterminal=value;}
			get{return _ispubterminal;}
		}
		/// <summary>
		/// ispubtelphone
		/// </summary>
		public int? ispubtelphone
		{
			set{ _ispubtelphone=value;}
			get{return _ispubtelphone;}
		}
		/// <summary>
		/// ispubsite
		/// </summary>
		public int? ispubsite
		{
			set{ _ispubsite=value;}
			get{return _ispubsite;}
		}
		/// <summary>
		/// ispubcommunity
		/// </summary>
		public int? ispubcommunity
		{
			set{ _ispubcommunity=value;}
			get{return _ispubcommunity;}
		}
		/// <summary>
		/// collectiontimes
		/// </summary>
		public int? collectiontimes
		{
			set{ _collectiontimes=value;}
			get{return _collectiontimes;}
		}
		/// <summary>
		/// uninterestedtimes
		/// </summary>
		public int? uninterestedtimes
		{
			set{ _uninterestedtimes=value;}
			get{return _uninterestedtimes;}
		}
		/// <summary>
		/// isEnabledReview
		/// </summary>
		public int? isEnabledReview
		{
			set{ _isenabledreview=value;}
			get{return _isenabledreview;}
		}
		/// <summary>
		/// praisetimes
		/// </summary>
		public int? praisetimes
		{
			set{ _praisetimes=value;}
			get{return _praisetimes;}
		}
		/// <summary>
		/// readtimes
		/// </summary>
		public int? readtimes
		{
			set{ _readtimes=value;}
			get{return _readtimes;}
		}
		/// <summary>
		/// reviewtimes
		/// </summary>
		public int? reviewtimes
		{
			set{ _reviewtimes=value;}
			get{return _reviewtimes;}
		}
        /// <summary>
        /// 置顶类型
        /// </summary>
        public int? isTop
        {
            set { _istop = value; }
            get { return _istop; }
        }
		#endregion Model

	}
}
