using System;
using System.Collections.Generic;

namespace GarmeRix.Model.MallModel
{
    /// <summary>
    /// This class has no DataContract, so all public properties serialize. begTime and endTime are
    /// strings and need parsing before any range comparison. plans has no initializer and is null
    /// until assigned.
    /// </summary>
    public class MallActiveDetail
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public string begTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string endTime { get; set; }
        /// <summary>
        /// 商品guid
        /// </summary>
        public Guid guid { get; set; }
        /// <summary>
        /// 是否为线上服务
        /// </summary>
        public int service { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 商品简介
        /// </summary>
        public string intro { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string rmk { get; set; }

        /// <summary>
        /// 商品对应规格集合
        /// </summary>
        public List<MallActivePlan> plans { get; set; }
        
    }

    /// <summary>
    /// 规格模型
    /// </summary>
    public class MallActivePlan
    {
        /// <summary>
        /// 规格guid
        /// </summary>
        public Guid guid { get; set; }

        /// <summary>
        /// 限购数
        /// </summary>
        public int number { get; set; }
        /// <summary>
        /// 已售数
        /// </summary>
        public int soldNumber { get; set; }
        /// <summary>
        /// 规格价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 原价
        /// </summary>
        public decimal oldprice { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 规格图片
        /// </summary>
        public string img { get; set; }
    }

    /// <summary>
    /// 商品基本数据模型（购物车 订单 购买用）
    /// </summary>
    public class MallActiveBase
    {
        /// <summary>
        /// 主体guid
        /// </summary>
        public Guid activeGuid { get; set; }

        /// <summary>
        /// 规格guid
        /// </summary>
        public Guid planGuid { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int number { get; set; }
    }

    /// <summary>
    /// 订单提交商品模型NEW
    /// </summary>
    public class MallActiveOrderItem:MallActiveBase
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string planname { get; set; }

        /// <summary>
        /// 已售数量
        /// </summary>
        public int soldNumber { get; set; }

        /// <summary>
        /// 规格价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 购买数量
        /// </summary>
        public int buyNumber { get; set; }
        /// <summary>
        /// 商品typeCode
        /// </summary>
        public string typecode { get; set; }
    }

    /// <summary>
    /// 添加到购物车的商品
    /// </summary>
    public class MallCartRequestAdd:MallActiveBase
    {
        /// <summary>
        /// 用户guid
        /// </summary>
        public Guid userGuid { get; set; }
    }

    /// <summary>
    /// 购物车查看商品
    /// </summary>
    public class MallCartModel:MallActiveBase
    {
        /// <summary>
        /// 购物车guid
        /// </summary>
        public Guid guid { get; set; }
        /// <summary>
        /// 规格购买价格
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string planname { get; set; }
        /// <summary>
        /// 规格图片
        /// </summary>
        public string img { get; set; }
        /// <summary>
        /// 商品限购数
        /// </summary>
        public int maxnumber { get; set; }

        /// <summary>
        /// 商品typeCode
        /// </summary>
        public string typecode { get; set; }
        /// <summary>
        /// isOnline is a byte flag. EndTime is a non-nullable DateTime, so if it is never set it
        /// holds DateTime.MinValue rather than null.
        /// </summary>
        public byte isOnline { get; set; }
        public DateTime EndTime { get; set; }
    }

    /// <summary>
    /// 收货地址模型
    /// </summary>
    public class MallAddress
    {
        /// <summary>
        /// 地址guid
        /// </summary>
        public Guid guid { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string tel { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        public byte isDefault { get; set; }
    }
    #region 订单模型
    /// <summary>
    /// 添加订单模型
    /// </summary>
    public class AddOrderModel : MallAddress
    {
        /// <summary>
        /// Each line item carries only activeGuid, planGuid and number, with no name or price.
        /// orderList is null unless assigned.
        /// </summary>
        public List<MallActiveBase> orderList { get; set; }
        public string rmk { get; set; }

        public string carts { get; set; }
    }

    /// <summary>
    /// 添加订单返回模型
    /// </summary>
    public class AddOrderReturnModel
    {
        /// <summary>
        /// orderNo and id are the same pair that OrderRefundModel and QuickPayBaseModel carry.
        /// amount is a decimal, so money amounts keep exact base-10 fractions.
        /// </summary>
        public bool result { get; set; }
        public string orderNo { get; set; }
        public long id { get; set; }
        public string message { get; set; }

        public decimal amount { get; set; }
    }
    #endregion

    #region 订单退款 模型
    /// <summary>
    /// 退款模型
    /// </summary>
    public class OrderRefundModel
    {
        /// <summary>
        /// userGuid is a non-nullable Guid, so a value left unset is Guid.Empty rather than null.
        /// </summary>
        public string orderNo { get; set; }
        public long id { get; set; }
        public Guid userGuid { get; set; }
        public string rmk { get; set; }
    }
    #endregion

    #region 快捷支付 模型

    /// <summary>
    /// This base class holds the orderNo and id pair shared by the payment requests.
    /// </summary>
    public class QuickPayBaseModel
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderNo { get; set; }

        public long id { get; set; }
    }

    /// <summary>
    /// mobileNo and cardNo are strings, which keeps leading zeros and digit runs too long for an
    /// int.
    /// </summary>
    public class QuickPayModel:QuickPayBaseModel
    {
        /// <summary>
        /// 手机号码
        /// </summary>
        public string mobileNo { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        public string cardNo { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        public string verifyCode { get; set; }
    }
    #endregion

    /// <summary>
    /// 商品列表主要用到的返回模型
    /// </summary>
    /// <remarks>该模型无实际意义 是DTO和API耦合带来的问题</remarks>
    [System.Runtime.Serialization.DataContract]
    public class MallOrderListModel : MallOrderListBase
    {
        /// <summary>
        /// 商品图片集合
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<string> orderImg { get; set; }

    }

    /// <summary>
    /// Every count is an int that defaults to 0. Nothing in this class keeps CountAll equal to the
    /// sum of the others.
    /// </summary>
    public class MallOrderCount
    { 
          /// <summary>
        /// 全部订单
        /// </summary>
        public int CountAll { get; set; }
        /// <summary>
        /// 未支付
        /// </summary>
        public int CountUnPay { get; set; }
        /// <summary>
        /// 未发货
        /// </summary>
        public int CountUnSend { get; set; }
        /// <summary>
        /// 未收货
        /// </summary>
        public int CountUnConfirm { get; set; }
        /// <summary>
        /// 待审核
        /// </summary>
        public int CountCheck { get; set; }
    }

    /// <summary>
    /// 订单列表显示商品的模型
    /// </summary>
    public class MallOrderListDetail
    {
        /// <summary>
        /// 订单编号
        /// </summary>
      public string orderNo { get; set; }

        /// <summary>
      /// 商品图片
      /// </summary>
      public string img { get; set; }
    }
    
    /// <summary>
    /// 订单列表基类
    /// 公共数据结构，方便后期修改
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MallOrderListBase
    {
        /// <summary>
        /// 主键
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long id { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string orderNo { get; set; }

        /// <summary>
        /// 是否已销账 0 1 
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte isPay { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte orderType { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte dealState { get; set; }

        /// <summary>
        /// 订单总价
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal orderAmount { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        public DateTime DealDate { get; set; }

        /// <summary>
        /// 是否在七天之内
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int isInSevenDay { get; set; }

    }

    /// <summary>
    /// 用户订单详细记录
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MallOrderDetail:MallOrderListBase
    {
        /// <summary>
        /// This property differs from orderDate below only by case. This DateTime has no DataMember
        /// and stays server-side, while the string orderDate is sent. Code that maps by name
        /// without regard to case cannot tell them apart.
        /// </summary>
        public DateTime OrderDate { get; set; }

        /// <summary>
        /// 下单时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string orderDate { get; set; }
        /// <summary>
        /// 收货人联系方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string tel { get; set; }
        /// <summary>
        /// 收货人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string name { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
         [System.Runtime.Serialization.DataMember]
        public string address { get; set; }

         /// <summary>
         /// 订单关联商品集合
         /// </summary>
         [System.Runtime.Serialization.DataMember]
        public IEnumerable<MallOrderItemDetail> orderItems { get; set; }

    }

    /// <summary>
    /// 用户订单记录的商品记录
    /// </summary>
    public class MallOrderItemDetail
    {
        /// <summary>
        /// 物流编号
        /// </summary>
        public string logOrderNo { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 商品价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string planname { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string img { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public int number { get; set; }
    }
}
