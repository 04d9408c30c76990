using Stimulsoft.Base;


namespace PrintCore
{
    public static class LicenseKey
    {
        public static void SetLicense()
        {
        }
    }
}
