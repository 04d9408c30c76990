using System.ComponentModel;

namespace BLL.EnumList
{
    /// <summary>
    /// Same members and values as ProductExportType, but the two are separate types.
    /// </summary>
    public enum ProductImportType
    {
        [Description("ریالی")]
        Rial = 0,
        [Description("مقداری")]
        Value = 1
    }
}
