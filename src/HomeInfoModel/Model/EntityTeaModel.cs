using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.HomeInfoModel.Model
{
    /// <summary>
    /// 老师联系方式，没有园所信息
    /// </summary>
    [DataContract]
    public class TeaModelBase
    {
        /// <summary>
        /// 老师guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string tel { get; set; }

        /// <summary>
        /// 幼儿园guid
        /// </summary>
        [DataMember]
        public Guid schGuid { get; set; }
        /// <summary>
        /// 用户guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 用户昵称
        /// </summary>
        [DataMember]
        public string userName { get; set; }
    }

    /// <summary>
    /// 老师详细联系方式
    /// </summary>
    [DataContract]
    public class TeaModel:TeaModelBase
    {
        /// <summary>
        /// 角色guid
        /// </summary>
        [DataMember]
        public Guid roleGuid { get; set; }
        
        /// <summary>
        /// 角色名称
        /// </summary>
        [DataMember]
        public string roleName { get; set; }

        /// <summary>
        /// 部门guid
        /// </summary>
        [DataMember]
        public Guid depGuid { get; set; }
        
        /// <summary>
        /// 部门名称
        /// </summary>
        [DataMember]
        public string depName { get; set; }
    }

    /// <summary>
    /// 幼儿实体类，可能有部分字段没有
    /// </summary>
    [DataContract]
    public class StuModel
    {
        /// <summary>
        /// 幼儿guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }
        
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// 家长手机号
        /// </summary>
        [DataMember]
        public string tel { get; set; }

        /// <summary>
        /// 班级guid
        /// </summary>
        [DataMember]
        public Guid clsGuid { get; set; }

        /// <summary>
        /// 班级名称
        /// </summary>
        [DataMember]
        public string clsName { get; set; }
        
        /// <summary>
        /// 幼儿园guid
        /// </summary>
        [DataMember]
        public Guid schGuid { get; set; }
        
        /// <summary>
        /// 用户guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }
        /// <summary>
        /// 角色类型 0√ 1×
        /// </summary>
        [DataMember]
        public int roleType { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 是否确认了姓名和头像
        /// 0 1
        /// </summary>
        [DataMember]
        public int isName { get; set; }

    }
}
