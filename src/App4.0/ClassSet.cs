using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 班級設置
    /// </summary>
    [DataContract]
    public class ClassSet
    {
        /// <summary>
        /// 班級名稱
        /// </summary>
        [DataMember]
        public string name { get; set; }
        /// <summary>
        /// 班級簡稱
        /// </summary>
        [DataMember]
        public string name_s { get; set; }
        /// <summary>
        /// 班主任姓名
        /// </summary>
        [DataMember]
        public string teacherName { get; set; }
        /// <summary>
        /// 班主任頭像
        /// </summary>
        [DataMember]
        public string teacherHeadUrl { get; set; }
        /// <summary>
        /// 班主任手機號碼
        /// </summary>
        [DataMember]
        public string teacherTel { get; set; }
        /// <summary>
        /// 班級教師列表
        /// </summary>
        [DataMember]
        public IEnumerable<ClassTeacher> teacherList { get; set; }
    }
}
