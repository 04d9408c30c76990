// The addresses of the Saipa parts services the Saipa import talks to (pricing service, portal API,
// accounting integration API); by default this machine.
namespace BLL.Properties
{
    internal sealed partial class Settings
    {
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:3000")]
        public string SaipaPricingUrl
        {
            get { return ((string)(this["SaipaPricingUrl"])); }
            set { this["SaipaPricingUrl"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost")]
        public string SaipaYadakApiUrl
        {
            get { return ((string)(this["SaipaYadakApiUrl"])); }
            set { this["SaipaYadakApiUrl"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost")]
        public string SaipaYadakAccountingUrl
        {
            get { return ((string)(this["SaipaYadakAccountingUrl"])); }
            set { this["SaipaYadakAccountingUrl"] = value; }
        }
    }
}
