using System.Collections.Generic;

namespace GarmeRix.Model
{
    /// <summary>
    /// Head of a fee record. The total is not stored; it is summed from the receipt lines. The
    /// per-channel amounts and flags are set directly.
    /// </summary>
    public class AddFeeRecordHead : AddFeeHeadBase
    {
        public byte payType { get; set; }

        /// <summary>
        /// 缴费总额
        /// </summary>
        public decimal totalMoney
        {
            get
            {
                // Recomputed on every read from feeList. A null feeList throws, and an empty one
                // gives 0.00. Lines of 300.00 and 150.50 give 450.50.
                var total = 0.00M;

                foreach (var v in feeList)
                {
                    total += v.totalMoney;
                }

                return total;
            }
        }

        /// <summary>
        /// 实际收到金额
        /// </summary>
        public decimal cashMoney { get; set; }

        /// <summary>
        /// 微信合计
        /// </summary>
        public decimal weixinMoney { get; set; }

        /// <summary>
        /// 支付宝合计
        /// </summary>
        public decimal zhifubaoMoney { get; set; }

        /// <summary>
        /// POS机合计
        /// </summary>
        public decimal posMoney { get; set; }

        /// <summary>
        /// 银行卡转账合计
        /// </summary>
        public decimal bankMoney { get; set; }

        /// <summary>
        /// 业务来源
        /// </summary>
        public byte origin { get; set; }

        /// <summary>
        /// 是否交费
        /// </summary>
        public byte isPay { get; set; }

        /// <summary>
        /// 缴费大类下的收费类型
        /// </summary>
        public byte feeType { get; set; }

        /// <summary>
        /// 缴费收据集合
        /// </summary>
        public List<AddFeeRecordBody> feeList { get; set; }
    }

    /// <summary>
    /// One receipt line of a fee record. Its totalMoney is inherited from AddFeeBodyBase, and the
    /// head sums it.
    /// </summary>
    public class AddFeeRecordBody : AddFeeBodyBase
    {
        /// <summary>
        /// 每期须缴纳的费用
        /// </summary>
        public decimal feePerMoney { get; set; }

        /// <summary>
        /// 期数
        /// </summary>
        public int feeNumber { get; set; }

        /// <summary>
        /// 实际应交的费用
        /// </summary>
        public decimal realMoney { get; set; }

        /// <summary>
        /// 欠费
        /// </summary>
        public decimal qianMoney { get; set; }

        /// <summary>
        /// 优惠减免
        /// </summary>
        public decimal discountMoney { get; set; }
    }
}
