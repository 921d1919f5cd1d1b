namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// 学校班级积分记录对象
    /// </summary>
    public class SchClsPointrecordModel : AccountRecordModel
    {
        /// <summary>
        /// 操作人
        /// </summary>
        public string userName { get; set; }
    }
}
