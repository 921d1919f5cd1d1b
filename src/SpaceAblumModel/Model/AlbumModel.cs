using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.SpaceAblumModel.Model
{
    /// <summary>
    /// 个人用户的相册
    /// </summary>
    [DataContract]
    public class AlbumModel
    {

        /// <summary>
        /// 相册的guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 用户guid
        /// </summary>
        [DataMember]
        public Guid prtGuid { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 相册名
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 相册封面图片
        /// </summary>
        [DataMember]
        public string bookface { get; set; }

        /// <summary>
        /// 相册描述
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 相册的可见和隐藏
        /// </summary>
        [DataMember]
        public int isvisible { get; set; }

        /// <summary>
        /// 可见范围
        /// </summary>
        [DataMember]
        public int limit { get; set; }

    }
}
