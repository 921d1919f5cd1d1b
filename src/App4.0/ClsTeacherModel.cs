/*
 * Teacher summary holding a guid, a name and a head image string, all three serialized.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// It has the same three members as StuModel but no shared base, so changing one leaves the
    /// other as it was.
    /// </summary>
    [DataContract]
    public class ClsTeacherModel
    {
        /// <summary>
    　　/// 教師guid
    　　/// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
    　　/// 教師名稱
    　　/// </summary>
        [DataMember]
        public string name { get; set; }
        /// <summary>
    　　/// 教師頭像
    　　/// </summary>
        [DataMember]
        public string headurl { get; set; }
    }
}
