using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 班级宠儿实体
    /// </summary>
    [DataContract]
    public class ClassSolid
    {
        /// <summary>
        /// 类型
        ///1文章
        ///2相册
        /// </summary>
        [DataMember]
        public int type { get; set; }

        /// <summary>
        /// GUID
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
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// The nullable updateTime above is not serialized. This string is all clients see,
        /// including when updateTime has no value.
        /// </summary>
        [DataMember]
        public string updateTimeStr { get; set; }

        /// <summary>
        /// 文章数或照片数
        /// </summary>
        [DataMember]
        public int num { get; set; }

        /// <summary>
        /// 相册列表
        /// </summary>
        [DataMember]
        public IEnumerable<ClassSolidAlbum> albumList { get; set; }
    }

    /// <summary>
    /// 班级宠儿相册实体
    /// </summary>
    [DataContract]
    public class ClassSolidAlbum
    {
        /// <summary>
        /// 相册GUID
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 相册名字
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 封面路径
        /// </summary>
        [DataMember]
        public string bookface { get; set; }

        /// <summary>
        /// 照片数
        /// </summary>
        [DataMember]
        public int num { get; set; }
    }
}
