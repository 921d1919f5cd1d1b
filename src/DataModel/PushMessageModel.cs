/*
 * Holds the records used when sending messages and tracking their results. SendContent is the
 * serialized message core, and PushMessageModel extends it with a title, a sendTime and a tokenId.
 * The remaining classes carry recipients, per-message states, a balance, reply messages and point
 * figures. Of these, only SendContent marks its members for DataContract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.DataModel
{
    public class PointsSchool
    {
        public Int32 giveClassDeduction { get; set; }
        public Int32 giveSchoolDeduction { get; set; }
    }

    public class PointsClass
    {
        public Guid guid { get; set; }
        public Int32 countPerson { get; set; }
    }

    [DataContract]
    public class SendContent
    {
        [DataMember]
        public Guid headGuid { get; set; }
        /// <summary>
        /// 发送人Guid
        /// </summary>
        [DataMember]
        public Guid sendGuid { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public String sendName { get; set; }
        /// <summary>
        /// 发送者类型
        /// </summary>
        [DataMember]
        public byte sendObj { get; set; }
        [DataMember]
        public int type { get; set; }
        [DataMember]
        public Guid smsGuid { get; set; }
        [DataMember]
        public string content { get; set; }
        [DataMember]
        public int num { get; set; }
        [DataMember]
        public Guid recGuid { get; set; }
    }
    /// <summary>
    /// 短信推送对象
    /// </summary>
    public class PushMessageModel : SendContent
    {
        /// <summary>
        /// 标题
        /// </summary>
        public String title { get; set; }

        /// <summary>
        /// title, sendTime and tokenId carry no DataMember.
        /// </summary>
        public DateTime sendTime { get; set; }

        public string tokenId { get; set; }
    }

    public class RecivePerson
    {
        public Guid reciveGuid { get; set; }
        public Guid bodyGuid { get; set; }
    }

    public class PushResultModel
    {
        public Guid smsGuid { get; set; }
        /// <summary>
        /// state is a byte here but an int? in SmsPhoneModel, so copying between them needs a cast
        /// and a range check.
        /// </summary>
        public byte state { get; set; }
    }

    public class Blance
    {
        /// <summary>
        /// Money is decimal so that amounts stay exact, while Count is a 64-bit integer.
        /// </summary>
        public decimal Money { get; set; }
        public Int64 Count { get; set; }
    }

    public class ReBackMsg
    {
        public string content { get; set; }
        public string reTel { get; set; }
        /// <summary>
        /// sendTime is a string here, unlike the DateTime sendTime of PushMessageModel, so any
        /// parsing is left to whoever reads it.
        /// </summary>
        public string sendTime { get; set; }
        public string MsgId { get; set; }
    }
}
