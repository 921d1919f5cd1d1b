using System;


namespace GarmeRix.Model
{
    /// <summary>
    /// 创建订单模型
    /// </summary>
    public class MallOrderModel
    {
        /// <summary>
        /// 用户guid
        /// </summary>
        public Guid userGuid { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderNo { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string currencyCode { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        public decimal orderAmount { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime orderDate { get; set; }

        /// <summary>
        /// 支付类型0:微信扫码，1：支付宝扫码，2:南京银联扫码 3:微信wap
        /// </summary>
        public string paymentType { get; set; }

        /// <summary>
        /// 快捷还是重定向varchar(1) 
        /// </summary>
        public byte paymentLinkType { get; set; }

        /// <summary>
        /// 支付方式细分0,微信app支付,1,微信公众号支付 2,微信H5支付 3,微信小程序
        /// </summary>
        public string payTypeId { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string cardNo { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        public string mobileNo { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string commodityType { get; set; }

        /// <summary>
        /// 收款账号
        /// </summary>
        public string receiveAccount { get; set; }

        /// <summary>
        /// 收款账号人姓名
        /// </summary>
        public string receiveAccName { get; set; }

        /// <summary>
        /// 分期 0非分期交易;全款支付 非1是分期交易
        /// </summary>
        public byte installment { get; set; }

        /// <summary>
        /// 是否分账 YesOrNo
        /// </summary>
        public byte isBreakAccount { get; set; }

        /// <summary>
        /// 分账 非 分帐设置描述文件结构详见《分帐模板.txt》
        /// </summary>
        public string splitAccTemplate { get; set; }

        /// <summary>
        /// 分期期数	period
        /// </summary>
        public byte period { get; set; }

        /// <summary>
        /// 记帐项目号
        /// </summary>
        public string projectID { get; set; }

        /// <summary>
        /// 是否支付成功
        /// </summary>
        public byte isPay { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public byte isDel { get; set; }

    }

}
