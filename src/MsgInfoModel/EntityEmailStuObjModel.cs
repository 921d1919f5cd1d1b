/*
 * Wraps one serialized list of EmailObjModel entries for teacher recipients.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class EmailStuObjModel
    {
        /// <summary>
        /// 老师集合
        /// </summary>
        [DataMember]
        public List<EmailObjModel> teacher { get; set; }
    }
}
