using System;
using System.Collections.Generic;

namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// 猜个价格
    /// </summary>
    public class GuessModel
    {
        /// <summary>
        /// guid
        /// </summary>
        public Guid guid { get; set; }
        /// <summary>
        /// A non-nullable Guid, so an unset theme reads as Guid.Empty. The materials and myRecords
        /// lists below are null until assigned, so an unset list differs from an empty one.
        /// </summary>
        public Guid themeGuid { get; set; }
        /// <summary>
        /// Kept as a string, so leading zeros and non-digit characters are preserved.
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 积分
        /// </summary>
        public int points { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string endTime { get; set; }
        /// <summary>
        /// 是否上线 1上线，0非上线
        /// </summary>
        public byte isOnline { get; set; }
        /// <summary>
        /// 中奖状态  1 未开奖，2 未中奖  3 中奖
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 在线人数
        /// </summary>
        public int num { get; set; }
        /// <summary>
        /// 参与猜奖品
        /// </summary>
        public List<Material> materials { get; set; }
        /// <summary>
        /// 我的记录
        /// </summary>
        public List<MyGuessRecord> myRecords { get; set; }
    }
    /// <summary>
    /// 活动材料
    /// </summary>
    public class Material
    {
        /// <summary>
        /// A non-nullable Guid, so an unset item reads as Guid.Empty.
        /// </summary>
        public Guid guid { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string imgUrl { get; set; }
        /// <summary>
        /// 简介
        /// </summary>
        public string rmk { get; set; }
    }
}
