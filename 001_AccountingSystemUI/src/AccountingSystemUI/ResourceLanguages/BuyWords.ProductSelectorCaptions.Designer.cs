namespace AccountingSystemUI.ResourceLanguages {
    // The captions the product selector and the product index cardex read that no other piece of BuyWords holds (their keys are not in
    // the resource yet, so they read as null until the texts are added there).
    public partial class BuyWords {
        
        public static string FrmProductSelector_AllWarehouse {
            get {
                return ResourceManager.GetString("FrmProductSelector_AllWarehouse", resourceCulture);
            }
        }
        
        public static string FrmSpareSelector_SelectSparePart {
            get {
                return ResourceManager.GetString("FrmSpareSelector_SelectSparePart", resourceCulture);
            }
        }
        
        public static string FloatingLevel {
            get {
                return ResourceManager.GetString("FloatingLevel", resourceCulture);
            }
        }
        
        public static string FrmProductIndexCardex_GroupBam2_Text {
            get {
                return ResourceManager.GetString("FrmProductIndexCardex_GroupBam2_Text", resourceCulture);
            }
        }
        
        public static string FrmProductIndexCardex_GroupBam2_Text_Factor {
            get {
                return ResourceManager.GetString("FrmProductIndexCardex_GroupBam2_Text_Factor", resourceCulture);
            }
        }
        
        public static string FrmProductIndexCardex_GroupBam3_Text {
            get {
                return ResourceManager.GetString("FrmProductIndexCardex_GroupBam3_Text", resourceCulture);
            }
        }
        
        public static string SelectAllItemCaption {
            get {
                return ResourceManager.GetString("SelectAllItemCaption", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
    }
}
