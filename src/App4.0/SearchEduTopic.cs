using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 搜索家教讨论
    /// </summary>
    [DataContract]
    public class SearchEduTopic
    {
         /// <summary>
        /// user guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
         /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string title { get; set; }
        /// <summary>
        /// 是否精华 1精华2是全部
        /// </summary>
        [DataMember]
        public int isEssence { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        [DataMember]
        public int pageIndex { get; set; }
        /// <summary>
        /// 分页大小
        /// </summary>
        [DataMember]
        public int pageSize { get; set; }
    }
}
