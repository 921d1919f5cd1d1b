/*
 * Serializable article record in which title, content, time, isTable, menuId and firstImg all
 * travel as strings.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.ArticleModel.Model
{
    [DataContract]
    public class ArticleInfo
    {
        [DataMember]
        public string title{get;set;}
        [DataMember]
        public string content {get;set;}
        [DataMember]
        public Guid guid {get;set;}
        /// <summary>
        /// Has no DataMember, so readers of the serialized form get only the time string.
        /// </summary>
        public DateTime updateTime { get; set; }
       [DataMember]
        public string time { get; set; }
       [DataMember]
        public string isTable { get; set; }
       [DataMember]
       public Guid userGuid { get; set; }
       /// <summary>
       /// userName travels beside userGuid, so a reader gets both without a lookup.
       /// </summary>
       [DataMember]
        public string userName { get; set; }
       [DataMember]
        public string menuId { get; set; }
       /// <summary>
       /// 文章封面图片
       /// </summary>
        [DataMember]
        public string firstImg { get; set; }
    }
}
