/*
 * One selectable SMS recipient: guid, name, headUrl, tel and tellength, an sms permission byte,
 * and isOnline and isInstall flags. channel, type, grpGuid and grpName lack DataMember, so
 * data-contract serialization drops them; SmsRecivePerson also holds a group guid and name, at
 * list level.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    [DataContract]
    public class SmsPerson
    {
       /// <summary>
        /// guid
       /// </summary>
        [DataMember]
        public Guid guid { get; set; }
       /// <summary>
        /// 姓名
       /// </summary>
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public string headUrl { get; set; }
       /// <summary>
        /// 频道
       /// </summary>
        public string channel { get; set; }
       /// <summary>
        /// 是否允许短信 1允许，0不允许
       /// </summary>
        [DataMember]
        public byte sms { get; set; }
        [DataMember]
        public string tel { get; set; }
        [DataMember]
        public int tellength { get; set; }
       /// <summary>
        /// 角色类型:1学校，2班级，3教师，4家长
       /// </summary>
        public int type { get; set; }
        [DataMember]
        public int isOnline { get; set; }
        [DataMember]
        public int isInstall { get; set; }
        public Guid grpGuid { get; set; }
        public string grpName { get; set; }
    }
}
