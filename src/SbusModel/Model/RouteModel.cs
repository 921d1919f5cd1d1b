/*
 * Defines route, station and bus-service settings for data-contract serialization. Each type pairs
 * a string time marked DataMember with a DateTime that is not: gotime with goTime, time with
 * estimatedTime, and endTime with LocationEndTime. A serialized copy therefore carries only the
 * string, and nothing here converts between the two or keeps them in step.
 */
using System;
using System.Runtime.Serialization;
namespace GarmeRix.Model.SbusModel.Model
{
    /// <summary>
    /// 线路
    /// </summary>
    [DataContract]
    public class RouteModel
    {
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// Serialized like the other route fields, so a deserialized route keeps its bus id.
        /// </summary>
        [DataMember]
        public  Guid busId { get; set; }

        /// <summary>
        /// 上车/下车
        /// </summary>
        [DataMember]
        public string pickType { get; set; }

        /// <summary>
        /// 线路名称
        /// </summary>
        [DataMember]
        public string routeName { get; set; }

        /// <summary>
        /// 出发时间
        /// </summary>
        [DataMember]
        public string gotime { get; set; }

        /// <summary>
        /// Differs from gotime only by letter case; C# treats them as two separate properties, and
        /// only gotime is serialized.
        /// </summary>
        public DateTime goTime { get; set; }

        /// <summary>
        /// 站点guid
        /// </summary>
        [DataMember]
        public Guid stationId { get; set; }
    }

    /// <summary>
    /// 站点
    /// </summary>
    [DataContract]
    public class StationModel
    {
        [DataMember]
        public Guid stationId { get; set; }
        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string time { get; set; }

        /// <summary>
        /// Not serialized; after deserialization it holds the DateTime default, and only the string
        /// time carries a value.
        /// </summary>
        public DateTime estimatedTime { get; set; }

        [DataMember]
        public string longitude { get; set; }

        [DataMember]
        public string latitude { get; set; }

    }

    /// <summary>
    /// The byte flags below can hold 0 to 255; nothing limits them to 0 and 1.
    /// </summary>
    [DataContract]
    public class SbusBusiness
    {
        /// <summary>
        /// 统一实时定位
        /// </summary>
        [DataMember]
        public byte location { get; set; }

        /// <summary>
        /// 统一提醒设置
        /// </summary>
        [DataMember]
        public byte reminder { get; set; }

        /// <summary>
        /// 用户是否开启定位
        /// </summary>
        [DataMember]
        public byte userLocation { get; set; }

        /// <summary>
        /// 用户是否开启提醒
        /// </summary>
        [DataMember]
        public byte userReminder { get; set; }

        /// <summary>
        /// 实时定位结束时间
        /// </summary>
        [DataMember]
        public string endTime { get; set; }

        /// <summary>
        /// Not serialized, so only endTime carries the location end time across.
        /// </summary>
        public  DateTime LocationEndTime { get; set; }

    }





}
