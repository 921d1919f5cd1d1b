using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// Review of the entry named by homeGuid. flower is a byte, so one review carries 0 to 255;
    /// guids holds all student guids in one string.
    /// </summary>
    [DataContract]
    public class AddHomeGuidReview
    {
        /// <summary>
        /// 點評人guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 點評人姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }
        /// <summary>
        /// 送花
        /// </summary>
        [DataMember]
        public byte flower { get; set; }
        /// <summary>
        /// 內容（內容+圖片+視頻）
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 咸寶貝guid
        /// </summary>
        [DataMember]
        public Guid homeGuid { get; set; }
        /// <summary>
        /// 學生guid列表
        /// </summary>
        [DataMember]
        public string guids { get; set; }
    }
}
