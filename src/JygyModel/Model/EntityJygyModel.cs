using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.JygyModel.Model
{
    /// <summary>
    /// 「便民查询」实体类，代表该对象在数据库中存储的字段
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JygyModels
    {
        /// <summary>
        /// 主键
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Guid guid { get; set; }
        /// <summary>
        /// 发布者guid
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public Guid prtGuid { get; set; }
        /// <summary>
        /// 发布者园所名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string prtName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createtime { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string time { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string title { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string content { get; set; }
        /// <summary>
        /// 判断是否为富文本
        /// 富文本：0
        /// 纯文本：1
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string isHTML { get; set; }
        /// <summary>
        /// 第一张图片
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string firstImg { get; set; }

    }
}
