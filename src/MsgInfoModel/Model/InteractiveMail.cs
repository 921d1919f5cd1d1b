/*
 * Full interactive message record that extends the shared base with sender, receiver and replier,
 * each as a name and guid pair, plus a byte comType. Every property declared here is a data
 * member, so all of them serialize alongside the base's guid, contents and string times.
 */
using System;
using System.Runtime.Serialization;
namespace GarmeRix.Model.MsgInfoModel.Model
{
    [DataContract]
    public class InteractiveMail:InteractiveBase
    {  
        [DataMember]
        public byte comType { get; set; }
       /// <summary>
        /// 发送者name
       /// </summary>
        [DataMember]
        public string sendName { get; set; }
       /// <summary>
        /// 发送者guid
       /// </summary>
        [DataMember]
        public Guid sendGuid { get; set; }
       /// <summary>
        /// 接收者name
       /// </summary>
        [DataMember]
        public string reciveName { get; set; }
       /// <summary>
        /// 接收者guid
       /// </summary>
        [DataMember]
        public Guid reciveGuid { get; set; }
       /// <summary>
        /// 回复者name
       /// </summary>
        [DataMember]
        public string backName { get; set; }
       /// <summary>
        /// 回复者guid
       /// </summary>
        [DataMember]
        public Guid backGuid { get; set; }
    }
}
