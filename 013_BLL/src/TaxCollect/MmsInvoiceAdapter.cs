/*
 * Shapes invoice data for the MMS REST channel. BuildRawPayload gives the plaintext JSON that gets
 * signed and encrypted. BuildEncryptedRequestBody wraps the resulting ciphertext with plaintext
 * header fields for the request. MapSummaryToInquiry turns one status row from the server list
 * into the inquiry result model, calling the REST client to fetch rule-engine messages only for
 * failed rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.TaxCollect;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using TaxCollectData.Library.Dto.Content;

namespace BLL.TaxCollect
{
    public static class MmsInvoiceAdapter
    {
        /// <summary>
        /// Produces camelCase property names and enum names as strings, and omits null properties,
        /// so a null header is missing from the output entirely.
        /// </summary>
        private static readonly JsonSerializerSettings CamelCase = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            Converters = { new StringEnumConverter() },
            NullValueHandling = NullValueHandling.Ignore
        };

        /// <summary>
        /// Invoice plaintext without CMS/JWS, serialized with Formatting.None.
        /// </summary>
        /// <param name="fiscalId">Server memory FiscalId (written into the header).</param>
        /// <param name="clientInvoiceId">When not empty, written to header.taxid (traceability).</param>
        public static string BuildRawPayload(InvoiceDto invoice, string fiscalId, string clientInvoiceId)
        {
            // The invoice is round-tripped through a string so the header can be edited as a
            // JObject before the final text is produced.
            var root = JObject.Parse(JsonConvert.SerializeObject(invoice, CamelCase));
            var header = (JObject)root["header"];
            // With nulls ignored, an invoice without a header serializes with no "header" key, so
            // an empty one is added to carry fiscalId.
            if (header == null)
            {
                header = new JObject();
                root["header"] = header;
            }

            header["fiscalId"] = fiscalId;
            if (!string.IsNullOrEmpty(clientInvoiceId))
            {
                // This replaces any taxid already serialized from the invoice header; when
                // clientInvoiceId is null or empty, the serialized value stays.
                header["taxid"] = clientInvoiceId;
            }

            // The compact string returned here is the exact text that BuildEncryptedPayload signs.
            return root.ToString(Formatting.None);
        }

        public static string BuildEncryptedRequestBody(InvoiceDto invoice, string fiscalId, string encryptedPayload)
        {
            if (invoice == null)
            {
                throw new ArgumentNullException(nameof(invoice));
            }

            // Unlike BuildRawPayload, a missing header is an error here, because every plaintext
            // field below comes from it.
            var header = invoice.Header ?? throw new ArgumentException("Invoice.Header is required.", nameof(invoice));

            // Taxid is written twice, as payloadTaxid and as taxid, both from the invoice header
            // rather than from any client invoice id.
            var body = new JObject
            {
                ["payload"] = encryptedPayload,
                ["fiscalId"] = fiscalId,
                ["payloadTins"] = header.Tins,
                ["payloadIndatim"] = header.Indatim,
                ["payloadTaxid"] = header.Taxid,
                ["payloadIrtaxid"] = header.Irtaxid,
                ["taxid"] = header.Taxid,
                ["tbill"] = header.Tbill
            };

            // The two optional fields are added only when set, so the keys are absent, not null,
            // when unset.
            if (header.Indati2m != null)
            {
                body["payloadIndati2m"] = header.Indati2m;
            }

            if (header.Insr != null)
            {
                body["insr"] = header.Insr;
            }

            return body.ToString(Formatting.None);
        }

        /// <summary>Maps one memory-list row to the adjusting-service result model (errors/warnings from MMS rule-engine).</summary>
        public static CheckInvoiceInquiryModel MapSummaryToInquiry(MmsInvoiceSummaryItem item, MmsRestClient client)
        {
            if (item == null)
            {
                // A null row yields a model built from a message string instead of a result
                // object.
                return new CheckInvoiceInquiryModel("ModelInstance is Null.");
            }

            var result = new CheckInvoiceInquiryObjectResultModel();

            if (!string.IsNullOrEmpty(item.receivedReferenceNumber))
            {
                result.ConfirmationReferenceId = item.receivedReferenceNumber;
            }

            // Example: "APPROVED" gives Success true; the five failure statuses give Success false
            // and load error details; any other value, including null, counts as pending.
            switch (item.status)
            {
                case "APPROVED":
                    result.Success = true;
                    break;

                case "REJECTED":
                case "DECLARED_FAILED":
                case "CONNECTION_FAILED":
                case "FINALIZED_WITHIN_30_MINS_FAILED":
                case "TIMED_OUT":
                {
                    result.Success = false;
                    // One REST call is made for each failed row; only the out list of rule items
                    // is read below.
                    var errors = client.GetRuleEngineErrors(item.id, out var ruleItems);
                    // A null list from the client is handled as an empty one.
                    foreach (var re in ruleItems ?? new List<MmsRuleEngineErrorItem>())
                    {
                        var detail = new CheckInvoiceInquiryObjectResultDetailModel
                        {
                            code = re.errorCode,
                            message = re.errorMessage
                        };
                        var type = re.validationItemType;
                        // Only a type equal to WARNING, ignoring case, becomes a warning; any
                        // other type, including null, is filed as an error.
                        if (string.Equals(type, "WARNING", StringComparison.OrdinalIgnoreCase))
                        {
                            result.Warning.Add(detail);
                        }
                        else
                        {
                            result.Error.Add(detail);
                        }
                    }

                    // A failed row always ends up with at least one error. Example: the client
                    // returns two warnings and no errors, so this adds one error whose code is the
                    // status text.
                    if (result.Error.Count == 0)
                    {
                        result.Error.Add(new CheckInvoiceInquiryObjectResultDetailModel
                        {
                            code = item.status,
                            message = "MMS reported a non-success status; rule-engine errors were not returned or are empty."
                        });
                    }

                    break;
                }

                // Statuses not listed above are taken as still in progress rather than failed.
                default:
                    result.Success = false;
                    result.Pending = true;
                    break;
            }

            return new CheckInvoiceInquiryModel(result);
        }
    }
}
