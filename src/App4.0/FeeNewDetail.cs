using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 缴费记录
    /// </summary>
    [DataContract]
    public class FeeNewRecord
    {
        /// <summary>
        /// 费项名称
        /// </summary>
        [DataMember]
        public string feeName { get; set; }
        /// <summary>
        /// 数量（次数/月）
        /// </summary>
        [DataMember]
        public byte feeMonths { get; set; }
        /// <summary>
        /// 缴费总额
        /// </summary>
        [DataMember]
        public decimal totalMoney { get; set; }
        /// <summary>
        /// 实收金额
        /// </summary>
        [DataMember]
        public decimal realMoney { get; set; }
        /// <summary>
        /// 欠费
        /// </summary>
        [DataMember]
        public decimal qianOldMoney { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        [DataMember]
        public decimal discountMoney { get; set; }
        /// <summary>
        /// 缴费信息
        /// </summary>
        [DataMember]
        public string payMsg { get; set; }
    }
    /// <summary>
    /// 缴费记录详情
    /// </summary>
    public class FeeNewDetail
    {
        /// <summary>
        /// 学校名称
        /// </summary>
        [DataMember]
        public string schName { get; set; }
        /// <summary>
        /// 学生姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }
        /// <summary>
        /// 班级名称
        /// </summary>
        [DataMember]
        public string clsName { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        [DataMember]
        public string year { get; set; }
        /// <summary>
        /// 年月
        /// </summary>
        [DataMember]
        public byte semester { get; set; }
        /// <summary>
        /// 缴费时间
        /// </summary>
        public DateTime payTime { get; set; }
        /// <summary>
        /// 缴费时间
        /// </summary>
        [DataMember]
        public string payTimeStr { get; set; }
        /// <summary>
        /// 缴费渠道
        /// </summary>
        [DataMember]
        public byte origin { get; set; }
        /// <summary>
        /// 缴费单號
        /// </summary>
        [DataMember]
        public int serialNum { get; set; }
        /// <summary>
        /// 缴费状态0，未缴，1已缴, 2作废'
        /// </summary>
        [DataMember]
        public byte isPay { get; set; }
        /// <summary>
        /// 缴费详情
        /// </summary>
        [DataMember]
        public IEnumerable<FeeNewRecord> feeList { get; set; }
    }
    /// <summary>
    /// 繳費記錄表頭
    /// </summary>
    [DataContract]
    public class FeeNewRecordHead
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 缴费单號
        /// </summary>
        [DataMember]
        public int serialNum { get; set; }

        /// <summary>
        /// 缴费总额
        /// </summary>
        [DataMember]
        public decimal totalMoney { get; set; }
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
        /// 年份
        /// </summary>
        [DataMember]
        public string year { get; set; }
        /// <summary>
        /// 年月
        /// </summary>
        [DataMember]
        public byte semester { get; set; }
        /// <summary>
        /// app方式1為默認不用選0是當月,1是下月
        /// </summary>
        [DataMember]
        public byte origin { get; set; }

        /// <summary>
        /// 缴费状态0，未缴，1已缴, 2作废'
        /// </summary>
        [DataMember]
        public byte isPay { get; set; }
    }
}
