namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// 账户消费记录
    /// </summary>
    public class AccountRecordModel
    {
        /// <summary>
        /// 描述
        /// </summary>
        public string discription { get; set; }
        /// <summary>
        /// Amounts are strings, so no arithmetic or sign check happens in this class.
        /// </summary>
        public string change { get; set; }
        public string surplus { get; set; }
        /// <summary>
        /// 消费时间
        /// </summary>
        public string time { get; set; }
    }
}
