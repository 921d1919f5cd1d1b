using System;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    /// <summary>
    /// Recipient ids arrive as separate strings per role. receiveObj and draftGuid are strings too,
    /// so an unset value is null rather than Guid.Empty. Only guid is typed.
    /// </summary>
    public class SendSmsModel
    {
        /// <summary>
        /// 发送人gui
        /// </summary>
        public Guid guid { get; set; }

        /// <summary>
        /// 1学校，2班级，3教师，4家长
        /// </summary>
        public int roleType { get; set; }

        /// <summary>
        /// 1校级，2班级，3个人，4分组，1流程
        /// </summary>
        public int modelType { get; set; }

        /// <summary>
        /// 是否预约发送@
        /// </summary>
        public int isReservation { get; set; }

        /// <summary>
        /// 1文本，2语音
        /// </summary>
        public int sendType { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        public string sendTime { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 教师guids
        /// </summary>
        public string teaGuids { get; set; }

        /// <summary>
        /// 家长：学生
        /// </summary>
        public string stuGuids { get; set; }

        /// <summary>
        /// 家长:家长guids
        /// </summary>
        public string userGuids { get; set; }

        /// <summary>
        /// 分组家长班级老师
        /// </summary>
        public string groupGuids { get; set; }

        /// <summary>
        /// 表示：群发1，表示：点对点2
        /// </summary>
        public string receiveObj { get; set; }

        /// <summary>
        /// 草稿箱guid
        /// </summary>
        public string draftGuid { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string qianming { get; set; }
    }
}
