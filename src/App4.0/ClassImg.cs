using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 班級圖標
    /// </summary>
    [DataContract]
    public class ClassImg
    {
        /// <summary>
        /// 班級名稱
        /// </summary>
        [DataMember]
        public string name { get; set; }
        /// <summary>
        /// 班級logo
        /// </summary>
        [DataMember]
        public string img { get; set; }
        /// <summary>
        /// 學校名稱
        /// </summary>
        [DataMember]
        public string schName { get; set; }
    }
}
