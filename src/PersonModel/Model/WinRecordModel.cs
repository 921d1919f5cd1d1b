namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// With no [DataContract], data-contract serializers include every public read/write property.
    /// prizeTime is a string, so its format is set wherever it is filled.
    /// </summary>
    public class WinRecordModel
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string no
        {
            get;
            set;
        }
        /// <summary>
        /// 学生姓名
        /// </summary>
        public string userName
        {
            get;
            set;
        }
        /// <summary>
        /// 奖品图片
        /// </summary>
        public string prizeImg
        {
            get;
            set;
        }
        /// <summary>
        /// 奖品名称
        /// </summary>
        public string prizeName
        {
            get;
            set;
        }
        /// <summary>
        /// 中奖时间
        /// </summary>
        public string prizeTime
        {
            get;
            set;
        }
    }
}
