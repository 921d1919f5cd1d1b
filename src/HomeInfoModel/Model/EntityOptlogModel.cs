using System;

namespace GarmeRix.Model.HomeInfoModel.Model
{
    /// <summary>
    /// 日志记录
    /// </summary>
   [System.Runtime.Serialization.DataContractAttribute()]
    public class OptlogModel
    {
       /// <summary>
       /// 主键
       /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Guid guid { get; set; }
       /// <summary>
       /// 用户guid
       /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Guid userGuid { get; set; }
      /// <summary>
      /// 操作人
      /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string optName { get; set; }
       /// <summary>
       /// 头像
       /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string headUrl { get; set; }
        /// <summary>
        /// 评论 反馈 照片
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public int type { get; set; }
       /// <summary>
       /// 操作类型
       /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string optType { get; set; }
       /// <summary>
       /// 操作guid
       /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Guid optGuid { get; set; }
       /// <summary>
       /// 时间
       /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string addTime { get; set; }
       /// <summary>
       /// 最后时间 中间量
       /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string content { get; set; }
        /// <summary>
        /// 被回复人guid
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Guid objUser { get; set; }
        /// <summary>
        /// 被回复人昵称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string objName { get; set; }
        /// <summary>
        /// 被回复人头像
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Guid objGuid { get; set; }
        /// <summary>
        /// 被回复内容
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string objContent { get; set; }
        /// <summary>
        /// 所在相册guid
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Guid albumGuid { get; set; }
        /// <summary>
        /// 所在相册名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string albumName { get; set; }
    }
}
