// The words the restaurant sale screen (FrmFastFactorRestaurant) shows over a card terminal's answer, read through
// the resource class ReceiveFromCustomerWords, which is in no part: each word is looked up under its own name in its
// resource set (the set ships empty, so the words read as null until their texts are added).
namespace AccountingSystemUI.ResourceLanguages
{
    public class ReceiveFromCustomerWords
    {
        private static global::System.Resources.ResourceManager resourceMan;

        public static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.ReceiveFromCustomerWords", typeof(ReceiveFromCustomerWords).Assembly));

        public static global::System.Globalization.CultureInfo Culture { get; set; }

        public static string WordsTransactionSuccessful => ResourceManager.GetString("WordsTransactionSuccessful", Culture);

        public static string WordsTransactionError => ResourceManager.GetString("WordsTransactionError", Culture);
    }
}
