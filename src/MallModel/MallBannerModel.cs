using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MallModel
{
    /// <summary>
    /// 积分商城
    /// </summary>
    [DataContract]
    public class MallBannerModel
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// img
        /// </summary>
        [DataMember]
        public string img { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string name { get; set; }
    }
}
