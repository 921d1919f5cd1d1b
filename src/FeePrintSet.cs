/*
 * Settings holders for receipt printing: FeePrintUser holds one user's printer choice, and
 * FeePrintSchool holds a school's receipt layout, payee and contact options. Both store their
 * option codes as bytes, while ak_fee_print and ak_fee_set store the same names as ints.
 */
namespace GarmeRix.Model
{
    public class FeePrintUser
    {
        public string printerName { get; set; }
        /// 1=本地打印；2＝网络打印
        public byte printerType { get; set; }
        /// 1=全部代收费的人都能看到；2＝看本人收的。
        public byte printNumber { get; set; }
    }
    public class FeePrintSchool
    {
        public byte feeType { get; set; }
        /// 收费员可输入。
        public string payee { get; set; }
        /// 1＝自动带出业务员姓名；2＝手动输入。
        public byte payeeType { get; set; }
        /// <summary>
        /// Byte option codes; this class does not interpret or range-check them.
        /// </summary>
        public byte printSchName { get; set; }
        public byte printSemester { get; set; }
        public byte printAddress { get; set; }
        public byte printPhone { get; set; }
        public byte printSeal { get; set; }
        public string printFeeHead { get; set; }
        public string printFeeRefundHead { get; set; }
        public byte feeStuShowType { get; set; }
        /// <summary>
        /// smsType, connTel, areaName, remark and areaCode have no counterpart in ak_fee_set.
        /// </summary>
        public byte smsType { get; set; }
        public string connTel { get; set; }
        public string areaName { get; set; }
        public string remark { get; set; }
        public string areaCode { get; set; }
    }
}
