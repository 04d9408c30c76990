/*
 * One queued SMS with its target number, text, attempt count, queue position and an optional last
 * status; it has no navigation properties.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSMSCurrentQueue
    {
        public System.Guid ID { get; set; }
        public string ToMobileNumber { get; set; }
        public string Message { get; set; }
        public int TryCount { get; set; }
        public Nullable<int> LastStatus { get; set; }
        public int QueueOrder { get; set; }
    }
}
