namespace MellaTor.Base.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("MellaTor.Base.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Looks up the part of a database's name, in lower case, that marks the accounting database
        ///   (its attachment database has another name).
        /// </summary>
        internal static string Database_Name_Quasazo {
            get {
                return ResourceManager.GetString("Database_Name_Quasazo");
            }
        }
    }
}
