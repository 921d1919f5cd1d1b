using System;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// Sender identity used by SmsSend. Guid fields default to Guid.Empty, so an unset school reads
    /// as Guid.Empty, not null.
    /// </summary>
    public class UserMessage
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 类型：1学校，2班级，3教师，4家长
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// guid
        /// </summary>
        public Guid guid { get; set; }
        /// <summary>
        /// 短信签名
        /// </summary>
        public string signature { get; set; }
        /// <summary>
        /// 机构guid
        /// </summary>
        public Guid schGuid { get; set; }
    }
}
