using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 发言 
    /// </summary>
    [DataContract]
    public class SpeakModel : PersonModel
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }

        /// <summary>
        /// 略缩图
        /// </summary>
        [DataMember]
        public string thumbImgs { get; set; }

        /// <summary>
        /// 视频
        /// </summary>
        [DataMember]
        public string videos { get; set; }

        /// <summary>
        /// Only createTimeStr is serialized. Renaming this property leaves the wire format
        /// unchanged, but renaming createTimeStr changes the member name clients read.
        /// </summary>
        public DateTime createtime { get; set; }

        [DataMember]
        public string createTimeStr { get; set; }

        /// <summary>
        /// 阅读次数
        /// </summary>
        [DataMember]
        public int readtimes { get; set; }

        /// <summary>
        /// 赞的次数
        /// </summary>
        [DataMember]
        public int praisetimes { get; set; }

        /// <summary>
        /// 点评次数
        /// </summary>
        [DataMember]
        public int reviewtimes { get; set; }

        /// <summary>
        /// 收藏次数
        /// </summary>
        [DataMember]
        public int collectiontimes { get; set; }

        /// <summary>
        /// 你的次数
        /// </summary>
        [DataMember]
        public int admiretimes { get; set; }
    }
}
