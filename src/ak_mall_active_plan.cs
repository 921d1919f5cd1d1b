/*
 * A serializable row linking a listing (activeGuid) to one plan (planGuid), with a stock number, a
 * sold count and a price.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// ak_mall_active_plan:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_mall_active_plan
    {
        public ak_mall_active_plan()
        { }
        #region Model
        private Guid _guid;
        private Guid _activeguid;
        private Guid _planguid;
        /// <summary>
        /// number and soldNumber are independent ints that start at 0; nothing here keeps
        /// soldNumber at or below number or updates one when the other changes.
        /// </summary>
        private int _number;
        private int _soldnumber;
        /// <summary>
        /// This price is set per listing and plan and is separate from the price held on
        /// ak_mall_item.
        /// </summary>
        private decimal _price;
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 活动编号
        /// </summary>
        public Guid activeGuid
        {
            set { _activeguid = value; }
            get { return _activeguid; }
        }
        /// <summary>
        /// 方案编号
        /// </summary>
        public Guid planGuid
        {
            set { _planguid = value; }
            get { return _planguid; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int number
        {
            set { _number = value; }
            get { return _number; }
        }
        /// <summary>
        /// 已售数量
        /// </summary>
        public int soldNumber
        {
            set { _soldnumber = value; }
            get { return _soldnumber; }
        }
        /// <summary>
        /// 售价
        /// </summary>
        public decimal price
        {
            set { _price = value; }
            get { return _price; }
        }
        #endregion Model

    }
}
