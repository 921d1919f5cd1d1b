/*
 * A serializable record for an activity, holding its text, image lists, flag codes, school and
 * role selections and deadlines. Every property simply stores and returns its private field with
 * no checks. Apart from the two Guids and the strings, each member is a nullable int or DateTime,
 * so any of them may be null on a fresh instance.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_activity_prize:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_activity_prize
    {
        /// <summary>
        /// The empty constructor sets nothing, so strings and nullable fields start as null until
        /// they are assigned.
        /// </summary>
        public ak_activity_prize()
        { }
        #region ModelE
        private Guid _guid;
        /// <summary>
        /// agentGuid is a non-nullable Guid, unlike the nullable ints, so it always holds a value.
        /// </summary>
        private Guid _agentguid;
        private string _name;
        private string _content;
        /// <summary>
        /// imgs and adImgs are single strings, and no splitting into separate images is done here.
        /// </summary>
        private string _imgs;
        /// <summary>
        /// isVoteType, state, signupNeedPics and signupNeedCheck hold flag codes as int?, so null,
        /// or a value outside the codes listed in their summaries, is stored as given.
        /// </summary>
        private int? _isvotetype;
        private string _adimgs;
        private int? _state;
        /// <summary>
        /// signupEndTime and voteEndTime are separate nullable deadlines, and nothing here orders
        /// them or compares them with createTime.
        /// </summary>
        private DateTime? _signupendtime;
        /// <summary>
        /// signRoles, signupSchools and voteSchools are each a single int?, and no encoding of
        /// several choices is defined in this class.
        /// </summary>
        private int? _signroles;
        private int? _signupschools;
        private int? _signupneedpics;
        private int? _signupneedcheck;
        private int? _voteschools;
        private DateTime? _voteendtime;
        private DateTime? _createtime;
        /// <summary>
        /// IsRecommend is the only member here whose name starts with a capital letter, so code
        /// that binds by name must match that case.
        /// </summary>
        private int? _isrecommend;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// '代理商guid'
        /// </summary>
        public Guid agentGuid
        {
            set { _agentguid = value; }
            get { return _agentguid; }
        }
        /// <summary>
        /// '活动名称'
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// '活动内容'
        /// </summary>
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// '活动图片，用逗号分隔'
        /// </summary>
        public string imgs
        {
            set { _imgs = value; }
            get { return _imgs; }
        }
        /// <summary>
        /// '是否有投票【0：无，1：有】'
        /// </summary>
        public int? isVoteType
        {
            set { _isvotetype = value; }
            get { return _isvotetype; }
        }
        /// <summary>
        /// '活动广告图片，用逗号分隔'
        /// </summary>
        public string adImgs
        {
            set { _adimgs = value; }
            get { return _adimgs; }
        }
        /// <summary>
        /// '状态【0：无效，1：新增】'
        /// </summary>
        public int? state
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        ///报名截止时间 
        /// </summary>
        public DateTime? signupEndTime
        {
            set { _signupendtime = value; }
            get { return _signupendtime; }
        }
        /// <summary>
        /// '报名参加人员角色（可几选几，以某种方式存储）'
        /// </summary>
        public int? signRoles
        {
            set { _signroles = value; }
            get { return _signroles; }
        }
        /// <summary>
        /// '报名参加学校（可几选几，以某种方式存储）'
        /// </summary>
        public int? signupSchools
        {
            set { _signupschools = value; }
            get { return _signupschools; }
        }
        /// <summary>
        /// '报名是否需要上传图片【0：不需要，1：需要】'
        /// </summary>
        public int? signupNeedPics
        {
            set { _signupneedpics = value; }
            get { return _signupneedpics; }
        }
        /// <summary>
        /// '报名是否审核【0：不需要，1：需要】'
        /// </summary>
        public int? signupNeedCheck
        {
            set { _signupneedcheck = value; }
            get { return _signupneedcheck; }
        }
        /// <summary>
        /// '投票参加学校（可几选几，以某种方式存储）'
        /// </summary>
        public int? voteSchools
        {
            set { _voteschools = value; }
            get { return _voteschools; }
        }
        /// <summary>
        ///投票截止时间 
        /// </summary>
        public DateTime? voteEndTime
        {
            set { _voteendtime = value; }
            get { return _voteendtime; }
        }
        /// <summary>
        ///创建时间 
        /// </summary>
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        ///是否推送 
        /// </summary>
        public int? IsRecommend
        {
            set { _isrecommend = value; }
            get { return _isrecommend; }
        }
        #endregion ModelE
    }
}
