// The project settings of BLL (no .settings file shipped), in the form the settings designer writes.
// The connection strings point at this machine; the OpenCart and proxy settings start empty.
namespace BLL.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=127.0.0.1,14330;Initial Catalog=Quasazo_00000000-0000-0000-0000-000000000000_13.8;User ID=sa;Password=sa;Encrypt=False")]
        public string Quasazo_00000000_0000_0000_0000_000000000000_13_8ConnectionString1
        {
            get
            {
                return ((string)(this["Quasazo_00000000_0000_0000_0000_000000000000_13_8ConnectionString1"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=127.0.0.1,14330;Initial Catalog=QuasazoAttachment_00000000-0000-0000-0000-000000000000_13.8;User ID=sa;Password=sa;Encrypt=False")]
        public string QuasazoAttachment_00000000_0000_0000_0000_000000000000_13_8ConnectionString
        {
            get
            {
                return ((string)(this["QuasazoAttachment_00000000_0000_0000_0000_000000000000_13_8ConnectionString"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpenCartURL
        {
            get
            {
                return ((string)(this["OpenCartURL"]));
            }
            set
            {
                this["OpenCartURL"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpenCartEmail
        {
            get
            {
                return ((string)(this["OpenCartEmail"]));
            }
            set
            {
                this["OpenCartEmail"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string OpenCartPassword
        {
            get
            {
                return ((string)(this["OpenCartPassword"]));
            }
            set
            {
                this["OpenCartPassword"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http")]
        public string Protocol
        {
            get
            {
                return ((string)(this["Protocol"]));
            }
            set
            {
                this["Protocol"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProxyServer
        {
            get
            {
                return ((string)(this["ProxyServer"]));
            }
            set
            {
                this["ProxyServer"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProxyUserName
        {
            get
            {
                return ((string)(this["ProxyUserName"]));
            }
            set
            {
                this["ProxyUserName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProxyPassword
        {
            get
            {
                return ((string)(this["ProxyPassword"]));
            }
            set
            {
                this["ProxyPassword"] = value;
            }
        }
    }
}
