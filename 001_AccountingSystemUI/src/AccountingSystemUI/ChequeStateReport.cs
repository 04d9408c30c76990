/*
 * Holds the rows of a cheque state report. ChequeStateReport is filled once through its long
 * constructor, keeps dates as integers and turns them into text on each read.
 * ChequeStateReportForReport wraps one instance as a read-only view whose price is formatted as
 * currency text, while the raw value stays available. The view keeps a reference rather than
 * copying, so it shows later changes to the wrapped report's settable properties.
 */
using BLL.LINQ;
using System;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class ChequeStateReport
    {
        /// <summary>
        /// The received and operation dates are kept as integers, and only their formatted text is
        /// exposed, through ChequeReceivedDate and ChequeReceivedOperationDate.
        /// </summary>
        private readonly int _ChequeReceivedDate;
        private readonly int _ChequeReceivedOperationDate;

        /// <summary>
        /// Arguments are positional up to operationID: both names come before both codings, and
        /// passDate fills DoneDateOrginal. The later parameters are optional, so omitted dates stay
        /// 0, the cost-center and owner strings stay empty and the transfer flags stay false.
        /// </summary>
        public ChequeStateReport(int chequeIndex,string bedName,string besName,
            string bedCoding, string besCoding , string chequeNumber, string bankType, string banchType,
            string accountNumber, int deliveryDate, int passDate, long price, string chequeState, Guid operationID,
            Guid id,string branchName,string accountOwner,bool sayadIsRegistered,string sayadRegisterTrackingCode,
                Guid ChequeReceivedID,Guid? ChequeOperationReceivedID = null,
                int chequeReceivedDate = 0,int chequeReceivedOperationDate = 0
                ,tblChequeReceivedArticle tb = null
                ,string BedCostCenterName = "",string BedCostCenterCode = "" ,
                string BesCostCenterName = "",string BesCostCenterCode = "",
                string OwnerName = "",
                bool isTransferChequeReceived = false,
                bool isTransferChequeReceivedOperation = false)
        {
              ChequeIndex = chequeIndex;
              BedName = bedName;
              BedCoding = bedCoding;
              BesName = besName;
              BesCoding = besCoding;
              ChequeNumber = chequeNumber;
              BankType = bankType;
              BanchType = banchType;
              AccountNumber = accountNumber;
              DeliveryDateOrginal = deliveryDate ;
              Price = price;
              ChequeState = chequeState;
              DoneDateOrginal = passDate;
              ID = id;
              OperationID = operationID;
              BranchName = branchName;
              AccountOwner = accountOwner;
              SayadIsRegistered = sayadIsRegistered;
              SayadRegisterTrackingCode = sayadRegisterTrackingCode;
              this.ChequeReceivedID = ChequeReceivedID;
              // A missing operation ID becomes Guid.Empty, so ChequeOperationID never holds null.
              ChequeOperationID = ChequeOperationReceivedID.GetValueOrDefault();
             _ChequeReceivedOperationDate = chequeReceivedOperationDate;
             _ChequeReceivedDate = chequeReceivedDate;
             this.BedCostCenterCode = BedCostCenterCode;
             this.BedCostCenterName = BedCostCenterName;
             this.BesCostCenterCode = BesCostCenterCode;
             this.BesCostCenterName = BesCostCenterName;
             this.OwnerName = OwnerName;
             IsTransferChequeReceived = isTransferChequeReceived;
             IsTransferChequeReceivedOperation = isTransferChequeReceivedOperation;
             TbInfo = tb;
        }

        public Guid ChequeReceivedID { get;  set; }
        public Guid ID { get;  set; }
        public int ChequeIndex { get; set; }
        public string BedName { get; set; }
        public string BedCoding { get; set; }
        public string BesName { get; set; }
        public string BesCoding { get; set; }
        public string ChequeNumber { get; set; }
        public string BankType { get; set; }
        public string BanchType { get; set; }
        public Guid OperationID { get;  set; }
        public Guid ChequeOperationID { get;  set; }

        public string BedCostCenterName { get; set; }
        public string BedCostCenterCode { get; set; }
        public string BesCostCenterName { get; set; }
        public string BesCostCenterCode { get; set; }
        public string OwnerName { get; set; }
        /// <summary>
        /// Both transfer flags are set only by the constructor, and TransferChequeReceivedDes reads
        /// them.
        /// </summary>
        public bool IsTransferChequeReceived { get; private set; }
        public bool IsTransferChequeReceivedOperation { get; private set; }

        /// <summary>
        /// Joins two fixed labels, each followed by one of two fixed phrases, picked by
        /// IsTransferChequeReceived and by IsTransferChequeReceivedOperation.
        /// </summary>
        public string TransferChequeReceivedDes =>     "چک : " +
            (IsTransferChequeReceived ? "منتقل شده" : "منتقل نشده") +
            " عملیات : " +
            (IsTransferChequeReceivedOperation ? "منتقل شده" : "منتقل نشده") ;

        public string ChequeReceivedDate => DateTimeUtil.GetDateFromInt32(_ChequeReceivedDate);
        public string ChequeReceivedOperationDate => DateTimeUtil.GetDateFromInt32(_ChequeReceivedOperationDate);



        public string AccountNumber { get; set; }

        /// <summary>
        /// DateTimeUtil converts DeliveryDateOrginal on every read, so the text always follows the
        /// stored integer.
        /// </summary>
        public string DeliveryDate { get => DateTimeUtil.GetDateFromInt32(DeliveryDateOrginal); }

        /// <summary>
        /// This property is getter-only, so the delivery date can be set only through the
        /// constructor. The same holds for AccountOwner, the Sayad fields and DoneDateOrginal.
        /// </summary>
        public int DeliveryDateOrginal { get;  }

        public long Price { get; set; }
        public string BranchName { get; set; }
        public string AccountOwner { get;  }
        public bool SayadIsRegistered { get;  }
        public string SayadRegisterTrackingCode { get;  }
        public string ChequeState { get; set; }
        public tblChequeReceivedArticle TbInfo { get; set; }

        /// <summary>
        /// Text form of DoneDateOrginal, which the constructor fills from its passDate argument.
        /// </summary>
        public string PassDate { get => DateTimeUtil.GetDateFromInt32(DoneDateOrginal); }
        public int DoneDateOrginal { get;  }
    }

    /// <summary>
    /// A read-only view over one ChequeStateReport that exposes a subset of its fields. The
    /// transfer flags, cost centers, IDs and TbInfo are not passed through.
    /// </summary>
    public class ChequeStateReportForReport{

         
        private readonly ChequeStateReport chequeStateReport;

        public ChequeStateReportForReport(ChequeStateReport chequeStateReport) => this.chequeStateReport = chequeStateReport;

        public int ChequeIndex => chequeStateReport.ChequeIndex;
        public string BedName => chequeStateReport.BedName;
        public string BedCoding => chequeStateReport.BedCoding;
        public string BesName => chequeStateReport.BesName;
        public string BesCoding => chequeStateReport.BesCoding;
        public string ChequeNumber => chequeStateReport.ChequeNumber;
        public string BankType => chequeStateReport.BankType;
        public string BanchType => chequeStateReport.BanchType;

        public string AccountNumber => chequeStateReport.AccountNumber;

        public string DeliveryDate => chequeStateReport.DeliveryDate;

        public int DeliveryDateOrginal => chequeStateReport.DeliveryDateOrginal;

        /// <summary>
        /// The price goes through ToString and the ToCurency extension for display, while
        /// PriceOrginal returns the unformatted long.
        /// </summary>
        public string Price => chequeStateReport.Price.ToString().ToCurency();
        public long PriceOrginal => chequeStateReport.Price;
        public string ChequeState => chequeStateReport.ChequeState;
        public string PassDate => chequeStateReport.PassDate;

        public int DoneDateOrginal => chequeStateReport.DoneDateOrginal;

        /// <summary>
        /// Exposes SayadIsRegistered under a different name, so bindings against this view must use
        /// IsSayyadRegister.
        /// </summary>
        public bool IsSayyadRegister => chequeStateReport.SayadIsRegistered;
        public string SayadRegisterTrackingCode => chequeStateReport.SayadRegisterTrackingCode;
    }
}
