/*
 * Data-contract classes for a week's calendar range and a food template. Only members marked
 * DataMember go through DataContractSerializer; the others stay on the server.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.FootTempModel.Model
{
    [DataContract]
    public class Calendar
    {
        [DataMember]
        public int week { get; set; }
        [DataMember]
        public string CldS { get; set; }
        [DataMember]
        public string CldE { get; set; }
    }
    
    #region 该类删除 用的
    [DataContract]
    public class FoodTemplet
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string periods { get; set; }
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// This DateTime is not a DataMember, so it is skipped on serialization. Clients see only
        /// the string time below.
        /// </summary>
        public DateTime addTime { get; set; }
        [DataMember]
        public string time { get; set; }
        /// <summary>
        /// 园所Guid
        /// </summary>
        public Guid prtGuid { get; set; }

        /// <summary>
        /// These nullable values also sit outside the contract and are never sent to clients.
        /// </summary>
        public int? periodsNum { get; set; }
        public int? goDay { get; set; }
        public DateTime? sendTime { get; set; }
        public int? akState { get; set; }
        public int? akLen { get; set; }

    }
    #endregion
}
