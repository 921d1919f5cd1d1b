/*
 * A serializable advertiser record holding a name, a remark and a set of unit prices. The prices
 * are grouped by prefix into background slots and into placement kinds, and each placement kind
 * has a show, a click-link and a click price. The class computes nothing: every property only
 * stores and returns its field. Prices use decimal, so values such as 0.01 are exact, and all
 * prices except the three app_qz ones are non-nullable.
 */
using System;
namespace GarmeRix.Model
{
    /// <summary>
    /// ak_ad_advertiser:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ak_ad_advertiser
    {
        /// <summary>
        /// The empty constructor leaves each non-nullable price at 0 and each nullable one at null,
        /// so an unset price reads as zero in every group except app_qz.
        /// </summary>
        public ak_ad_advertiser()
        { }
        #region Model
        private Guid _guid;
        /// <summary>
        /// name is free text, and nothing here enforces uniqueness.
        /// </summary>
        private string _name;
        /// <summary>
        /// The summaries of bg_show_early and bg_show_later give time windows, but this class
        /// stores only the prices and performs no time check.
        /// </summary>
        private decimal _bg_show_early;
        private decimal _bg_show_later;
        /// <summary>
        /// bg_show has no window of its own, and bg_morning and bg_afternoon are separate prices;
        /// which one applies is not decided in this class.
        /// </summary>
        private decimal _bg_show;
        /// <summary>
        /// decimal keeps a price of 0.1 exact, so ten of them sum to exactly 1.0, which double
        /// would not.
        /// </summary>
        private decimal _bg_morning;
        private decimal _bg_afternoon;
        /// <summary>
        /// The app_dy, app_pp, app_bt and pt groups each repeat the same show, click_link and click
        /// triple, so adding a placement means adding three matching fields and properties.
        /// </summary>
        private decimal _app_dy_show;
        private decimal _app_dy_click_link;
        private decimal _app_dy_click;
        private decimal _app_pp_show;
        private decimal _app_pp_click_link;
        private decimal _app_pp_click;
        private decimal _app_bt_show;
        private decimal _app_bt_click_link;
        private decimal _app_bt_click;
        private decimal _pt_show;
        private decimal _pt_click_link;
        private decimal _pt_click;
        /// <summary>
        /// rmk is free text with no length limit set here.
        /// </summary>
        private string _rmk;
        /// <summary>
        /// The app_qz triple is decimal?, unlike the other groups, so null is possible here and is
        /// distinct from a price of zero.
        /// </summary>
        private decimal? _app_qz_show;
        private decimal? _app_qz_click_link;
        private decimal? _app_qz_click;
        /// <summary>
        /// guid is a non-nullable Guid, so it always holds a value.
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 广告商
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// '背景早(05:00:00~10:00:00)曝光单价'
        /// </summary>
        public decimal bg_show_early
        {
            // The setters accept any decimal, including negatives, and no range is checked.
            set { _bg_show_early = value; }
            get { return _bg_show_early; }
        }
        /// <summary>
        /// '背景晚(16:00:00~21:30:00)曝光单价'
        /// </summary>
        public decimal bg_show_later
        {
            set { _bg_show_later = value; }
            get { return _bg_show_later; }
        }
        /// <summary>
        /// '背景曝光单价'
        /// </summary>
        public decimal bg_show
        {
            set { _bg_show = value; }
            get { return _bg_show; }
        }
        /// <summary>
        /// '背景早报单价'
        /// </summary>
        public decimal bg_morning
        {
            set { _bg_morning = value; }
            get { return _bg_morning; }
        }
        /// <summary>
        /// '背景晚报单价'
        /// </summary>
        public decimal bg_afternoon
        {
            set { _bg_afternoon = value; }
            get { return _bg_afternoon; }
        }
        /// <summary>
        /// '时间缓冲曝光单价'
        /// </summary>
        public decimal app_dy_show
        {
            set { _app_dy_show = value; }
            get { return _app_dy_show; }
        }
        /// <summary>
        /// '时间缓冲点击外链单价'
        /// </summary>
        public decimal app_dy_click_link
        {
            set { _app_dy_click_link = value; }
            get { return _app_dy_click_link; }
        }
        /// <summary>
        /// '时间缓冲点击单价'
        /// </summary>
        public decimal app_dy_click
        {
            set { _app_dy_click = value; }
            get { return _app_dy_click; }
        }
        /// <summary>
        /// '悬浮广告曝光单价'
        /// </summary>
        public decimal app_pp_show
        {
            set { _app_pp_show = value; }
            get { return _app_pp_show; }
        }
        /// <summary>
        /// '悬浮广告点击外链单价'
        /// </summary>
        public decimal app_pp_click_link
        {
            set { _app_pp_click_link = value; }
            get { return _app_pp_click_link; }
        }
        /// <summary>
        /// '悬浮广告点击单价'
        /// </summary>
        public decimal app_pp_click
        {
            set { _app_pp_click = value; }
            get { return _app_pp_click; }
        }
        /// <summary>
        /// '窗口活动曝光单价'
        /// </summary>
        public decimal app_bt_show
        {
            set { _app_bt_show = value; }
            get { return _app_bt_show; }
        }
        /// <summary>
        /// '窗口活动点击外链单价'
        /// </summary>
        public decimal app_bt_click_link
        {
            set { _app_bt_click_link = value; }
            get { return _app_bt_click_link; }
        }
        /// <summary>
        /// '窗口活动点击单价'
        /// </summary>
        public decimal app_bt_click
        {
            set { _app_bt_click = value; }
            get { return _app_bt_click; }
        }
        /// <summary>
        /// '瀑布流曝光单价'
        /// </summary>
        public decimal pt_show
        {
            set { _pt_show = value; }
            get { return _pt_show; }
        }
        /// <summary>
        /// '瀑布流点击外链单价'
        /// </summary>
        public decimal pt_click_link
        {
            set { _pt_click_link = value; }
            get { return _pt_click_link; }
        }
        /// <summary>
        /// '瀑布流点击单价'
        /// </summary>
        public decimal pt_click
        {
            set { _pt_click = value; }
            get { return _pt_click; }
        }
        /// <summary>
        /// '备注'
        /// </summary>
        public string rmk
        {
            set { _rmk = value; }
            get { return _rmk; }
        }
        /// <summary>
        /// '强制弹窗活动-曝光单价'
        /// </summary>
        public decimal? app_qz_show
        {
            // Under C# lifted operators, arithmetic with a null price yields null: null * 100 is
            // null, not 0.
            set { _app_qz_show = value; }
            get { return _app_qz_show; }
        }
        /// <summary>
        /// '强制弹窗活动-点击外链单价'
        /// </summary>
        public decimal? app_qz_click_link
        {
            set { _app_qz_click_link = value; }
            get { return _app_qz_click_link; }
        }
        /// <summary>
        /// '强制弹窗活动-点击单价'
        /// </summary>
        public decimal? app_qz_click
        {
            set { _app_qz_click = value; }
            get { return _app_qz_click; }
        }
        #endregion Model

    }
}
