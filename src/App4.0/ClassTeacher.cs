using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 班级教师
    /// </summary>
    [DataContract]
    public class ClassTeacher
    {
        /// <summary>
        /// 班级教师guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 班级教师姓名
        /// </summary>
        [DataMember]
        public string name { get; set; }
        /// <summary>
        /// 班级教师头像
        /// </summary>
        [DataMember]
        public string headurl { get; set; }
        /// <summary>
        /// 班级教师手机号
        /// </summary>
        [DataMember]
        public string tel { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        [DataMember]
        public string post { get; set; }
        /// <summary>
        /// 班级教师关系guid
        /// </summary>
        [DataMember]
        public Guid ctGuid { get; set; }
    }
}
