namespace AccountingSystemUI.ResourceLanguages {
    // The captions the export, currency and jewelry sale forms read that no other piece of SaleWords holds
    // (their keys are not in SaleWords.resx yet, so they read as null until the texts are added there).
    public partial class SaleWords {
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }

        public static string FrmSaleFactorSimple_CannotDelete {
            get {
                return ResourceManager.GetString("FrmSaleFactorSimple_CannotDelete", resourceCulture);
            }
        }

        public static string FrmSaleFactorSimple_Confirmdelete {
            get {
                return ResourceManager.GetString("FrmSaleFactorSimple_Confirmdelete", resourceCulture);
            }
        }

        public static string FrmSaleFactorSimple_Delete {
            get {
                return ResourceManager.GetString("FrmSaleFactorSimple_Delete", resourceCulture);
            }
        }

        public static string FrmSaleFactorSimple_Modifier {
            get {
                return ResourceManager.GetString("FrmSaleFactorSimple_Modifier", resourceCulture);
            }
        }

        public static string FrmSaleFactorSimple_Remark {
            get {
                return ResourceManager.GetString("FrmSaleFactorSimple_Remark", resourceCulture);
            }
        }

        public static string FrmSaleFactorSimple_SendTheFactorOf {
            get {
                return ResourceManager.GetString("FrmSaleFactorSimple_SendTheFactorOf", resourceCulture);
            }
        }

        public static string FrmSaleFactorSimple_Text {
            get {
                return ResourceManager.GetString("FrmSaleFactorSimple_Text", resourceCulture);
            }
        }
    }
}
