namespace GarmeRix.Model
{
    /// <summary>
    /// 创建订单BODY部分
    /// </summary>
    public class MallOrderBody
    {
        /// <summary>
        /// 消费者IP，44音球消费则只需传入notifyUrl
        /// </summary>
        public string BuyIp { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 商品单价
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Qty { get; set; }

        /// <summary>
        /// 二级商户，不填默认不加此标签
        /// </summary>
        public string SubMerId { get; set; }

    }

}
