using System.Threading.Tasks;
using System.Xml;

namespace BLL
{
    /// <summary>
    /// The dealer panel's services whose rows come as XML (inventory, receptions, cost estimates):
    /// the request goes out like every other one, and the reply's Result text is read as an XML
    /// document whose root holds the rows.
    /// </summary>
    public partial class PanelApiClient
    {
        /// <summary>
        /// The products of one warehouse of the agency.
        /// </summary>
        public Task<PanelXmlResponse> GetInventoryAsync(GetInventoryRequest request)
        {
            return PostXmlAsync(IranKhodroUrls.IranKhodroProductUrl, request);
        }

        /// <summary>
        /// The agency's receptions in a date range.
        /// </summary>
        public Task<PanelXmlResponse> GetReceptions(GetReceptionsRequest request)
        {
            return PostXmlAsync(IranKhodroUrls.IranKhodroReceptionUrl, request);
        }

        /// <summary>
        /// The trouble headings (GTITEMS) of a reception's cost estimate.
        /// </summary>
        public Task<PanelXmlResponse> GetCostEstimateByRequestNumberAsync(string requestNumber)
        {
            return PostXmlAsync(IranKhodroUrls.IranKhodroReceptionTroublesUrl, new { RequestNumber = requestNumber });
        }

        /// <summary>
        /// The part rows (GITEMS) of a reception's cost estimate.
        /// </summary>
        public Task<PanelXmlResponse> GetCommoditiesByEstimateRequest(string requestNumber)
        {
            return PostXmlAsync(IranKhodroUrls.IranKhodroReceptionCommoditiesUrl, new { RequestNumber = requestNumber });
        }

        /// <summary>
        /// The labour rows (GLABORS) of a reception's cost estimate.
        /// </summary>
        public Task<PanelXmlResponse> GetLaborsByEstimateRequest(string requestNumber)
        {
            return PostXmlAsync(IranKhodroUrls.IranKhodroReceptionLaborsUrl, new { RequestNumber = requestNumber });
        }

        /// <summary>
        /// A failed request, or a reply without rows, gives an empty Result root, so the callers'
        /// node lookups find nothing; Execution then holds the failure's message.
        /// </summary>
        private async Task<PanelXmlResponse> PostXmlAsync(string endpoint, object data)
        {
            var reply = await PostAsync<PanelXmlReply>(endpoint, data);

            var document = new XmlDocument();
            if (reply.IsSuccess && !string.IsNullOrEmpty(reply.Data?.Result))
                document.LoadXml(reply.Data.Result);
            else
                document.AppendChild(document.CreateElement("Result"));

            return new PanelXmlResponse
            {
                Execution = reply.IsSuccess ? reply.Data?.Execution : reply.ErrorMessage,
                Result = document.DocumentElement
            };
        }

        /// <summary>
        /// The reply as it comes: the execution status ("SUCCESS" when the service did the work)
        /// and the rows as XML text.
        /// </summary>
        public class PanelXmlReply
        {
            public string Execution { get; set; }
            public string Result { get; set; }
        }
    }

    public class PanelXmlResponse
    {
        public string Execution { get; set; }
        public XmlNode Result { get; set; }
    }

    public class GetInventoryRequest
    {
        public string AgencyCode { get; set; }
        public int WarehouseCode { get; set; }
        public int ManufactureYear { get; set; }
        /// <summary>
        /// ST: products with stock; AL: every product of the warehouse.
        /// </summary>
        public string InventoryType { get; set; }
    }

    public class GetReceptionsRequest
    {
        public string AgencyCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public int ManufactureYear { get; set; }
    }
}
