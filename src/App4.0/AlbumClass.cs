/*
 * Album models stacked by inheritance, from a bare id and title up to a detail view with the
 * owner's profile, counters and admire and praise lists. All of them are data contracts, so each
 * level's members are serialized together with those of its bases. AddAlbumImgModel stands apart
 * as the request for adding images to an album.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class AlbumBase
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string title { get; set; }
    }

    [DataContract]
    public class AlbumModel : AlbumBase
    {
        [DataMember]
        public string bookface { get; set; }
        [DataMember]
        public string content { get; set; }
        [DataMember]
        public int limit { get; set; }
        /// <summary>
        /// Not serialized, so clients get the creation time only through createTimeStr.
        /// </summary>
        public DateTime createTime { get; set; }
        [DataMember]
        public string createTimeStr { get; set; }
        [DataMember]
        public int imgCount { get; set; }
    }

    [DataContract]
    public class AddAlbumImgModel
    {
        [DataMember]
        public Guid userGuid { get; set; }
        [DataMember]
        public Guid albumGuid { get; set; }
        /// <summary>
        /// All images being added travel in one string, and this model does not split it.
        /// </summary>
        [DataMember]
        public string imgs { get; set; }
    }

    [DataContract]
    public class SingleAlbumModel : AlbumModel
    {
        /// <summary>
        /// The same three scores as PersonModel, declared again here because this chain does not
        /// inherit from PersonModel.
        /// </summary>
        [DataMember]
        public Int32 attractive { get; set; }
        [DataMember]
        public Int32 active { get; set; }
        [DataMember]
        public Int32 wisdom { get; set; }
        [DataMember]
        public string userName { get; set; }
        [DataMember]
        public string headurl { get; set; }

        [DataMember]
        public Guid userGuid { get; set; }//userId

        [DataMember]
        public int readtimes { get; set; } //浏览次数

        [DataMember]
        public int praisetimes { get; set; }//赞次数

        [DataMember]
        public int reviewtimes { get; set; }//评论次数

        [DataMember]
        public int collectiontimes { get; set; }//收藏次数

        [DataMember]
        public int admiretimes { get; set; }//膜拜次数
    }


    [DataContract]
    public class AlbumDetailModel : SingleAlbumModel
    {

        [DataMember]
        public IEnumerable<SpeakDetailAction> admireList { get; set; }//膜拜列表

        [DataMember]
        public IEnumerable<SpeakDetailAction> praiseList { get; set; }//赞列表
    }

}
