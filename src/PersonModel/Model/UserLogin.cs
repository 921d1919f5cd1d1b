namespace GarmeRix.Model.PersonModel.Model
{
     /// <summary>
    /// 用户登录信息
    /// </summary>
    public class UserLogin
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string pwd { get; set; }
        /// <summary>
        /// 客户端唯一编码
        /// </summary>
        public string tokenId { get; set; }
        /// <summary>
        /// 登录设备
        /// </summary>
        public string device { get; set; }
        /// <summary>
        /// 操作系统版本
        /// </summary>
        public string deviceversion { get; set; }
        /// <summary>
        /// 客户端版本号
        /// </summary>
        public string version { get; set; }
    }
}
