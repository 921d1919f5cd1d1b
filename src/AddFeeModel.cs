/*
 * Plain data holders for a fee charge split into a header, with payee, class, user, school year
 * and semester, and body lines that each carry one fee item, its month count and total. Nothing in
 * either type links a body line to its header, so callers must pair them.
 */
using System;

namespace GarmeRix.Model
{
    public class AddFeeHeadBase
    {
        public Guid schGuid { get; set; }
        public string payee { get; set; }
        public Guid payeeGuid { get; set; }
        public string clsName { get; set; }
        public Guid clsGuid { get; set; }
        public string userName { get; set; }
        public Guid userGuid { get; set; }
        public string year { get; set; }
        public int semester { get; set; }
        public string payMsg { get; set; }
    }

    public class AddFeeBodyBase
    {
        public Guid recordBodyGuid { get; set; }
        public string feeName { get; set; }
        public Guid feeGuid { get; set; }
        /// <summary>
        /// A byte, so the month count is limited to 0 to 255.
        /// </summary>
        public byte feeMonths { get; set; }
        public decimal totalMoney { get; set; }
        public string payMsg { get; set; }
    }
}
