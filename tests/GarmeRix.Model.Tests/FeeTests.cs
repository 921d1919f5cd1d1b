/*
 * Checks the derived totals on fee record and refund heads, and the derived absent-day count. Each
 * total is read from totalMoney after setting only the item list. The refund head takes items of
 * the base body type, so it must accept subclasses in the same list.
 */
using System.Collections.Generic;
using Xunit;

namespace GarmeRix.Model.Tests
{
    public class FeeReceiptTests
    {
        [Fact]
        public void TotalMoneySumsEveryItemWithCents()
        {
            var head = new AddFeeRecordHead
            {
                feeList = new List<AddFeeRecordBody>
                {
                    new AddFeeRecordBody { totalMoney = 1200.50M },
                    new AddFeeRecordBody { totalMoney = 360.25M },
                    new AddFeeRecordBody { totalMoney = 0.01M }
                }
            };

            // 1200.50 + 360.25 + 0.01 = 1560.76. Because decimal is used, the sum keeps its cents
            // exactly, with no rounding drift.
            Assert.Equal(1560.76M, head.totalMoney);
        }

        [Fact]
        public void TotalMoneyIsZeroForEmptyFeeList()
        {
            var head = new AddFeeRecordHead { feeList = new List<AddFeeRecordBody>() };

            // An empty list must give 0 rather than throwing.
            Assert.Equal(0M, head.totalMoney);
        }
    }

    public class FeeRefundTests
    {
        [Fact]
        public void TotalMoneySumsRefundedItems()
        {
            var head = new AddFeeRefundHead
            {
                feeList = new List<AddFeeBodyBase>
                {
                    new AddFeeBodyBase { totalMoney = 300.40M },
                    new AddFeeRecordBody { totalMoney = 99.60M, realMoney = 500M }
                }
            };

            Assert.Equal(400.00M, head.totalMoney);
        }

        [Fact]
        public void AbsentDaysAreTotalLessAttended()
        {
            var kaoQin = new RefundKaoQinBase { totalDays = 22, attendDays = 17 };

            // 22 total days less 17 attended gives 5 absent.
            Assert.Equal(5, kaoQin.absentDays);
        }
    }
}
