/*
 * Holds SmsConfig, SchBusiness, SmsObj and UserMessage together in one object, and none of them is
 * marked for serialization.
 */
namespace GarmeRix.Model.MsgInfoModel
{
    public class SmsSend
    {
        public SmsConfig smsConfig { get; set; }
        public SchBusiness schBusiness { get; set; }
        public SmsObj smsObj { get; set; }
        public UserMessage userMessage { get; set; }
    }
}
