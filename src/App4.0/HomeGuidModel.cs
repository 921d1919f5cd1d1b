/*
 * Extends StuModel's guid, name and headurl with a content string and an update time.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// updateTime is nullable and not serialized, so only updateTimeStr reaches the client, and a
    /// missing time must be shown there.
    /// </summary>
    [DataContract]
    public class HomeGuidModel : StuModel
    {
        /// <summary>
        /// 内容（内容+图片+视频）
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public string updateTimeStr { get; set; }
    }
}
