using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MjkModel.Model
{
    /// <summary>
    /// 门禁卡考勤
    /// </summary>

    [DataContract]
    public class MjkModels
    {
        /// <summary>
        /// 考勤时间
        /// </summary>
        [DataMember]
        public string datetime { get; set; }

        /// <summary>
        /// 详细时间
        /// </summary>
        [DataMember]
        public string times { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string names { get; set; }

        /// <summary>
        /// 星期 早上 或 下午
        /// </summary>
        [DataMember]
        public string week { get; set; }

        /// <summary>
        /// 考勤时间
        /// </summary>
        public DateTime chkTime { get; set; }

        /// <summary>
        /// 用于图片路径
        /// </summary>
        public string fName { get; set; }
    }
    /// <summary>
    /// 门禁卡考勤-新添加头像
    /// </summary>
    /// <remarks>
    /// 
    /// 增加字段 <see cref="MacName"/>
    /// 一个园所有可能存在多种考勤机，种类：指纹、卡片、人脸
    /// 
    /// </remarks>
    [DataContract]
    public class MjkAvatar
    {
        /// <summary>
        /// 考勤时间
        /// </summary>
        [DataMember]
        public string datetime { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        [DataMember]
        public string avatar { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string fname { get; set; }
        /// <summary>
        /// 考情机器类型
        /// </summary>
        [DataMember]
        public string MacName { get; set; }
        /// <summary>
        /// 考勤时间
        /// </summary>
        public DateTime chkTime { get; set; }
    }

    /// <summary>
    /// 请假记录表
    /// </summary>
    [DataContract]
    public class QingjiaModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 幼儿园guid
        /// </summary>
        [DataMember]
        public Guid schGuid { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public string date { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string reason { get; set; }
    }

    #region 门禁 姓名
    /// <summary>
    /// 门禁请求模型
    /// </summary>
    [DataContract]
    public class UsersMjkModel
    {
        /// <summary>
        /// first and last are the strings sent to the client. The DateTime values firsttime and
        /// lasttime below have no DataMember and are never serialized with this contract.
        /// </summary>
        [DataMember]
        public string first { get; set; }
        [DataMember]
        public string last { get; set; }
        [DataMember]
        public string firstName { get; set; }
        [DataMember]
        public string lastName { get; set; }
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string name { get; set; }
        /// <summary>
        /// These are non-nullable, so an unset time is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime firsttime { get; set; }
        public DateTime lasttime { get; set; }
    }
    #endregion

    #region

    /// <summary>
    /// 事业部 园所 幼儿园  班级 
    /// </summary>
    [DataContract]
    public class DepartAndClass
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public int type { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int num { get; set; }
    }
    #endregion
}
