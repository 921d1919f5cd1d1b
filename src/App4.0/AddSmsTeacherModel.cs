using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 发送私信入参
    /// </summary>
    [DataContract]
    public class AddSmsTeacherModel
    {
        /// <summary>
        /// 私信对象类型
        /// 私信学生：1班级，2老师，3监护人
        ///私信老师：使用得班级ID
        /// </summary>
        [DataMember]
        public int objType { get; set; }

        /// <summary>
        /// 私信对象类型id
        /// ObjType为1班级ID  为2老师ID 为3学生ID
        /// </summary>
        [DataMember]
        public string objTypeGuids { get; set; }

        /// <summary>
        /// 家长：监护人驻守gids
        /// 老师：ObjType为1班级id 为2老师ID 为3学生ID
        /// </summary>
        [DataMember]
        public string objGuids { get; set; }

        /// <summary>
        /// The attribute sits above the doc comment but still applies to the property, so userGuid
        /// is serialized like the other members.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 发送者编号
        /// </summary>
        public Guid userGuid { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        [DataMember]
        public int roleType { get; set; }

        /// <summary>
        /// 学校编号
        /// </summary>
        [DataMember]
        public Guid schGuid { get; set; }

        /// <summary>
        /// 文本内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public string imgs { get; set; }

        /// <summary>
        /// 视频
        /// </summary>
        [DataMember]
        public string videos { get; set; }

        /// <summary>
        /// 声音
        /// </summary>
        [DataMember]
        public string voices { get; set; }

        /// <summary>
        /// 是否预约发送
        /// 老师专用（目前）
        /// 1是 0否
        /// 默认为空(老师的消息不能使用批量，所以老师的消息预约发送目前也用不上)
        /// </summary>
        [DataMember]
        public int isReservation { get; set; }

        /// <summary>
        /// 预约时间
        /// isReservation为1必填
        /// XX-XX-XX XX:XX:XX 15:30:40
        /// yyyy-MM-dd hh:mm:ss
        /// </summary>
        [DataMember]
        public string sendTime { get; set; }

        /// <summary>
        /// 紧急消息
        /// 0非紧急
        /// 1紧急
        /// </summary>
        [DataMember]
        public byte isEmergency { get; set; }
    }

    /// <summary>
    /// 私信接收基类
    /// </summary>
    [DataContract]
    public class SmsTeacherReciveModel : PersonModelBase
    {
        /// <summary>
        /// This property has no DataMember, so the raw DateTime never goes over the wire. Clients
        /// see the time only through sendTimeStr, so it has to be filled from this value before the
        /// model is returned.
        /// </summary>
        public DateTime sendTime { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public string sendTimeStr { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }


        /// <summary>
        /// 声音文件ID
        /// 格式：声音1|声音2|声音3
        /// </summary>
        [DataMember]
        public string voices { get; set; }

        /// <summary>
        /// 图片地址
        /// 格式：图片1|图片2|图片3
        /// </summary>
        [DataMember]
        public string imgs { get; set; }

        /// <summary>
        /// 视频地址
        /// 格式：视频1|视频2|视频3
        /// </summary>
        [DataMember]
        public string videos { get; set; }

        /// <summary>
        /// 未读量
        /// </summary>
        [DataMember]
        public int unReadTotal { get; set; }
    }

    /// <summary>
    /// This is the sent view of one message group: its content, its media in the same
    /// pipe-separated format as the receive model, and how many recipients it went to.
    /// </summary>
    [DataContract]
    public class SmsTeacherSendBase
    {
        /// <summary>
        /// 消息组GUID
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string content { get; set; }

        /// <summary>
        /// 图片地址
        /// 格式：图片1|图片2|图片3
        /// </summary>
        [DataMember]
        public string imgs { get; set; }

        /// <summary>
        /// 缩略图地址
        /// </summary>
        [DataMember]
        public string thumbImgs { get; set; }

        /// <summary>
        /// 声音文件ID
        /// 格式：声音1|声音2|声音3
        /// </summary>
        [DataMember]
        public string voices { get; set; }

        /// <summary>
        /// 视频地址
        /// 格式：视频1|视频2|视频3
        /// </summary>
        [DataMember]
        public string videos { get; set; }

        /// <summary>
        /// Like the receive model, the DateTime stays server-side and only sendTimeStr is
        /// serialized.
        /// </summary>
        public DateTime sendTime { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public string sendTimeStr { get; set; }

        /// <summary>
        /// 私信接受人总数
        /// </summary>
        [DataMember]
        public int recTotal { get; set; }
    }
}
