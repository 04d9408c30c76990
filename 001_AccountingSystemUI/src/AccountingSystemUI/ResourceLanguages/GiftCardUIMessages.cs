// The gift card texts the sale factor form writes into a sold card's description, read through GiftCardUIMessages,
// whose resource class is in no part: each text is looked up under its own name in the GiftCardUIMessages resource set.
namespace AccountingSystemUI.ResourceLanguages
{
    public class GiftCardUIMessages
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.GiftCardUIMessages", typeof(GiftCardUIMessages).Assembly);
                return resourceMan;
            }
        }

        public static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        public static string SenoteFroshehNameSenoteTown0SenoteShomareh1SenoteBablgh2ForFactorShomareh3 => ResourceManager.GetString("SenoteFroshehNameSenoteTown0SenoteShomareh1SenoteBablgh2ForFactorShomareh3", resourceCulture);

        public static string SenoteFroshehNameSenoteHadiieh0SenoteBablgh2ForFactorShomareh3 => ResourceManager.GetString("SenoteFroshehNameSenoteHadiieh0SenoteBablgh2ForFactorShomareh3", resourceCulture);
    }
}
