// A word of the list R that the reception factor's tax-information button reads (its data was not shipped, so the
// lookup returns null until the word is added).
namespace Resource {
    public partial class R {
        /// <summary>Looks up the word CanNotShowFactorInformation.</summary>
        public static string CanNotShowFactorInformation {
            get {
                return ResourceManager.GetString("CanNotShowFactorInformation", resourceCulture);
            }
        }
    }
}
