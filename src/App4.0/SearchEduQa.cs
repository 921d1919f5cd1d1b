using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 搜索家教问答
    /// </summary>
    [DataContract]
    public class SearchEduQa
    {
        /// <summary>
        /// user guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 是否查看我的求助帖子 1是0不是
        /// </summary>
        [DataMember]
        public int isMy { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string title { get; set; }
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
