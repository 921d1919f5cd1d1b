/*
 * Request shapes that carry several identifiers packed into one string. ImgMove inherits guids and
 * albumGuid from ImgOpt and adds newAlbumGuid, so a move request names both the source album and
 * the target album.
 */
using System;

namespace GarmeRix.Model.MsgInfoModel.Model
{
    public class Guids
    {   
        /// <summary>
        /// guid1,guid2,guid3
        /// </summary>
        public string guid { get; set; }
    }

    public class SmsGuids
    {
         /// <summary>
        /// guid1,guid2,guid3
        /// </summary>
        public string guids { get; set; }
    }

    public class ImgOpt
    {
        /// <summary>
        /// guid1,guid2,guid3
        /// </summary>
        public string guids { get; set; }
        public Guid albumGuid { get; set; }

    }

    /// <summary>
    /// 图片移动
    /// </summary>
    public class ImgMove : ImgOpt
    {
        public Guid newAlbumGuid { get; set; }
    }
}
