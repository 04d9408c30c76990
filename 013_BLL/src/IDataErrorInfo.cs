/// <summary>
/// Exposes a per-column message through the indexer plus an object-level Error message.
/// </summary>
public interface IDataErrorInfo
{
    string this[string columnName] { get; }

    string Error { get; }
}
