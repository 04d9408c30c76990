/*
 * Flat record of a user and a subsystem number with a long access time, an active flag, a short
 * action code and text, identified by both a long AutoID and a Guid ID.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public class tblSubSystemInUse
    {
        public long AutoID{ get; set; }
        public System.Guid ID { get; set; }
        public System.Guid UserID { get; set; }
        public int SubSystemID { get; set; }
        public long AccessDateTime { get; set; }
        public bool IsActive { get; set; }
        public short ActionType { get; set; }
        public string Description { get; set; }
    }
}
