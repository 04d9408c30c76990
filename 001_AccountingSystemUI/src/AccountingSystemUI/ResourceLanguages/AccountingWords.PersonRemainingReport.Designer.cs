namespace AccountingSystemUI.ResourceLanguages {
    // The captions the person remaining report reads that no other piece of AccountingWords holds
    // (their keys are not in AccountingWords.resx yet, so they read as null until the texts are added there).
    public partial class AccountingWords {
        
        public static string FrmPersonList_BedRemain {
            get {
                return ResourceManager.GetString("FrmPersonList_BedRemain", resourceCulture);
            }
        }

        public static string FrmPersonRemainingReport_bedReport {
            get {
                return ResourceManager.GetString("FrmPersonRemainingReport_bedReport", resourceCulture);
            }
        }

        public static string FrmPersonList_BesRemaining {
            get {
                return ResourceManager.GetString("FrmPersonList_BesRemaining", resourceCulture);
            }
        }

        public static string FrmPersonRemainingReport_bestReport {
            get {
                return ResourceManager.GetString("FrmPersonRemainingReport_bestReport", resourceCulture);
            }
        }

        public static string FrmPersonList_ExcelName2 {
            get {
                return ResourceManager.GetString("FrmPersonList_ExcelName2", resourceCulture);
            }
        }

        public static string FrmPersonRemainingReport_title {
            get {
                return ResourceManager.GetString("FrmPersonRemainingReport_title", resourceCulture);
            }
        }

        public static string FrmPersonRemainingReport_title1 {
            get {
                return ResourceManager.GetString("FrmPersonRemainingReport_title1", resourceCulture);
            }
        }
    }
}
