using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// One review of an entry. updateTime has no DataMember, so only updateTimeStr is serialized.
    /// content mixes text, images and video in one string.
    /// </summary>
    [DataContract]
    public class HomeGuidReview
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 內容（內容+圖片+視頻）
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 評論時間
        /// </summary>
        public DateTime updateTime { get; set; }
        /// <summary>
        /// 評論時間
        /// </summary>
        [DataMember]
        public string updateTimeStr { get; set; }
        /// <summary>
        /// 評論人guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 評論人姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }
        /// <summary>
        /// 評論人頭像
        /// </summary>
        [DataMember]
        public string headurl { get; set; }
    }
}
