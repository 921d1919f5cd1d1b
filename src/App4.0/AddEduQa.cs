using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 添加家教问答
    /// </summary>
    [DataContract]
    public class AddEduQa
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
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
        /// 移动咸积分
        /// </summary>
        [DataMember]
        public int points { get; set; }
    }
}
