/*
 * Flat record holding one recipient's full message context in one object: agent and prt fields,
 * qianming, content and chkTime, the recipient's class, name and tel, sendType and chanel, the
 * four per-carrier channel strings and two timeout bytes.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class SmsBpaModel
    {
        public Guid guid { get; set; }
        public Guid agentGuid { get; set; }

        public string agentName { get; set; }

        public Guid prtGuid { get; set; }
        public string prtName { get; set; }

        public String qianming { get; set; }

        public string content { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime chkTime { get; set; }

        public Guid depClassGuid { get; set; }

        public String depClassName { get; set; }

        public Guid reciveUserGuid { get; set; }

        public String reciveUserName { get; set; }

        public String reciveTel { get; set; }

        /// <summary>
        /// 1 老师，0 学生
        /// </summary>
        public byte sendType { get; set; }

        public string chanel { get; set; }

        public string channel_mobile { get; set; }
        public string channel_unicom { get; set; }
        public string channel_telecom { get; set; }
        public string channel_other { get; set; }
        /// <summary>
        /// timeOut and timeOut_t default to 0 when not set.
        /// </summary>
        public byte timeOut { get; set; }
        public byte timeOut_t { get; set; }

    }
}
