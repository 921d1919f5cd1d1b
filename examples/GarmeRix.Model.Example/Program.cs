/*
 * Runs the model library end to end as a console demo. It builds a fee receipt, an SMS with two
 * recipients, a feedback message and an SMS outbox entry, then prints values the models expose.
 * The feedback message is validated twice, and the outbox entry is written out as JSON.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using GarmeRix.Model;
using GarmeRix.Model.DataModel;
using GarmeRix.Model.MsgInfoModel.Model;

namespace GarmeRix.Model.Example
{
    /// <summary>
    /// 以服务调用的方式使用模型库：收据合计、短信接收人、留言验证、短信发件箱序列化
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // Only each line's totalMoney is set here, never the receipt's own, so the total
            // printed below is whatever the model derives from feeList.
            var receipt = new AddFeeRecordHead
            {
                userName = "张小明",
                feeList = new List<AddFeeRecordBody>
                {
                    new AddFeeRecordBody { feeName = "学费", totalMoney = 1200.50M },
                    new AddFeeRecordBody { feeName = "餐费", totalMoney = 360.25M },
                    new AddFeeRecordBody { feeName = "校车费", totalMoney = 150M }
                }
            };
            Console.WriteLine("Fee receipt total: {0}", receipt.totalMoney);

            var sms = new SmsHeadModel
            {
                contentM = "明天上午九点开家长会",
                recList = new List<SmsBodyChannelModel>
                {
                    new SmsBodyChannelModel { guid = Guid.Parse("11111111-1111-1111-1111-111111111111"), reciveTel = "13800000001" },
                    new SmsBodyChannelModel { guid = Guid.Parse("22222222-2222-2222-2222-222222222222"), reciveTel = "15900000002" }
                }
            };
            // recTel and recGuids are not assigned above, so these lines show what the model
            // builds from recList.
            Console.WriteLine("SMS recTel: {0}", sms.recTel);
            Console.WriteLine("SMS recGuids: {0}", sms.recGuids);

            var advice = new Advice { name = "李华", tel = "13912345678", address = "北京市海淀区", QQ = "123456", content = "希望增加校车线路" };
            PrintValidation("valid", advice);
            // The same instance is reused with only tel changed, so any difference between the two
            // validation outputs comes from tel.
            advice.tel = "12345";
            PrintValidation("wrong phone", advice);

            var box = new SmsSendBox
            {
                guid = Guid.Parse("33333333-3333-3333-3333-333333333333"),
                sendUserName = "王老师",
                contentS = "家长会通知",
                sendTimeStr = "2026-12-10 09:00",
                recTotal = 2,
                sendTime = new DateTime(2026, 12, 10, 9, 0, 0),
                isReservation = 1
            };
            var serializer = new DataContractJsonSerializer(typeof(SmsSendBox));
            using (var stream = new MemoryStream())
            {
                // The serializer writes UTF-8, which matches the decoding below. ToArray copies
                // the whole buffer regardless of stream position, so no rewind is needed.
                serializer.WriteObject(stream, box);
                Console.WriteLine("SmsSendBox JSON: {0}", Encoding.UTF8.GetString(stream.ToArray()));
            }
        }

        private static void PrintValidation(string title, Advice advice)
        {
            var results = new List<ValidationResult>();
            // Passing true makes Validator check every property's validation attributes, not just
            // required ones. Failures are added to results instead of being thrown.
            var valid = Validator.TryValidateObject(advice, new ValidationContext(advice), results, true);
            Console.WriteLine("Advice ({0}): valid = {1}", title, valid);
            foreach (var result in results)
            {
                Console.WriteLine("  {0}", result.ErrorMessage);
            }
        }
    }
}
