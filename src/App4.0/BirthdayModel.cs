/*
 * Student record that extends StuModel's guid, name and headurl with a phone number and a
 * birthday.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// birthdayTime has no DataMember, so the serializer skips it and only birthdayTimeStr carries
    /// the date to the client.
    /// </summary>
    [DataContract]
    public class BirthdayModel:StuModel
    {
        /// <summary>
        /// 学生手机号码
        /// </summary>
        [DataMember]
        public string tel { get; set; }
        /// <summary>
        /// 学生生日时间
        /// </summary>
        public DateTime birthdayTime { get; set; }
        /// <summary>
        /// 学生生日时间
        /// </summary>
        [DataMember]
        public string birthdayTimeStr { get; set; }
    }
}
