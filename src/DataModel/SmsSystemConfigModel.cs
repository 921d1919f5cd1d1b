/*
 * Two plain records. SmsSystemConfig holds the four per-carrier channel strings, a qianming and
 * start and stop send times. SmsChannel describes one channel by Name with an enable byte, string
 * settings, a maxNum and Int64 Money and Num.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class SmsSystemConfig
    {
        public string channel_mobile { get; set; }
        public string channel_unicom { get; set; }
        public string channel_telecom { get; set; }
        public string channel_other { get; set; }
        /// <summary>
        /// Both are full DateTime values, and the class does not check that the start comes before
        /// the stop.
        /// </summary>
        public DateTime stopSendTime { get; set; }
        public DateTime startSendTime { get; set; }

        public String qianming { get; set; }
    }

    public class SmsChannel
    {
        public string Name { get; set; }

        public byte isEnable { get; set; }

        public string keyWords { get; set; }

        public string NonHomeSchool { get; set; }

        public byte signPosition { get; set; }

        public int maxNum { get; set; }

        public string sendTel { get; set; }

        public Int64 Money { get; set; }

        public Int64 Num { get; set; }
    }
}
