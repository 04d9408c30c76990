namespace AccountingSystemUI.ResourceLanguages {
    // The captions and names the person picker (Person/PersonSelector) reads that no other piece of SettingWords holds
    // (their keys are not in SettingWords.resx yet, so they read as null until the texts are added there).
    public partial class SettingWords {
        
        public static string PersonSelector_comma {
            get {
                return ResourceManager.GetString("PersonSelector_comma", resourceCulture);
            }
        }
        
        public static string PersonSelector_cmbPerson_Name {
            get {
                return ResourceManager.GetString("PersonSelector_cmbPerson_Name", resourceCulture);
            }
        }
        
        public static string PersonSelector_Name {
            get {
                return ResourceManager.GetString("PersonSelector_Name", resourceCulture);
            }
        }
        
        public static string PersonSelector_Choose {
            get {
                return ResourceManager.GetString("PersonSelector_Choose", resourceCulture);
            }
        }
        
        public static string PersonSelector_ID {
            get {
                return ResourceManager.GetString("PersonSelector_ID", resourceCulture);
            }
        }
        
        public static string PersonSelector_gridLookUpEdit1View_Name {
            get {
                return ResourceManager.GetString("PersonSelector_gridLookUpEdit1View_Name", resourceCulture);
            }
        }
        
        public static string PersonSelector_clmId_Caption {
            get {
                return ResourceManager.GetString("PersonSelector_clmId_Caption", resourceCulture);
            }
        }
        
        public static string PersonSelector_clmId_Name {
            get {
                return ResourceManager.GetString("PersonSelector_clmId_Name", resourceCulture);
            }
        }
        
        public static string PersonSelector_clmName_Caption {
            get {
                return ResourceManager.GetString("PersonSelector_clmName_Caption", resourceCulture);
            }
        }
        
        public static string PersonSelector_clmName_Name {
            get {
                return ResourceManager.GetString("PersonSelector_clmName_Name", resourceCulture);
            }
        }
        
        public static string PersonSelector_Name1 {
            get {
                return ResourceManager.GetString("PersonSelector_Name1", resourceCulture);
            }
        }
    }
}
