/*
 * Holds one ak_agent entry in which each public property reads and writes one private field, with
 * no validation or conversion. Most numeric and date members are nullable, so null marks a value
 * that was never set, distinct from zero. Only guid is a plain Guid, and it defaults to
 * Guid.Empty. The SMS members pair a count held as long? with a price held as decimal?, which
 * keeps money free of binary floating-point rounding.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_agent
    {
        public ak_agent() { }
        private System.Guid _guid;
        private string _name;
        private int? _akstate;
        private DateTime? _addtime;
        private DateTime? _begtime;
        private string _tel;
        private string _remark;
        private string _contact;
        private string _qianming;
        private int? _isnocheck;
        private int? _ischeck;
        private int? _mwstu;
        private int? _mwtea;
        private int? _smstimeout;
        private long? _smscount;
        private decimal? _smsprice;

        /// <summary>
        /// Held as a string, like ak_area.code, so leading zeros survive; nothing here checks that
        /// the value exists as an area.
        /// </summary>
        private string _areacode;//运营商的行政区域



        /// <summary>
        /// 运营商Gui
        /// </summary>
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 运营商名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// -1:禁用　1:启用　2:已删除
        /// </summary>
        public int? akState
        {
            // The setter stores any int or null, including codes other than the ones listed in the
            // summary.
            set { _akstate = value; }
            get { return _akstate; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? addTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 开始使用时间
        /// </summary>
        public DateTime? begTime
        {
            set { _begtime = value; }
            get { return _begtime; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        /// <summary>
        /// 驻校人员备注
        /// </summary>
        public string remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string contact
        {
            set { _contact = value; }
            get { return _contact; }
        }
        /// <summary>
        /// 签名
        /// </summary>
        public string qianming
        {
            set { _qianming = value; }
            get { return _qianming; }
        }
        /// <summary>
        /// 无记名签到是否计入考勤
        /// </summary>
        public int? isnocheck
        {
            // isnocheck and ischeck are int? flags rather than bool, so they can hold null or any
            // integer; each property passes the value through unchanged.
            set { _isnocheck = value; }
            get { return _isnocheck; }
        }
        /// <summary>
        /// 有证签到是否计入考勤
        /// </summary>
        public int? ischeck
        {
            set { _ischeck = value; }
            get { return _ischeck; }
        }
        /// <summary>
        /// 个人微网站允许申请学生账号数
        /// </summary>
        public int? mwStu
        {
            set { _mwstu = value; }
            get { return _mwstu; }
        }
        /// <summary>
        /// 个人微网站允许申请教师账号数
        /// </summary>
        public int? mwTea
        {
            set { _mwtea = value; }
            get { return _mwtea; }
        }
        /// <summary>
        /// SMS延时发送时间【秒为单位】
        /// </summary>
        public int? smsTimeOut
        {
            // Zero, negative and null values are all stored as given; the seconds unit is not
            // enforced here.
            set { _smstimeout = value; }
            get { return _smstimeout; }
        }
        /// <summary>
        /// 短信数量
        /// </summary>     
        public long? smsCount
        {
            // long? leaves room for counts beyond int.MaxValue (2,147,483,647).
            set { _smscount = value; }
            get { return _smscount; }
        }

        /// <summary>
        /// 短信价格
        /// </summary>
        public decimal? smsPrice
        {
            // decimal? keeps prices such as 0.05 exact, which a double could not.
            set { _smsprice = value; }
            get { return _smsprice; }
        }


        /// <summary>
        /// 运营商的行政区域
        /// </summary>
        public string areaCode
        {
            set { _areacode = value; }
            get { return _areacode; }
        }
    }
}
