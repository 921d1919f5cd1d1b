using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.MsgInfoModel
{
    /// <summary>
    /// 短信发送，短信接收传参，所继承对象
    /// </summary>
    [DataContract]
    public class SendReciveSmsObj : SendSmsBase
    {
        /// <summary>
        /// 接收者的guid 
        /// </summary>
        [DataMember]
        public Guid reciveGuid { get; set; }
    }
}
