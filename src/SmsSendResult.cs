namespace GarmeRix.Model
{
    /// <summary>
    /// SendResult is the outcome flag; SendMsg holds the returned text.
    /// </summary>
    public class SmsSendResult
    {
        /// <summary>
        /// 发送状态
        /// </summary>
        public bool SendResult { get; set; }
        /// <summary>
        /// 发送返回信息
        /// </summary>
        public string SendMsg { get; set; }
    }
}
