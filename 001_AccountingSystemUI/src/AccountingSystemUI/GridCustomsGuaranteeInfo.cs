/*
 * Wraps a customs guarantee article record as a grid row, keeping the raw amounts and the integer
 * date next to string properties that format them each time they are read. The constructor that
 * takes a record copies its fields through GetCustomsGuaranteeArticle and marks the row as
 * existing. The parameterless constructor marks the row as new and leaves it with no backing
 * record. GridCustomsGuaranteeInfoForPrint takes a fixed copy of one row's raw and formatted
 * values for printing.
 */
using System.Windows.Forms;
using Janus.Windows.GridEX;
using BLL.LINQ;
namespace AccountingSystemUI
{
    public class GridCustomsGuaranteeInfo : IFastFormClass
    {
        /// <summary>
        /// Raw amounts are kept as long values so that CustomsFee and CreditGuarantees can build
        /// their formatted text from them.
        /// </summary>
        public long CustomsFeeOriginal;
        public long OriginalCreditGuarantees;
        /// <summary>
        /// Integer date, shown only through CreditHistory; it stays 0 on a new row.
        /// </summary>
        private int _CreditHistory;

        public GridCustomsGuaranteeInfo(tblPoliceDocuments_CustomsGuaranteeArticle inp)
        {
            GetCustomsGuaranteeArticle(inp);
            IsNew = false;
        }
        public GridCustomsGuaranteeInfo()
        {
            IsNew = true;
        }

        public tblPoliceDocuments_CustomsGuaranteeArticle TbCustomsGuaranteeArticle { get; private set; }
        /// <summary>
        /// Calling this again reloads the row, replacing TbCustomsGuaranteeArticle and overwriting
        /// every copied field; inp must not be null, because its members are read directly.
        /// </summary>
        public void GetCustomsGuaranteeArticle(tblPoliceDocuments_CustomsGuaranteeArticle inp)
        {
            TbCustomsGuaranteeArticle = inp;
            Address = inp.Address;
            BeneficiaryName = inp.BeneficiaryName;
            ClearanceSubject = inp.ClearanceSubject;
            OriginalCreditGuarantees = inp.CreditGuarantees;
            _CreditHistory = inp.CreditHistory;
            CustomsFeeOriginal = inp.CustomsFee;
            Description = inp.Description;
            DocumentNumber = inp.DocumentNumber;
            ExporterName = inp.ExporterName;
            Tel = inp.Tel;
            WarrantorName = inp.WarrantorName;
        }

        public string ClearanceSubject { get; set; }

        public string CustomsFee
        {
            // Has no setter, so the fee can change only through CustomsFeeOriginal, and the
            // formatted text is rebuilt on each read.
            get { return Resource.CommonClass.StringEx.ToCurency(CustomsFeeOriginal.ToString()); }
           
        }

        public string BeneficiaryName { get; set; }

        public string ExporterName { get; set; }

        public string WarrantorName { get; set; }

        public string CreditGuarantees
        {
            get { return Resource.CommonClass.StringEx.ToCurency(OriginalCreditGuarantees.ToString());}
           
        }
        public string DocumentNumber { get; set; }

        public string Address { get; set; }

        public string Tel { get; set; }

        public string CreditHistory
        {
            // On a row built with the parameterless constructor, this passes 0 to the date
            // converter.
            get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_CreditHistory); }
        }

        public string Description { get; set; }

        public bool IsNew { get; set; }
    }

    public class GridCustomsGuaranteeInfoForPrint
    {
        /// <summary>
        /// The formatted strings are evaluated once, here, so later edits to the grid row do not
        /// reach this copy.
        /// </summary>
        public GridCustomsGuaranteeInfoForPrint(GridCustomsGuaranteeInfo GridInfo)
        {
            ClearanceSubject = GridInfo.ClearanceSubject;
            CustomsFeeOriginal = GridInfo.CustomsFeeOriginal;
            CustomsFee = GridInfo.CustomsFee;
            BeneficiaryName = GridInfo.BeneficiaryName;
            ExporterName = GridInfo.ExporterName;
            WarrantorName = GridInfo.WarrantorName;
            OriginalCreditGuarantees = GridInfo.OriginalCreditGuarantees;
            CreditGuarantees = GridInfo.CreditGuarantees;
            DocumentNumber = GridInfo.DocumentNumber;
            Address = GridInfo.Address;
            Tel = GridInfo.Tel;
            CreditHistory = GridInfo.CreditHistory;
            Description = GridInfo.Description;
        }

        public string ClearanceSubject { get; private set; }
        public long CustomsFeeOriginal { get; private set; }
        public string CustomsFee { get; private set; }
        public string BeneficiaryName {get;private set;}
        public string ExporterName {get;private set;}
        public string WarrantorName {get;private set;}
        public long OriginalCreditGuarantees { get; private set; }
        public string CreditGuarantees { get; private set; }
        public string DocumentNumber {get;private set;}
        public string Address {get;private set;}
        public string Tel {get;private set;}
        public string CreditHistory {get;private set;}
        public string Description { get; private set; }
    }
}
