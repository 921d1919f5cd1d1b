namespace GarmeRix.Model
{
    /// <summary>
    /// RSCODE is a string, so compare it against text codes, not numbers.
    /// </summary>
    public class SignResultModel
    {
        /// <summary>
        /// 消息类型(用于消息标识（ 1 成功 2 登陆 3 token无效」）
        /// </summary>
        public string RSCODE { get; set; }

        /// <summary>
        /// 返回消息记录
        /// </summary>
        public string ZH_CN_MEAN { get; set; }

        /// <summary>
        /// tocken解码（存储tocken）
        /// </summary>
        public string TOKEN { get; set; }
    }
}
