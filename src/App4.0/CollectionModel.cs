using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// A saved item is a SpeakModel plus the collection record's own GUID. That GUID is kept
    /// separate from the inherited guid of the collected post.
    /// </summary>
    [DataContract]
    public class CollectionModel : SpeakModel
    {
        /// <summary>
        /// 收藏GUID
        /// </summary>
        [DataMember]
        public Guid collectionGuid { get; set; }

        /// <summary>
        /// 类型
        /// 1文章
        /// 2分享
        /// </summary>
        [DataMember]
        public byte type { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 是否删除
        /// 1 是
        /// 0 否
        /// </summary>
        [DataMember]
        public int isDelete { get; set; }
    }
}
