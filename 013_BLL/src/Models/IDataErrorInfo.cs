/*
 * This type lives in BLL.Models, so it is a separate type from
 * System.ComponentModel.IDataErrorInfo, although it has the same two read-only members.
 */
namespace BLL.Models
{
    public interface IDataErrorInfo
    {
        string this[string columnName] { get; }
        string Error { get; }
    }
}
