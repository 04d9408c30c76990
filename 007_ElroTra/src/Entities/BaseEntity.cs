namespace ElroTra.Entities
{
    /// <summary>
    /// Common base of the cashier database's entities; ServiceLayer's BaseService&lt;T&gt; takes only these.
    /// </summary>
    public abstract class BaseEntity
    {
    }
}
