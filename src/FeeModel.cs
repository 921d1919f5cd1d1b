/*
 * Data-transfer types for fee items, fee record lines and headers, and a new-charge request.
 * FeeDetail holds a sequence of FeeRecord lines. AddFeeModel lists AddFeeBody entries that point
 * at a fee item by its int id. Several fields repeat across these types with different widths, so
 * mapping between them needs casts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model
{
    //老的。
    [DataContract]
    public class FeeModel
    {
        /// <summary>
        /// DataContractSerializer writes only members marked DataMember, so a property added to
        /// this class without the attribute is left out of the serialized form.
        /// </summary>
        [DataMember]
        public int id { get; set; }
        [DataMember]
        public string feeName { get; set; }
        [DataMember]
        public decimal feeAmount { get; set; }
        [DataMember]        
        public byte feePeriod { get; set; }
        [DataMember] /// 是否可退费0：不可退；1：可退
        public byte isRefund { get; set; }
        [DataMember]  /// 是否可批量收费0：不可；1：可。
        public byte isBatch { get; set; }
        [DataMember]  /// 收费类别: 1=学费；2＝杂费；0:其他
        public byte feeType { get; set; }
        [DataMember]  /// 状态0：不可用；1：可用
        public byte state { get; set; }
        [DataMember]  /// 是否参与打印收据0:：不参与；1：参与。
        public byte printSet { get; set; }
        [DataMember]  /// 是否要经过收费员审核才能打印:0:：不需要；1：需要。
        public byte check { get; set; }
        [DataMember]  /// 收费项顺序
        public int sort { get; set; }
    }
    ///非表格实体：
    public class FeeRecord 
    {
        public string feeName { get; set; }
        public byte feeMonths { get; set; }
        public decimal money { get; set; }
        public decimal real { get; set; }
        public decimal feeQian { get; set; }
        public string remark { get; set; }
        public byte isInvalid { get; set; }
    }
    public class FeeDetail 
    {
        public string schName { get; set; }
        public string userName { get; set; }
        public string feeyear { get; set; }
        public int feesemester { get; set; }
        public string feeTime { get; set; }
        public int origin { get; set; }
        public string serialNum { get; set; }
        
        //0待支付 1已支付 2支付失败（如果流传支付或者银行卡支付时为0 或者2，才可以进行重新发起银行卡支付）
        public int isPay { get; set; }
        //银行系统发起支付时候的订单号
        public string orderNo { get; set; }
        //银行返回的唯一标志订单的id
        public string iRspRef { get; set; }
        public long  id { get; set; }
        //支付时间
        public string payTime { get; set; }
        /// <summary>
        /// Null until it is assigned. As an IEnumerable it may hold a lazy query, so enumerating it
        /// twice can run that query twice.
        /// </summary>
        public IEnumerable<FeeRecord> feeList { get; set; }
    }
    public class FeeRecordHead
    {
        public Guid guid { get; set; }
        /// <summary>
        /// An int here but a string in FeeDetail, so copying between the two needs formatting or
        /// parsing.
        /// </summary>
        public int serialNum { get; set; }  
        public decimal total { get; set; }
        public decimal card { get; set; }
        public decimal cash { get; set; }
        public string feeyear { get; set; }
        /// <summary>
        /// A byte here but an int in FeeDetail; semesters above 255 cannot be stored here.
        /// </summary>
        public byte feesemester { get; set; }
        public byte origin { get; set; }
        public byte isPay { get; set; }
    }

    //立刻收费的新model
    public class AddFeeModel 
    {
        /// <summary>
        /// The school and user identifiers are strings here, not Guid values, so any mapping to the
        /// Guid-typed models must parse them and decide how to handle malformed text.
        /// </summary>
        public string schGuid { get; set; }
        public string userGuid { get; set; }
        public decimal total { get; set; }
        /// <summary>
        /// Null until it is assigned; code that iterates it without a null check will throw.
        /// </summary>
        public List<AddFeeBody> feeRecord { get; set; }
    }
    public class AddFeeBody 
    {
        /// <summary>
        /// An int, the same type as the id of FeeModel and ak_fees.
        /// </summary>
        public int feeId { get; set; }
        /// <summary>
        /// An int here but a byte in FeeRecord and AddFeeBodyBase. Under the default unchecked
        /// context, an explicit cast of 300 to byte gives 44.
        /// </summary>
        public int feeMonths { get; set; }
    }
}
