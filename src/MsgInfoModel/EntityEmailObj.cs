/*
 * One recipient entry with a name and a guid. type has no DataMember, so DataContractSerializer
 * leaves it out of what clients receive.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// 邮件收件人
    /// </summary>
    [DataContract]
    public class EmailObjModel
    {
        /// <summary>
        /// 姓名或部门名称
        /// </summary>
        [DataMember]
        public string name { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        public string type { get; set; }
    }

    
}
