using System;


namespace GarmeRix.Model
{
    /// <summary>
    /// 学校信息
    /// </summary>
    public class SchoolInfo
    {
        /// <summary>
        /// guid
        /// </summary>
        public Guid guid { get; set; }
        /// <summary>
        /// 学校名
        /// </summary>
        public string SchName { get; set; }

        /// <summary>
        /// 系统名
        /// </summary>
        public string SysName { get; set; }

        /// <summary>
        /// 头像地址
        /// </summary>
        public string Logo { get; set; }

        /// <summary>
        /// 城市代码
        /// </summary>
        public string DsCode { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string WebDir { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string ConnPeople { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string ConnTel { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string ConnFax { get; set; }

        /// <summary>
        /// 联系邮箱
        /// </summary>
        public string ConnEmail { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        public string AreaName { get; set; }

        /// <summary>
        /// 详细地区
        /// </summary>
        public string Detail { get; set; }

        /// <summary>
        /// 备案号
        /// </summary>
        public string Record { get; set; }

        /// <summary>
        /// 背景颜色
        /// </summary>
        public string bgColor { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string Latitude { get; set; }

        /// <summary>
        /// 微信
        /// </summary>
        public string Bdappid { get; set; }

        /// <summary>
        /// 微信秘钥
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// appid
        /// </summary>
        public string AppID { get; set; }

        /// <summary>
        /// 秘钥信息
        /// </summary>
        public string EncodingAESKey { get; set; }

        /// <summary>
        /// 学校域名
        /// </summary>
        public string schurl { get; set; }

        /// <summary>
        /// 空间注册介绍
        /// </summary>
        public string regContent { get; set; }

        /// <summary>
        /// 空间背景图片
        /// </summary>
        public string bgImg { get; set; }

        /// <summary>
        /// A plain string with no documented format. WebDir and schurl both hold a domain as
        /// separate values, and nothing here keeps them equal. Longitude and Latitude are strings,
        /// so parse before doing any arithmetic.
        /// </summary>
        public string regSms { get; set; }

        /// <summary>
        /// 是否允许空间注册
        /// </summary>
        public byte isReg { get; set; }

    }

}
