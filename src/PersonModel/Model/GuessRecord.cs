using System;

namespace GarmeRix.Model.PersonModel.Model
{
    /// <summary>
    /// Holds six guessed slots, m1 to m6, each a Guid; an unset slot reads as Guid.Empty, not null,
    /// because Guid is a value type.
    /// </summary>
    public class UserGuess
    {
        public Guid guid { get; set; }

        public string loginName { get; set; }

        /// <summary>
        /// This class does not check for the same Guid appearing in more than one slot.
        /// </summary>
        public Guid m1 { get; set; }

        public Guid m2 { get; set; }

        public Guid m3 { get; set; }

        public Guid m4 { get; set; }

        public Guid m5 { get; set; }

        public Guid m6 { get; set; }
    }

    /// <summary>
    /// 我的竞猜投注记录
    /// </summary>
    public class MyGuessRecord
    {
        /// <summary>
        /// 最终上榜球号1
        /// </summary>
        public string rm1 { get; set; }

        /// <summary>
        /// 最终上榜球号2
        /// </summary>
        public string rm2 { get; set; }

        /// <summary>
        /// 最终上榜球号3
        /// </summary>
        public string rm3 { get; set; }

        /// <summary>
        /// 最终上榜球号4
        /// </summary>
        public string rm4 { get; set; }

        /// <summary>
        /// 最终上榜球号5
        /// </summary>
        public string rm5 { get; set; }

        /// <summary>
        /// 最终上榜球号6
        /// </summary>
        public string rm6 { get; set; }
    }
}
