/*
 * Holds one version record: a version name, a branch version name, a modified timestamp held as
 * long, and raw byte content.
 */
namespace DataLayer.ContextQuasazo
{
    public class tblDataBaseVersion
    {
        public tblDataBaseVersion()
        {
        }
    
        public int ID { get; set; }
        public long ModifiedDateTime { get; set; }
        public string VersionName { get; set; }
        public byte[] ContantValue { get; set; }
        public string BranchVersionName { get; set; }
    }
}
