/*
 * Holds the data for one bank entry line: coding, cost center, bank, branch, account code,
 * document type and number, integer date, amount and description. Read-only string properties turn
 * these values into display text, with an empty string whenever the referenced object is missing.
 * The line can be copied through Clone.
 */
using System;
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{

    public class BankInOutItem : ICloneable
    {
        /// <summary>
        /// UsingAutoDes starts false, so CodingName is built from the coding until a caller sets it
        /// to true, even though codingName is stored here.
        /// </summary>
        public BankInOutItem(tblCoding codings, tblCostCenter costCenter, string codingName, tblBank bank, string branchName, string bankAccountCode, tblDocumentCashType evidenceType, string evidenceNo, int date, long price, string description)
        {
            this.UsingAutoDes = false;
            this.CodingsOrginal = codings;
            this.TblCostCenter = costCenter;
            this.Price = price;
            this.Original_Bank = bank;
            this.BranchName = branchName;
            this.BankAccountCode = bankAccountCode;
            this.EvidenceTypeOrginal = evidenceType;
            this.codingName = codingName;
            this.EvidenceNo = evidenceNo;
            this.Date = date;
            this.Description = description;
        }

        public BankInOutItem(tblCoding codings, tblCostCenter costCenter, string codingName, Guid guidBank, string branchName, string bankAccountCode, tblDocumentCashType evidenceType, string evidenceNo, int date, long price, string description)
        {
            this.UsingAutoDes = false;
            this.CodingsOrginal = codings;
            this.TblCostCenter = costCenter;
            this.Price = price;
            this.BranchName = branchName;
            this.BankAccountCode = bankAccountCode;
            this.EvidenceTypeOrginal = evidenceType;
            this.codingName = codingName;
            this.EvidenceNo = evidenceNo;
            this.Date = date;
            this.Description = description;
        }

        /// <summary>
        /// Reference properties stay null here, so CostCenter, BankName, Coding, EvidenceType and
        /// CodingName all return an empty string.
        /// </summary>
        public BankInOutItem()
        {
            this.Price = 0;
            this.Description = "";
        }

        public tblBank Original_Bank { get; set; }
        public tblCostCenter TblCostCenter { get; set; }
        public string CostCenter => TblCostCenter == null ? "" : TblCostCenter.FullCostCenterCode;
        public string BankName => Original_Bank == null ? "" : Original_Bank.Name;

        public string Coding => CodingsOrginal == null ? "" : CodingsOrginal.FullCodingCode;
        public tblCoding CodingsOrginal { get; set; }

        public bool UsingAutoDes { get; set; }

        private string codingName;

        /// <summary>
        /// When UsingAutoDes is true the stored text is returned. Otherwise the text comes from
        /// CommonMethods.DesAuto on the current coding, and any value set through the setter is
        /// ignored.
        /// </summary>
        public string CodingName
        {
            get
            {
                if (UsingAutoDes)
                    return this.codingName;
                else
                    return CodingsOrginal == null ? "" : CommonMethods.DesAuto(CodingsOrginal, false, -1);
            }
            set { this.codingName = value; }
        }
        public long Price { get; set; }

        /// <summary>
        /// A zero amount shows as an empty string rather than a formatted zero.
        /// </summary>
        public string PriceStr => Price == 0 ? "" : StringEx.ToCurency(Price.ToString());
        public string BranchName { get; set; }
        public string BankAccountCode { get; set; }

        public string EvidenceType => EvidenceTypeOrginal == null ? "" : EvidenceTypeOrginal.Name;

        public tblDocumentCashType EvidenceTypeOrginal { get; set; }
        public string EvidenceNo { get; set; }
        public int Date { get; set; }
        /// <summary>
        /// Date goes through a string and back to int before DateTimeUtil.GetDateFromInt32 formats
        /// it.
        /// </summary>
        public string DateStr => DateTimeUtil.GetDateFromInt32(StringEx.To<int>(Date.ToString()));

        public string Description { get; set; }

        /// <summary>
        /// The entity objects are passed by reference, so the copy shares them with this item.
        /// Because it goes through the constructor, the copy's UsingAutoDes is always false.
        /// </summary>
        public object Clone()
        {
            return new BankInOutItem(CodingsOrginal, TblCostCenter, this.codingName, this.Original_Bank, this.BranchName, this.BankAccountCode, this.EvidenceTypeOrginal, this.EvidenceNo, this.Date, this.Price, this.Description);
        }
    }

}
