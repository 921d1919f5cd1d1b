using System.Runtime.Serialization;

namespace GarmeRix.Model.MallModel
{
    /// <summary>
    /// 商品列表模型
    /// </summary>
    [DataContract]
    public class MallActiveModel : MallBannerModel
    {
        /// <summary>
        /// 商品简介
        /// </summary>
        [DataMember]
        public string intro { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal price { get; set; }

        /// <summary>
        /// 原价
        /// </summary>
        [DataMember]
        public decimal oldprice { get; set; }

        /// <summary>
        /// 购买数
        /// </summary>
        [DataMember]
        public int buyCount { get; set; }
    }
}
