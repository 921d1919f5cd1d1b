using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// updateTime and updateTimeStr are set separately; nothing here keeps the text in step.
    /// </summary>
    public class DynamicModel
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 短内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 长内容/
        /// </summary>
        public string newsContent { get; set; }
        /// <summary>
        /// 来自
        /// </summary>
        public string comefrom { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }
        /// <summary>
        /// 更新时间文本
        /// </summary>
        public string updateTimeStr { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string imgUrl { get; set; }
        /// <summary>
        /// 超级链接地址
        /// </summary>
        public string linkUrl { get; set; }
        /// <summary>
        /// guid is an int here, unlike the Guid identifiers elsewhere; do not parse it as a Guid.
        /// </summary>
        public int guid { get; set; }
    }
}
