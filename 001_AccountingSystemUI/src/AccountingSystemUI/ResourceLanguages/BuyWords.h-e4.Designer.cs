namespace AccountingSystemUI.ResourceLanguages {
    // h-e4: the captions the product selector reads that no other piece of BuyWords holds (their keys are not in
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
    }
}
