/*
 * Plain result and lookup shapes with no navigation properties: a single maximum index, a lock
 * result pairing a nullable error code with a description, and a per-table name-and-version row.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class SaleFactorMaxIndex
    {
        public SaleFactorMaxIndex()
        { }

        public int MaxIndex { get; set; }
    }
    
    public class SpLockSubSystem_Result
    {
        public SpLockSubSystem_Result()
        { }

        public Nullable<int> errorCode { get; set; }
        public string UserDesc { get; set; }
    }
    
    public class TableVersions
    {
        public TableVersions()
        { }

        public System.Guid ID { get; set; }
        public string TableName { get; set; }
        public int TableVersion { get; set; }
    }
}
