using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 缴费查询
    /// </summary>
    [DataContract]
    public class FeeSelectModel
    {
        /// <summary>
        /// schoolGuid
        /// </summary>
        [DataMember]
        public Guid schGuid { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        [DataMember]
        public string year { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        [DataMember]
        public byte semester { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public string begTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string endTime { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        [DataMember]
        public string month { get; set; }
        /// <summary>
        /// 查詢方式
        ///1時間     2科目     3渠道
        /// </summary>
        [DataMember]
        public byte selectType { get; set; }
    }
}
