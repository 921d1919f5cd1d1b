using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// Only DataMember fields are serialized. stopSendTime and startSendTime are left out, and the
    /// strings stopTime and startTime are sent instead. Counts such as yxt_smsCount are long here
    /// and int in SchBusiness.
    /// </summary>
    [DataContract]
    public class SchBusinessModel
    {
        /// <summary>
        /// 是否开启网站功能{1开通，0关闭}
        /// </summary>
        [DataMember]
        public byte yxt { get; set; }
        /// <summary>
        /// 网站功能类别{1试用，2完整，3免费}
        /// </summary>
        [DataMember]
        public byte yxt_type { get; set; }
        /// <summary>
        /// 当前短信条数
        /// </summary>
        [DataMember]
        public long yxt_smsCount { get; set; }
        /// <summary>
        /// 是否允许更新短信签名{1允许，0不允许}
        /// </summary>
        [DataMember]
        public byte yxt_gxqm { get; set; }
        /// <summary>
        /// 短信接收权限是否对教师生效
        /// </summary>
        [DataMember]
        public byte yxt_sms_t { get; set;}
        /// <summary>
        /// 短信接收权限是否对家长生效
        /// </summary>
        [DataMember]
        public byte yxt_issms_t { get; set; }
        /// <summary>
        /// 短信发送权限是否对家长生效
        /// </summary>
        [DataMember]
        public byte yxt_issms_s { get; set; }
        /// <summary>
        /// 是否开启家家功能
        /// </summary>
        [DataMember]
        public byte yxt_jingJi { get; set; }
        /// <summary>
        /// 是否开启教师端使用家家短信权限
        /// </summary>
        [DataMember]
        public byte yxt_jingJi_tea { get; set; }
        /// <summary>
        /// 教师今日家家短信条数
        /// </summary>
        [DataMember]
        public int teaSmsJinjiNumToday { get; set; }
        /// <summary>
        ///  家家短信当前短信条数
        /// </summary>
        [DataMember]
        public long yxt_jingJi_smscount { get; set; }
        /// <summary>
        /// 每条短信最大包含字数
        /// </summary>
        [DataMember]
        public int yxt_smsMW { get; set; }
        /// <summary>
        /// 短信签名
        /// </summary>
        [DataMember]
        public string yxt_sign { get; set; }
        /// <summary>
        /// Serialized next to yxt_sign. Both are strings, and nothing in this class ties one to the
        /// other.
        /// </summary>
        [DataMember]
        public string qianming { get; set; }
        /// <summary>
        /// 短信发送暂停时间
        /// </summary>
        public DateTime stopSendTime { get; set; }
        /// <summary>
        /// 短信发送开始时间
        /// </summary>
        public DateTime startSendTime { get; set; }
        /// <summary>
        /// 短信发送暂停时间
        /// </summary>
        [DataMember]
        public string stopTime { get; set; }
        /// <summary>
        /// 短信发送开始时间
        /// </summary>
        [DataMember]
        public string startTime { get; set; }
    }
}
