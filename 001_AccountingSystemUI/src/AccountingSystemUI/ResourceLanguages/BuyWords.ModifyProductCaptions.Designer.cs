namespace AccountingSystemUI.ResourceLanguages {
    // The captions the sale, return and reception screens read that no other piece of BuyWords holds
    // (their keys are not in BuyWords.resx, so they read as null until the texts are added there).
    partial class BuyWords {

        internal static string ErrorAtCreatingANewFactor {
            get {
                return ResourceManager.GetString("ErrorAtCreatingANewFactor", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_BarCode {
            get {
                return ResourceManager.GetString("FrmModifyProduct_BarCode", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_BarCodeForDeduction {
            get {
                return ResourceManager.GetString("FrmModifyProduct_BarCodeForDeduction", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_BarCodeForWage {
            get {
                return ResourceManager.GetString("FrmModifyProduct_BarCodeForWage", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_BuyCode {
            get {
                return ResourceManager.GetString("FrmModifyProduct_BuyCode", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_Code {
            get {
                return ResourceManager.GetString("FrmModifyProduct_Code", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_CodeForDeduction {
            get {
                return ResourceManager.GetString("FrmModifyProduct_CodeForDeduction", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_GroupOfProductName {
            get {
                return ResourceManager.GetString("FrmModifyProduct_GroupOfProductName", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_GroupOfProductNameForDeduction {
            get {
                return ResourceManager.GetString("FrmModifyProduct_GroupOfProductNameForDeduction", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_Name {
            get {
                return ResourceManager.GetString("FrmModifyProduct_Name", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_NameForDeduction {
            get {
                return ResourceManager.GetString("FrmModifyProduct_NameForDeduction", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_SaleCode {
            get {
                return ResourceManager.GetString("FrmModifyProduct_SaleCode", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_SaleCodeForDeduction {
            get {
                return ResourceManager.GetString("FrmModifyProduct_SaleCodeForDeduction", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_SaleCodeForWage {
            get {
                return ResourceManager.GetString("FrmModifyProduct_SaleCodeForWage", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_Title {
            get {
                return ResourceManager.GetString("FrmModifyProduct_Title", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_TitleForDeduction {
            get {
                return ResourceManager.GetString("FrmModifyProduct_TitleForDeduction", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_TitleForWage {
            get {
                return ResourceManager.GetString("FrmModifyProduct_TitleForWage", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_WareHouseForDeduction {
            get {
                return ResourceManager.GetString("FrmModifyProduct_WareHouseForDeduction", resourceCulture);
            }
        }

        internal static string FrmModifyProduct_WareHouseForWage {
            get {
                return ResourceManager.GetString("FrmModifyProduct_WareHouseForWage", resourceCulture);
            }
        }
    }
}
