/*
 * Read-only contract exposing two boolean properties, IsChild and IsVeryTopLevel.
 */
namespace Resource
{
    public interface IGridTreeHelper
    {
        bool IsChild { get; }
        bool IsVeryTopLevel { get; }
    }
}
