using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 缴费详情極其统计信息
    /// </summary>
    [DataContract]
    public class FeeSelectTJModel
    {
        /// <summary>
        /// 银行
        /// </summary>
        [DataMember]
        public decimal bankMoney { get; set; }
        /// <summary>
        /// 支付宝
        /// </summary>
        [DataMember]
        public decimal zhifubaoMoney { get; set; }
        /// <summary>
        /// POS
        /// </summary>
        [DataMember]
        public decimal posMoney { get; set; }
        /// <summary>
        /// 微信
        /// </summary>
        [DataMember]
        public decimal weixinMoney { get; set; }
        /// <summary>
        /// 现金
        /// </summary>
        [DataMember]
        public decimal cashMoney { get; set; }
        /// <summary>
        /// 退款
        /// </summary>
        [DataMember]
        public decimal refundMoney { get; set; }
    }
}
