/*
 * Data-contract records for home–school contact: a teacher's review entry, per-period ratings of a
 * pupil by category, a term summary, a teacher record and a minimal pupil name and guid pair. In
 * each class only the fields marked DataMember are serialized. In the rating classes the DateTime
 * values and the term keys year and Semester are unmarked, so DataContractSerializer leaves them
 * out and clients get the string fields beg, end or time.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.HomeGuidModel.Model
{
    #region

    /// <summary>
    /// 家园联系--老师写给家长的话
    /// </summary>
    [DataContract]
    public class HomeGuidReview
    {

        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public Guid homeGuid { get; set; }
        [DataMember]
        public String userName { get; set; }
        [DataMember]
        public String userHead { get; set; }
        [DataMember]
        public Guid userGuid { get; set; }
        [DataMember]
        public String content { get; set; }
        /// <summary>
        /// createtime is not a DataMember, so it is dropped on serialization. The string time below
        /// is the only timestamp clients receive.
        /// </summary>
        public DateTime createtime { get; set; }

        [DataMember]
        public String time { get; set; }
    }

    /// <summary>
    /// 幼儿表现--老师给幼儿的话
    /// </summary>
    [DataContract]
    public class HomeGuidStu
    {
        [DataMember]
        public Guid guid { get; set; }

        [DataMember]
        public Guid stuGuid { get; set; }

        /// <summary>
        /// year, begtime and endtime carry no DataMember and stay on the server. The period reaches
        /// clients only through the strings beg and end.
        /// </summary>
        public String year { get; set; }
        public DateTime begtime { get; set; }
        public DateTime endtime { get; set; }
        [DataMember]
        public String beg { get; set; }
        [DataMember]
        public String end { get; set; }

        /// <summary>
        /// Semester is not serialized here either, unlike in HomeGuidSummary, where it is a
        /// DataMember.
        /// </summary>
        public int Semester { get; set; }
        /// <summary>
        /// 尊敬师长
        /// </summary>
        [DataMember]
        public byte respect { get; set; }
        /// <summary>
        /// 保持整洁
        /// </summary>
        [DataMember]
        public byte clean { get; set; }
        /// <summary>
        /// 认真学习
        /// </summary>
        [DataMember]
        public byte learning { get; set; }
        /// <summary>
        /// 爱运动
        /// </summary>
        [DataMember]
        public byte sports { get; set; }
        /// <summary>
        /// 会整理床铺及物品
        /// </summary>
        [DataMember]
        public byte pack { get; set; }
        /// <summary>
        /// 午睡后及时穿衣
        /// </summary>
        [DataMember]
        public byte sleeping { get; set; }
        /// <summary>
        /// 有问题说问题
        /// </summary>
        [DataMember]
        public byte reason { get; set; }
        /// <summary>
        /// 不挑食
        /// </summary>
        [DataMember]
        public byte notpicky { get; set; }
    }
    /// <summary>
    /// Every member of this term summary is a DataMember, so the nullable createtime is serialized
    /// alongside the string time.
    /// </summary>
    [DataContract]
    public class HomeGuidSummary
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public String year { get; set; }
        [DataMember]
        public int Semester { get; set; }
        [DataMember]
        public Guid stuGuid { get; set; }
        [DataMember]
        public String content { get; set; }
        /// <summary>
        /// flower is an int here, while HomeGuidTea stores it as a byte limited to 0 to 255.
        /// </summary>
        [DataMember]
        public int flower { get; set; }
        [DataMember]
        public DateTime? createtime { get; set; }
        [DataMember]
        public String time { get; set; }
    }

    /// <summary>
    /// 教师记录表
    /// </summary>
    [DataContract]
    public class HomeGuidTea
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public Guid stuGuid { get; set; }
        /// <summary>
        /// As in HomeGuidStu, year, begtime, endtime and Semester have no DataMember and are left
        /// out of serialized output.
        /// </summary>
        public String year { get; set; }
        public DateTime begtime { get; set; }
        public DateTime endtime { get; set; }
        [DataMember]
        public String beg { get; set; }
        [DataMember]
        public String end { get; set; }
        public int Semester { get; set; }
        /// <summary>
        /// 花朵数
        /// </summary>
        [DataMember]
        public byte flower { get; set; }
        /// <summary>
        /// 礼貌
        /// </summary>
        [DataMember]
        public byte Courtesy { get; set; }
        /// <summary>
        /// 个人卫生--是否正常
        /// </summary>
        [DataMember]
        public byte hygiene { get; set; }
        /// <summary>
        /// 能力学习--是否正常
        /// </summary>
        [DataMember]
        public byte learn { get; set; }
        /// <summary>
        /// 身体锻炼--是否正常
        /// </summary>
        [DataMember]
        public byte exercise { get; set; }
        /// <summary>
        /// 游戏游玩--是否正常
        /// </summary>
        [DataMember]
        public byte game { get; set; }
        /// <summary>
        /// 精神休息睡眠--是否正常
        /// </summary>
        [DataMember]
        public byte sleep { get; set; }
        /// <summary>
        /// 情绪--是否正常
        /// </summary>
        [DataMember]
        public byte emotional { get; set; }
        /// <summary>
        /// 饮食
        /// </summary>
        [DataMember]
        public byte eating { get; set; }
    }
    #endregion

    /// <summary>
    /// Minimal pupil projection: both name and guid are serialized.
    /// </summary>
    [DataContract]
    public class StudentModel
    {
        /// <summary>
        /// 幼儿姓名
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
    }
}
