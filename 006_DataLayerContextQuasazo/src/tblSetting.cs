/*
 * A setting tied to one operation and, when UserID is not null, to one user. It holds its value as
 * a string and, optionally, as raw bytes.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSetting
    {
        public System.Guid ID { get; set; }
        public System.Guid OperationID { get; set; }
        public Nullable<System.Guid> UserID { get; set; }
        public string Caption { get; set; }
        public string Value { get; set; }
        public byte[] BinaryValue { get; set; }
    
        public virtual tblOperation tblOperation { get; set; }
        public virtual tblUser tblUser { get; set; }
    }
}
