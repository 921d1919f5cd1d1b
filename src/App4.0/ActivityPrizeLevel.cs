/*
 * Groups prizes by level: each ActivityPrizeLevel has a number, an item name and the prizes that
 * belong to it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ActivityPrizeLevel
    {
        [DataMember]
        public int number { get; set; }
        [DataMember]
        public string prizeItemName { get; set; }
        [DataMember]
        public IEnumerable<ActivityPrize> prizeList { get; set; }
    }
    [DataContract]
    public class ActivityPrize
    {
        /// <summary>
        /// guid, number and prizeItemName are not data members, so a serialized prize shows only
        /// its name, image and count. number and prizeItemName repeat the level's own fields.
        /// </summary>
        public Guid guid { get; set; }
        public int number { get; set; }
        public string prizeItemName { get; set; }
        [DataMember]
        public string prizeName { get; set; }
        [DataMember]
        public string prizeImgUrl { get; set; }
        [DataMember]
        public int prizeNumber { get; set; }
    }
}
