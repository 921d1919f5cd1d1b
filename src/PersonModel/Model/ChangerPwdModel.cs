using System;

namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// 修改密码
    /// </summary>
    public class ChangePwdModel
    {
        /// <summary>
        /// guid
        /// </summary>
        public Guid guid { get; set; }
        /// <summary>
        /// 用户身份：1管理员，2班级，3老师，4家长
        /// </summary>
        public int roleType { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string username { get; set; }
        /// <summary>
        /// 旧密码
        /// </summary>
        public string oldpwd { get; set; }
        /// <summary>
        /// 新密码
        /// </summary>
        public string newpwd { get; set; }

    }
}
