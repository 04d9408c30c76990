namespace AccountingSystemUI.ResourceLanguages {
    // The captions the fund operation and gift card screens read that no other piece of TreasuryWords holds
    // (their keys are not in TreasuryWords.resx yet, so they read as null until the texts are added there).
    public partial class TreasuryWords {
        
        public static string FrmFundOperationMain_Count {
            get {
                return ResourceManager.GetString("FrmFundOperationMain_Count", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_DoneCount {
            get {
                return ResourceManager.GetString("FrmFundOperationMain_DoneCount", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_DoneUnitPrice {
            get {
                return ResourceManager.GetString("FrmFundOperationMain_DoneUnitPrice", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_DoneCostAmount {
            get {
                return ResourceManager.GetString("FrmFundOperationMain_DoneCostAmount", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_InquiryCostAmount {
            get {
                return ResourceManager.GetString("FrmFundOperationMain_InquiryCostAmount", resourceCulture);
            }
        }

        public static string FrmFundOperationMain_MaximumDateDo {
            get {
                return ResourceManager.GetString("FrmFundOperationMain_MaximumDateDo", resourceCulture);
            }
        }

        public static string FrmGiftCard_UnableToDrawupDocument {
            get {
                return ResourceManager.GetString("FrmGiftCard_UnableToDrawupDocument", resourceCulture);
            }
        }
    }
}
