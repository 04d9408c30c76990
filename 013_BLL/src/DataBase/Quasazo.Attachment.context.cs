/*
 * A data context over the attachment database; it adds nothing to its base beyond forwarding the
 * connection string.
 */
namespace BLL.DataBase
{
    public class QuasazoAttachmentContext : AttachmentDataBaseDataContext
    {
        public QuasazoAttachmentContext(string connectionString) : base(connectionString)
        {
        }
    }
}
