/*
 * Holds one serializable update entry with a folder path, version text, description, publish time,
 * type code and an ispush flag. createTime, type and ispush are non-nullable, so an unset entry
 * reads DateTime.MinValue, 0 and 0.
 */
using System;

namespace GarmeRix.Model
{
    [Serializable]
    public class ak_client_patch
    {
        public ak_client_patch() { }
        private System.Guid _guid;
        private string _fileurl;
        private string _version;
        private string _description;
        private DateTime _createtime;
        private int _type;
        private int _ispush;

        /// <summary>
        /// guid
        /// </summary>
        public System.Guid guid
        {
            set { _guid = value; }
            get { return _guid; }
        }
        /// <summary>
        /// 升级文件文件夹
        /// </summary>
        public string fileUrl
        {
            set { _fileurl = value; }
            get { return _fileurl; }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public string version
        {
            // version is a plain string; compared as text, "1.10" sorts before "1.9", so this type
            // gives no numeric ordering of versions.
            set { _version = value; }
            get { return _version; }
        }
        /// <summary>
        /// 升级内容描述
        /// </summary>
        public string description
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime createTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 更新类型。
        /// </summary>
        public int type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 是否强制升级1强制 0非强制
        /// </summary>
        public int ispush
        {
            // ispush is an int with no check; the summary gives 1 and 0 as its meanings, and a new
            // object starts at 0.
            set { _ispush = value; }
            get { return _ispush; }
        }

    }
}
