namespace BLL.LINQ
{
    /// <summary>
    /// A row of a backup's file list (RESTORE FILELISTONLY), whose column names DB's restore reads by nameof; written from its callers.
    /// </summary>
    public class tblEmzayeshExplodePath
    {
        public string LogicalName { get; set; }
    }
}
