using System;
using System.Linq;
using System.Xml.Linq;

namespace AccountingSystemUI.ParsianPos
{
    /// <summary>
    /// The answer a Parsian card terminal (Intek PCPOS) hands to GetResponse: an XML document that the callers keep as it is
    /// (XmlResult) and read the response code, trace number, card number and amount from. Code "00" is a successful charge.
    /// </summary>
    public class PosParsianResponse
    {
        private readonly XElement _root;

        public PosParsianResponse(string response)
        {
            RawResponse = response;
            try
            {
                _root = string.IsNullOrWhiteSpace(response) ? null : XElement.Parse(response);
            }
            catch (System.Xml.XmlException)
            {
                _root = null;
            }
        }

        public string RawResponse { get; }

        public bool IsSuccessful => GetResponseCode() == "00";

        public string GetResponseCode() => Read("ResponseCode", "RespCode", "ResCode");

        public string GetTraceNo() => Read("TraceNo", "TraceNumber", "SerialId");

        public string GetPANID() => Read("PANID", "PAN", "CardNo");

        public string GetAmount() => Read("Amount", "TotalAmount");

        /// <summary>The terminal's own words for the answer, else its response code (empty when no answer could be read).</summary>
        public string GetError()
        {
            var message = Read("ResponseDescription", "Message", "Description");
            if (!string.IsNullOrEmpty(message)) return message;
            return _root == null ? "پاسخ دستگاه پوز خوانده نشد" : "کد پاسخ دستگاه پوز: " + GetResponseCode();
        }

        /// <summary>The first element or attribute under one of the names (case does not matter), else "".</summary>
        private string Read(params string[] names)
        {
            if (_root == null) return "";
            foreach (var name in names)
            {
                var element = _root.DescendantsAndSelf().FirstOrDefault(q => string.Equals(q.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
                if (element != null && !element.HasElements) return element.Value.Trim();
                var attribute = _root.DescendantsAndSelf().Attributes().FirstOrDefault(q => string.Equals(q.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
                if (attribute != null) return attribute.Value.Trim();
            }
            return "";
        }
    }
}
