using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// 我的奖品列表
    /// </summary>
    [DataContract]
    public class MyPrize
    {
        /// <summary>
        /// 中奖记录guid
        /// </summary>
        [DataMember]
        public Guid guid { get; set; }

        /// <summary>
        /// 奖品类型（0抽奖，1转盘）
        /// </summary>
        [DataMember]
        public byte type { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public string no { get; set; }

        /// <summary>
        /// 奖品guid
        /// </summary>
        [DataMember]
        public Guid prizeGuid { get; set; }

        /// <summary>
        /// 奖品名称
        /// </summary>
        [DataMember]
        public string prizeName { get; set; }

        /// <summary>
        /// 奖品图片
        /// </summary>
        [DataMember]
        public string prizeImg { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public string createTime { get; set; }

    }

    /// <summary>
    /// 奖品寄送信息
    /// </summary>
    [DataContract]
    public class PrizeDeliveryModel : MyPrize
    {
        /// <summary>
        /// 学生电话
        /// </summary>
        [DataMember]
        public string phone { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string address { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [DataMember]
        public byte dealState { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        [DataMember]
        public string dealTime { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        [DataMember]
        public string Courier { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMember]
        public string rmk { get; set; }
    }

    /// <summary>
    /// 中奖晒单
    /// </summary>
    [DataContract]
    public class PrizeReviewModel : MyPrize
    {

        /// <summary>
        /// 学生guid
        /// </summary>
        [DataMember]
        public Guid userGuid { get; set; }

        /// <summary>
        /// 学生姓名
        /// </summary>
        [DataMember]
        public string userName { get; set; }

        /// <summary>
        /// 学生学校
        /// </summary>
        [DataMember]
        public string schName { get; set; }

        /// <summary>
        /// 晒单内容
        /// </summary>
        [DataMember]
        public string prizeReview { get; set; }

        /// <summary>
        /// On a data contract the member is serialized under its property name isAy, so renaming
        /// the property changes the wire name. PrizeReviewModel also inherits every MyPrize data
        /// member.
        /// </summary>
        [DataMember]
        public int isAy { get; set; }

    }

    /// <summary>
    /// 用户常用收货地址
    /// </summary>
    public class UserAddress
    {
        /// <summary>
        /// This class has no [DataContract], so a data-contract serializer includes all its public
        /// read/write properties by default.
        /// </summary>
        public Guid guid { get; set; }

        /// <summary>
        /// phone and address are free strings; nothing here checks their format or requires a
        /// value.
        /// </summary>
        public string phone { get; set; }

        public string address { get; set; }

    }


}
