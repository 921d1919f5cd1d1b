using System;

namespace GarmeRix.Model.HomeInfoModel.Model
{
    /// <summary>
    /// 「家园共育」实体类，代表该对象在数据库中存储的字段
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HomeModel
    {
        /// <summary>
        /// 类型 0通知 1消息 2家园联系(幼儿教师)
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public int type { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string content { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 时间--转换后传到手机端
        /// </summary>
         [System.Runtime.Serialization.DataMember()]
        public string time { get; set; }
        /// <summary>
        /// 未读状态 0 未读 1已读
        /// </summary>
         [System.Runtime.Serialization.DataMember()]
        public int unread { get; set; }
    }

}
