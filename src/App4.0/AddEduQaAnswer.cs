using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 移动家教问答回答
    /// </summary>
    [DataContract]
    public class AddEduQaAnswer
    {
        /// <summary>
        /// user guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 问答guid
        /// </summary>
        [DataMember]
        public Guid qaGuid { get; set; }
        /// <summary>
        /// 回答
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }

    }
}
