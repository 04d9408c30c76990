namespace BLL.LINQ
{
    /// <summary>
    /// A row of a backup's file list (RESTORE FILELISTONLY), whose column name DB's restore reads by nameof.
    /// </summary>
    public class tblEmzayeshExplodePath
    {
        public string LogicalName { get; set; }
    }
}
