using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    /// <summary>
    /// 學生模型
    /// </summary>
    [DataContract]
    public class BusinessModelStu : BusinessModelBase
    {
        #region 一咸通相關
        /// <summary>
        /// 學生一咸通 打包 0禁止接收 1允許接收 
        /// </summary>
        [DataMember]
        public byte bpa { get; set; }
        /// <summary>
        /// 學生卡yxt_point負值直接停權 0不允許 1允許
        /// </summary>
        [DataMember]
        public byte byp_s { get; set; }
        /// <summary>
        /// 客戶端價格（單位：元/年）
        /// </summary>
        [DataMember]
        public decimal bpa_client_price { get; set; }
        /// <summary>
        /// 短信價格（單位：元/個）
        /// </summary>
        [DataMember]
        public decimal bpa_sms_price { get; set; }
        /// <summary>
        /// 複合價格（單位：元/個/年）
        /// </summary>
        [DataMember]
        public decimal bpa_composite_price { get; set; }
        /// <summary>
        /// 學生短信設置 0不允許發  1允許發送 退出 短信內也帶退出連接
        ///          2允許發送 不允許退出  短信內不帶退出連接
        /// </summary>
        [DataMember]
        public byte issmsbpa { get; set; }
        /// <summary>
        /// 短信數量
        /// </summary>
        [DataMember]
        public byte smsbpa { get; set; }
        /// <summary>
        /// 學生短信有效時間
        /// </summary>
        public DateTime smsbpaEndTime { get; set; }
        /// <summary>
        /// 學生短信有效時間
        /// </summary>
        [DataMember]
        public string smsbpaEndTimeStr { get; set; }
        /// <summary>
        /// 一咸通短信定位 0不允許 1允許
        /// </summary>
        [DataMember]
        public byte islocation { get; set; }
        /// <summary>
        /// 短信定位支付狀態 0 未付款 1已付款免費期限 2已付款
        /// </summary>
        [DataMember]
        public byte locationreminder { get; set; }
        /// <summary>
        /// 學生卡聯動BP 啟用時間
        /// </summary>
        public DateTime locationEndTime { get; set; }
        /// <summary>
        /// 學生卡聯動BP 啟用時間
        /// </summary>
        [DataMember]
        public string locationEndTimeStr { get; set; }
        #endregion
    }
}
