/*
 * Holds one serializable channel's settings: a name, an enable state, a preset flag, keyword and
 * text fields, amounts, a position, a limit, timestamps and a sendTel value. Every property passes
 * its private field through unchanged. isEnable is the only non-nullable int, so an unset channel
 * reads 0, which is neither of the codes listed for it.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_channel
    {
        public ak_channel() { }
        private Guid _guid;
        private string _name;
        private int _isenable;
        private int? _issuper;
        private string _keywords;
        private string _nonhomeschool;
        private long? _money;
        private long? _num;
        private int? _signposition;
        private int? _maxnum;
        private DateTime? _updatetime;
        private DateTime? _addtime;
        private string _sendtel;
        /// <summary>
        /// 信息发布通道Guid
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 通道名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 通道启用状态：1开启 2关闭
        /// </summary>
        public int isEnable
        {
            set { _isenable = value; }
            get { return _isenable; }
        }
        /// <summary>
        /// 是否预设1默认
        /// </summary>
        public int? isSuper
        {
            // isSuper, unlike isEnable, is nullable, so an unset value reads null.
            set { _issuper = value; }
            get { return _issuper; }
        }
        public string keyWords
        {
            // keyWords and NonHomeSchool are single strings kept as given; the class does not
            // split or trim them.
            set { _keywords = value; }
            get { return _keywords; }
        }
        public string NonHomeSchool
        {
            set { _nonhomeschool = value; }
            get { return _nonhomeschool; }
        }
        public long? money
        {
            // money and num are long? rather than decimal?, so they hold whole numbers only and a
            // fractional amount cannot be stored.
            set { _money = value; }
            get { return _money; }
        }
        /// <summary>
        /// 审核后发布所得
        /// </summary>
        public long? num
        {
            set { _num = value; }
            get { return _num; }
        }
        /// <summary>
        /// 通道信息显示上下位置
        /// </summary>
        public int? signPosition
        {
            set { _signposition = value; }
            get { return _signposition; }
        }
        /// <summary>
        /// 通道下最大发布数量
        /// </summary>
        public int? maxNum
        {
            // maxNum is only stored; no count is compared against it in this class.
            set { _maxnum = value; }
            get { return _maxnum; }
        }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? updateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? AddTime
        {
            // AddTime and updateTime have no initializer, so both stay null until they are
            // assigned.
            set { _addtime = value; }
            get { return _addtime; }
        }

        /// <summary>
        /// 送审人
        /// </summary>
        public string sendTel
        {
            set { _sendtel = value; }
            get { return _sendtel; }
        }
    }
}
