using System;
using System.Collections.Generic;

namespace GarmeRix.Model
{
    /// <summary>
    /// Head of a refund. As with the fee record head, the total is not stored but summed from its
    /// lines.
    /// </summary>
    public class AddFeeRefundHead : AddFeeHeadBase
    {
        /// <summary>
        /// 退费总额
        /// </summary>
        public decimal totalMoney 
        {
            get
            {
                // Sum of the lines' totalMoney, taken on each read. A null feeList throws and an
                // empty one gives 0.00. Lines of 200.00 and 50.00 give 250.00.
                var total = 0.00M;

                foreach (var v in feeList)
                {
                    total += v.totalMoney;
                }

                return total;
            }
        }

        /// <summary>
        /// 缴费收据集合
        /// </summary>
        public List<AddFeeBodyBase> feeList { get; set; }
    }

    /// <summary>
    /// One paid item that can be refunded, with what was paid and what has already gone back.
    /// </summary>
    public class RefundFee
    {
        /// <summary>
        /// 缴费表guid
        /// </summary>
        public Guid guid { get; set; }

        /// <summary>
        /// 缴费项目名称
        /// </summary>
        public string feeName { get; set; }

        /// <summary>
        /// 当前缴费项目的guid
        /// </summary>
        public Guid feeGuid { get; set; }

        /// <summary>
        /// 当期缴费期数
        /// </summary>
        public byte feeMonths { get; set; }

        /// <summary>
        /// 实付费用
        /// </summary>
        public decimal realMoney { get; set; }

        /// <summary>
        /// 已退款金额
        /// </summary>
        public decimal realRefundMoney { get; set; }

        /// <summary>
        /// 缴费时间
        /// </summary>
        public DateTime payTime { get; set; }

        /// <summary>
        /// 退款
        /// </summary>
        public decimal ReferRefundMoney { get; set; }
    }

    /// <summary>
    /// Refund setting for one fee item. dayType, condition1, condition2 and refundType are codes
    /// whose values are listed on each property.
    /// </summary>
    public class RefundRule
    {
        /// <summary>
        /// 退费设置的feeguid
        /// </summary>
        public Guid feeGuid { get; set; }

        /// <summary>
        /// 时间段类型（1：天，2：月，3：期，4：课时）
        /// </summary>
        public byte dayType { get; set; }

        /// <summary>
        /// 1：距离开课天数，2：距离此次缴费后的天数
        /// </summary>
        public byte condition1 { get; set; }

        /// <summary>
        /// 1：小于等于，2：小于，3：等于，4：大于，5：大于等于
        /// </summary>
        public byte condition2 { get; set; }

        /// <summary>
        /// condition1条件天数
        /// </summary>
        public int day1 { get; set; }

        /// <summary>
        /// condition2条件天数
        /// </summary>
        public int day2 { get; set; }

        /// <summary>
        /// 退款方式（1：剩余总课程 - 课消课程 - 单课程费用， 2：固定金额时扣除， 3：退费全部退还，4：退费全部不退）
        /// </summary>
        public byte refundType { get; set; }

        /// <summary>
        /// 扣除单课程数
        /// </summary>
        public int refundNum { get; set; }

        /// <summary>
        /// 扣除金额数
        /// </summary>
        public decimal refundMoney { get; set; }
    }

    /// <summary>
    /// Attendance counts over a number of periods.
    /// </summary>
    public class RefundKaoQinBase
    {
        /// <summary>
        /// 期数
        /// </summary>
        public int months { get; set; }

        /// <summary>
        /// 总天数
        /// </summary>
        public int totalDays { get; set; }

        /// <summary>
        /// 出勤天数
        /// </summary>
        public int attendDays { get; set; }

        /// <summary>
        /// 缺勤次数
        /// </summary>
        public int absentDays
        {
            // Derived, not stored. 20 total days with 17 attended gives 3. Nothing clamps it, so
            // it goes negative if attendDays exceeds totalDays.
            get { return totalDays - attendDays; }
        }
    }
}
