/*
 * Pairs a guid with a flower count sent to a client.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// flower is a byte, so the count ranges from 0 to 255.
    /// </summary>
    [DataContract]
    public class HomeGuidFlower
    {
        /// <summary>
        /// 咸寶貝guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 送花數量
        /// </summary>
        [DataMember]
        public byte flower { get; set; }
    }
}
