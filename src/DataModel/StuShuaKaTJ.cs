namespace GarmeRix.Model.DataModel
{
    /// <summary>
    /// Each count is stored on its own and ShuaKaLv is not computed from them, so callers must keep
    /// them consistent.
    /// </summary>
    public class StuShuaKaCount
    {
        /// <summary>
        /// 光荣在册总数量
        /// </summary>
        public int StuCount { get; set; }
        /// <summary>
        /// 实发短信数量
        /// </summary>
        public int SmsBpaCount { get; set; }
        /// <summary>
        /// 实际刷卡数量
        /// </summary>
        public int RealShuaKaCount { get; set; }
        /// <summary>
        /// 未刷卡数量
        /// </summary>
        public int NoShuaKaCount { get; set; }
        /// <summary>
        /// 刷卡率
        /// </summary>
        public double ShuaKaLv { get; set; }
    }
}
