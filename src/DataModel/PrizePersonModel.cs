/*
 * Three plain records. PrizePersonModel links a userGuid to an int guessNo, PrizePersonDetailModel
 * holds name, phone and address strings, and PrizePerson combines one of each with a RecordGuid.
 * The Person and Prize references stay null until assigned.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class PrizePersonModel
    {
        public Guid guid { get; set; }
        public Guid userGuid { get; set; }
        public int guessNo { get; set; }
    }

    public class PrizePersonDetailModel
    {
        public Guid guid { get; set; }
        public string name { get; set; }
        public string phone { get; set; }
        public string address { get; set; }
    }

    public class PrizePerson
    {
        public PrizePersonDetailModel Person { get; set; }
        public PrizeDetailModel Prize { get; set; }
        public Guid RecordGuid { get; set; }

    }
}
