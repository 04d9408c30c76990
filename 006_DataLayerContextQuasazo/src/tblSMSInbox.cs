/*
 * Plain row of sender number, integer message ID, message text and a receive time stored as a
 * long, with no behavior.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public class tblSMSInbox
    {
        public System.Guid ID { get; set; }
        public string FromMobileNumber { get; set; }
        public int MessageID { get; set; }
        public string Message { get; set; }
        public long ReceiveDateTime { get; set; }
    }
}
