// The address of the book-shop service the VelmeLor import talks to (ImportFromVelmeLor.BaseAddress); by default
// this machine.
namespace BLL.Properties
{
    internal sealed partial class Settings
    {
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/api")]
        public string VelmeLorBaseAddress
        {
            get { return ((string)(this["VelmeLorBaseAddress"])); }
            set { this["VelmeLorBaseAddress"] = value; }
        }
    }
}
