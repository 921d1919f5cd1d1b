/*
 * Holds one serializable topic that combines its content, its author, running counters, flags,
 * points and money, and a copy of the latest reply's details. The lastReply members are separate
 * properties with no link to ak_bbs_reply, so setting one never changes the others. Each must be
 * assigned on its own. The counters and flags are nullable ints that start as null, not zero.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_bbs_topic
    {
        public ak_bbs_topic() { }
        private System.Guid _guid;
        private System.Guid _productguid;
        private System.Guid _catagoryguid;
        private string _title;
        private string _content;
        private System.Guid _userguid;
        private string _username;
        private string _userschool;
        private DateTime? _createtime;
        private int? _replytimes;
        private int? _viewtimes;
        private int? _isanonymous;
        private System.Guid _lastreplyguid;
        private string _lastreplyname;
        private DateTime? _lastreplytime;
        private int? _istop;
        private int? _ischeck;
        private int? _state;
        private int? _isfine;
        private string _lastreplyschool;
        private int? _praisetimes;
        private int? _points;
        private decimal? _money;

        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public System.Guid productGuid
        {
            set { _productguid = value; }
            get { return _productguid; }
        }
        public System.Guid catagoryGuid
        {
            set { _catagoryguid = value; }
            get { return _catagoryguid; }
        }
        public string title
        {
            set { _title = value; }
            get { return _title; }
        }
        public string content
        {
            set { _content = value; }
            get { return _content; }
        }
        public System.Guid userGuid
        {

            set { _userguid = value; }
            get { return _userguid; }
        }
        public string userName
        {
            set { _username = value; }
            get { return _username; }
        }
        public string userSchool
        {
            set { _userschool = value; }
            get { return _userschool; }
        }
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public int? replyTimes
        {
            // replyTimes starts as null, not 0, and adding to a null int? with ++ or + 1 leaves it
            // null, so it needs a value before counting works.
            set { _replytimes = value; }
            get { return _replytimes; }
        }


        public int? viewTimes
        {
            // viewTimes behaves the same way: after viewTimes = null; viewTimes++, it is still
            // null.
            set { _viewtimes = value; }
            get { return _viewtimes; }
        }
        public int? isAnonymous
        {
            set { _isanonymous = value; }
            get { return _isanonymous; }
        }
        public System.Guid lastReplyGuid
        {
            // lastReplyGuid is a plain Guid, so a topic with no reply assigned reads Guid.Empty
            // here while lastReplyTime reads null.
            set { _lastreplyguid = value; }
            get { return _lastreplyguid; }
        }
        public string lastReplyName
        {
            set { _lastreplyname = value; }
            get { return _lastreplyname; }
        }
        public DateTime? lastReplyTime
        {
            set { _lastreplytime = value; }
            get { return _lastreplytime; }
        }
        public int? isTop
        {
            // isTop, isCheck, state and isFine are int? values stored unchanged; no combination
            // among them is enforced here.
            set { _istop = value; }
            get { return _istop; }
        }
        public int? isCheck
        {
            set { _ischeck = value; }
            get { return _ischeck; }
        }
        public int? state
        {
            set { _state = value; }
            get { return _state; }
        }
        public int? isFine
        {
            set { _isfine = value; }
            get { return _isfine; }
        }
        public string lastReplySchool
        {
            set { _lastreplyschool = value; }
            get { return _lastreplyschool; }
        }
        public int? praiseTimes
        {
            set { _praisetimes = value; }
            get { return _praisetimes; }
        }
        /// <summary>
        /// 学分
        /// </summary>
        public int? points
        {
            // points is an int? and money a decimal?, so the two amounts are kept in separate
            // types and neither is converted to the other here.
            set { _points = value; }
            get { return _points; }
        }

        public decimal? money
        {
            set { _money = value; }
            get { return _money; }
        }

    }
}
