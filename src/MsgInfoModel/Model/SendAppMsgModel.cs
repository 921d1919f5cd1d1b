/*
 * Plain send request: sender guid, name, school and role, the text, the receiver guid and an int
 * receiver kind, with replyGuid held as a string rather than a Guid.
 */
using System;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    /// <summary>
    /// 老师和家长点击互动直通车发送内容
    /// </summary>
    public class SendAppMsgModel
    {
        public Guid guid { get; set; }

        public string name { get; set; }
        public Guid schGuid { get; set; }
        public int roleType { get; set; }
        public string content { get; set; }
        public Guid reciveGuid { get; set; }
        public int reciveObj { get; set; }
        public string replyGuid { get; set; }
    }

}
