/*
 * Plain data holder for one tax-service call's log fields: channel, endpoint, identifiers, elapsed
 * time and request body length.
 */
namespace BLL.TaxCollect
{
    public class TaxCollectDiagnosticContext
    {
        public string Channel;
        public string Method;
        public string Url;
        public string TaxId;
        public string ReferenceNumber;
        public string Fid;
        public string Tins;
        public long ElapsedMs;
        public int RequestBodyLength;
    }
}
