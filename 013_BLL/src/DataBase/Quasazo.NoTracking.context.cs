/*
 * A data context over the main database; it only forwards the connection string to its base.
 */
namespace BLL.DataBase
{
    public class QuasazoNoTrackingContext : DataBaseDataContext
    {
        public QuasazoNoTrackingContext(string connectionString) : base(connectionString)
        {
        }
    }
}
