using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 移动咸记录详情
    /// </summary>
    [DataContract]
    public class GrowUpRecord
    {
        /// <summary>
        /// 类型，1文件、2视频、3图片、4语音
        /// </summary>
        [DataMember]
        public int type { get; set; }
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 发表时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 发表时间
        /// </summary>
        [DataMember]
        public string createTimeStr { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string title { get; set; }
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
        /// 缩微图
        /// </summary>
        [DataMember]
        public string thumbImgs { get; set; }
        /// <summary>
        /// 视频
        /// </summary>
        [DataMember]
        public string videos { get; set; }
    }
}
