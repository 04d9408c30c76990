namespace Resource.Properties {
    
    // The icon the Saipa and IranKhodro import screens show; its key is the name they read it by
    // (no image is shipped, so it reads as null like the rest of this set).
    public partial class Resources {
        
        public static global::System.Drawing.Icon ic_Saipa {
            get {
                object obj = ResourceManager.GetObject("ic_Saipa", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
    }
}
