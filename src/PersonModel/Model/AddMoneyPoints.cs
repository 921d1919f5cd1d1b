/*
 * Money and points amounts, both carried as strings and serialized as data members.
 */
using System.Runtime.Serialization;

namespace GarmeRix.Model.PersonModel.Model
{
    [DataContract]
    public class AddMoneyPoints
    {
        [DataMember]
        public string Money { get; set; }
        [DataMember]
        public string Points { get; set; }
    }
}
