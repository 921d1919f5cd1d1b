/*
 * SMS send request that extends SendSmsBase with isRepBack, draftGuid and a list of RecivePerson
 * targets. Each target pairs a role keyword in recObj with several guids packed into one guid
 * string, so a single entry can address many people of one role.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class SendSmsObj : SendSmsBase
    {
       /// <summary>
        /// 是否允许回复
       /// </summary>
        [DataMember]
        public int isRepBack { get; set; }
       /// <summary>
        /// 接受者
       /// </summary>
        [DataMember]
        public List<RecivePerson> recPerson { get; set; }
       /// <summary>
        /// 草稿guid
       /// </summary>
        [DataMember]
        public string draftGuid { get; set; }

    }
    [DataContract]
    public class RecivePerson
    {
       /// <summary>
        /// 角色-school/class/tea/par/depGrp/clsGrp/grp{[RecObj "school/class/tea/par/depGrp/clsGrp/grp"][/RecObj][guid "xx,xx,xx,xx"][/guid]}
       /// </summary>
       [DataMember]
        public string recObj { get; set; }
       [DataMember]
        public string guid { get; set; }
    }
}
