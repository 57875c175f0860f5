using Xamarin.Essentials;

namespace Obdeno
{
    /// <summary>
    /// The player's coins, kept across starts, with the prizes that add to them, the hint prices
    /// that take from them and the store's coin packs.
    /// </summary>
    public static class CurrencyManager
    {
        public const int FinishLevelPrize = 10;
        public const int WatchVideoAmount = 20;
        public const int RateAppPrize = 50;

        public const int NationalityHint = 10;
        public const int PositionHint = 10;
        public const int FirstLetterHint = 20;
        public const int CompleteAnswerHint = 50;

        public const int BuyCoinsAmount1 = 500;
        public const int BuyCoinsAmount2 = 1200;
        public const int BuyCoinsAmount3 = 4000;
        public const int BuyCoinsAmount4 = 10000;

        public const string BuyCoinsPrice1 = "$0,99";
        public const string BuyCoinsPrice2 = "$1,99";
        public const string BuyCoinsPrice3 = "$4,99";
        public const string BuyCoinsPrice4 = "$9,99";

        public const string ProductId1 = "com.allato.footballquiz.buy500coins";
        public const string ProductId2 = "com.allato.footballquiz.buy1000coins";
        public const string ProductId3 = "com.allato.footballquiz.buy500coins";
        public const string ProductId4 = "com.allato.footballquiz.buy500coins";

        private const string CoinsKey = "coins";

        public static int getCurrencyAmount()
        {
            return Preferences.Get(CoinsKey, 0);
        }

        public static void addCurrency(int amount)
        {
            Preferences.Set(CoinsKey, getCurrencyAmount() + amount);
        }

        /// <summary>
        /// Takes the amount only when the balance covers it; otherwise nothing changes and the
        /// caller gets false.
        /// </summary>
        public static bool subtractCurrency(int amount)
        {
            int balance = getCurrencyAmount();
            if (balance < amount)
            {
                return false;
            }
            Preferences.Set(CoinsKey, balance - amount);
            return true;
        }
    }
}
