/*
 * Request bodies for creating an album and for editing the title and content of one album image.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class AddAlbumModel
    {
         [DataMember]
        public Guid albumGuid { get; set; }
         [DataMember]
        public Guid userGuid { get; set; }
         /// <summary>
         /// classGuid is held as a string rather than a Guid, so deserialization accepts any text
         /// here without checking its format.
         /// </summary>
         [DataMember]
        public string classGuid { get; set; }
         [DataMember]
        public string title { get; set; }
         [DataMember]
        public string content { get; set; }
    }


    [DataContract]
    public class ClassAlbumImg
    {
        [DataMember]
        public Guid guid { get; set; }
        [DataMember]
        public string title { get; set; }
        [DataMember]
        public string content { get; set; }
    }


}
