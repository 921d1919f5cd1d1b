namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// All four values are strings, with no format or length checks in this class.
    /// </summary>
    public class ForgotPwdModel
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string tel { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        public string verifyCode { get; set; }
        /// <summary>
        /// 标识码
        /// </summary>
        public string markCode { get; set; }
    }

}
