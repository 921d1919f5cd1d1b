using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// 草稿包含的信息基类
    /// </summary>
    [DataContract]
    public class DraftBase
    {
        /// <summary>
        /// 幼儿园guid
        /// </summary>
        public Guid prtGuid { get; set; }
        /// <summary>
        /// 短信邮件类型(0,短信1,邮件)
        /// </summary>
        public byte draftType { get; set; }

        /// <summary>
        /// 草稿内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 移动端传过来的草稿所属的端
        /// </summary>
        public byte source { get; set; }
    }

    /// <summary>
    /// 存在草稿箱中的消息
    /// </summary>
    [DataContract]
    public class DraftToClient : DraftBase
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
    }

    /// <summary>
    /// 存到服务器中消息 还存在绝大多数字段未申明
    /// </summary>
    [DataContract]
    public class DraftToServer : DraftBase
    {
        /// <summary>
        /// 是否已经保存过
        /// </summary>
        [DataMember]
        public string guid { get; set; }

        /// <summary>
        /// 发送者guid
        /// </summary>
        [DataMember]
        public Guid sendGuid { get; set; }
    }
}
