using System.IO;

namespace BLL.AuxClasses
{
    public partial class PrintSettingModel
    {
        /// <summary>
        /// The folder a print setting's layout file (FileName) is saved in and read from: the program's Reports
        /// folder, where the sale screens' other layouts are loaded from.
        /// </summary>
        public static string GetSavaDir()
        {
            return Path.Combine(Directory.GetCurrentDirectory(), "Reports");
        }
    }
}
