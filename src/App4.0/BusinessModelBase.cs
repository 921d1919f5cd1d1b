using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 商戶成員公共屬性集合
    /// </summary>
    [DataContract]
    public class BusinessModelBase
    {
        #region 一咸通相關
        /// <summary>
        /// 學校是否裝一咸通平台（默認是）
        /// </summary>
        [DataMember]
        public byte yxt { get; set; }
        /// <summary>
        /// 一咸通業務分類 （0:學校智能推送平台；1:學校定制; 2:企業定制; 3:一咸通機構版; 4:一咸通個人版VIP;5:一咸通APP、WEB、微網站和短信一體） （掃一掃加入，不能主動添加）
        /// </summary>
        [DataMember]
        public byte yxt_type { get; set; }
        /// <summary>
        /// 客戶端價格（單位：元/年）
        /// </summary>
        [DataMember]
        public decimal yxt_client_price { get; set; }
        /// <summary>
        /// 短信價格（單位：元/個）
        /// </summary>
        [DataMember]
        public decimal yxt_sms_price { get; set; }
        /// <summary>
        /// 複合價格（單位：元/個/年）
        /// </summary>
        [DataMember]
        public decimal yxt_composite_price { get; set; }
        /// <summary>
        /// 是否附帶一咸通： 0不附帶1附帶
        /// </summary>
        [DataMember]
        public byte yxt_default { get; set; }
        /// <summary>
        /// 一咸通版本 0免費 1年費 2 短信
        /// </summary>
        [DataMember]
        public byte yxt_issms { get; set; }

        /// <summary>
        /// 一咸通教師短信設置 0不允許發  1允許發送 退出 短信內也帶退出連接
        ///                 2允許發送 不允許退出  短信內不帶退出連接
        /// </summary>
        [DataMember]
        public byte issms { get; set; }
        /// <summary>
        /// 短信數量
        /// </summary>
        [DataMember]
        public byte sms { get; set; }
        /// <summary>
        /// 教師短信有效時間
        /// </summary>
        public DateTime smsEndTime { get; set; }
        /// <summary>
        /// 教師短信有效時間【字串】
        /// </summary>
        [DataMember]
        public string smsEndTimeStr { get; set; }
        /// <summary>
        /// 不再關注學生即股份離線
        /// </summary>
        [DataMember]
        public byte feeonline { get; set; }
        /// <summary>
        /// 不再關注班級及為離校
        /// </summary>
        [DataMember]
        public byte feemall { get; set; }
        /// <summary>
        /// 一咸通短信定位 0不允許 1允許
        /// </summary>
        [DataMember]
        public byte location { get; set; }
        #endregion
        /// <summary>
        /// 短信定位支付狀態 0 未付款 1已付款免費期限 2已付款
        /// </summary>
        [DataMember]
        public byte reminder { get; set; }
        /// <summary>
        /// 短信定位價格
        /// </summary>
        [DataMember]
        public decimal locationprice { get; set; }
    }
}
