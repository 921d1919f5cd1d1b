/*
 * Carries one feedback message for a school: the sender's title, name, text and contact details,
 * the school's reply, the asker and answerer ids, viewed/public/anonymous flags and a numeric
 * type. Each property only reads or writes its backing field, so any check on these values has to
 * happen in the code that fills or stores the object.
 */
using System;
namespace GarmeRix.Model
{
	/// <summary>
	/// 反馈互动实体类
	/// </summary>
	[Serializable]
	public class ak_owct_feedback
	{
		public ak_owct_feedback()
		{}
		#region Model
		private Guid _guid;
		private Guid _schguid;
		private string _title;
		private string _name;
		private string _content;
		private string _tel;
		private string _email;
		private string _rpcontent;
		/// <summary>
		/// createtime is nullable, so a new instance has no time until one is assigned; nothing
		/// here stamps it automatically.
		/// </summary>
		private DateTime? _createtime;
        /// <summary>
        /// askerGuid and answerGuid are non-nullable, so until they are assigned they hold
        /// Guid.Empty rather than null.
        /// </summary>
        private Guid _askerguid;
        private Guid _answerguid;
        /// <summary>
        /// The three flags are plain bool, so a fresh instance has all of them false, matching the
        /// default of 0 named in their summaries.
        /// </summary>
        private bool _isviewed;
        private bool _ispublic;
        private bool _isanonymous;
        /// <summary>
        /// type is int?, so null is possible alongside the listed codes, and the setter accepts any
        /// integer.
        /// </summary>
        private int? _type;
		/// <summary>
		/// 唯一键
		/// </summary>
		public Guid guid
		{
			set{ _guid=value;}
			get{return _guid;}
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
		/// 标题
		/// </summary>
		public string title
		{
			set{ _title=value;}
			get{return _title;}
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public string name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 内容
		/// </summary>
		public string content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 电话
		/// </summary>
		public string tel
		{
			set{ _tel=value;}
			get{return _tel;}
		}
		/// <summary>
		/// 邮箱
		/// </summary>
		public string email
		{
			set{ _email=value;}
			get{return _email;}
		}
		/// <summary>
		/// 学校回复内容
		/// </summary>
		public string rpContent
		{
			set{ _rpcontent=value;}
			get{return _rpcontent;}
		}
		/// <summary>
		/// 发布时间
		/// </summary>
		public DateTime? createtime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
        /// <summary>
        /// 提问者GUID
        /// </summary>
        public Guid askerGuid
        {
            set { _askerguid = value; }
            get { return _askerguid; }
        }
        /// <summary>
        /// 校方管理者GUID
        /// </summary>
        public Guid answerGuid
        {
            set { _answerguid = value; }
            get { return _answerguid; }
        }

        /// <summary>
        /// 已读未读(默认0)
        /// </summary>
        public bool isViewed
        {
            set { _isviewed = value; }
            get { return _isviewed; }
        }
        /// <summary>
        /// 是否公开(默认0)
        /// </summary>
        public bool isPublic
        {
            set { _ispublic = value; }
            get { return _ispublic; }
        }
        /// <summary>
        /// 是否匿名(默认0,1表示匿名)
        /// </summary>
        public bool isAnonymous
        {
            set { _isanonymous = value; }
            get { return _isanonymous; }
        }
        /// <summary>
        /// 发布类型(0提问 1建议 2投诉)
        /// </summary>
        public int? type
        {
            set { _type = value; }
            get { return _type; }
        }
		#endregion Model

	}
}
