/*
 * Extends the mall banner's guid, img and name with an integer type, and all four are serialized
 * as data members.
 */
using System.Runtime.Serialization;
using GarmeRix.Model.MallModel;

namespace GarmeRix.Model.App4._0
{
    [DataContract]
    public class ActivityBanner : MallBannerModel
    {
        [DataMember]
        public int type { get; set; }
    }
}
