using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_login_status:登录的用户的状态
    /// </summary>
    [Serializable]
    public class ak_login_status
    {
        /// <summary>
        /// Does no setup. Every Guid property reads as Guid.Empty and every string as null until
        /// assigned. An unset ClsGuid or DepGuid looks the same as an explicit Guid.Empty.
        /// </summary>
        public ak_login_status()
        { }
        /// <summary>
        /// 登录人的姓名
        /// </summary>
        public string RealName { set; get; }
        /// <summary>
        /// 学校ID
        /// </summary>
        public Guid SchGuid { set; get; }
        /// <summary>
        /// 当前登录人所属班级ID
        /// </summary>
        public Guid ClsGuid { set; get; }
        /// <summary>
        /// 当前登录人角色ID
        /// </summary>
        public Guid RolGuid { set; get; }
        /// <summary>
        /// 当前登录人的角色名
        /// </summary>
        public string RolName { set; get; }
        /// <summary>
        /// 当前登录人所属部门ID
        /// </summary>
        public Guid DepGuid { set; get; }
    }
}
