/*
 * Outgoing-message record: category key, integer message ID and Status code, target number, text,
 * a long send time and a free Tag string.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public class tblSMSOutbox
    {
        public System.Guid ID { get; set; }
        public System.Guid CategoryID { get; set; }
        public int MessageID { get; set; }
        public int Status { get; set; }
        public string ToMobileNumber { get; set; }
        public string Message { get; set; }
        public long SendDateTime { get; set; }
        public string Tag { get; set; }
    }
}
