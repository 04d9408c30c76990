/*
 * Names the target of an export: Excel or Access.
 */
namespace BLL.EnumList
{
    public enum ExportType
    {
        ToExcel,
        ToAccess
    }
}
