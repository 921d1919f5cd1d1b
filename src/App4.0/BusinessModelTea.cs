using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 商戶成員教師模型
    /// </summary>
    [DataContract]
    public class BusinessModelTea : BusinessModelBase
    {
        #region 一咸通相關
        /// <summary>
        /// 教師短信數量
        /// </summary>
        [DataMember]
        public long yxt_smsCount { get; set; }
        /// <summary>
        /// 公信簽名(審核通過才有) 1 啟用 2 禁用 
        /// </summary>
        [DataMember]
        public byte yxt_gxqm { get; set; }
        /// <summary>
        /// 一咸通教師短信設置 0不允許發  1允許發送 退出 短信內也帶退出連接
        ///                 2允許發送 不允許退出  短信內不帶退出連接
        /// </summary>
        [DataMember]
        public byte yxt_sms { get; set; }
        /// <summary>
        /// 一咸通 警鈴功能 0關閉 1啟用
        /// </summary>
        [DataMember]
        public byte yxt_jingJi { get; set; }
        /// <summary>
        /// 一咸通 警鈴短信數量
        /// </summary>
        [DataMember]
        public long yxt_jingJi_smscount { get; set; }
        /// <summary>
        /// 一咸通短信接收時間段，數值在0-23
        /// </summary>
        [DataMember]
        public int yxt_smsMW { get; set; }
        /// <summary>
        /// 短信簽名審核狀態
        /// </summary>
        [DataMember]
        public string yxt_qianming { get; set; }
        /// <summary>
        /// 簽名
        /// </summary>
        [DataMember]
        public string qianming { get; set; }
        /// <summary>
        /// 一咸通教師警鈴設置 0禁止接收 1允許接收
        /// </summary>
        [DataMember]
        public byte yxt_jingJi_tea { get; set; }
        /// <summary>
        /// 一咸通教師警鈴設置 d當天已發送警鈴短信存儲
        /// </summary>
        /// 
        [DataMember]
        public int teaSmsJinjiNumToday { get; set; }
        #endregion
    }
}
