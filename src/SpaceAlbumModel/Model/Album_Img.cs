using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.SpaceAlbumModel.Model
{
    /// <summary>
    /// 返回包装类型
    /// </summary>
    [DataContract]
    public class AlbumModelImgs
    {
        /// <summary>
        /// 相册名称
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 相册描述
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 用户Guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 文章可见程度
        /// </summary>
        [DataMember]
        public int limit { get; set; }

        /// <summary>
        /// 相册封面
        /// </summary>
        [DataMember]
        public string bookface { get; set; }

        /// <summary>
        /// 点赞次数
        /// </summary>
        [DataMember]
        public int praisetimes { get; set; }

        /// <summary>
        /// 评论次数
        /// </summary>
        [DataMember]
        public int reviewtimes { get; set; }

        /// <summary>
        /// 文章相片集合
        /// </summary>
        [DataMember]
        public IEnumerable<ImageList> albumImgs { get; set; }

    }


    /// <summary>
    /// Groups images under one createTime string. listImgs is null until assigned.
    /// </summary>
    [DataContract]
    public class ImageList
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public string createTime { get; set; }

        /// <summary>
        /// Typed as IEnumerable, so a lazy query assigned here runs again on each enumeration,
        /// including during serialization.
        /// </summary>
        [DataMember]
        public IEnumerable<ImageModel> listImgs { get; set; }
    }

    /// <summary>
    /// The createTime at the end has no [DataMember] and is left out of the contract.
    /// ImageList.createTime is serialized.
    /// </summary>
    [DataContract]
    public class ImageModel
    {
        /// <summary>
        /// 用户guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 图片guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 相册guid
        /// </summary>
        [DataMember]
        public Guid albumGuid { get; set; }

        /// <summary>
        /// 略缩图
        /// </summary>
        [DataMember]
        public string ThumbImg { get; set; }
        
        /// <summary>
        /// A data member; renaming it changes the serialized name.
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 原图地址
        /// </summary>
        [DataMember]
        public string img { get; set; }

        /// <summary>
        /// 图片描述
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        public string createTime { get; set; }

    }
}
