/*
 * A serializable order line. OrderNo2 carries an order number, activeGuid and planGuid point at
 * the listing and plan that were bought, and the remaining fields hold the buyer IP, sub-merchant
 * data and product details as given.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_mall_order_body:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_mall_order_body
    {
        public ak_mall_order_body()
        { }
        #region Model
        /// <summary>
        /// id is a long that starts at 0; it is kept separately from the string number in OrderNo2.
        /// </summary>
        private long _id;
        private string _orderno2;
        private Guid _activeguid;
        private Guid _planguid;
        /// <summary>
        /// price is non-nullable, while UnitPrice and Qty are nullable. Nothing here computes price
        /// from them, so a line with UnitPrice 10 and Qty 3 can still hold any price, not only 30.
        /// </summary>
        private decimal _price;
        private string _buyip;
        /// <summary>
        /// The setters do not enforce the length limit given in the SubMerName summary; a value of
        /// any length is stored.
        /// </summary>
        private string _submername;
        private string _submerid;
        private string _submermcc;
        private string _submerchantremarks;
        /// <summary>
        /// ProductID is a Guid, while the product name, type, discount and expiry are strings, so
        /// discount and expiry values are neither parsed nor compared in this class.
        /// </summary>
        private Guid _productid;
        private string _productname;
        /// <summary>
        /// UnitPrice and Qty start as null rather than 0, so a caller that reads them has to handle
        /// the missing case.
        /// </summary>
        private decimal? _unitprice;
        private int? _qty;
        private string _productremarks;
        private string _producttype;
        private string _productdiscount;
        private string _productexpireddate;
        public long id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 唯一订单流水号，商户订单号，必须唯一
        /// </summary>
        public string OrderNo2
        {
            set { _orderno2 = value; }
            get { return _orderno2; }
        }
        public Guid activeGuid
        {
            set { _activeguid = value; }
            get { return _activeguid; }
        }
        public Guid planGuid
        {
            set { _planguid = value; }
            get { return _planguid; }
        }
        public decimal price
        {
            set { _price = value; }
            get { return _price; }
        }
        /// <summary>
        /// 客户端Ip
        /// </summary>
        public string BuyIP
        {
            set { _buyip = value; }
            get { return _buyip; }
        }
        /// <summary>
        /// 子商户名称<br />
        /// 选填(当MerchantType为03代理商户时必填),限定字段长度不超过3个中文或8个英文字母
        /// </summary>
        public string SubMerName
        {
            set { _submername = value; }
            get { return _submername; }
        }
        /// <summary>
        /// 字符集合 
        /// </summary>
        public string SubMerId
        {
            set { _submerid = value; }
            get { return _submerid; }
        }
        /// <summary>
        /// 选填(当MerchantType为03代理商户的子商户有MCC类型时必填)(MCC如4814移动通信)
        /// </summary>
        public string SubMerMCC
        {
            set { _submermcc = value; }
            get { return _submermcc; }
        }
        /// <summary>
        /// 商户备注
        /// </summary>
        public string SubMerchantRemarks
        {
            set { _submerchantremarks = value; }
            get { return _submerchantremarks; }
        }
        public Guid ProductID
        {
            set { _productid = value; }
            get { return _productid; }
        }
        public string ProductName
        {
            set { _productname = value; }
            get { return _productname; }
        }
        public decimal? UnitPrice
        {
            set { _unitprice = value; }
            get { return _unitprice; }
        }
        public int? Qty
        {
            set { _qty = value; }
            get { return _qty; }
        }
        public string ProductRemarks
        {
            set { _productremarks = value; }
            get { return _productremarks; }
        }
        public string ProductType
        {
            set { _producttype = value; }
            get { return _producttype; }
        }
        public string ProductDiscount
        {
            set { _productdiscount = value; }
            get { return _productdiscount; }
        }
        public string ProductExpiredDate
        {
            set { _productexpireddate = value; }
            get { return _productexpireddate; }
        }
        #endregion Model
    }
}
