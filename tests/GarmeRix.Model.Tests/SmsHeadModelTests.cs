/*
 * Checks how SmsHeadModel builds recTel and recGuids from recList. Each receiver's phone number or
 * guid is joined with commas in list order. A null or empty list yields an empty string. A recTel
 * set directly overrides the value derived from the list.
 */
using System;
using System.Collections.Generic;
using GarmeRix.Model.DataModel;
using Xunit;

namespace GarmeRix.Model.Tests
{
    public class SmsHeadModelTests
    {
        [Fact]
        public void ReceiversAreJoinedWithCommasInListOrder()
        {
            var first = Guid.NewGuid();
            var second = Guid.NewGuid();
            var third = Guid.NewGuid();
            var sms = new SmsHeadModel
            {
                recList = new List<SmsBodyChannelModel>
                {
                    new SmsBodyChannelModel { guid = first, reciveTel = "13800000001" },
                    new SmsBodyChannelModel { guid = second, reciveTel = "15900000002" },
                    new SmsBodyChannelModel { guid = third, reciveTel = "18600000003" }
                }
            };

            Assert.Equal("13800000001,15900000002,18600000003", sms.recTel);
            // Concatenating a Guid uses its default string form, so the expected text matches the
            // guids joined with commas and no spaces.
            Assert.Equal(first + "," + second + "," + third, sms.recGuids);
        }

        [Fact]
        public void ReceiversAreEmptyWithoutRecList()
        {
            // A null list must give an empty string rather than throwing.
            var withNull = new SmsHeadModel { recList = null };
            var withEmpty = new SmsHeadModel { recList = new List<SmsBodyChannelModel>() };

            Assert.Equal(string.Empty, withNull.recTel);
            Assert.Equal(string.Empty, withNull.recGuids);
            Assert.Equal(string.Empty, withEmpty.recTel);
            Assert.Equal(string.Empty, withEmpty.recGuids);
        }

        [Fact]
        public void RecTelSetDirectlyIsKept()
        {
            // The list holds a different number from the one assigned, so the assertion shows
            // which source recTel is taken from.
            var sms = new SmsHeadModel
            {
                recTel = "13700000009",
                recList = new List<SmsBodyChannelModel> { new SmsBodyChannelModel { reciveTel = "13800000001" } }
            };

            // The assigned number wins, so a value that is set directly takes precedence over the
            // list.
            Assert.Equal("13700000009", sms.recTel);
        }
    }
}
