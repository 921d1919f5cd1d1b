/*
 * Account balance view whose constructor starts the three amounts as the string "0" and akState as
 * 1, so an unfilled instance reports zeros rather than nulls.
 */
namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// 账户
    /// </summary>
    public class AccountModel
    {
        public AccountModel()
        {
            totalPoints = "0";
            frozenPoints = "0";
            moneyOrPoints = "0";
            akState = 1;
        }
        public string moneyOrPoints { get; set; }
        public string totalPoints { get; set; }
        public string frozenPoints { get; set; }
        public int akState { get; set; }
    }
}
