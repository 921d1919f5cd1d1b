/*
 * Defines serializable shapes for clock-in records. MjkModelBase holds day text, and MjkModel adds
 * a list of photo records for that day. MjkTeacherModel groups a teacher with a list of base
 * records. MjkPhotoModelBase carries the shared record fields: MjkPhotoModel adds images, and
 * MjkTeacherTempModel adds teacher identity to each record. Only members marked DataMember are
 * written by the data contract serializer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class MjkModelBase
    {
        /// <summary>
        /// 时间star
        /// </summary>
        [DataMember]
        public string weekDayStr { get; set; }

        /// <summary>
        /// Day text kept apart from weekDayStr, so a header can carry both forms of the date.
        /// </summary>
        [DataMember]
        public string dayStr { get; set; }
    }

    [DataContract]
    public class MjkModel : MjkModelBase
    {
        /// <summary>
        /// 文明课List
        /// </summary>
        [DataMember]
        public IEnumerable<MjkPhotoModel> mjkList { get; set; }
    }

    [DataContract]
    public class MjkPhotoModelBase
    {
        /// <summary>
        /// 打卡时间
        /// </summary>
        [DataMember]
        public string chkTimeStr { get; set; }

        /// <summary>
        /// Has no DataMember attribute, so the serializer skips it and only chkTimeStr appears in
        /// the output.
        /// </summary>
        public DateTime? chkTime { get; set; }

        /// <summary>
        /// 打卡位置
        /// </summary>
        [DataMember]
        public byte chkType { get; set; }

        /// <summary>
        /// 上课类型
        /// </summary>
        [DataMember]
        public string macName { get; set; }
    }

    [DataContract]
    public class MjkPhotoModel : MjkPhotoModelBase
    {
        [DataMember]
        public string imgs { get; set; }
    }

    /// <summary>
    /// Copies the teacher fields of MjkTeacherModel onto each record, so one object holds both the
    /// record and who made it.
    /// </summary>
    [DataContract]
    public class MjkTeacherTempModel : MjkPhotoModelBase
    {
        /// <summary>
        /// 老师用户GUID
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 老师名字
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string headurl { get; set; }
    }

    [DataContract]
    public class MjkTeacherModel
    {
        /// <summary>
        /// 老师用户GUID
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 老师名字
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string headurl { get; set; }

        /// <summary>
        /// Typed as the base record, so the contract of this list holds only the base fields.
        /// </summary>
        [DataMember]
        public IEnumerable<MjkPhotoModelBase> mjkList { get; set; }
    }
}
