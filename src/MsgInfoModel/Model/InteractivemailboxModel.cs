using System;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    /// <summary>
    /// All ids here are plain strings, unlike the Guid fields of InteractiveMail, so any text is
    /// accepted.
    /// </summary>
    public class ReplayEmail
    {
        public string content { get; set; }
        /// <summary>
        /// 回复者guid
        /// </summary>
        public string backGuid { get; set; }
        /// <summary>
        /// 回复者name
        /// </summary>
        public string backName { get; set; }
        /// <summary>
        /// 原邮件guid
        /// </summary>
        public string mailGuid { get; set; }

    }

    /// <summary>
    /// 网站发送互动直通车添加类
    /// </summary>
    public class InteractivemailboxAdd
    {
        /// <summary>
        /// 收件人guid
        /// </summary>
        public string reciveGuid { get; set; }
        /// <summary>
        /// 收信人名称
        /// </summary>
        public string reciveName { get; set; }
        /// <summary>
        /// 邮件内容
        /// </summary>
        public string sendContent { get; set; }
        /// <summary>
        /// 发送者guid
        /// </summary>
        public string sendGuid { get; set; }
        /// <summary>
        /// 发件人名称
        /// </summary>
        public string sendName { get; set; }
        /// <summary>
        /// Free text. This class puts no limit on its values.
        /// </summary>
        public string type { get; set; }
    }

    /// <summary>
    /// Pairs a display label with a numeric Type. guid reads Guid.Empty when unset.
    /// </summary>
    public class InteractivemailboxObj
    {
        public string TypeName { get; set; }
        public Guid guid { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
    }
 
}
