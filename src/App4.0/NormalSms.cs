using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 发送混合消息
    /// </summary>
    [DataContract]
    public class NormalSms
    {
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// Recipients are packed into one string rather than a list, so sender and receiver must
        /// agree on the separator.
        /// </summary>
        [DataMember]
        public string targetUserGuids { get; set; }

        [DataMember]
        public string content { get; set; }
    }

    /// <summary>
    /// This is NormalSms plus media. A text-only message can use the base type, and both put
    /// userGuid, targetUserGuids and content on the wire under the same names.
    /// </summary>
    [DataContract]
    public class MediaSms : NormalSms
    {
        [DataMember]
        public string voices { get; set; }

        [DataMember]
        public string imgs { get; set; }

        [DataMember]
        public string videos { get; set; }
    }

    /// <summary>
    /// 私信老师模型
    /// </summary>
    [DataContract]
    public class SmsPersonType
    {
        /// <summary>
        /// 班级ID
        /// 学校ID
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 班级名
        /// 学校名
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 类型
        /// 0年级
        /// 1班级
        /// 2年教
        /// 3院长
        /// </summary>
        [DataMember]
        public int type { get; set; }

        /// <summary>
        /// 班级类型=0时对应的班级个数
        /// </summary>
        [DataMember]
        public int total { get; set; }
    }

    /// <summary>
    /// 私信老师班级模型
    /// </summary>
    [DataContract]
    public class SmsPerson
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string headurl { get; set; }
    }

    /// <summary>
    /// 私信老师班级模型（包含在线）
    /// </summary>
    [DataContract]
    public class SmsPersonOnline : SmsPerson
    {
        /// <summary>
        /// 手机终端
        /// 0:安卓 1:苹果
        /// </summary>
        [DataMember]
        public int phoneType { get; set; }

        /// <summary>
        /// 在线状态
        /// 0不在线 1在线
        /// </summary>
        [DataMember]
        public int isOnline { get; set; }

        /// <summary>
        /// 手机型号
        /// </summary>
        [DataMember]
        public string device { get; set; }

        /// <summary>
        /// 监护人与老师判断
        /// 1家长
        /// 0老师
        /// </summary>
        [DataMember]
        public int RolType { get; set; }

    }

    /// <summary>
    /// This class has no DataContract or DataMember attributes, unlike the other models here. It
    /// only pairs a guid with a prtGuid.
    /// </summary>
    public class AgentUser
    {
        public Guid guid { get; set; }

        public Guid prtGuid { get; set; }
    }
}
