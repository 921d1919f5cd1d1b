/*
 * Carries one shop order. It holds the buyer's userGuid, address, name and tel, a total and a
 * point value, and pay, delete and handling flags. It also holds a large set of payment-request
 * fields such as order number, amount, currency, payment type and card or certificate data. Every
 * property reads and writes a private field with no checks, so the rules stated in the summaries,
 * such as a unique OrderNo, are left to whatever code fills the object.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_mall_order:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_mall_order
    {
        /// <summary>
        /// The empty constructor leaves isPay, isDel and dealState at 0 and every other field at
        /// its default. A new order therefore reads as unpaid, not deleted and, by the dealState
        /// codes, waiting to be handled.
        /// </summary>
        public ak_mall_order()
        { }
        #region Model
        /// <summary>
        /// id starts at 0 and is never assigned by this class.
        /// </summary>
        private long _id;
        private Guid _userguid;
        private string _address;
        private string _name;
        private string _tel;
        private string _rmk;
        /// <summary>
        /// total and point are separate decimals; nothing here derives either one from the other or
        /// from OrderAmount.
        /// </summary>
        private decimal _total;
        private decimal _point;
        /// <summary>
        /// These explicit zero initialisers equal the default an int gets anyway, so they record
        /// the starting state without changing it.
        /// </summary>
        private int _ispay = 0;
        private int _isdel = 0;
        /// <summary>
        /// payMsg is free text. It is separate from the numeric PaymentType and the string
        /// PayTypeID, and nothing keeps the three in agreement.
        /// </summary>
        private string _paymsg;
        private int _dealstate = 0;
        private string _dealrmk;
        public long id
        {
            set { _id = value; }
            get { return _id; }
        }
        public Guid userGuid
        {
            set { _userguid = value; }
            get { return _userguid; }
        }
        public string address
        {
            set { _address = value; }
            get { return _address; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        public string rmk
        {
            set { _rmk = value; }
            get { return _rmk; }
        }
        public decimal total
        {
            set { _total = value; }
            get { return _total; }
        }
        public decimal point
        {
            set { _point = value; }
            get { return _point; }
        }
        /// <summary>
        /// 是否支付
        /// </summary>
        public int isPay
        {
            set { _ispay = value; }
            get { return _ispay; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int isDel
        {
            set { _isdel = value; }
            get { return _isdel; }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string payMsg
        {
            set { _paymsg = value; }
            get { return _paymsg; }
        }
        /// <summary>
        /// 商家处理状态  0等待处理 1已处理
        /// </summary>
        public int dealState
        {
            set { _dealstate = value; }
            get { return _dealstate; }
        }
        /// <summary>
        /// 商家处理备注
        /// </summary>
        public string dealRmk
        {
            set { _dealrmk = value; }
            get { return _dealrmk; }
        }

        /// <summary>
        /// 接入方式
        /// </summary>
        public string PayTypeID
        {
            // This property and the ones below use backing fields declared in a block near the end
            // of the class; that position has no effect on behaviour.
            set { _paytypeid = value; }
            get { return _paytypeid; }
        }
        /// <summary>
        /// 唯一订单流水号，商户订单号，必须唯一
        /// </summary>
        public string OrderNo
        {
            // No uniqueness check is made here; setting the same OrderNo on two orders succeeds.
            set { _orderno = value; }
            get { return _orderno; }
        }
        /// <summary>
        /// 订单支付过期时间，如:小于5分钟则传入5分钟，如不传则默认为30分钟
        /// </summary>
        public string orderTimeoutDate
        {
            // The timeout is held as a string, so it is neither parsed nor given a default in this
            // class.
            set { _ordertimeoutdate = value; }
            get { return _ordertimeoutdate; }
        }
        /// <summary>
        /// 币种CNY:人民币USD:美元HKD:港币EUR:欧元GBP:英镑MOP:澳门币<br />
        /// </summary>
        public string CurrencyCode
        {
            // CurrencyCode is free text, and it is not checked against any list of codes.
            set { _currencycode = value; }
            get { return _currencycode; }
        }
        /// <summary>
        /// 订单总金额(单位:分,不能有小数)
        /// </summary>
        public decimal OrderAmount
        {
            // The setter stores any decimal exactly as given, fractions included; no conversion of
            // units or rounding happens in this class.
            set { _orderamount = value; }
            get { return _orderamount; }
        }
        /// <summary>
        /// 订单过期天数
        /// </summary>
        public int? ExpiredDate
        {
            // ExpiredDate is a nullable int count that is separate from orderTimeoutDate; null
            // means no value was set.
            set { _expireddate = value; }
            get { return _expireddate; }
        }
        /// <summary>
        /// 订单描述
        /// </summary>
        public string OrderDesc
        {
            set { _orderdesc = value; }
            get { return _orderdesc; }
        }
        /// <summary>
        /// 订单日期，如20140405
        /// </summary>
        public DateTime OrderDate
        {
            // OrderDate and OrderTime are full, non-nullable DateTime values. Nothing in this
            // class formats them into the digit forms shown in their summaries, and they read
            // DateTime.MinValue until set.
            set { _orderdate = value; }
            get { return _orderdate; }
        }
        /// <summary>
        /// 订单时间，如183445
        /// </summary>
        public DateTime OrderTime
        {
            set { _ordertime = value; }
            get { return _ordertime; }
        }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string ReceiverAddress
        {
            set { _receiveraddress = value; }
            get { return _receiveraddress; }
        }
        /// <summary>
        /// 卡片号
        /// </summary>
        public string CardNo
        {
            // CardNo, MobileNo and the card and certificate fields further down are stored as the
            // text they are given; this class neither validates nor reformats them.
            set { _cardno = value; }
            get { return _cardno; }
        }
        /// <summary>
        /// 手机号
        /// </summary>
        public string MobileNo
        {
            set { _mobileno = value; }
            get { return _mobileno; }
        }
        /// <summary>
        /// 商品类型
        /// </summary>
        public string CommodityType
        {
            set { _commoditytype = value; }
            get { return _commoditytype; }
        }
        /// <summary>
        /// 是否分期 <br />
        /// 0:不允许分期 <br />
        /// 1:允许分期
        /// </summary>
        public int Installment
        {
            // Installment and Period are independent ints that both start at 0; setting Period
            // does not switch Installment on.
            set { _installment = value; }
            get { return _installment; }
        }
        /// <summary>
        /// 分期期数
        /// </summary>
        public int Period
        {
            set { _period = value; }
            get { return _period; }
        }
        /// <summary>
        /// 项目ID 落单界面指定的ID；如无，可以不填写
        /// </summary>
        public string ProjectID
        {
            set { _projectid = value; }
            get { return _projectid; }
        }
        /// <summary>
        /// 付款方式 <br />
        /// 1为B2B <br />
        /// 2为B2C <br />
        /// 3为快捷支付
        /// </summary>
        public int PaymentType
        {
            // The summaries tie some card-holder fields to PaymentType 3, but nothing enforces
            // this: a PaymentType of 3 with AccName still null is stored without complaint.
            set { _paymenttype = value; }
            get { return _paymenttype; }
        }
        /// <summary>
        /// 支付连接模式<br />
        /// 1为B2B支付网关<br />
        /// 2 为B2C支付网关<br />
        /// 3 为收银台<br />
        /// 4银联无跳转支付网关<br />
        /// 5银联无跳转订单查询
        /// </summary>
        public int PaymentLinkType
        {
            // Like PaymentType, this starts at 0, which is outside the listed codes, so an order
            // whose link mode was never set can be recognised by that 0.
            set { _paymentlinktype = value; }
            get { return _paymentlinktype; }
        }
        /// <summary>
        /// 收款方账户 ， 仅B2B支付可用
        /// </summary>
        public string ReceiveAccount
        {
            // The summaries describe ReceiveAccount and ReceiveAccName as B2B only, yet both can
            // be set whatever PaymentType holds.
            set { _receiveaccount = value; }
            get { return _receiveaccount; }
        }
        /// <summary>
        /// 收款方账户名，仅B2B支付可用
        /// </summary>
        public string ReceiveAccName
        {
            set { _receiveaccname = value; }
            get { return _receiveaccname; }
        }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string MerchantRemarks
        {
            set { _merchantremarks = value; }
            get { return _merchantremarks; }
        }
        /// <summary>
        /// 账户分割标识<br />
        /// 0:无需分账(默认)<br />
        /// 1:需要分账 
        /// </summary>
        public int IsBreakAccount
        {
            // IsBreakAccount starts at 0, which matches the documented default of no split.
            // SplitAccTemplate is only a string and is not checked against this flag.
            set { _isbreakaccount = value; }
            get { return _isbreakaccount; }
        }
        /// <summary>
        /// 分账模板 
        /// </summary>
        public string SplitAccTemplate
        {
            set { _splitacctemplate = value; }
            get { return _splitacctemplate; }
        }
        /// <summary>
        /// 持卡人姓名   PaymentType=3的时候是必填写
        /// </summary>
        public string AccName
        {
            set { _accname = value; }
            get { return _accname; }
        }
        /// <summary>
        /// 证件类型<br />
        /// '0'-身份证<br />
        /// '1'-军官证<br />
        /// '2'-警官证<br />
        /// '3'-士兵证<br />
        /// '4'-护照<br />
        /// PaymentType=3的时候是必填写  ,PaymentType=3的时候是必填写
        /// </summary>
        public string CertificateType
        {
            // The certificate code is held as a string such as "0", not as an int, so comparisons
            // against it have to use strings.
            set { _certificatetype = value; }
            get { return _certificatetype; }
        }
        /// <summary>
        /// 证件号码
        /// </summary>
        public string CertificateID
        {
            set { _certificateid = value; }
            get { return _certificateid; }
        }
        /// <summary>
        /// 卡有效期，信用卡必须填写<br />
        /// 格式为'月/年'，2位月份转换用英文".",2位年份用反斜杠"/"分隔 (格式为'月/年'，例:03/17)
        /// </summary>
        public string ExpDate
        {
            // ExpDate is held as text and never parsed here, so a malformed value is stored
            // unchanged.
            set { _expdate = value; }
            get { return _expdate; }
        }
        /// <summary>
        /// 信用卡背面的3位安全码；英文字母必须大写，PaymentType=3的时候是必填写
        /// </summary>
        public string CVV2
        {
            set { _cvv2 = value; }
            get { return _cvv2; }
        }
        /// <summary>
        /// 银行卡收单商户号
        /// </summary>
        public string MerchantID
        {
            set { _merchantid = value; }
            get { return _merchantid; }
        }
        /// <summary>
        /// 交易业务代码(见银行卡文档),PaymentType=3的时候是必填写
        /// </summary>
        public string TrxType
        {
            set { _trxtype = value; }
            get { return _trxtype; }
        }
        /// <summary>
        /// 付款进账日期<br />
        /// 格式：yyyyMMdd,付款指令日期 <br />
        /// 工行转发CCBS($SN)系统后的账务日期
        /// </summary>
        public DateTime? VerifyDate
        {
            // VerifyDate and VerifyTime are nullable and stay null until set; nothing links them
            // to isPay.
            set { _verifydate = value; }
            get { return _verifydate; }
        }
        /// <summary>
        /// 付款进账时间<br />
        /// 格式：HHmmss,付款指令时间 <br />
        /// CCBS($SN)的铺助空间返回的记帐时间
        /// </summary>
        public DateTime? VerifyTime
        {
            set { _verifytime = value; }
            get { return _verifytime; }
        }
        #endregion Model




        /// <summary>
        /// These backing fields sit outside the Model region, and they are still stored by
        /// serialization like every other field of this Serializable class.
        /// </summary>
        private string _paytypeid;
        private string _orderno;
        private string _ordertimeoutdate;
        private string _currencycode;
        private decimal _orderamount;
        private int? _expireddate;
        private string _orderdesc;
        private DateTime _orderdate;
        private DateTime _ordertime;
        private string _receiveraddress;
        private string _cardno;
        private string _mobileno;
        private string _commoditytype;
        private int _installment;
        private int _period;
        private string _projectid;
        private int _paymenttype;
        private int _paymentlinktype;
        private string _receiveaccount;
        private string _receiveaccname;
        private string _merchantremarks;
        private int _isbreakaccount;
        private string _splitacctemplate;
        private string _accname;
        private string _certificatetype;
        private string _certificateid;
        private string _expdate;
        private string _cvv2;
        private string _merchantid;
        private string _trxtype;
        private DateTime? _verifydate;
        private DateTime? _verifytime;
        /// <summary>
        /// _ordertype starts at 0, which is neither of the two documented order types, until a
        /// caller sets it.
        /// </summary>
        private int _ordertype;

        /// <summary>
        /// 订单类型 1商城订单,2课程订单
        /// </summary>
        public int orderType
        {
            get { return _ordertype; }
            set { _ordertype = value; }
        }
    }
}
