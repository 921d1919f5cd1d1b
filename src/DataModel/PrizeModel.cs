/*
 * Plain prize record where Type is a byte and Level and Points are int, with no range checks in
 * the class.
 */
using System;
using System.Web;

namespace GarmeRix.Model.DataModel
{
    public class PrizeDetailModel
    {
        public Guid guid { get; set; }
        public string prizeName { get; set; }
        public string prizeImg { get; set; }
        public int Level { get; set; }
        public byte Type { get; set; }
        public int Points { get; set; }
    }
}
