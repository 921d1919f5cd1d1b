/*
 * Student identity of guid, name and head image, which BirthdayModel and HomeGuidModel inherit and
 * extend.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// Adding a DataMember here adds it to the serialized form of every derived model as well.
    /// </summary>
    [DataContract]
    public class StuModel
    {
        /// <summary>
    　　/// 学生guid
    　　/// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
  　　/// 学生姓名
  　　/// </summary>
        [DataMember]
        public string name { get; set; }
        /// <summary>
    　　/// 学生头像
    　　/// </summary>
        [DataMember]
        public string headurl { get; set; }
    }
}
