namespace AccountingSystemUI.ResourceLanguages {
    // The captions the sale, return and reception screens read that no other piece of SaleWords holds
    // (their keys are not in SaleWords.resx, so they read as null until the texts are added there).
    partial class SaleWords {

        internal static string DescriptionOfDocument {
            get {
                return ResourceManager.GetString("DescriptionOfDocument", resourceCulture);
            }
        }

        internal static string FrmReportOfSaleFactorDetails_Name {
            get {
                return ResourceManager.GetString("FrmReportOfSaleFactorDetails_Name", resourceCulture);
            }
        }

        internal static string FrmReturnSaleFactor_FactorCantDeleteBecausePartRelationWith {
            get {
                return ResourceManager.GetString("FrmReturnSaleFactor_FactorCantDeleteBecausePartRelationWith", resourceCulture);
            }
        }

        internal static string FrmReturnSaleFactor_FactorDeleteCompleteRelations {
            get {
                return ResourceManager.GetString("FrmReturnSaleFactor_FactorDeleteCompleteRelations", resourceCulture);
            }
        }

        internal static string FrmReturnSaleFactor_btnProductValueBuy_Click_IndexInput {
            get {
                return ResourceManager.GetString("FrmReturnSaleFactor_btnProductValueBuy_Click_IndexInput", resourceCulture);
            }
        }

        internal static string InventoryManagement {
            get {
                return ResourceManager.GetString("InventoryManagement", resourceCulture);
            }
        }
    }
}
