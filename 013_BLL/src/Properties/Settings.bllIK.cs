// The address of the dealer panel the IranKhodro import talks to; by default this machine.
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
    }
}
