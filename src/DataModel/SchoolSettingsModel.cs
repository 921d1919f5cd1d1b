/*
 * Plain records of cash and point figures. MoneyPointsSch holds day and total cash and point
 * values, and MoneyPointsTea links an identifier to a classGuid. MoneyPointsStudentSmsTJ holds a
 * per-student Total. MoneyPointsRecord adds stuName to the per-student day values of
 * MoneyPointsRecordBase.
 */
using System;

namespace GarmeRix.Model.DataModel
{
    public class MoneyPointsSch
    {
        public Guid guid { get; set; }
        public Int32 cashDay { get; set; }
        public Int32 cashTotal { get; set; }
        public Int32 pointDay { get; set; }
        public Int32 pointTotal { get; set; }
    }

    public class MoneyPointsTea
    {
        public Guid guid { get; set; }
        public Guid classGuid { get; set; }
    }

    public class MoneyPointsStudentSmsTJ
    {
        public Int32 Total { get; set; }
        public Guid StuGuid { get; set; }
        public string StuName { get; set; }
    }

    public class MoneyPointsRecordBase
    {
        public Guid stuGuid { get; set; }
        public Int32 cashDay { get; set; }
        public Int32 pointDay { get; set; }
    }
    
    public class MoneyPointsRecord : MoneyPointsRecordBase
    {
        public string stuName { get; set; }
    }
}
