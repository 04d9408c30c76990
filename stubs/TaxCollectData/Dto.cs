// Stand-in for TaxCollectData.Library's transfer objects (invoice, inquiry and reply DTOs of the tax authority's e-invoice client),
// written from the callers in 013_BLL/src/TaxCollect. Field names and types follow 013's InvoiceHeaderModel / InvoiceBodyModel,
// which the callers copy field by field.
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace TaxCollectData.Library.Dto
{
    /// <summary>
    /// Send state the callers store in the same column as BLLCommon.EnumList.InvoiceSentState,
    /// so Success and Failure take that list's Ok and Nok values.
    /// </summary>
    public enum EnumInvoiceSentState
    {
        Success = 3,
        Failure = 4,
        DependentOnInvoicing = 7
    }
}

namespace TaxCollectData.Library.Dto.Content
{
    public class InvoiceDto
    {
        public InvoiceHeaderDto Header { get; set; }
        public List<InvoiceBodyDto> Body { get; set; }
        public List<PaymentDto> Payments { get; set; }
    }

    public class InvoiceHeaderDto
    {
        public string Taxid { get; set; }
        public long? Indatim { get; set; }
        public long? Indati2m { get; set; }
        public int? Inty { get; set; }
        public string Inno { get; set; }
        public string Irtaxid { get; set; }
        public int? Inp { get; set; }
        public int? Ins { get; set; }
        public int? Insr { get; set; }
        public string Tins { get; set; }
        public string Sbc { get; set; }
        public int? Tob { get; set; }
        public string Bid { get; set; }
        public string Tinb { get; set; }
        public string Bpc { get; set; }
        public string Bbc { get; set; }
        public int? Ft { get; set; }
        public string Bpn { get; set; }
        public string Scln { get; set; }
        public string Scc { get; set; }
        public string Crn { get; set; }
        public string Billid { get; set; }
        public decimal? Tprdis { get; set; }
        public decimal? Tdis { get; set; }
        public decimal? Tadis { get; set; }
        public decimal? Tvam { get; set; }
        public decimal? Todam { get; set; }
        public decimal? Tbill { get; set; }
        public int? Setm { get; set; }
        public decimal? Cap { get; set; }
        public decimal? Insp { get; set; }
        public decimal? Tvop { get; set; }
        public decimal? Tax17 { get; set; }
        public string Cdcn { get; set; }
        public int? Cdcd { get; set; }
        public decimal? Tonw { get; set; }
        public decimal? Torv { get; set; }
        public decimal? Tocv { get; set; }
    }

    public class InvoiceBodyDto
    {
        public string Sstid { get; set; }
        public string Sstt { get; set; }
        public string Mu { get; set; }
        public decimal? Am { get; set; }
        public decimal? Fee { get; set; }
        public decimal? Cfee { get; set; }
        public string Cut { get; set; }
        public decimal? Exr { get; set; }
        public decimal? Prdis { get; set; }
        public decimal? Dis { get; set; }
        public decimal? Adis { get; set; }
        public decimal? Vra { get; set; }
        public decimal? Vam { get; set; }
        public string Odt { get; set; }
        public decimal? Odr { get; set; }
        public decimal? Odam { get; set; }
        public string Olt { get; set; }
        public decimal? Olr { get; set; }
        public decimal? Olam { get; set; }
        public decimal? Consfee { get; set; }
        public decimal? Spro { get; set; }
        public decimal? Bros { get; set; }
        public decimal? Tcpbs { get; set; }
        public decimal? Cui { get; set; }
        public decimal? Cop { get; set; }
        public decimal? Vop { get; set; }
        public string Bsrn { get; set; }
        public decimal? Tsstam { get; set; }
        public decimal? Nw { get; set; }
        public decimal? Ssrv { get; set; }
        public decimal? Sscv { get; set; }
    }

    /// <summary>A settlement line of the invoice; the callers send an empty list.</summary>
    public class PaymentDto
    {
    }

    /// <summary>One inquiry answer: Data holds the server's JSON for the invoice.</summary>
    public class InquiryResultModel
    {
        public string Uid { get; set; }
        public string ReferenceNumber { get; set; }
        public string PacketType { get; set; }
        public Resource.Enums.TaxCollectEnum.InquiryResultModel_Status Status { get; set; }
        public JToken Data { get; set; }
    }

    public static class InquiryResultModelStatusExtensions
    {
        /// <summary>The status as the server writes it, e.g. InternalError gives "INTERNAL_ERROR".</summary>
        public static string Code(this Resource.Enums.TaxCollectEnum.InquiryResultModel_Status status)
        {
            var name = status.ToString();
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                if (i > 0 && char.IsUpper(name[i])) sb.Append('_');
                sb.Append(char.ToUpperInvariant(name[i]));
            }
            return sb.ToString();
        }
    }
}

namespace Resource.Enums
{
    /// <summary>
    /// Part of the TaxCollectData.Library stand-in: the inquiry statuses the callers compare
    /// InquiryResultModel.Status with, under the name they use (defined nowhere else).
    /// </summary>
    public static class TaxCollectEnum
    {
        public enum InquiryResultModel_Status
        {
            Success,
            Failed,
            Pending,
            Warning,
            NotFound,
            Retry,
            InternalError
        }
    }
}

namespace TaxCollectData.Library.Dto.Transfer
{
    /// <summary>The HTTP status and the parsed body of one reply.</summary>
    public class HttpResponse<T>
    {
        public int Status { get; set; }
        public T Body { get; set; }
    }

    public class AsyncResponseModel
    {
        public long Timestamp { get; set; }
        public List<PacketResponse> Result { get; set; }
    }

    public class PacketResponse
    {
        public string Uid { get; set; }
        public string PacketType { get; set; }
        public string ReferenceNumber { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorDetail { get; set; }
    }

    public class UidAndFiscalId
    {
        public UidAndFiscalId(string uid, string fiscalId)
        {
            Uid = uid;
            FiscalId = fiscalId;
        }

        public string Uid { get; set; }
        public string FiscalId { get; set; }
    }
}

namespace TaxCollectData.Library.Dto.Request
{
    /// <summary>One signed packet as it is posted: the invoice, its uid, the memory id and the signature over the invoice JSON.</summary>
    public class PacketDto
    {
        public string Uid { get; set; }
        public string PacketType { get; set; }
        public string FiscalId { get; set; }
        public object Data { get; set; }
        public string DataSignature { get; set; }
    }
}

namespace TaxCollectData.Library.Dto.Response
{
    public class ServerInformationModel
    {
        public long ServerTime { get; set; }
        public List<PublicKeyModel> PublicKeys { get; set; }
    }

    public class PublicKeyModel
    {
        public string Id { get; set; }
        public string Key { get; set; }
        public string Algorithm { get; set; }
        public int Purpose { get; set; }
    }
}

namespace TaxCollectData.Library.Models.Auth.Response
{
    public class TokenModel
    {
        public string Token { get; set; }
        public long ExpiresIn { get; set; }
    }
}

namespace TaxCollectData.Library.Dto.Config
{
    /// <summary>Where the taxpayer's PKCS#8 private key (PEM) and, optionally, certificate are.</summary>
    public class Pkcs8SignatoryConfig
    {
        public Pkcs8SignatoryConfig(string privateKeyPath, string certificatePath)
        {
            PrivateKeyPath = privateKeyPath;
            CertificatePath = certificatePath;
        }

        public string PrivateKeyPath { get; }
        public string CertificatePath { get; }
    }
}

namespace TaxCollectData.Library.Enums
{
    public enum ClientType
    {
        ADDONS
    }
}

namespace TaxCollectData.Library.Dto.Properties
{
    public class NormalProperties
    {
        public NormalProperties(TaxCollectData.Library.Enums.ClientType clientType, string clientName)
        {
            ClientType = clientType;
            ClientName = clientName;
        }

        public TaxCollectData.Library.Enums.ClientType ClientType { get; }
        public string ClientName { get; }
    }
}

namespace TaxCollectData.Library.AuxClasses.Units
{
    /// <summary>Imported with `using static` by TaxCollectService.ReturnAmountsAndInquiry; no member of it is used.</summary>
    public static class AuxClassUnitsEnum
    {
    }
}
