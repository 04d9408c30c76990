// The texts of the sale factor's print (FactorForPrint), read through ResourceFactorPrint, whose resource class is in no
// part: each text is looked up under its own name in the ResourceFactorPrint resource set.
namespace AccountingSystemUI.SaleFactor
{
    public class ResourceFactorPrint
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.SaleFactor.ResourceFactorPrint", typeof(ResourceFactorPrint).Assembly);
                return resourceMan;
            }
        }

        public static string article_list => ResourceManager.GetString("article_list", resourceCulture);

        public static string problem_sum_of_surplus => ResourceManager.GetString("problem_sum_of_surplus", resourceCulture);
    }
}
