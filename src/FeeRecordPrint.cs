using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model
{
    /// <summary>
    /// Receipt data for printing. Only members marked DataMember take part in data contract
    /// serialization, so a new property needs the attribute to reach the output.
    /// </summary>
    [DataContract]
    public class FeeRecordPrint
    {
        /// <summary>
        /// 收据标题
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 缴费时间
        /// </summary>
        [DataMember]
        public string payTime { get; set; }

        /// <summary>
        /// 收据凭证号
        /// </summary>
        [DataMember]
        public string serialNum { get; set; }

        /// <summary>
        /// 班级名称
        /// </summary>
        [DataMember]
        public string clsName { get; set; }

        /// <summary>
        /// 学生姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        [DataMember]
        public string schName { get; set; }

        /// <summary>
        /// 学校地址
        /// </summary>
        [DataMember]
        public string schAddress { get; set; }

        /// <summary>
        /// 学校电话
        /// </summary>
        [DataMember]
        public string tel { get; set; }

        /// <summary>
        /// 是否盖章 （1：是，0：否）
        /// </summary>
        [DataMember]
        public byte printSeal { get; set; }

        /// <summary>
        /// 上一行(收款人：)
        /// </summary>
        [DataMember]
        public string payee { get; set; }

        /// <summary>
        /// Carries the fee type code through to the printed receipt. Its values are not listed
        /// here.
        /// </summary>
        [DataMember]
        public byte feeType { get; set; }

        /// <summary>
        /// 收费集合
        /// </summary>
        [DataMember]
        public List<FeeRecordBody> listFee { get; set; }
    }

    /// <summary>
    /// One line on a printed receipt. Per its comment, totalMoney is arrears plus the amount due,
    /// before any discount: 100.00 owed plus 500.00 due gives 600.00.
    /// </summary>
    [DataContract]
    public class FeeRecordBody
    {
        /// <summary>
        /// 收费项目名称
        /// </summary>
        [DataMember]
        public string feeName { get; set; }

        /// <summary>
        /// 欠费 + （应该缴纳的）= 总额
        /// 也就是优惠减免之前的总额
        /// </summary>
        [DataMember]
        public decimal totalMoney { get; set; }

        /// <summary>
        /// 实际缴费
        /// </summary>
        [DataMember]
        public decimal realMoney { get; set; }

        /// <summary>
        /// 欠费
        /// </summary>
        [DataMember]
        public decimal qianOldMoney { get; set; }

        /// <summary>
        /// 优惠减免
        /// </summary>
        [DataMember]
        public decimal discountMoney { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string payMsg { get; set; }

        /// <summary>
        /// 序列
        /// </summary>
        [DataMember]
        public int sort { get; set; }
    }

    /// <summary>
    /// Outcome of adding a fee record. Per its comment, guid is the new record's number after a
    /// successful add.
    /// </summary>
    public class AddFeeRecordResult
    {
        /// <summary>
        /// 添加缴费结果
        /// </summary>
        public bool result { get; set; }

        /// <summary>
        /// 添加成功后的缴费编号
        /// </summary>
        public Guid guid { get; set; }
    }
}
