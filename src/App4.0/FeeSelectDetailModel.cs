using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 詳細記錄分頁單
    /// </summary>
    [DataContract]
    public class FeeSelectDetailModel : FeeSelectModel
    {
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
