/*
 * Groups recipient choices into four EmailObjModel lists: departments, classes, student groups and
 * teacher groups. All four are DataMembers, so a list left unset is serialized as null rather than
 * as an empty list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class EmailManagerObjModel
    {
        /// <summary>
        /// 部门集合
        /// </summary>
        [DataMember]
        public List<EmailObjModel> depart { get; set; }

        /// <summary>
        /// 班级集合
        /// </summary>
        [DataMember]
        public List<EmailObjModel> classes { get; set; }

        /// <summary>
        /// 学生群组
        /// </summary>
        [DataMember]
        public List<EmailObjModel> groupStu { get; set; }

        /// <summary>
        /// 老师群组
        /// </summary>
        [DataMember]
        public List<EmailObjModel> groupTea { get; set; }
    }
}
