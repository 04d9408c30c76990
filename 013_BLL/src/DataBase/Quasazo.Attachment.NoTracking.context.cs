/*
 * A data context over the attachment database, created from a connection string that it passes
 * unchanged to its base.
 */
namespace BLL.DataBase
{
    public class QuasazoAttachmentNoTrackingContext : AttachmentDataBaseDataContext
    {
        public QuasazoAttachmentNoTrackingContext(string connectionString) : base(connectionString)
        {
        }
    }
}
