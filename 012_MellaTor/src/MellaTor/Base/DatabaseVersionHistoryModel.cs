/*
 * Plain record of a version name, branch version name and long timestamp.
 */
namespace MellaTor.Base
{
    public class DatabaseVersionHistoryModel
    {
        public string VersionName { get; set; }
        public string BranchVersionName { get; set; }
        public long ModifiedDateTime { get; set; }
    }
}
