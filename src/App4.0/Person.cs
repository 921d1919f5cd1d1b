using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// Here type uses 0 for teacher and 1 for parent. That matches SmsPersonOnline.RolType but not
    /// AddQuestionModel.respondent, which uses 1 for parent and 2 for teacher.
    /// </summary>
    [DataContract]
    public class Person : PersonModelBase
    {
        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string tel { get; set; }

        /// <summary>
        /// 用户类型
        /// 0老师
        /// 1家长
        /// </summary>
        [DataMember]
        public int type { get; set; }

        /// <summary>
        /// 手机平台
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
        /// 登录设备 
        /// </summary>
        [DataMember]
        public string device { get; set; }
    }
}
