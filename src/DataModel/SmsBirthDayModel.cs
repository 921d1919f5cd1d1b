/*
 * Two plain records. SmsBirthDayModel holds per-agent settings: two content strings, teContent and
 * stContent, a startTime, four per-carrier channel strings and several byte flags.
 * SmsBirthPersonModel describes one recipient with a class, a name, a tel, a sendType and a
 * chanel.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class SmsBirthDayModel
    {
        public Guid agentGuid { get; set; }
        public string agentName { get; set; }
        public Guid prtGuid { get; set; }
        public string prtName { get; set; }
        public string qianming { get; set; }
        public string teContent { get; set; }
        public string stContent { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime startTime { get; set; }

        /// <summary>
        /// One channel string for each carrier group, and this class does not choose between them.
        /// </summary>
        public string channel_mobile { get; set; }
        public string channel_unicom { get; set; }
        public string channel_telecom { get; set; }
        public string channel_other { get; set; }

        public byte timeOut { get; set; }
        public byte timeOut_t { get; set; }

        public byte yxt_type { get; set; }

        public byte yxt_default { get; set; }

        public byte yxt_default_t { get; set; }
    }

    public class SmsBirthPersonModel
    {
        
        public Guid depClassGuid { get; set; }
        public string depClassName { get; set; }
        public Guid reciveUserGuid { get; set; }
        public string reciveUserName { get; set; }
        public string reciveTel { get; set; }
        /// <summary>
        /// 1 老师，0 学生
        /// </summary>
        public byte sendType { get; set; }
        /// <summary>
        /// The name is spelled chanel here and in SmsBpaModel, so code that maps between them must
        /// use that spelling.
        /// </summary>
        public string chanel { get; set; }

    }
}
