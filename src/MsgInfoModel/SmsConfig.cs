namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// The channel switches are strings, not flags, so any text is accepted. SchBusiness carries
    /// the same four channel fields.
    /// </summary>
    public class SmsConfig
    {   
        /// <summary>
        /// 是否移动接收
        /// </summary>
        public string channel_mobile { get; set; }
        /// <summary>
        /// 是否联通接收
        /// </summary>
        public string channel_unicom { get; set; }
        /// <summary>
        /// 是否电信接收
        /// </summary>
        public string channel_telecom { get; set; }
        /// <summary>
        /// 是否其他接收
        /// </summary>
        public string channel_other { get; set; }
        /// <summary>
        /// 短信最大学生数
        /// </summary>
        public int stuMW { get; set; }
        /// <summary>
        /// 短信最大老师数
        /// </summary>
        public int teaMW { get; set; }
        public byte isCheck { get; set; }
    }
}
