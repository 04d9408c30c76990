/*
 * Exposes the texts for the food and product screens as read-only properties. Each property calls
 * GetString with the resourceCulture that BuyWords holds, so every read goes back to the resource
 * set and uses whatever culture is set at that moment.
 */
namespace AccountingSystemUI.ResourceLanguages {
    // The texts the food screens (FrmFoodModify, FrmFoodGroupModify) read that no other piece of BuyWords holds
    // (their keys are not in BuyWords.resx yet, so they read as null until the texts are added there).
    public partial class BuyWords {

        /// <summary>
        /// The keys are literals, not nameof, so renaming a property here leaves its lookup on the
        /// old key.
        /// </summary>
        public static string FrmMeasurementUnitModify_Title {
            get {
                return ResourceManager.GetString("FrmMeasurementUnitModify_Title", resourceCulture);
            }
        }

        public static string FrmModifyFoodProduct_FullCodeEmpty {
            get {
                return ResourceManager.GetString("FrmModifyFoodProduct_FullCodeEmpty", resourceCulture);
            }
        }

        public static string FrmModifyFoodProduct_ProductNameEmpty {
            get {
                return ResourceManager.GetString("FrmModifyFoodProduct_ProductNameEmpty", resourceCulture);
            }
        }

        public static string FrmModifyProduct_BasketProductsCannotBeEmpty {
            get {
                return ResourceManager.GetString("FrmModifyProduct_BasketProductsCannotBeEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// While a key is absent, callers get null rather than an exception, so any code that uses
        /// these texts has to allow for null.
        /// </summary>
        public static string FrmModifyProduct_FileIsLarge {
            get {
                return ResourceManager.GetString("FrmModifyProduct_FileIsLarge", resourceCulture);
            }
        }

        public static string FrmModifyProduct_ImageSizeGtr25 {
            get {
                return ResourceManager.GetString("FrmModifyProduct_ImageSizeGtr25", resourceCulture);
            }
        }

        public static string FrmModifyProduct_SelectImage {
            get {
                return ResourceManager.GetString("FrmModifyProduct_SelectImage", resourceCulture);
            }
        }

        /// <summary>
        /// If resourceCulture is null, the ResourceManager uses the current thread's UI culture for
        /// the lookup.
        /// </summary>
        public static string FrmModifyProduct_SelectedProduct {
            get {
                return ResourceManager.GetString("FrmModifyProduct_SelectedProduct", resourceCulture);
            }
        }
    }
}
