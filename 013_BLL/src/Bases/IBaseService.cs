namespace BLL.Bases
{
    /// <summary>
    /// What every service on the main or attachment database is (BaseService implements it); it asks for no members.
    /// </summary>
    public interface IBaseService
    {
    }
}
