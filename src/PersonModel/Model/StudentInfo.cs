using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// 学生信息
    /// </summary>
    [DataContract]
    public class StudentInfo
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 拼音
        /// </summary>
        [DataMember]
        public string prtName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        [DataMember]
        public string birthday { get; set; }
        /// <summary>
        /// Has no [DataMember], so DataContractSerializer leaves it out and only the string
        /// birthday above goes out. Nothing here keeps the two values in step.
        /// </summary>
        public DateTime birthdayTime { get; set; }

        /// <summary>
        /// 入校时间
        /// </summary>
        [DataMember]
        public string comeIn { get; set; }
        /// <summary>
        /// Not a data member either. Only the string comeIn is serialized, and it is not derived
        /// from this DateTime here.
        /// </summary>
        public DateTime comeInTime { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public byte sex { get; set; }

        /// <summary>
        /// 住址
        /// </summary>
        [DataMember]
        public string nowaddress { get; set; }

        /// <summary>
        /// 户口
        /// </summary>
        [DataMember]
        public string cardAddress { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string userHeadImgUrl { get; set; }

        /// <summary>
        /// 家长1
        /// </summary>
        [DataMember]
        public string parentName { get; set; }

        /// <summary>
        /// 家长2
        /// </summary>
        [DataMember]
        public string parentName2 { get; set; }

        /// <summary>
        /// 联系号码
        /// </summary>
        [DataMember]
        public string parentTel { get; set; }


        /// <summary>
        /// 签名
        /// </summary>
        [DataMember]
        public string userSignature { get; set; }
    }

    /// <summary>
    /// 教师信息
    /// </summary>
    [DataContract]
    public class TeacherInfo
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        /// <summary>
        /// 拼音
        /// </summary>
        [DataMember]
        public string prtName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public byte sex { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        [DataMember]
        public string birthday { get; set; }
        /// <summary>
        /// As in StudentInfo, the DateTime copy is left out of the contract. Only the string
        /// birthday is serialized.
        /// </summary>
        public DateTime birthdayTime { get; set; }

        /// <summary>
        /// 入校时间
        /// </summary>
        [DataMember]
        public string cominin { get; set; }
        /// <summary>
        /// Left out of the contract too. Callers receive only the string cominin, and the two are
        /// not synchronised by this class.
        /// </summary>
        public DateTime comininTime { get; set; }

        /// <summary>
        /// 联系号码
        /// </summary>
        [DataMember]
        public string tel { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string email { get; set; }

        /// <summary>
        /// 现住址
        /// </summary>
        [DataMember]
        public string nowAddress { get; set; }

        /// <summary>
        /// 户口地址
        /// </summary>
        [DataMember]
        public string cardAddress { get; set; }

        /// <summary>
        /// 所属班级
        /// </summary>
        [DataMember]
        public string grpName { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        [DataMember]
        public string userSignature { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string userHeadImgUrl { get; set; }

        /// <summary>
        /// 学历
        /// </summary>
        [DataMember]
        public int education { get; set; }

        /// <summary>
        /// 毕业院校
        /// </summary>
        [DataMember]
        public string graduated { get; set; }

        /// <summary>
        /// 教龄
        /// </summary>
        [DataMember]
        public string scale { get; set; }

        /// <summary>
        /// 是否为班长
        /// </summary>
        [DataMember]
        public byte post { get; set; }
    }

}
