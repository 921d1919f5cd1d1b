/*
 * Shapes payment replies as a shared base of return code, error message and payment URL, extended
 * by a payment result and a refund result. QuickPayReturnModel keeps every field as a string,
 * amount and dates included, while RefundReturnModel keeps TrxAmount as decimal and OrderDate and
 * CreateTime as DateTime.
 */
using System;

namespace GarmeRix.Model
{
    public class QuickPayReturnModelBase
    {
        public string ReturnCode { get; set; }
        public string ErrorMessage { get; set; }
        public string PaymentURL { get; set; }
    }
    public class QuickPayReturnModel : QuickPayReturnModelBase
    {
        public string MerchantID { get; set; }
        public string TrxType { get; set; }
        public string OrderNo { get; set; }
        /// <summary>
        /// A string, so any arithmetic or comparison on the amount needs parsing by the caller
        /// first.
        /// </summary>
        public string Amount { get; set; }
        public string HostDate { get; set; }
        public string HostTime { get; set; }
        public string iRspRef { get; set; }

    }
    public class RefundReturnModel : QuickPayReturnModelBase
    {
        public string OrderNo { get; set; }
        public string HostDate { get; set; }
        public string HostTime { get; set; }
        public string BatchNo { get; set; }
        public string VoucherNo { get; set; }
        public string iRspRef { get; set; }
        /// <summary>
        /// Unlike Amount in QuickPayReturnModel, this is a decimal, so the two result types need
        /// different handling.
        /// </summary>
        public decimal TrxAmount { get; set; }
        public DateTime OrderDate { get; set; }
        public string NewOrderNo { get; set; }
        public string CurrencyCode { get; set; }
        public string MerchantRemarks { get; set; }
        public string MerRefundAccountNo { get; set; }
        public string MerRefundAccountName { get; set; }
        public long id { get; set; }
        public DateTime CreateTime { get; set; }
    }

}
