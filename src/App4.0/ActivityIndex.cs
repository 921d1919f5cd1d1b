/*
 * One entry of a mixed feed that several kinds of content share, with a title, text, images and an
 * update time sent as preformatted text.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ActivityIndex
    {
        /// <summary>
        /// 类型:0活动，1新闻通告，2相册，3作文
        /// </summary>
        [DataMember]
        public int type { get; set; }
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string title { get; set; }
        [DataMember]
        public string content { get; set; }
        [DataMember]
        public string imgs { get; set; }
        /// <summary>
        /// This is not a data member, so the raw DateTime stays on the server and clients read
        /// updateTimeStr. Code that sets only updateTime sends no time at all.
        /// </summary>
        public DateTime updateTime { get; set; }
        [DataMember]
        public string updateTimeStr { get; set; }
    }
}
