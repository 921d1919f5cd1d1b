/*
 * A plain record of a photo's guid, image, creation time and state, with no serialization
 * attributes.
 */
using System;

namespace GarmeRix.Model.AlbumPhotoManagerModel
{
    public class PhotoStateModel
    {
        public Guid guid { get; set; }
        public string img { get; set; }
        public DateTime createtime { get; set; }
        public string state { get; set; }
    }

}
