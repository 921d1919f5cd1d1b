/*
 * Outbox row for a sent SMS, extending SmsBase. sendTimeStr, createTimeStr and isReserve serialize
 * as strings, while the base's sendTime, createTime and isReservation are not data members, so the
 * time and reservation flag travel only in string form.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    [DataContract]
    public class SmsSendBox : SmsBase
    {
       /// <summary>
        /// ssc.guid
       /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
       public int qianminglength { get; set; }
        [DataMember]
       public int isAllowChange { get; set; }
       /// <summary>
        /// 发送时间
       /// </summary>
        [DataMember]
        public string sendTimeStr { get; set; }
        [DataMember]
        public string createTimeStr { get; set; }//createTime
        [DataMember]
        public string isReserve { get; set; }//isReservation
       /// <summary>
        /// 发送总数
       /// </summary>
        [DataMember]
        public int recTotal { get; set; }
    }
}
