/*
 * A serializable sign-up record for an activity. Along with the entry it carries vote, like, view
 * and review counters, the prize claim and shipping details, and an award speech with images and a
 * time. Every property only stores and returns its private field, so counters, states and times
 * change only when outside code assigns them. All ids are non-nullable Guids, while all numbers
 * and times are nullable and start as null.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_activity_prize_sign:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_activity_prize_sign
    {
        /// <summary>
        /// The constructor leaves every field at its default, so the counters start as null, not
        /// zero.
        /// </summary>
        public ak_activity_prize_sign()
        { }
        #region Model
        private Guid _guid;
        private Guid _activityguid;
        private Guid _userguid;
        private string _content;
        private string _imgs;
        /// <summary>
        /// checkState is an int?, so a new instance holds null, which matches none of the three
        /// listed codes.
        /// </summary>
        private int? _checkstate;
        /// <summary>
        /// The four counters are long? so they can exceed int.MaxValue. In C#, adding to a null
        /// counter gives null (null + 1 is null), so callers that increment a counter should first
        /// set it to zero.
        /// </summary>
        private long? _votes;
        private long? _praises;
        private long? _views;
        private long? _reviews;
        /// <summary>
        /// createTime is nullable and is left unset by the constructor.
        /// </summary>
        private DateTime? _createtime;
        /// <summary>
        /// invalidReson uses this spelling in both the field and the property, so binding code must
        /// use it as written.
        /// </summary>
        private string _invalidreson;
        /// <summary>
        /// prizeItem is a Guid here, whereas prizeItemGuid on ak_activity_prize_prize is a string.
        /// </summary>
        private Guid _prizeitem;
        /// <summary>
        /// prizeTime and dealTime are separate nullable times, and no ordering between them is
        /// checked.
        /// </summary>
        private DateTime? _prizetime;
        /// <summary>
        /// userName, phone and address for the prize claim are plain strings with no format or
        /// length checks, unlike the annotated Advice model.
        /// </summary>
        private string _username;
        private string _phone;
        private string _address;
        /// <summary>
        /// dealState is an int? whose summary lists codes 1 and 2, so 0 and null fall outside them.
        /// </summary>
        private int? _dealstate;
        private DateTime? _dealtime;
        /// <summary>
        /// The property for this field is Courier with a capital C, unlike its lowercase
        /// neighbours.
        /// </summary>
        private string _courier;
        private string _rmk;
        private string _awardspeech;
        /// <summary>
        /// awardspeech, awardspeech_imgs and awardspee_time form one group, and nothing ties the
        /// time to when the text was set.
        /// </summary>
        private string _awardspeech_imgs;
        private DateTime? _awardspee_time;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// '活动guid'
        /// </summary>
        public Guid activityGuid
        {
            set { _activityguid = value; }
            get { return _activityguid; }
        }
        /// <summary>
        ///报名人guid 
        /// </summary>
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        /// <summary>
        ///报名内容 
        /// </summary>
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        ///报名照片 
        /// </summary>
        public string imgs
        {
            set { _imgs = value; }
            get { return _imgs; }
        }
        /// <summary>
        /// '审核状态【0:无效，1：未审核，2：审核通过】'
        /// </summary>
        public int? checkState
        {
            set { _checkstate = value; }
            get { return _checkstate; }
        }
        /// <summary>
        /// '票数'
        /// </summary>
        public long? votes
        {
            set { _votes = value; }
            get { return _votes; }
        }
        /// <summary>
        /// '点赞'
        /// </summary>
        public long? praises
        {
            set { _praises = value; }
            get { return _praises; }
        }
        /// <summary>
        /// '浏览量'
        /// </summary>
        public long? views
        {
            set { _views = value; }
            get { return _views; }
        }
        /// <summary>
        /// '评论数量'
        /// </summary>
        public long? reviews
        {
            set { _reviews = value; }
            get { return _reviews; }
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
        ///报名无效理由 
        /// </summary>
        public string invalidReson
        {
            set { _invalidreson = value; }
            get { return _invalidreson; }
        }
        /// <summary>
        ///领取奖品 
        /// </summary>
        public Guid prizeItem
        {
            set { _prizeitem = value; }
            get { return _prizeitem; }
        }
        /// <summary>
        ///领取奖品时间 
        /// </summary>
        public DateTime? prizeTime
        {
            set { _prizetime = value; }
            get { return _prizetime; }
        }
        /// <summary>
        ///领取人姓名 
        /// </summary>
        public string userName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        ///领取人电话 
        /// </summary>
        public string phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        /// <summary>
        ///领取人地址 
        /// </summary>
        public string address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// '是否已经邮寄【1:已邮寄；2未邮寄】'
        /// </summary>
        public int? dealState
        {
            set { _dealstate = value; }
            get { return _dealstate; }
        }
        /// <summary>
        /// '邮寄时间'
        /// </summary>
        public DateTime? dealTime
        {
            set { _dealtime = value; }
            get { return _dealtime; }
        }
        /// <summary>
        ///邮寄物流单号 
        /// </summary>
        public string Courier
        {
            set { _courier = value; }
            get { return _courier; }
        }
        /// <summary>
        ///备注 
        /// </summary>
        public string rmk
        {
            set { _rmk = value; }
            get { return _rmk; }
        }
        /// <summary>
        ///获奖感言 
        /// </summary>
        public string awardspeech
        {
            set { _awardspeech = value; }
            get { return _awardspeech; }
        }
        /// <summary>
        ///获奖图片 
        /// </summary>
        public string awardspeech_imgs
        {
            set { _awardspeech_imgs = value; }
            get { return _awardspeech_imgs; }
        }
        /// <summary>
        ///获奖感言发布时间 
        /// </summary>
        public DateTime? awardspee_time
        {
            set { _awardspee_time = value; }
            get { return _awardspee_time; }
        }
        #endregion Model

    }
}
