using CommonUtilities.Enums;

namespace ServiceLayer.Services
{
    public static class SubSystemTypeExtensions
    {
        /// <summary>The subsystem's name, as it is written into lock descriptions and lock errors.</summary>
        public static string SubSystemTypeToString(this SubSystemType subSystemType) => subSystemType.ToString();
    }
}
