/*
 * Holds a serializable entry with a name, an image path, an optional creation time and an isSuper
 * flag. ak_bbs_catagory, ak_bbs_owner and ak_bbs_topic refer to it through their productGuid
 * members.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_bbs_product
    {
        public ak_bbs_product() { }
        private System.Guid _guid;
        private string _name;
        private string _imgurl;
        private DateTime? _createtime;
        private int? _issuper;
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 小图片
        /// </summary>
        public string imgUrl
        {
            set { _imgurl = value; }
            get { return _imgurl; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 是否系统默认模块
        /// </summary>
        public int? isSuper
        {
            // isSuper is an int? rather than a bool, so null, 0, 1 or any other integer is kept as
            // given.
            set { _issuper = value; }
            get { return _issuper; }
        }
    }
}
