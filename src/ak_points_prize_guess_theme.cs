/*
 * Describes a guess-game theme owned by a merchant: an id, the merchant id, a display name and a
 * background image address kept as a plain string. The type only stores values and does no
 * loading, checking or formatting of the image address.
 */
using System;

namespace GarmeRix.Model
{
    /// <summary>
    /// 竞猜游戏--“猜一猜”主题
    /// </summary>
    [Serializable]
    public class ak_points_prize_guess_theme
    {
        public ak_points_prize_guess_theme()
        { }
        #region Model
        private Guid _guid;
        private Guid _agentguid;
        private string _name;
        /// <summary>
        /// Kept as a string with no format check, so a relative path, a full address or an empty
        /// value are all accepted.
        /// </summary>
        private string _imgurl;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 商家
        /// </summary>
        public Guid agentGuid
        {
            set { _agentguid = value; }
            get { return _agentguid; }
        }
        /// <summary>
        /// 主题名称
        /// </summary>
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 底图
        /// </summary>
        public string imgUrl
        {
            set { _imgurl = value; }
            get { return _imgurl; }
        }
        #endregion Model

    }
}
