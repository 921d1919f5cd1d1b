namespace GarmeRix.Model
{
    /// <summary>
    /// 卡信息
    /// </summary>
    public class ak_CardInfo
    {
        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNum { set; get; }     
    
        /// <summary>
        /// 物理号
        /// </summary>
        public string  PhysicalNum { set; get; }

        /// <summary>
        /// 卡状态
        /// </summary>
        public string CardState { set; get; }

        /// <summary>
        /// 卡名称
        /// </summary>
        public string CardName { set; get; }

        /// <summary>
        /// 头像
        /// </summary>
        public string CardImg { set; get; }
    }
}
