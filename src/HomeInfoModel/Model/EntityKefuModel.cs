using System.Runtime.Serialization;

namespace GarmeRix.Model.HomeInfoModel.Model
{
    /// <summary>
    /// All fields are strings, phone and QQ numbers too, so leading zeros and formatting survive,
    /// and nothing checks their format. Every member is a DataMember, so a new property without one
    /// stays off the wire.
    /// </summary>
    [DataContract]
    public class KeFuModel
    {
        /// <summary>
        /// 客服电话
        /// </summary>
         [DataMember]
        public string servicePhone { get; set; }
        /// <summary>
        /// 客服时间
        /// </summary>
         [DataMember]
        public string serviceTime { get; set; }
        /// <summary>
        /// 客户经理
        /// </summary>
         [DataMember]
        public string manager { get; set; }
        /// <summary>
        /// 客户经理电话
        /// </summary>
         [DataMember]
        public string managerPhone { get; set; }
        /// <summary>
        /// 客户经理qq
        /// </summary>
         [DataMember]
        public string managerQQ { get; set; }
        /// <summary>
        /// 跟进人
        /// </summary>
         [DataMember]
        public string kefuName { get; set; }
        /// <summary>
        /// 跟进人电话
        /// </summary>
         [DataMember]
        public string kefuPhone { get; set; }
        /// <summary>
        /// 跟进人QQ
        /// </summary>
         [DataMember]
        public string kefuQQ { get; set; }
        /// <summary>
        /// 运维名称
        /// </summary>
         [DataMember]
        public string yunweiName { get; set; }
        /// <summary>
        /// 运维电话
        /// </summary>
         [DataMember]
        public string yunweiPhone { get; set; }
        /// <summary>
        /// 运维QQ
        /// </summary>
         [DataMember]
        public string yunweiQQ { get; set; }
    }
}
