using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 我的模型
    /// </summary>
    [DataContract]
    public class MyModel
    {
        /// <summary>
        ///有爱
        /// </summary>
        [DataMember]
        public int attractive { get; set; }
        /// <summary>
        /// 用心
        /// </summary>
        [DataMember]
        public int active { get; set; }
        /// <summary>
        /// 智慧
        /// </summary>
        [DataMember]
        public int wisdom { get; set; }
        /// <summary>
        /// 咸相册
        /// </summary>
        [DataMember]
        public int albumNum { get; set; }
        /// <summary>
        /// 咸文章
        /// </summary>
        [DataMember]
        public int articleNum { get; set; }
        /// <summary>
        /// 咸收藏
        /// </summary>
        [DataMember]
        public int collectionNum { get; set; }
        /// <summary>
        /// 咸寶貝
        /// </summary>
        [DataMember]
        public int babyShowNum { get; set; }
        /// <summary>
        /// 移动咸积分
        /// </summary>
        [DataMember]
        public long points { get; set; }
    }
}
