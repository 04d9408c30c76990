using System.Collections.Generic;

namespace BLL.AuxClasses.Import.SaipaYadak
{
    /// <summary>
    /// The search of the parts API's warehouse documents (ImportFromSaipaYadak.SaleAndReturnFactors's return import): the document
    /// kind (TId) and the date range, as numeric dates.
    /// </summary>
    public class SaipaCommodityReturnFactorSearchInput
    {
        public int TId { get; set; }
        public int FromDateDS { get; set; }
        public int ToDateDS { get; set; }
    }

    /// <summary>The answer of that search: whether it succeeded, its message and the documents found.</summary>
    public class SaipaCommodityReturnFactorSearch
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<SaipaCommodityReturnFactorSearchItem> ListData { get; set; }
    }

    /// <summary>
    /// A document the search found; it is imported as a sale invoice (ImportFromSaipaYadak.SaleAndReturnFactors's ImportCommodityFactor),
    /// and the search names its header id wareHouseDocHeaderId.
    /// </summary>
    public class SaipaCommodityReturnFactorSearchItem : SaipaCommodityFactor
    {
        public decimal wareHouseDocHeaderId
        {
            get => wareHouseDocHeaderID;
            set => wareHouseDocHeaderID = value;
        }
    }
}

namespace BLL.AuxClasses.Import.SaipaYadak
{
    using BLL;
    using BLL.CustomClass;
    using System.Linq;
    using System.Threading;

    /// <summary>
    /// The reception as the dealer's reception API (ImportFromSaipaYadak.ReceptionItemsAndSales's sale factor import) gives it: its
    /// request (type and id), open and close dates, vehicle, commodity factors and factor number, the buyer it is
    /// invoiced to, and a running number (n) the import's log lines name it by. Its lists are the reception's own
    /// (labors, commodity and sublet are Labors, Commodities and SubLets).
    /// </summary>
    public partial class SaipaReception : SaipaReceptionFilling
    {
        private static int count;

        public SaipaReception()
        {
            n = Interlocked.Increment(ref count);
        }

        public int n { get; }
        public decimal requestID { get; set; }
        public decimal requestType { get; set; }
        public string openDate { get; set; }
        public string closeDate { get; set; }
        public SaipaVehicle vehicle { get; set; } = new SaipaVehicle();
        public List<SaipaCommodityFactor> factors { get; set; } = new List<SaipaCommodityFactor>();
        public System.Guid? Customer { get; set; }
        public string marmenReceptionFactorNo { get; set; }

        public List<SaipaReceptionLabor> labors => Labors ?? (Labors = new List<SaipaReceptionLabor>());
        public List<SaipaReceptionCommodity> commodity => Commodities ?? (Commodities = new List<SaipaReceptionCommodity>());
        public List<SaipaReceptionSubLet> sublet => SubLets ?? (SubLets = new List<SaipaReceptionSubLet>());

        /// <summary>The reception's factor: its number and the day it is invoiced on (the close date's day).</summary>
        public new SaipaReceptionFactorInfo Fill => new SaipaReceptionFactorInfo(this);
    }

    /// <summary>
    /// Fills a reception from what the API gives for it: its troubles, and the detail record of the same
    /// reception (dates, vehicle, factors, factor number, buyer).
    /// </summary>
    public abstract class SaipaReceptionFilling
    {
        public void Fill(List<SaipaReceptionTrouble> troubles)
        {
            ((SaipaReception)this).Troubles = troubles;
        }

        public void Fill(SaipaReception detail)
        {
            var item = (SaipaReception)this;
            item.openDate = detail.openDate;
            item.closeDate = detail.closeDate;
            item.vehicle = detail.vehicle ?? item.vehicle;
            item.factors = detail.factors ?? item.factors;
            item.marmenReceptionFactorNo = detail.marmenReceptionFactorNo;
            item.Customer = detail.Customer ?? item.Customer;
        }
    }

    /// <summary>A reception's factor number (read and renumbered by the import) and its day.</summary>
    public class SaipaReceptionFactorInfo
    {
        private readonly SaipaReception reception;

        public SaipaReceptionFactorInfo(SaipaReception reception)
        {
            this.reception = reception;
        }

        public string marmenReceptionFactorNo
        {
            get => reception.marmenReceptionFactorNo;
            set => reception.marmenReceptionFactorNo = value;
        }

        /// <summary>The close date's day as a number (yyyyMMdd, its first eight digits).</summary>
        public int FactorFactorDate_ForEachDay_ByFirst
        {
            get => reception.closeDate.ObjToDate();
        }
    }

    /// <summary>The reception's vehicle plate, in its four parts.</summary>
    public class SaipaVehicle
    {
        public string licensePlateNoRight { get; set; }
        public string licensePlateNoLetter { get; set; }
        public string licensePlateNo3Digit { get; set; }
        public string licensePlateNoLeft { get; set; }
    }

    /// <summary>The trouble's text as the reception API names it.</summary>
    public partial class SaipaReceptionTrouble
    {
        public string faultDescription { get; set; }
    }

    /// <summary>The labor's text fields trimmed as the import compares them; it reports no error of its own.</summary>
    public partial class SaipaReceptionLabor
    {
        public List<ErrorCode> Fill()
        {
            laborDesc = laborDesc?.ToTrimFull();
            laborVehicleDesc = laborVehicleDesc?.ToTrimFull();
            workOrderDesc = workOrderDesc?.ToTrimFull();
            problemDesc = problemDesc?.ToTrimFull();
            return new List<ErrorCode>();
        }
    }

    /// <summary>The commodity's text fields trimmed as the import compares them; it reports no error of its own.</summary>
    public partial class SaipaReceptionCommodity
    {
        public List<ErrorCode> Fill()
        {
            acceptedCommodityDesc = acceptedCommodityDesc?.ToTrimFull();
            requestedCommodityDesc = requestedCommodityDesc?.ToTrimFull();
            laborTitle = laborTitle?.ToTrimFull();
            serviceDesc = serviceDesc?.ToTrimFull();
            return new List<ErrorCode>();
        }
    }

    /// <summary>A sublet (outside work) of a reception as the reception API gives it.</summary>
    public class SaipaReceptionSaipaSublet : SaipaReceptionSubLet
    {
        public List<ErrorCode> Fill()
        {
            subLetDesc = subLetDesc?.ToTrimFull();
            subLetTitle = subLetTitle?.ToTrimFull();
            serviceDesc = serviceDesc?.ToTrimFull();
            return new List<ErrorCode>();
        }
    }

    /// <summary>
    /// A commodity factor as the reception API names it (its request, commodity id mfrnp and row orr), and its
    /// lines taken from the API's first record for it.
    /// </summary>
    public partial class SaipaCommodityFactor
    {
        public decimal requestID { get; set; }
        public decimal requestType { get; set; }
        public string mfrnp { get; set; }
        public string orr { get; set; }

        public void FillWithZerothRecord(SaipaCommodityFactor detail)
        {
            Articles = detail?.Articles ?? new List<SaipaCommodityFactorArticle>();
        }
    }
}
