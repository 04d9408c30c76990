// The address of the dealer panel the IranKhodro import talks to, by default this machine, and the two RSA keys
// (XML) its requests and answers are sealed with (PanelCryptoHelper): this program's private key and the panel's
// public key, which the panel's keeper hands out; unset, no request can be sealed.
namespace BLL.Properties
{
    internal sealed partial class Settings
    {
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://localhost")]
        public string IranKhodroPanelUrl
        {
            get
            {
                return ((string)(this["IranKhodroPanelUrl"]));
            }
            set
            {
                this["IranKhodroPanelUrl"] = value;
            }
        }
    
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IranKhodroClientPrivateKey
        {
            get { return ((string)(this["IranKhodroClientPrivateKey"])); }
            set { this["IranKhodroClientPrivateKey"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string IranKhodroServerPublicKey
        {
            get { return ((string)(this["IranKhodroServerPublicKey"])); }
            set { this["IranKhodroServerPublicKey"] = value; }
        }
    }
}
