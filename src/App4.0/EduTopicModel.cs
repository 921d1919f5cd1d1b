using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 搜索家教讨论
    /// </summary>
    [DataContract]
    public class EduTopicModel : EduTopicModelBase
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string headurl { get; set; }
        /// <summary>
        /// user guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        ///有爱
        /// </summary>
        [DataMember]
        public int attractive { get; set; }
        /// <summary>
        ///用心
        /// </summary>
        [DataMember]
        public int active { get; set; }
        /// <summary>
        ///智慧
        /// </summary>
        [DataMember]
        public int wisdom { get; set; }
    }
}
