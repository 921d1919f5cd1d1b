/*
 * A user's prize records. Each MyPrize is one award with its delivery details and handling state,
 * and it holds the MyPrizeList items that were won.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    //guid：主键
    //type：活动获奖记录类型：0活动，1相册，2作文，3练字
    //name：奖品名称
    //prizeTime：获奖时间
    //userName：收货人
    //phone：收货人电话
    //address：收获地址
    //dealTime：处理时间
    //dealState：处理状态：0未处理，1已处理，2处理失败
    //courier：快递单号
    //prizeList: 奖品列表
    [DataContract]
    public class MyPrize
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public byte type { get; set; }
        [DataMember]
        public string name { get; set; }
        /// <summary>
        /// prizeTime and dealTime are non-nullable and stay on the server, and clients read
        /// prizeTimeStr and dealTimeStr instead.
        /// </summary>
        public DateTime prizeTime { get; set; }
        [DataMember]
        public string prizeTimeStr { get; set; }
        [DataMember]
        public string userName { get; set; }
        [DataMember]
        public string phone { get; set; }
        [DataMember]
        public string address { get; set; }
        public DateTime dealTime { get; set; }
        [DataMember]
        public string dealTimeStr { get; set; }
        [DataMember]
        public byte dealState { get; set; }
        [DataMember]
        public string courier { get; set; }
        /// <summary>
        /// Its items are of type MyPrizeList, which declares its own prizeName, prizeImg and
        /// prizeNumber rather than reusing ActivityPrize.
        /// </summary>
        [DataMember]
        public IEnumerable<MyPrizeList> prizeList { get; set; }
    }

    [DataContract]
    //prizeName: 幸运大奖
    //prizeImg: 图片
    //prizeNumber:奖品数量
    public class MyPrizeList
    {
        /// <summary>
        /// The item guid is not a data member, so serialized items carry only a name, an image and
        /// a count.
        /// </summary>
        public Guid guid { get; set; }
        [DataMember]
        public string prizeName { get; set; }
        [DataMember]
        public string prizeImg { get; set; }
        [DataMember]
        public int prizeNumber { get; set; }
    }

}
