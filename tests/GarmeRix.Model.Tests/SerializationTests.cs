/*
 * Round-trips model objects through data contract serializers to check which members travel.
 * RoundTrip writes the object, keeps the written text, rewinds and reads it back. The tests then
 * check restored values, and for SmsSendBox they also check that certain member names are absent
 * from both the JSON and XML output.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using GarmeRix.Model.AdModel.Model;
using GarmeRix.Model.MsgInfoModel.Model;
using Xunit;

namespace GarmeRix.Model.Tests
{
    public class SerializationTests
    {
        private static T RoundTrip<T>(XmlObjectSerializer serializer, T value, out string text)
        {
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // The text is captured before reading so tests can search the serialized form for
                // member names.
                text = Encoding.UTF8.GetString(stream.ToArray());
                // Rewinding is needed because writing leaves the position at the end. Reading from
                // there would find no data.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SmsSendBoxKeepsDataMembersOnly(bool json)
        {
            var box = new SmsSendBox
            {
                guid = Guid.NewGuid(),
                sendUserName = "王老师",
                contentS = "家长会通知",
                sendTimeStr = "2026-12-10 09:00",
                recTotal = 2,
                sendTime = new DateTime(2026, 12, 10, 9, 0, 0),
                isReservation = 1
            };
            // The cast gives both branches of the conditional a shared type. Both serializers
            // derive from XmlObjectSerializer, so RoundTrip accepts either.
            var serializer = json
                ? (XmlObjectSerializer)new DataContractJsonSerializer(typeof(SmsSendBox))
                : new DataContractSerializer(typeof(SmsSendBox));

            string text;
            var back = RoundTrip(serializer, box, out text);

            Assert.Equal(box.guid, back.guid);
            Assert.Equal("王老师", back.sendUserName);
            Assert.Equal("家长会通知", back.contentS);
            Assert.Equal("2026-12-10 09:00", back.sendTimeStr);
            Assert.Equal(2, back.recTotal);
            // Searching for plain "sendTime" would also match sendTimeStr, which is written. The
            // quote form catches a JSON key, and the angle-bracket form catches an XML element
            // name.
            Assert.DoesNotContain("sendTime\"", text);
            Assert.DoesNotContain("sendTime>", text);
            Assert.DoesNotContain("isReservation", text);
            // Members that were not written come back as their defaults: the default DateTime and
            // 0.
            Assert.Equal(default(DateTime), back.sendTime);
            Assert.Equal(0, back.isReservation);
        }

        [Fact]
        public void ExtendedAdKeepsItsOwnMembers()
        {
            // type and obj are set so the test can confirm that these members survive alongside
            // the inherited guid and url.
            var ad = new AdExtModel { guid = Guid.NewGuid(), url = "a.jpg", type = 2, obj = 3 };

            string text;
            var back = RoundTrip(new DataContractSerializer(typeof(AdExtModel)), ad, out text);

            Assert.Equal(ad.guid, back.guid);
            Assert.Equal("a.jpg", back.url);
            Assert.Equal(2, back.type);
            Assert.Equal(3, back.obj);
        }

        [Fact]
        public void EntityKeepsEveryValueNullableIncluded()
        {
            var fee = new ak_fee
            {
                guid = Guid.NewGuid(),
                schGuid = Guid.NewGuid(),
                feeName = "学费",
                feePeriod = 2,
                isRefund = 1,
                isBatch = 1,
                state = 1,
                printSet = 3,
                check = 1,
                sort = null,
                feeAmountType = 2,
                feeAmount = 1200.50M
            };

            string text;
            var back = RoundTrip(new DataContractSerializer(typeof(ak_fee)), fee, out text);

            Assert.Equal(fee.guid, back.guid);
            Assert.Equal(fee.schGuid, back.schGuid);
            Assert.Equal("学费", back.feeName);
            Assert.Equal(2, back.feePeriod);
            Assert.Equal(1, back.isRefund);
            Assert.Equal(1, back.isBatch);
            Assert.Equal(1, back.state);
            Assert.Equal(3, back.printSet);
            Assert.Equal(1, back.check);
            // A null nullable member must stay null after the round trip rather than turning into
            // 0.
            Assert.Null(back.sort);
            Assert.Equal(2, back.feeAmountType);
            // A decimal amount with cents must come back as the exact same value.
            Assert.Equal(1200.50M, back.feeAmount);
        }
    }
}
