/*
 * Holds one row of a receive/pay document: account coding, cost center, bank, branch, account and
 * cheque number, date, amount and description. Coding, cost center and bank are kept as entity
 * references, and text properties such as FullCoding and BankType read from them, returning an
 * empty string when the reference is null. Assigning Original_Codings also refreshes OwnerCoding.
 * Clone rebuilds an item through the full constructor.
 */
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;

namespace AccountingSystemUI
{
    public partial class Receive_Pay_DocumentItem : ICloneable
    {
        private tblCoding original_Codings;

        /// <summary>
        /// Sets the coding field directly rather than through Original_Codings, so OwnerCoding
        /// keeps the value passed in and is not recomputed.
        /// </summary>
        public Receive_Pay_DocumentItem(tblCoding original_Codings, string ownerCoding, string row, tblBank original_Bank, string branchName, string accountNumber, string chequeNumber, int date, long price, string description)
        {
            this.original_Codings = original_Codings;
            this.OwnerCoding = ownerCoding;
            this.Row = row;
            this.Original_Bank = original_Bank;
            this.BranchName = branchName;
            this.AccountNumber = accountNumber;
            this.ChequeNumber = chequeNumber;
            this.Date = date;
            this.Price = price;
            this.Description = description;
        }

        /// <summary>
        /// Text properties start as empty strings. The references stay null and Date stays zero, so
        /// every display property returns empty text.
        /// </summary>
        public Receive_Pay_DocumentItem()
        {
            OwnerCoding = "";
            Row = "";
            BranchName = "";
            AccountNumber = "";
            ChequeNumber = "";
            Price = 0;
            Description = "";
        }

        public string FullCoding
        {
            get
            {
                return original_Codings == null ? "" : original_Codings.FullCodingCode;
            }
        }

        public tblCoding Original_Codings
        {
            get
            {
                return original_Codings;
            }
            set
            {
                this.original_Codings = value;
                // Assigning null leaves the previous OwnerCoding in place.
                if (value != null)
                {
                    this.OwnerCoding = CommonMethods.DesAuto(this.original_Codings, false, -1);
                }
            }
        }
        public string OwnerCoding { get; set; }

        public tblCostCenter CostCenter { get; set; }

        public string FullCostCenterCode
        {
            get
            {
                return CostCenter == null ? "" : CostCenter.FullCostCenterCode;
            }
        }

        public string Row { get; set; }

        public string BankType
        {
            get
            {
                return this.Original_Bank == null ? "" : this.Original_Bank.Name;
            }
        }
        public tblBank Original_Bank { get; set; }


        public string BranchName { get; set; }
        public string AccountNumber { get; set; }
        public string ChequeNumber { get; set; }

        public int Date { get; set; }
        public string DateStr
        {
            get
            {
                // A Date of zero shows as blank; any other value is formatted by
                // DateTimeUtil.GetDateFromInt32.
                return this.Date == 0 ? "" : DateTimeUtil.GetDateFromInt32(Date);
            }
        }
        string dateStr { get { return DateTimeUtil.GetDateFromInt32(Date); } }
        public long Price { get; set; }
        public string PriceStr
        {
            get
            {
                // A price of 1500 becomes "1500" through ToString and is then passed to ToCurency.
                // A price of zero shows as blank.
                return this.Price == 0 ? "" : Price.ToString().ToCurency();
            }
        }
        public string Description { get; set; }

        public object Clone()
        {
            // The copy shares the same coding and bank objects. CostCenter is not a constructor
            // argument, so the copy starts with no cost center.
            return new Receive_Pay_DocumentItem(original_Codings, OwnerCoding, Row, Original_Bank, BranchName, AccountNumber, ChequeNumber, Date, Price, Description);
        }
    }
}
