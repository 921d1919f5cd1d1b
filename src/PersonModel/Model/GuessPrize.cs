/*
 * Holds one guessing-game prize: an identifier, a display name, an image reference and an integer
 * level.
 */
using System;


namespace GarmeRix.Model.PersonModel.Model
{
    //竞猜奖品列表
    public class GuessPrize
    {
        public Guid guid { get; set; }

        public string prizeName { get; set; }
        public string prizeImg { get; set; }
        public int level { get; set; }
    }

}
