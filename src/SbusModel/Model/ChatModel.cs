/*
 * Groups route chat and contact shapes. ChatModel is an incoming message with user, route, content
 * and coordinates kept as strings. RoadChat is the serialized view, where only content, name and
 * addtime pass through a data-contract serializer and the DateTime time stays in memory.
 * PhoneModel and ReminderModel are plain carriers.
 */
using System;
using System.Runtime.Serialization;
namespace GarmeRix.Model.SbusModel.Model
{
    /// <summary>
    /// 添加聊天内容
    /// </summary>
    public class ChatModel
    {
        /// <summary>
        /// 学生guid
        /// </summary>
        public Guid userGuid { get; set; }

        /// <summary>
        /// 线路gguid
        /// </summary>
        public Guid routeId { get; set; }

        /// <summary>
        /// 聊天内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string latitude { get; set; }

    }

    [DataContract]
    public class RoadChat
    {
        [DataMember]
        public string content { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string addtime { get; set; }

        /// <summary>
        /// Not a DataMember, so only the string addtime carries a time across serialization.
        /// </summary>
        public DateTime time { get; set; }

    }


    public class PhoneModel
    {
        public string routeName { get; set; }

        public string name { get; set; }

        public string tel { get; set; }
    }

    /// <summary>
    /// isRemind is a byte and num an int, and nothing here limits either value.
    /// </summary>
    public class ReminderModel
    {
        public byte isRemind { get; set; }

        public int num { get; set; }

        public string tel { get; set; }
        
    }
}
