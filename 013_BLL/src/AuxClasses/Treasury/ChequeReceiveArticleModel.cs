/*
 * Carries one received-cheque article row: cheque details, the Bes_ and Bed_ coding and
 * cost-centre IDs, the Bes_Price amount as a long, and display names for codings and the cheque
 * operation.
 */
using BLL.AuxClasses.TaxCollect;
using DNTPersianUtils.Core;
using log4net;
using Resource.CommonClass;
using System;
using System.Data.Linq;

namespace BLL.AuxClasses.Treasury
{
    public class ChequeReceiveArticleModel
    {
        public ChequeReceiveArticleModel()
        {

        }

        #region properties

        public string AccountNumber { get; set; }
        public string BankName { get; set; }
        public long Bes_Price { get; set; }
        public string BranchName { get; set; }
        /// <summary>
        /// ChequeDate is text while ChequeDateOriginal holds the date as an int; they are separate
        /// properties, and nothing here keeps them in step.
        /// </summary>
        public string ChequeDate { get; set; }
        public int ChequeDateOriginal { get; set; }
        public string ChequeNumber { get; set; }
        public Guid ChequeOperationID { get; set; }
        public Guid ChequeReceiveArticleID { get; set; }
        public Guid ChequeReceiveID { get; set; }
        public string Description { get; set; }
        public string Payer { get; set; }
        public int RowIndex { get; set; }
        public Guid Bes_CodingID { get; set; }
        public Guid Bed_CodingID { get; set; }
        /// <summary>
        /// Cost-centre IDs are nullable, unlike the coding IDs, so a row may carry no cost centre
        /// on either side.
        /// </summary>
        public Guid? Bed_CostCenterID { get; set; }
        public Guid? Bes_CostCenterID { get; set; }
        public Guid ID { get; set; }
        public Guid? BankID { get; set; }
        public string BedCodingName { get; set; }
        public string BesCodingName { get; set; }
        public string ChequeOperationName { get; set; }
        /// <summary>
        /// These three setters are internal, so only code in this assembly can assign them.
        /// </summary>
        public string BesCodingCode { get; internal set; }
        public string ReceivedNumber { get; internal set; }
        public int ChequeReceivedDate { get; internal set; }

        #endregion
    }
}
