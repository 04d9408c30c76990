/*
 * Flattens a police document, or one of ten kinds of collateral article, into one row of a report
 * grid, with display strings and debit and credit amounts. Each article constructor first stores
 * the reverse flag and then assigns the matching article property. That property's setter does the
 * work: it copies the parent document, a fixed or stored type label, amounts, dates, the warrantor
 * and the description. It also reads the linked accounting row and the article's child articles.
 * The formatting properties convert the stored raw numbers on each read.
 */
using BLL.LINQ;
using Stimulsoft.Report.Components;
using System;
using System.Linq;

namespace AccountingSystemUI
{
    /// <summary>
    /// One grid row. The shared output fields (DocumentType, Price, Bed, Bes, RegressPrice and
    /// others) are filled by whichever article setter ran last. The backing field of an earlier
    /// article stays set, so each instance should be built around one article only.
    /// </summary>
    public class DocumentPoliceReportGridItems
    {
        /// <summary>
        /// Builds a row from the police document alone. No article setter runs, so DocumentType,
        /// amounts, Bed, Bes and ID keep their defaults and reverse stays false.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocument tblPoliceDocument)
        {
            this.tblPoliceDocument = tblPoliceDocument;
        }

        /// <summary>
        /// Pattern shared by every article constructor. reverse is assigned before the property so
        /// that the setter sees the caller's value when it chooses which of Bed and Bes receives
        /// the article's own amount. ParentID is copied afterwards from the same article, and the
        /// setter dereferences the argument, so passing null throws a NullReferenceException.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_BuildingArticle tblBuildingArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblBuildingArticle = tblBuildingArticle;
            // ParentID comes only from the article, so the police-document constructor leaves it
            // null.
            ParentID = tblBuildingArticle.ParentID;
        }

        /// <summary>
        /// Same order as the building constructor: the flag first, then the property whose setter
        /// reads it.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_CarsAndMachineryArticle tblCarsAndMachineryArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblCarsAndMachineryArticle = tblCarsAndMachineryArticle;
            ParentID = tblCarsAndMachineryArticle.ParentID;
        }

        /// <summary>
        /// Same pattern for cheques. The cheque setter takes its amounts from ChequePrice rather
        /// than AmountCommitted.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_ChequeArticle tblChequeArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblChequeArticle = tblChequeArticle;
            ParentID = tblChequeArticle.ParentID;
        }

        /// <summary>
        /// Same pattern for ground articles. The extra blank line has no effect on the order:
        /// reverse is still set before the setter runs.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_GroundArticle tblGroundArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblGroundArticle = tblGroundArticle;

            ParentID = tblGroundArticle.ParentID;
        }

        /// <summary>
        /// Same pattern for the "other" article kind. Its setter copies the warrantor name from the
        /// article instead of using a fixed literal.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_OtherArticle tblOtherArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblOtherArticle = tblOtherArticle;
            ParentID = tblOtherArticle.ParentID;
        }

        /// <summary>
        /// Same pattern for promissory notes. Their setter is the only one that sums the child
        /// articles' RegressValue instead of their committed amount.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_PromissoryNoteArticle tblPromissoryNoteArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblPromissoryNoteArticle = tblPromissoryNoteArticle;
            ParentID = tblPromissoryNoteArticle.ParentID;
        }

        /// <summary>
        /// Same pattern for customs guarantees. Amounts come from CustomsFee.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_CustomsGuaranteeArticle tblCustomsGuaranteeArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblCustomsGuaranteeArticle = tblCustomsGuaranteeArticle;
            ParentID = tblCustomsGuaranteeArticle.ParentID;
        }

        /// <summary>
        /// Same pattern for guarantee payments. The maturity date comes from TreatyOnTheEnd.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_GuaranteePaymentArticle tblGuaranteePaymentArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblGuaranteePaymentArticle = tblGuaranteePaymentArticle;
            ParentID = tblGuaranteePaymentArticle.ParentID;

        }

        /// <summary>
        /// Same pattern for tender warranties. The maturity date comes from CreditHistory.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_WarrantyCompanyTenderArticle tblWarrantyCompanyTenderArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblWarrantyCompanyTenderArticle = tblWarrantyCompanyTenderArticle;
            ParentID = tblWarrantyCompanyTenderArticle.ParentID;
        }

        /// <summary>
        /// Same pattern for work warranties. The maturity date comes from CreditHistory.
        /// </summary>
        public DocumentPoliceReportGridItems(tblPoliceDocuments_WarrantyWorkArticle tblWarrantyWorkArticle, bool isOtherWithUs = false)
        {
            reverse = isOtherWithUs;
            this.tblWarrantyWorkArticle = tblWarrantyWorkArticle;
            ParentID = tblWarrantyWorkArticle.ParentID;
        }

        /// <summary>
        /// Nullable, and only set by the article constructors from the article's own ParentID.
        /// </summary>
        public Guid? ParentID { get; set; }
        /// <summary>
        /// Copied from the article's ID at the end of each article setter; stays Guid.Empty for a
        /// row built from a police document alone.
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// The parent police document. Article setters overwrite it with value.tblPoliceDocument,
        /// and ContractNumber, the account properties and PoliceDocumentType all read through it,
        /// so they throw when it is null.
        /// </summary>
        public tblPoliceDocument tblPoliceDocument { get; set; }
        /// <summary>
        /// Backing fields for the ten article kinds. Only the one whose property was assigned is
        /// non-null on a normally built row.
        /// </summary>
        private tblPoliceDocuments_BuildingArticle _tblBuildingArticle; 
        private tblPoliceDocuments_CarsAndMachineryArticle _tblCarsAndMachineryArticle;
        private tblPoliceDocuments_ChequeArticle _tblChequeArticle;
        private tblPoliceDocuments_GroundArticle _tblGroundArticle; 
        private tblPoliceDocuments_OtherArticle _tblOtherArticle;
        private tblPoliceDocuments_PromissoryNoteArticle _tblPromissoryNoteArticle;
        private tblPoliceDocuments_CustomsGuaranteeArticle _tblCustomsGuaranteeArticle; 
        private tblPoliceDocuments_GuaranteePaymentArticle _tblGuaranteePaymentArticle;
        private tblPoliceDocuments_WarrantyCompanyTenderArticle _tblWarrantyCompanyTenderArticle; 
        private tblPoliceDocuments_WarrantyWorkArticle _tblWarrantyWorkArticle;

        /// <summary>
        /// Setting this property computes every shared display field from a building article. It
        /// needs a non-null value and a final value of reverse.
        /// </summary>
        public tblPoliceDocuments_BuildingArticle tblBuildingArticle
        {
            get => _tblBuildingArticle;
            set
            {
                _tblBuildingArticle = value;
                // The row's police document is replaced by the article's parent, even if the
                // instance was created from a different document.
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "فرم اسنادی شماره : (جهت اخذ تامین : برج و انبار) ";
                // The maximum commitment and the price come from different fields here:
                // MaximumCommitmentAmount versus AmountCommitted.
                MaximumCommitmentAmountOrginal = value.MaximumCommitmentAmount;
                // Stored as the raw Int32 date and turned into text only when MaturityDate is
                // read.
                MaturityDateOrginal = value.OnLicensingDate;
                Price = value.AmountCommitted;
                // Fixed warrantor literal used by the building, machinery, cheque and ground
                // kinds. The other kinds copy value.WarrantorName.
                WarrantorName = "بانک اقتصاد";
                Description = value.Description;
                // Takes the FixRowIndex of the accounting document reached through the first link
                // row, as text. Any exception along the navigation chain is swallowed and
                // DocumentIndex keeps its previous value, null on a fresh row. Unlike the other
                // kinds, this setter never assigns _documentNumber, so DocumentNumber stays null
                // for buildings.
                try
                {
                    if(value.tblDocument_Rel_PoliceDocuments_Buildings.Any())
                        DocumentIndex = value.tblDocument_Rel_PoliceDocuments_Buildings.First().tblDocumentArticle.tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }

                // A zero RegressValue means no separate regress amount, so the full commitment is
                // shown. For example, RegressValue 0 with AmountCommitted 5,000 gives 5,000, while
                // RegressValue 3,000 gives 3,000.
                if (value.RegressValue == 0)
                {
                    RegressPrice = value.AmountCommitted;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }
                // Regress status is true when the article has at least one child article in its
                // own collection. If reading the collection throws, the flag keeps its earlier
                // value, false on a fresh row.
                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_BuildingArticles.Any();
                }
                catch
                {
                    // ignored
                }

                // With reverse the article's own amount is the debit (Bed) and the children's
                // total the credit (Bes); otherwise the two sides swap. For example,
                // AmountCommitted 10,000 with children of 4,000 and 6,000 gives Bes 10,000 and Bed
                // 10,000 when reverse is false. Without children, only one side is set and the
                // other stays 0.
                if (reverse)
                {
                    Bed = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_BuildingArticles.Sum(q => q.AmountCommitted);
                    }
                }
                else
                {
                    Bes = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_BuildingArticles.Sum(q => q.AmountCommitted);
                    }
                }

                // The regress date is taken from the first child in collection order, not the
                // latest. The Any check keeps FirstOrDefault from returning null here.
                if (IsRegressOriginal && value.tblPoliceDocuments_BuildingArticles.Any())
                {
                    _regressDateOrginal = value.tblPoliceDocuments_BuildingArticles.FirstOrDefault().RegressDate;
                }
                // ID is assigned last, after every other field.
                ID = value.ID;
            }
        }
        /// <summary>
        /// Same steps as the building setter, but the maturity date comes from MaturityCommitment,
        /// and DocumentNumber is also filled from the article.
        /// </summary>
        public tblPoliceDocuments_CarsAndMachineryArticle tblCarsAndMachineryArticle
        {
            get => _tblCarsAndMachineryArticle;
            set
            {
                _tblCarsAndMachineryArticle = value;
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "فرم اسنادی شماره :( جهت اخذ تامین : ماشین آلات و تجهیزات)";
                MaximumCommitmentAmountOrginal = value.MaximumCommitmentAmount;
                MaturityDateOrginal = value.MaturityCommitment;
                Price = value.AmountCommitted;
                WarrantorName = "بانک اقتصاد";
                Description = value.Description;
                _documentNumber = value.DocumentNumber;
                // Chosen before the link lookup here. The order makes no difference, because the
                // two steps touch different fields.
                if (value.RegressValue == 0)
                {
                    RegressPrice = value.AmountCommitted;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }

                try
                {
                    if(value.tblDocument_Rel_PoliceDocuments_CarsAndMachineries.Any())
                        DocumentIndex = value.tblDocument_Rel_PoliceDocuments_CarsAndMachineries.First().tblDocumentArticle.tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }
                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_CarsAndMachineryArticles.Any();
                }
                catch
                {
                    // ignored
                }

                // Bed and Bes are split by reverse exactly as for buildings. Children are summed
                // by AmountCommitted.
                if (reverse)
                {
                    Bed = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_CarsAndMachineryArticles.Sum(q => q.AmountCommitted);
                    }
                }
                else
                {
                    Bes = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_CarsAndMachineryArticles.Sum(q => q.AmountCommitted);
                    }
                }

                // Only reached with children present: the first child's RegressDate becomes the
                // row's regress date.
                if (IsRegressOriginal && value.tblPoliceDocuments_CarsAndMachineryArticles.Any())
                {
                    _regressDateOrginal = value.tblPoliceDocuments_CarsAndMachineryArticles.FirstOrDefault().RegressDate;
                }
                ID = value.ID;
            }
        }
        /// <summary>
        /// Cheque rows use ChequePrice for the maximum commitment, the price, the regress fallback
        /// and both debit and credit.
        /// </summary>
        public tblPoliceDocuments_ChequeArticle tblChequeArticle
        {
            get => _tblChequeArticle;
            set
            {
                _tblChequeArticle = value;
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "فرم اسنادی شماره :( جهت اخذ تامین : چک)";
                MaximumCommitmentAmountOrginal = value.ChequePrice;
                // Reads through the property getter rather than value. This works only because the
                // backing field was assigned at the start of the setter, so moving that assignment
                // down would throw a NullReferenceException here.
                MaturityDateOrginal = tblChequeArticle.ChequeDate;
                Price = value.ChequePrice;
                WarrantorName = "بانک اقتصاد";
                Description = value.Description;
                // The cheque number serves as the row's DocumentNumber.
                _documentNumber = value.ChequeNumber;
                // Unlike the other kinds, the regress date comes from the cheque itself and is not
                // later replaced by a child's date.
                _regressDateOrginal = value.RegressDate;
                // Same zero fallback as the other kinds, but to ChequePrice. For example,
                // RegressValue 0 with ChequePrice 2,000 gives RegressPrice 2,000.
                if (value.RegressValue == 0)
                {
                    RegressPrice = value.ChequePrice;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }

                try
                {
                    if (value.tblDocument_Rel_PoliceDocuments_Cheques.Any())
                        DocumentIndex = value.tblDocument_Rel_PoliceDocuments_Cheques.First().tblDocumentArticle
                            .tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }
                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_ChequeArticles.Any();
                }
                catch
                {
                    // ignored
                }

                // The children's ChequePrice total fills the opposite column when regress children
                // exist. For example, with reverse, ChequePrice 8,000 and one child of 8,000, Bed
                // and Bes are both 8,000.
                if (reverse)
                {
                    Bed = value.ChequePrice;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_ChequeArticles.Sum(q => q.ChequePrice);
                    }
                }
                else
                {
                    Bes = value.ChequePrice;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_ChequeArticles.Sum(q => q.ChequePrice);
                    }
                }
                ID = value.ID;
            }
        }
        /// <summary>
        /// Ground rows take their maturity from OnLicensingDate, the same field as buildings, but
        /// unlike buildings they also fill DocumentNumber.
        /// </summary>
        public tblPoliceDocuments_GroundArticle tblGroundArticle
        {
            get => _tblGroundArticle;
            set
            {
                _tblGroundArticle = value;
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "فرم اسنادی شماره :(جهت اخذ تامین : زمین)";
                MaximumCommitmentAmountOrginal = value.MaximumCommitmentAmount;
                MaturityDateOrginal = value.OnLicensingDate;
                Price = value.AmountCommitted;
                WarrantorName = "بانک اقتصاد";
                Description = value.Description;
                _documentNumber = value.DocumentNumber;
                // The link lookup uses the ground link collection. A failure leaves DocumentIndex
                // unchanged.
                try
                {
                   if(value.tblDocument_Rel_PoliceDocuments_Grounds.Any())
                          DocumentIndex = value.tblDocument_Rel_PoliceDocuments_Grounds.First().tblDocumentArticle
                              .tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }

                // Here the regress flag is computed before RegressPrice. Both are independent, so
                // this order differs from the building setter without changing results.
                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_GroundArticles.Any();
                }
                catch
                {
                    // ignored
                }

                if (value.RegressValue == 0)
                {
                    RegressPrice = value.AmountCommitted;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }
                // The debit and credit split matches the building setter, summing the children's
                // AmountCommitted.
                if (reverse)
                {
                    Bed = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_GroundArticles.Sum(q => q.AmountCommitted);
                    }
                }
                else
                {
                    Bes = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_GroundArticles.Sum(q => q.AmountCommitted);
                    }
                }

                // The first child's RegressDate, read only when the flag is true and the
                // collection is not empty.
                if (IsRegressOriginal && value.tblPoliceDocuments_GroundArticles.Any())
                {
                    _regressDateOrginal = value.tblPoliceDocuments_GroundArticles.FirstOrDefault().RegressDate;
                }
                ID = value.ID;
            }
        }
        /// <summary>
        /// The "other" kind has a fixed type label. The maximum commitment and the price both come
        /// from AmountCommitted, and the warrantor comes from the article.
        /// </summary>
        public tblPoliceDocuments_OtherArticle tblOtherArticle
        {
            get => _tblOtherArticle;
            set
            {
                _tblOtherArticle = value;
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "سایر";
                MaximumCommitmentAmountOrginal = value.AmountCommitted;
                // The maturity date comes from MaturityDate, stored as Int32.
                MaturityDateOrginal = value.MaturityDate;
                Price = value.AmountCommitted;
                WarrantorName = value.WarrantorName;
                Description = value.Description;
                _documentNumber = value.DocumentNumber;
                // The first link row's accounting document supplies DocumentIndex; exceptions are
                // swallowed.
                try
                {
                    if (value.tblDocument_Rel_PoliceDocuments_Others.Any())
                        DocumentIndex = value.tblDocument_Rel_PoliceDocuments_Others.First().tblDocumentArticle.tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }

                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_OtherArticles.Any();
                }
                catch
                {
                    // ignored
                }

                // Zero RegressValue falls back to AmountCommitted.
                if (value.RegressValue == 0)
                {
                    RegressPrice = value.AmountCommitted;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }
                // Same reverse-dependent split, with the children summed by AmountCommitted.
                if (reverse)
                {
                    Bed = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_OtherArticles.Sum(q => q.AmountCommitted);
                    }
                }
                else
                {
                    Bes = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_OtherArticles.Sum(q => q.AmountCommitted);
                    }
                }

                if (IsRegressOriginal && value.tblPoliceDocuments_OtherArticles.Any())
                {
                    _regressDateOrginal = value.tblPoliceDocuments_OtherArticles.FirstOrDefault().RegressDate;
                }
                ID = value.ID;
            }
        }
        /// <summary>
        /// Promissory notes: the maximum commitment and the price are both AmountCommitted, and the
        /// note number becomes DocumentNumber.
        /// </summary>
        public tblPoliceDocuments_PromissoryNoteArticle tblPromissoryNoteArticle
        {
            get => _tblPromissoryNoteArticle;
            set
            {
                _tblPromissoryNoteArticle = value;
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "سفته و اسناد تضمینی در وجه بانک اقتصاد نوین (در جهت اخذ تأمین دریافتی از متقاضی)";
                MaximumCommitmentAmountOrginal = value.AmountCommitted;
                MaturityDateOrginal = value.MaturityDate;
                Price = value.AmountCommitted;
                WarrantorName = value.WarrantorName;
                Description = value.Description;
                _documentNumber = value.PromissoryNoteNumber;
                // The regress flag is computed before the link lookup. The two blocks touch
                // separate fields, so the order does not affect the result.
                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_PromissoryNoteArticles.Any();
                }
                catch
                {
                    // ignored
                }

                try
                {
                    if (value.tblDocument_Rel_PoliceDocuments_PromissoryNotes.Any())
                        DocumentIndex = value.tblDocument_Rel_PoliceDocuments_PromissoryNotes.First().tblDocumentArticle
                            .tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }

                if (value.RegressValue == 0)
                {
                    RegressPrice = value.AmountCommitted;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }
                // The children are totalled by RegressValue, not AmountCommitted. For example,
                // AmountCommitted 10,000 with children whose RegressValue are 2,000 and 3,000
                // gives Bes 10,000 and Bed 5,000 when reverse is false.
                if (reverse)
                {
                    Bed = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_PromissoryNoteArticles.Sum(q => q.RegressValue);
                    }
                }
                else
                {
                    Bes = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_PromissoryNoteArticles.Sum(q => q.RegressValue);
                    }
                }

                // The first child's RegressDate is used when children exist.
                if (IsRegressOriginal && value.tblPoliceDocuments_PromissoryNoteArticles.Any())
                {
                    _regressDateOrginal = value.tblPoliceDocuments_PromissoryNoteArticles.FirstOrDefault().RegressDate;
                }
                ID = value.ID;
            }
        }
        /// <summary>
        /// Customs rows use CustomsFee for every amount and CreditHistory as the maturity date,
        /// with the type label fixed.
        /// </summary>
        public tblPoliceDocuments_CustomsGuaranteeArticle tblCustomsGuaranteeArticle
        {
            get => _tblCustomsGuaranteeArticle;
            set
            {
                _tblCustomsGuaranteeArticle = value;
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "گمرک";
                MaximumCommitmentAmountOrginal = value.CustomsFee;
                MaturityDateOrginal = value.CreditHistory;
                Price = value.CustomsFee;
                WarrantorName = value.WarrantorName;
                Description = value.Description;
                _documentNumber = value.DocumentNumber;
                // The link lookup follows the customs-guarantee link collection; any exception
                // leaves DocumentIndex as it was.
                try
                {
                  if(value.tblDocument_Rel_PoliceDocuments_CustomsGuarantees.Any())
                        DocumentIndex = value.tblDocument_Rel_PoliceDocuments_CustomsGuarantees.First()
                            .tblDocumentArticle.tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }

                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_CustomsGuaranteeArticles.Any();
                }
                catch
                {
                    // ignored
                }

                // Zero RegressValue falls back to CustomsFee. For example, 0 with a fee of 1,200
                // shows 1,200.
                if (value.RegressValue == 0)
                {
                    RegressPrice = value.CustomsFee;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }

                // The children are summed by CustomsFee into whichever column reverse leaves free.
                if (reverse)
                {
                    Bed = value.CustomsFee;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_CustomsGuaranteeArticles.Sum(q => q.CustomsFee);
                    }
                }
                else
                {
                    Bes = value.CustomsFee;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_CustomsGuaranteeArticles.Sum(q => q.CustomsFee);
                    }
                }

                if (IsRegressOriginal && value.tblPoliceDocuments_CustomsGuaranteeArticles.Any())
                {
                    _regressDateOrginal = value.tblPoliceDocuments_CustomsGuaranteeArticles.FirstOrDefault().RegressDate;
                }
                ID = value.ID;
            }
        }
        /// <summary>
        /// Guarantee payment rows: AmountCommitted for the amounts, TreatyOnTheEnd for the maturity
        /// date, and the warrantor from the article.
        /// </summary>
        public tblPoliceDocuments_GuaranteePaymentArticle tblGuaranteePaymentArticle
        {
            get => _tblGuaranteePaymentArticle;
            set
            {
                _tblGuaranteePaymentArticle = value;
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "ضمانت پرداخت بانک ایران زمین";
                MaximumCommitmentAmountOrginal = value.AmountCommitted;
                MaturityDateOrginal = value.TreatyOnTheEnd;
                Price = value.AmountCommitted;
                WarrantorName = value.WarrantorName;
                Description = value.Description;
                _documentNumber = value.DocumentNumber;
                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_GuaranteePaymentArticles.Any();
                }
                catch
                {
                    // ignored
                }

                try
                {
                    if (value.tblDocument_Rel_PoliceDocuments_GuaranteePayments.Any())
                        DocumentIndex = value.tblDocument_Rel_PoliceDocuments_GuaranteePayments.First().tblDocumentArticle
                            .tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }

                // The regress amount falls back to AmountCommitted when RegressValue is 0.
                if (value.RegressValue == 0)
                {
                    RegressPrice = value.AmountCommitted;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }
                // The same debit and credit rule, with the children summed by AmountCommitted.
                if (reverse)
                {
                    Bed = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_GuaranteePaymentArticles.Sum(q => q.AmountCommitted);
                    }
                }
                else
                {
                    Bes = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_GuaranteePaymentArticles.Sum(q => q.AmountCommitted);
                    }
                }

                if (IsRegressOriginal && value.tblPoliceDocuments_GuaranteePaymentArticles.Any())
                {
                    _regressDateOrginal = value.tblPoliceDocuments_GuaranteePaymentArticles.FirstOrDefault().RegressDate;
                }
                ID = value.ID;
            }
        }
        /// <summary>
        /// Tender-warranty rows take their maturity date from CreditHistory and every amount from
        /// AmountCommitted.
        /// </summary>
        public tblPoliceDocuments_WarrantyCompanyTenderArticle tblWarrantyCompanyTenderArticle
        {
            get => _tblWarrantyCompanyTenderArticle;
            set
            {
                _tblWarrantyCompanyTenderArticle = value;
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "سطح 2 ( مناقصات سازمان)";
                MaximumCommitmentAmountOrginal = value.AmountCommitted;
                MaturityDateOrginal = value.CreditHistory;
                Price = value.AmountCommitted;
                WarrantorName = value.WarrantorName;
                Description = value.Description;
                _documentNumber = value.DocumentNumber;
                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_WarrantyCompanyTenderArticles.Any();
                }
                catch
                {
                    // ignored
                }

                try
                {
                    if (value.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.Any())
                        DocumentIndex = value.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.First()
                            .tblDocumentArticle.tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }

                if (value.RegressValue == 0)
                {
                    RegressPrice = value.AmountCommitted;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }
                // Reverse puts the own amount in Bed and the children's total in Bes. Otherwise
                // the columns swap.
                if (reverse)
                {
                    Bed = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_WarrantyCompanyTenderArticles.Sum(q => q.AmountCommitted);
                    }
                }
                else
                {
                    Bes = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_WarrantyCompanyTenderArticles.Sum(q => q.AmountCommitted);
                    }
                }

                // The first child's RegressDate, guarded by both the flag and a fresh Any check.
                if (IsRegressOriginal && value.tblPoliceDocuments_WarrantyCompanyTenderArticles.Any())
                {
                    _regressDateOrginal = value.tblPoliceDocuments_WarrantyCompanyTenderArticles.FirstOrDefault().RegressDate;
                }

                ID = value.ID;
            }
        }
        /// <summary>
        /// Work-warranty rows mirror the tender-warranty setter with their own collections. The
        /// maturity date comes from CreditHistory and the amounts from AmountCommitted.
        /// </summary>
        public tblPoliceDocuments_WarrantyWorkArticle tblWarrantyWorkArticle
        {
            get => _tblWarrantyWorkArticle;
            set
            {
                _tblWarrantyWorkArticle = value;
                tblPoliceDocument = value.tblPoliceDocument;
                DocumentType = "ضمانت تعهد کار";
                MaximumCommitmentAmountOrginal = value.AmountCommitted;
                MaturityDateOrginal = value.CreditHistory;
                Price = value.AmountCommitted;
                WarrantorName = value.WarrantorName;
                Description = value.Description;
                _documentNumber = value.DocumentNumber;
                try
                {
                    IsRegressOriginal = value.tblPoliceDocuments_WarrantyWorkArticles.Any();
                }
                catch
                {
                    // ignored
                }

                try
                {
                    // The FixRowIndex of the first linked accounting document is shown as text.
                    if (value.tblDocument_Rel_PoliceDocuments_WarrantyWorks.Any())
                        DocumentIndex = value.tblDocument_Rel_PoliceDocuments_WarrantyWorks.First().tblDocumentArticle
                            .tblDocument.FixRowIndex.ToString();
                }
                catch
                {
                    // ignored
                }

                if (value.RegressValue == 0)
                {
                    RegressPrice = value.AmountCommitted;
                }
                else
                {
                    RegressPrice = value.RegressValue;
                }
                // The same split: reverse decides which column holds the article's own amount and
                // which holds the children's AmountCommitted total.
                if (reverse)
                {
                    Bed = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bes = value.tblPoliceDocuments_WarrantyWorkArticles.Sum(q => q.AmountCommitted);
                    }
                }
                else
                {
                    Bes = value.AmountCommitted;

                    if (IsRegressOriginal)
                    {
                        Bed = value.tblPoliceDocuments_WarrantyWorkArticles.Sum(q => q.AmountCommitted);
                    }
                }

                if (IsRegressOriginal && value.tblPoliceDocuments_WarrantyWorkArticles.Any())
                {
                    _regressDateOrginal = value.tblPoliceDocuments_WarrantyWorkArticles.FirstOrDefault().RegressDate;
                }
                ID = value.ID;
            }
        }

        /// <summary>
        /// A fixed or stored label chosen by the last article setter, and null for a row built from
        /// a police document only.
        /// </summary>
        public string DocumentType { get; private set; }
        public long MaximumCommitmentAmountOrginal { get; private set; }
        /// <summary>
        /// Reformats the raw amount through ToCurency on every read, so it always reflects the
        /// current MaximumCommitmentAmountOrginal.
        /// </summary>
        public string MaximumCommitmentAmount { get { return Resource.CommonClass.StringEx.ToCurency(MaximumCommitmentAmountOrginal.ToString()); } }

        /// <summary>
        /// A date held as Int32, as delivered by the article, and converted only for display.
        /// </summary>
        public Int32 MaturityDateOrginal { get; private set; }

        /// <summary>
        /// Converts the stored Int32 through GetDateFromInt32 each time it is read. A row with no
        /// article passes 0.
        /// </summary>
        public string MaturityDate { get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(MaturityDateOrginal); } }
        /// <summary>
        /// Either the article's RegressValue or, when that is 0, its main amount. It is public and
        /// settable, so a caller can overwrite it after construction.
        /// </summary>
        public long RegressPrice { get; set; }
        public long Price { get; set; }
        /// <summary>
        /// A fixed literal for four article kinds and the article's WarrantorName for the others.
        /// </summary>
        public string WarrantorName { get; private set; }
        public string Description { get; private set; }
        private string _documentNumber; 
        /// <summary>
        /// Read-only view of _documentNumber. It stays null for building rows and for rows with no
        /// article.
        /// </summary>
        public string DocumentNumber
        {
            get
            {
                try
                {
                    return _documentNumber;
                }
                catch
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// The FixRowIndex of the first linked accounting document as text, or null when there is
        /// no link or the lookup threw.
        /// </summary>
        public string DocumentIndex { get; set; }
        /// <summary>
        /// True when the article has child articles. It drives Bed or Bes, the regress date and the
        /// IsRegress label.
        /// </summary>
        public bool IsRegressOriginal { get; private set; }
        /// <summary>
        /// Maps the flag to one of two fixed labels.
        /// </summary>
        public string IsRegress { get { if (IsRegressOriginal) { return "بله"; } return "خیر"; } }
        /// <summary>
        /// Contract and account values come straight from the police document and its two linked
        /// coding rows. Each read throws if any link in the chain is null.
        /// </summary>
        public string ContractNumber { get { return tblPoliceDocument.ContractNumber; } }
        public string AccountsByPolice_Name { get { return tblPoliceDocument.tblCodingForAccountsByPolice.Name; } }
        public string AccountsByPolice_FullCoding { get { return tblPoliceDocument.tblCodingForAccountsByPolice.FullCodingCode; } }
        public string AccountSecurity_Name { get { return tblPoliceDocument.tblCodingForAccountSecurity.Name; } }
        public string AccountSecurity_FullCoding { get { return tblPoliceDocument.tblCodingForAccountSecurity.FullCodingCode; } }
        /// <summary>
        /// Debit column. It holds the article's amount when reverse is true, or the children's
        /// total when it is false and children exist; otherwise 0.
        /// </summary>
        public long Bed { get; set; }
        /// <summary>
        /// Credit column, the mirror of Bed.
        /// </summary>
        public long Bes { get; set; }
        /// <summary>
        /// Never assigned inside this class, so it stays 0 unless the caller sets it. Remind
        /// formats it.
        /// </summary>
        public long RemindOrginal { get; set; }
        public string Remind
        {
            get
            {
                // Positive balances get the debtor label. Zero and negative balances get the
                // creditor label with the absolute value, so -1,500 is shown as 1,500 and 0 is
                // shown as creditor 0.
                if (RemindOrginal > 0)
                {
                    return string.Format("بدهکار :{0} تومان", Resource.CommonClass.StringEx.ToCurency(RemindOrginal.ToString()));
                }
                else
                {
                    return string.Format("بستانکار :{0} تومان", Resource.CommonClass.StringEx.ToCurency(System.Math.Abs(RemindOrginal).ToString()));
                }
            }
        }
        /// <summary>
        /// Read-only view over the public _regressDateOrginal field, which the setters write
        /// directly.
        /// </summary>
        public Int32 RegressDateOrginal
        {
            get => _regressDateOrginal;
        }
        /// <summary>
        /// Readonly so that it can only be set in a constructor, before the article setter that
        /// reads it runs. The police-document constructor leaves it false.
        /// </summary>
        private readonly Boolean reverse;
        /// <summary>
        /// Raw Int32 regress date. It is written by the cheque setter from the cheque and by the
        /// other setters from their first child article, and left 0 when there are no children.
        /// </summary>
        public int _regressDateOrginal;
        /// <summary>
        /// Formats RegressDateOrginal through GetDateFromInt32 on each read.
        /// </summary>
        public string RegressDate { get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(RegressDateOrginal); } }
        public string PoliceDocumentType
        {
            get
            {
                // Chooses one of two fixed labels from the parent document's
                // IsOtherPoliceDocumentsWithUs flag. It throws if tblPoliceDocument is null.
                return tblPoliceDocument.IsOtherPoliceDocumentsWithUs ? "مال الغیر" : "مال خودمان";
            }
        }
    }
}
