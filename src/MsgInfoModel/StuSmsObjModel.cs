using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// 学生短信发送对象信息
    /// </summary>
    [DataContract]
    public class StuSmsObjModel
    {
        /// <summary>
        /// 老师
        /// </summary>
        [DataMember] 
        public List<EmailObjModel> teacher { get; set; }
    }
}
