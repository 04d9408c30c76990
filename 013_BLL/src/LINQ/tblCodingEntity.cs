/*
 * Keeps both sides of this coding record's one-to-many links in step as child rows join or leave
 * its collections. Every method takes one child entity and calls SendPropertyChanging on this
 * record. An attach method then points the matching reference on the child at this record, and a
 * detach method sets that reference to null. The methods have the single-argument Action<T> shape
 * that System.Data.Linq's EntitySet accepts as add and remove callbacks. Several child types refer
 * to a coding record through more than one property, so each such property gets its own
 * attach/detach pair.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Text.Json.Serialization;

namespace BLL.LINQ
{
    public partial class tblCoding : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Clears the child's tblCoding reference without checking what it held. A child that
        /// currently points at a different coding record is still set to null. tblCodingForAccount
        /// on the same child is not touched.
        /// </summary>
        private void detach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
        {
            // The change notification on this record is raised before the child is modified, so
            // listeners see the pending change before any reference moves. Every method in this
            // class keeps the same order: notify first, then assign.
            this.SendPropertyChanging();
            entity.tblCoding = null;
        }

        /// <summary>
        /// Second pair for tblProductReceivedLoanArticle, bound to tblCodingForAccount. A single
        /// article can hold one coding record under tblCoding and another, or the same one, under
        /// tblCodingForAccount. Each reference is attached and detached on its own.
        /// </summary>
        private void attach_tblProductReceivedLoanArticles1(tblProductReceivedLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForAccount = this;
        }

        private void detach_tblProductReceivedLoanArticles1(tblProductReceivedLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForAccount = null;
        }

        /// <summary>
        /// tblProductReturnFromPaymentLoanArticle uses the same two-reference layout. The
        /// unsuffixed pair drives tblCoding and the pair ending in 1 drives tblCodingForAccount.
        /// </summary>
        private void attach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = this;
        }

        private void detach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = null;
        }

        private void attach_tblProductReturnFromPaymentLoanArticles1(tblProductReturnFromPaymentLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForAccount = this;
        }

        private void detach_tblProductReturnFromPaymentLoanArticles1(tblProductReturnFromPaymentLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForAccount = null;
        }

        /// <summary>
        /// For tblValueReceiptArticle the unsuffixed pair sets tblBesCoding and the pair ending in
        /// 1 sets tblBedCoding. The tblProductValueBuyArticle pairs further down reverse this
        /// order, so match each method by the property it assigns, not by its suffix.
        /// </summary>
        private void attach_tblValueReceiptArticles(tblValueReceiptArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblBesCoding = this;
        }

        private void detach_tblValueReceiptArticles(tblValueReceiptArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblBesCoding = null;
        }

        private void attach_tblValueReceiptArticles1(tblValueReceiptArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblBedCoding = this;
        }

        private void detach_tblValueReceiptArticles1(tblValueReceiptArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblBedCoding = null;
        }

        /// <summary>
        /// This is the reverse of the tblValueReceiptArticle pairs: here the unsuffixed methods set
        /// tblBedCoding and the 1-suffixed ones set tblBesCoding. A child attached through both
        /// pairs ends up with this record in both properties.
        /// </summary>
        private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblBedCoding = this;
        }

        private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblBedCoding = null;
        }

        private void attach_tblProductValueBuyArticles1(tblProductValueBuyArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblBesCoding = this;
        }

        private void detach_tblProductValueBuyArticles1(tblProductValueBuyArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblBesCoding = null;
        }

        /// <summary>
        /// tblProductReturnFromReceivedLoanArticle has two pairs. This one, with no suffix, drives
        /// tblCoding.
        /// </summary>
        private void attach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = this;
        }

        private void detach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = null;
        }

        /// <summary>
        /// This second pair is marked by the ForAccount suffix rather than a digit. It maps to
        /// tblCodingForAccount, the same target as the 1-suffixed pairs of the loan articles above.
        /// </summary>
        private void attach_tblProductReturnFromReceivedLoanArticlesForAccount(tblProductReturnFromReceivedLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForAccount = this;
        }

        private void detach_tblProductReturnFromReceivedLoanArticlesForAccount(tblProductReturnFromReceivedLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForAccount = null;
        }

        /// <summary>
        /// tblProductPaymentLoanArticle follows the received-loan return naming. The unsuffixed
        /// pair sets tblCoding and the ForAccount pair sets tblCodingForAccount.
        /// </summary>
        private void attach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = this;
        }

        private void detach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = null;
        }

        private void attach_tblProductPaymentLoanArticlesForAccount(tblProductPaymentLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForAccount = this;
        }

        private void detach_tblProductPaymentLoanArticlesForAccount(tblProductPaymentLoanArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForAccount = null;
        }

        /// <summary>
        /// tblSaleFactorCostTemplateArticle has two coding references, tblCoding and tblCoding1,
        /// with one pair for each.
        /// </summary>
        private void attach_tblSaleFactorCostTemplateArticles(tblSaleFactorCostTemplateArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = this;
        }

        private void detach_tblSaleFactorCostTemplateArticles(tblSaleFactorCostTemplateArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = null;
        }

        /// <summary>
        /// Attaching through this pair leaves tblCoding unchanged. A template article can therefore
        /// refer to two different coding records at once.
        /// </summary>
        private void attach_tblSaleFactorCostTemplateArticles1(tblSaleFactorCostTemplateArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding1 = this;
        }

        private void detach_tblSaleFactorCostTemplateArticles1(tblSaleFactorCostTemplateArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding1 = null;
        }

        /// <summary>
        /// tblChequeReceivedArticle has a single pair here, and it affects only tblCoding.
        /// </summary>
        private void attach_tblChequeReceivedArticles(tblChequeReceivedArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = this;
        }

        private void detach_tblChequeReceivedArticles(tblChequeReceivedArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = null;
        }

        /// <summary>
        /// The Bed and Bes suffixes on these method names map directly to tblCodingBed and
        /// tblCodingBes. This differs from the digit-suffixed pairs for value receipts and value
        /// buys, where the suffix does not show the target.
        /// </summary>
        private void attach_tblChequePaymentsOperationArticlesBed(tblChequePaymentsOperationArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingBed = this;
        }

        private void detach_tblChequePaymentsOperationArticlesBed(tblChequePaymentsOperationArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingBed = null;
        }

        /// <summary>
        /// Independent of the Bed pair above. Detaching here nulls only tblCodingBes, so a cheque
        /// payment article keeps its tblCodingBed link.
        /// </summary>
        private void attach_tblChequePaymentsOperationArticlesBes(tblChequePaymentsOperationArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingBes = this;
        }

        private void detach_tblChequePaymentsOperationArticlesBes(tblChequePaymentsOperationArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingBes = null;
        }

        /// <summary>
        /// tblPersonnel carries three coding references: tblCodingLoan, tblCodingPrepayment and
        /// tblCodingSalary. These are set by the unsuffixed pair, the pair ending in 1 and the pair
        /// ending in 2, in that order.
        /// </summary>
        private void attach_tblPersonnels(tblPersonnel entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingLoan = this;
        }

        private void detach_tblPersonnels(tblPersonnel entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingLoan = null;
        }

        private void attach_tblPersonnels1(tblPersonnel entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingPrepayment = this;
        }

        /// <summary>
        /// Clears only tblCodingPrepayment. For example, a person linked to this record for loan
        /// and prepayment keeps the tblCodingLoan link after this call.
        /// </summary>
        private void detach_tblPersonnels1(tblPersonnel entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingPrepayment = null;
        }

        private void attach_tblPersonnels2(tblPersonnel entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingSalary = this;
        }

        private void detach_tblPersonnels2(tblPersonnel entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingSalary = null;
        }

        /// <summary>
        /// Single pair for tblPayrollParameter_Rel_JobUnit_Rel_Coding, setting its tblCoding
        /// reference.
        /// </summary>
        private void attach_tblPayrollParameter_Rel_JobUnit_Rel_Codings(tblPayrollParameter_Rel_JobUnit_Rel_Coding entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = this;
        }

        private void detach_tblPayrollParameter_Rel_JobUnit_Rel_Codings(tblPayrollParameter_Rel_JobUnit_Rel_Coding entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = null;
        }

        /// <summary>
        /// tblJobUnit has six coding references, tblCoding through tblCoding5. The unsuffixed pair
        /// sets tblCoding, and each numbered pair sets the property with the same number. For
        /// example, attach_tblJobUnits3 sets tblCoding3 and nothing else.
        /// </summary>
        private void attach_tblJobUnits(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = this;
        }

        private void detach_tblJobUnits(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = null;
        }

        private void attach_tblJobUnits1(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding1 = this;
        }

        private void detach_tblJobUnits1(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding1 = null;
        }

        private void attach_tblJobUnits2(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding2 = this;
        }

        private void detach_tblJobUnits2(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding2 = null;
        }

        private void attach_tblJobUnits3(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding3 = this;
        }

        private void detach_tblJobUnits3(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding3 = null;
        }

        /// <summary>
        /// Each job-unit pair is bound to exactly one property. Attaching the same unit here and
        /// through attach_tblJobUnits5 makes both tblCoding4 and tblCoding5 refer to this record.
        /// </summary>
        private void attach_tblJobUnits4(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding4 = this;
        }

        private void detach_tblJobUnits4(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding4 = null;
        }

        private void attach_tblJobUnits5(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding5 = this;
        }

        private void detach_tblJobUnits5(tblJobUnit entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding5 = null;
        }

        /// <summary>
        /// tblWorkshop repeats the job-unit scheme with seven references, tblCoding through
        /// tblCoding6. Again, the suffix of each pair matches the property it sets.
        /// </summary>
        private void attach_tblWorkshops(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = this;
        }

        private void detach_tblWorkshops(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding = null;
        }

        private void attach_tblWorkshops1(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding1 = this;
        }

        private void detach_tblWorkshops1(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding1 = null;
        }

        private void attach_tblWorkshops2(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding2 = this;
        }

        private void detach_tblWorkshops2(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding2 = null;
        }

        private void attach_tblWorkshops3(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding3 = this;
        }

        private void detach_tblWorkshops3(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding3 = null;
        }

        private void attach_tblWorkshops4(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding4 = this;
        }

        private void detach_tblWorkshops4(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding4 = null;
        }

        private void attach_tblWorkshops5(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding5 = this;
        }

        private void detach_tblWorkshops5(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding5 = null;
        }

        /// <summary>
        /// Highest-numbered workshop pair, bound only to tblCoding6. Changing it leaves the other
        /// six workshop references untouched.
        /// </summary>
        private void attach_tblWorkshops6(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding6 = this;
        }

        private void detach_tblWorkshops6(tblWorkshop entity)
        {
            this.SendPropertyChanging();
            entity.tblCoding6 = null;
        }

        /// <summary>
        /// The tblProduct pairs are named by purpose rather than by number. Each of the six pairs,
        /// ForBuy, ForConsumption, ForCostAmountPricing, ForReturnFromSale, ForSale and
        /// ForReturnFromBuy, sets the tblCoding property with the same ending.
        /// </summary>
        private void attach_tblProductsForBuy(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForBuy = this;
        }

        private void detach_tblProductsForBuy(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForBuy = null;
        }

        private void attach_tblProductsForConsumption(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForConsumption = this;
        }

        private void detach_tblProductsForConsumption(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForConsumption = null;
        }

        /// <summary>
        /// A product can point at this record for several purposes at once. Attaching here sets
        /// tblCodingForCostAmountPricing and does not affect tblCodingForBuy or
        /// tblCodingForConsumption.
        /// </summary>
        private void attach_tblProductsForCostAmountPricing(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForCostAmountPricing = this;
        }

        private void detach_tblProductsForCostAmountPricing(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForCostAmountPricing = null;
        }

        private void attach_tblProductsForReturnFromSale(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForReturnFromSale = this;
        }

        private void detach_tblProductsForReturnFromSale(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForReturnFromSale = null;
        }

        /// <summary>
        /// tblCodingForSale and tblCodingForReturnFromSale are separate references on the product,
        /// each with its own pair, so sale and sale-return links can name different coding records.
        /// </summary>
        private void attach_tblProductsForSale(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForSale = this;
        }

        private void detach_tblProductsForSale(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForSale = null;
        }

        private void attach_tblProductsForReturnFromBuy(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForReturnFromBuy = this;
        }

        /// <summary>
        /// Like every detach in this class, this assigns null without a condition and returns
        /// nothing. The caller gets no signal about whether the product's tblCodingForReturnFromBuy
        /// previously referred to this record.
        /// </summary>
        private void detach_tblProductsForReturnFromBuy(tblProduct entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingForReturnFromBuy = null;
        }
    }
}
