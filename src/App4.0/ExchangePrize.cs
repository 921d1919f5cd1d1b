/*
 * Points shop models. PointsPrize is one exchange record with the prize and user names, and
 * ExchangePrize is a prize on offer with its stock, points cost and start time.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class PointsPrize
    {

        [DataMember]
        public byte type { get; set; }
        [DataMember]
        public string no { get; set; }
        [DataMember]
        public string prizeName { get; set; }//lipinming：礼品名需要联接
        [DataMember]
        public string prizeImg { get; set; }//imgUrl：礼品图片需要联接
        [DataMember]
        public string userName { get; set; }//user：用户名需要联接
        /// <summary>
        /// Not serialized, so the exchange time goes out only as createTimeStr.
        /// </summary>
        public DateTime createTime { get; set; }//createTime：兑换时间
        [DataMember]
        public string createTimeStr { get; set; }//createTime：兑换时间
    }

    [DataContract]
    public class ExchangePrize
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public int number { get; set; }
        [DataMember]
        public int exNumber { get; set; }
        [DataMember]
        public string imgUrl { get; set; }
        [DataMember]
        public int points { get; set; }
        /// <summary>
        /// Nullable, so a prize may have no start time. The raw value is not serialized, and
        /// begTimeStr carries it instead.
        /// </summary>
        public DateTime? begTime { get; set; }
        [DataMember]
        public string begTimeStr { get; set; }
        [DataMember]
        public int state { get; set; }
    }
}
