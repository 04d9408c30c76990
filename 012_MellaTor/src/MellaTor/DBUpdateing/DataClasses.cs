using BLL.DataBase;

namespace MellaTor.DBUpdateing
{
    /// <summary>
    /// The updater's name for the accounting database context; the context itself is 013's DataBaseDataContext.
    /// </summary>
    public class DataClasses1DataContext : DataBaseDataContext
    {
        public DataClasses1DataContext(string connection) : base(connection)
        {
        }
    }

    /// <summary>
    /// The updater's name for the attachment database context; the context itself is 013's AttachmentDataBaseDataContext.
    /// </summary>
    public class DataClasses2DataContext : AttachmentDataBaseDataContext
    {
        public DataClasses2DataContext(string connection) : base(connection)
        {
        }
    }
}
