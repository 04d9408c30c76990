using System.ComponentModel;

namespace Common
{
    /// <summary>What the user controls of this library ask before they load data.</summary>
    public static class Commons
    {
        /// <summary>True while the controls are created by a designer (their data is then not loaded).</summary>
        public static bool DesignMode => LicenseManager.UsageMode == LicenseUsageMode.Designtime;
    }
}
