/*
 * Builds regress copies of a police document's article rows, with one overload for each article
 * kind, chosen by the element type of the list passed in. Each overload walks its list in order
 * and clones either the row itself or, when the row has a ParentID, the row reached through its
 * numbered navigation property. It then gives the clone a fresh sequence ID, points ParentID at
 * the cloned row's old ID, stamps the target document, user and regress value, date and
 * description, and puts CommonClass.NoInformationContractStamp into empty text fields. RowIndex is
 * renumbered from 1 on every call, and nothing is saved here; the new rows are only returned to
 * the caller.
 */
using System;
using System.Collections.Generic;


namespace BLL
{
    public partial class PoliceDocuments
    {
        #region UpdateRegress
        /// <summary>
        /// بروزرسانی اسناد محسوب برای محاسبه ی رگرس
        /// </summary>
        static List<LINQ.tblPoliceDocuments_BuildingArticle> UpdateRegress(LINQ.tblPoliceDocument _tblPoliceDocument, LINQ.tblFinancialYear _tblFinancialYear, List<LINQ.tblPoliceDocuments_BuildingArticle> lstPoliceDocuments_BuildingArticle, int regressDate, string Description, Guid userID)
        {
            // Collects one new row per input row in input order; an empty input list gives an
            // empty result, while a null list makes the foreach throw NullReferenceException.
            var lst = new List<LINQ.tblPoliceDocuments_BuildingArticle>();
            // Restarts at zero on every call and is pre-incremented below, so the first clone gets
            // RowIndex 1 whatever numbering the source rows had.
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_BuildingArticle)
            {
                // A row without ParentID is cloned as is; a row with ParentID is replaced by the
                // row behind tblPoliceDocuments_BuildingArticle1, so every field not overwritten
                // below comes from that related row, not from item.
                var clone = item.ParentID == null ? Common.CommonClass.Clone(item) : Common.CommonClass.Clone(item.tblPoliceDocuments_BuildingArticle1); ;
                // Must run before the ID is replaced on the next line: a source row with ID A
                // gives ParentID = A, while an item whose related row has ID R gives ParentID = R,
                // not the item's own ID.
                clone.ParentID = clone.ID;
                // The clone gets a new sequence GUID so it is stored as a separate row beside the
                // row it was copied from.
                clone.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                // Moves the clone under the police document passed in; this entity names the key
                // PoliceDocumentsID, unlike the car and cheque entities.
                clone.PoliceDocumentsID = _tblPoliceDocument.ID;
                clone.UserID = userID;
                // Read from item, not from clone, so when item has a ParentID the regress value is
                // item's own committed amount, not the related row's.
                clone.RegressValue = item.AmountCommitted;
                // RegressDate and Description are the same for every row in this call.
                clone.RegressDate = regressDate;
                clone.RegressDescription = Description;

                // Like the lines below, this reads item, so item's text wins over the cloned
                // row's. Only null or "" is replaced by the stamp; a whitespace-only value is
                // kept.
                clone.ScriptoriumName = string.IsNullOrEmpty(item.ScriptoriumName) ? Common.CommonClass.NoInformationContractStamp : item.ScriptoriumName;
                clone.ScriptoriumNumber = string.IsNullOrEmpty(item.ScriptoriumNumber) ? Common.CommonClass.NoInformationContractStamp : item.ScriptoriumNumber;
                clone.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? Common.CommonClass.NoInformationContractStamp : item.ContractNumber;
                clone.GroundOwnerInfo = string.IsNullOrEmpty(item.GroundOwnerInfo) ? Common.CommonClass.NoInformationContractStamp : item.GroundOwnerInfo;
                clone.GroundOwnerInfo = string.IsNullOrEmpty(item.GroundOwnerInfo) ? Common.CommonClass.NoInformationContractStamp : item.GroundOwnerInfo;
                clone.BuildingOwnerInfo = string.IsNullOrEmpty(item.BuildingOwnerInfo) ? Common.CommonClass.NoInformationContractStamp : item.BuildingOwnerInfo;
                clone.PartnersInfo = string.IsNullOrEmpty(item.PartnersInfo) ? Common.CommonClass.NoInformationContractStamp : item.PartnersInfo;
                clone.BuildingLicenseNo = string.IsNullOrEmpty(item.BuildingLicenseNo) ? Common.CommonClass.NoInformationContractStamp : item.BuildingLicenseNo;
                clone.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? Common.CommonClass.NoInformationContractStamp : item.DocumentNumber;
                clone.Description = string.IsNullOrEmpty(item.Description) ? Common.CommonClass.NoInformationContractStamp : item.Description;
                // With three input rows the clones get 1, 2 and 3, in list order.
                clone.RowIndex = ++rowIndex;

                lst.Add(clone);
            }
            // The rows are only built in memory; storing them is left to the caller.
            return lst;
        }
        /// <summary>
        /// بروزرسانی اسناد محسوب برای محاسبه ی رگرس
        /// </summary>
        static List<LINQ.tblPoliceDocuments_CarsAndMachineryArticle> UpdateRegress(LINQ.tblPoliceDocument _tblPoliceDocument, LINQ.tblFinancialYear _tblFinancialYear, List<LINQ.tblPoliceDocuments_CarsAndMachineryArticle> lstPoliceDocuments_CarsAndMachineryArticle, int regressDate, string Description, Guid userID)
        {
            // Same flow as the building overload for car and machinery articles; the result has
            // one row per input row in input order.
            var lst = new List<LINQ.tblPoliceDocuments_CarsAndMachineryArticle>();
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_CarsAndMachineryArticle)
            {
                // Rows with a ParentID are replaced by the row behind
                // tblPoliceDocuments_CarsAndMachineryArticle1 before the clone's keys are
                // rewritten.
                var clone = item.ParentID == null ? Common.CommonClass.Clone(item) : Common.CommonClass.Clone(item.tblPoliceDocuments_CarsAndMachineryArticle1);
                // Taken from the cloned row's ID before that ID is overwritten, so the new row
                // points at the row it was copied from.
                clone.ParentID = clone.ID;
                clone.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                // This entity uses the singular PoliceDocumentID for the document key.
                clone.PoliceDocumentID = _tblPoliceDocument.ID;
                clone.UserID = userID;
                // The committed amount of the listed item is used even when a related row was
                // cloned.
                clone.RegressValue = item.AmountCommitted;
                clone.RegressDate = regressDate;
                clone.RegressDescription = Description;

                // The empty-text fallback covers the shared contract, partner, document and
                // description fields, then the car-specific fields below.
                clone.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? Common.CommonClass.NoInformationContractStamp : item.ContractNumber;
                clone.PartnersInfo = string.IsNullOrEmpty(item.PartnersInfo) ? Common.CommonClass.NoInformationContractStamp : item.PartnersInfo;
                clone.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? Common.CommonClass.NoInformationContractStamp : item.DocumentNumber;
                clone.Description = string.IsNullOrEmpty(item.Description) ? Common.CommonClass.NoInformationContractStamp : item.Description;

                // Beneficiary, owner, name, model and technical texts follow the same rule: item's
                // value if it is non-empty, otherwise the stamp.
                clone.BeneficiaryName = string.IsNullOrEmpty(item.BeneficiaryName) ? Common.CommonClass.NoInformationContractStamp : item.BeneficiaryName;
                clone.CarOwnerInfo = string.IsNullOrEmpty(item.CarOwnerInfo) ? Common.CommonClass.NoInformationContractStamp : item.CarOwnerInfo;
                clone.CarName = string.IsNullOrEmpty(item.CarName) ? Common.CommonClass.NoInformationContractStamp : item.CarName;
                clone.CarModel = string.IsNullOrEmpty(item.CarModel) ? Common.CommonClass.NoInformationContractStamp : item.CarModel;
                clone.Technical = string.IsNullOrEmpty(item.Technical) ? Common.CommonClass.NoInformationContractStamp : item.Technical;
                // Numbering restarts at 1 for each call, so lists passed in separate calls may
                // repeat RowIndex values.
                clone.RowIndex = ++rowIndex;

                lst.Add(clone);
            }
            return lst;
        }
        /// <summary>
        /// بروزرسانی اسناد محسوب برای محاسبه ی رگرس
        /// </summary>
        static List<LINQ.tblPoliceDocuments_ChequeArticle> UpdateRegress(LINQ.tblPoliceDocument _policeDocument, LINQ.tblFinancialYear _tblFinancialYear, List<LINQ.tblPoliceDocuments_ChequeArticle> lstPoliceDocuments_ChequeArticle, int regressDate, string Description, Guid userID)
        {
            // Cheque articles follow the same clone-and-restamp steps; the document parameter is
            // named _policeDocument here.
            var lst = new List<LINQ.tblPoliceDocuments_ChequeArticle>();
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_ChequeArticle)
            {
                // When ParentID is set, the clone comes from tblPoliceDocuments_ChequeArticle1
                // instead of the row itself.
                var clone = item.ParentID == null ? Common.CommonClass.Clone(item) : Common.CommonClass.Clone(item.tblPoliceDocuments_ChequeArticle1);
                // Order matters here too: ParentID takes the cloned row's ID, and the next line
                // replaces that ID.
                clone.ParentID = clone.ID;
                clone.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                clone.PoliceDocumentID = _policeDocument.ID;
                clone.UserID = userID;
                // Cheques carry no AmountCommitted here; the regress value is the item's
                // ChequePrice.
                clone.RegressValue = item.ChequePrice;
                clone.RegressDate = regressDate;
                clone.RegressDescription = Description;

                // Description is the only text field that falls back to the stamp for cheques; all
                // other text keeps whatever the cloned row held, even if empty.
                clone.Description = string.IsNullOrEmpty(item.Description) ? Common.CommonClass.NoInformationContractStamp : item.Description;
                // Gives the clones consecutive numbers from 1 in list order.
                clone.RowIndex = ++rowIndex;

                lst.Add(clone);
            }
            return lst;
        }
        /// <summary>
        /// بروزرسانی اسناد محسوب برای محاسبه ی رگرس
        /// </summary>
        static List<LINQ.tblPoliceDocuments_GroundArticle> UpdateRegress(LINQ.tblPoliceDocument _policeDocument, LINQ.tblFinancialYear _tblFinancialYear, List<LINQ.tblPoliceDocuments_GroundArticle> lstPoliceDocuments_GroundArticle, int regressDate, string Description, Guid userID)
        {
            // Ground articles follow the same steps and fill the same fallback fields as building
            // articles, apart from the building-owner and licence fields.
            var lst = new List<LINQ.tblPoliceDocuments_GroundArticle>();
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_GroundArticle)
            {
                // For a row with ParentID, the row behind tblPoliceDocuments_GroundArticle1 is
                // cloned, so its non-text fields carry over.
                var clone = item.ParentID == null ? Common.CommonClass.Clone(item) : Common.CommonClass.Clone(item.tblPoliceDocuments_GroundArticle1);
                clone.ParentID = clone.ID;
                clone.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                // The document key on this entity is PoliceDocumentsID.
                clone.PoliceDocumentsID = _policeDocument.ID;
                clone.UserID = userID;
                // Taken from the item, not the cloned row, so a child's own amount is kept.
                clone.RegressValue = item.AmountCommitted;
                clone.RegressDate = regressDate;
                clone.RegressDescription = Description;

                // Notary, contract, owner, partner, document and description texts take item's
                // value, or the stamp when null or empty.
                clone.ScriptoriumName = string.IsNullOrEmpty(item.ScriptoriumName) ? Common.CommonClass.NoInformationContractStamp : item.ScriptoriumName;
                clone.ScriptoriumNumber = string.IsNullOrEmpty(item.ScriptoriumNumber) ? Common.CommonClass.NoInformationContractStamp : item.ScriptoriumNumber;
                clone.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? Common.CommonClass.NoInformationContractStamp : item.ContractNumber;
                clone.GroundOwnerInfo = string.IsNullOrEmpty(item.GroundOwnerInfo) ? Common.CommonClass.NoInformationContractStamp : item.GroundOwnerInfo;
                clone.GroundOwnerInfo = string.IsNullOrEmpty(item.GroundOwnerInfo) ? Common.CommonClass.NoInformationContractStamp : item.GroundOwnerInfo;
                clone.PartnersInfo = string.IsNullOrEmpty(item.PartnersInfo) ? Common.CommonClass.NoInformationContractStamp : item.PartnersInfo;
                clone.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? Common.CommonClass.NoInformationContractStamp : item.DocumentNumber;
                clone.Description = string.IsNullOrEmpty(item.Description) ? Common.CommonClass.NoInformationContractStamp : item.Description;
                // Counter is local to this call and increments before assignment.
                clone.RowIndex = ++rowIndex;

                lst.Add(clone);
            }
            return lst;
        }
        /// <summary>
        /// بروزرسانی اسناد محسوب برای محاسبه ی رگرس
        /// </summary>
        static List<LINQ.tblPoliceDocuments_OtherArticle> UpdateRegress(LINQ.tblPoliceDocument _policeDocument, LINQ.tblFinancialYear _tblFinancialYear, List<LINQ.tblPoliceDocuments_OtherArticle> lstPoliceDocuments_OtherArticles, int regressDate, string Description, Guid userID)
        {
            // Other-kind articles follow the same clone, re-key and restamp flow, one output row
            // per input row.
            var lst = new List<LINQ.tblPoliceDocuments_OtherArticle>();
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_OtherArticles)
            {
                // A row with a ParentID is swapped for the row behind
                // tblPoliceDocuments_OtherArticle1 before cloning.
                var clone = item.ParentID == null ? Common.CommonClass.Clone(item) : Common.CommonClass.Clone(item.tblPoliceDocuments_OtherArticle1); ;
                // Must precede the ID change so the link names the row that was copied.
                clone.ParentID = clone.ID;
                clone.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                clone.PoliceDocumentsID = _policeDocument.ID;
                clone.UserID = userID;
                // RegressValue is the listed item's committed amount.
                clone.RegressValue = item.AmountCommitted;
                clone.RegressDate = regressDate;
                clone.RegressDescription = Description;

                // Number, document type, beneficiary, warrantor, contract, document and
                // description texts each fall back to the stamp when item's value is null or "".
                clone.OtherNumber = string.IsNullOrEmpty(item.OtherNumber) ? Common.CommonClass.NoInformationContractStamp : item.OtherNumber;
                clone.DocumentType = string.IsNullOrEmpty(item.DocumentType) ? Common.CommonClass.NoInformationContractStamp : item.DocumentType;
                clone.BeneficiaryName = string.IsNullOrEmpty(item.BeneficiaryName) ? Common.CommonClass.NoInformationContractStamp : item.BeneficiaryName;
                clone.WarrantorName = string.IsNullOrEmpty(item.WarrantorName) ? Common.CommonClass.NoInformationContractStamp : item.WarrantorName;
                clone.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? Common.CommonClass.NoInformationContractStamp : item.ContractNumber;
                clone.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? Common.CommonClass.NoInformationContractStamp : item.DocumentNumber;
                clone.Description = string.IsNullOrEmpty(item.Description) ? Common.CommonClass.NoInformationContractStamp : item.Description;
                // First clone gets 1, the next 2, in the order of
                // lstPoliceDocuments_OtherArticles.
                clone.RowIndex = ++rowIndex;

                lst.Add(clone);
            }
            return lst;
        }
        /// <summary>
        /// بروزرسانی اسناد محسوب برای محاسبه ی رگرس
        /// </summary>
        static List<LINQ.tblPoliceDocuments_PromissoryNoteArticle> UpdateRegress(LINQ.tblPoliceDocument _policeDocument, LINQ.tblFinancialYear _tblFinancialYear, List<LINQ.tblPoliceDocuments_PromissoryNoteArticle> lstPoliceDocuments_PromissoryNoteArticles, int regressDate, string Description, Guid userID)
        {
            // Promissory note articles follow the same flow; the result preserves input order.
            var lst = new List<LINQ.tblPoliceDocuments_PromissoryNoteArticle>();
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_PromissoryNoteArticles)
            {
                // The clone source is the row behind tblPoliceDocuments_PromissoryNoteArticle1
                // whenever ParentID is non-null.
                var clone = item.ParentID == null ? Common.CommonClass.Clone(item) : Common.CommonClass.Clone(item.tblPoliceDocuments_PromissoryNoteArticle1);
                // The new row's ParentID becomes the cloned row's ID, captured before that ID is
                // replaced.
                clone.ParentID = clone.ID;
                clone.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                clone.PoliceDocumentsID = _policeDocument.ID;
                clone.UserID = userID;
                // Copies the item's committed amount, which may differ from the cloned related
                // row's.
                clone.RegressValue = item.AmountCommitted;
                clone.RegressDate = regressDate;
                clone.RegressDescription = Description;

                // Contract, note number, exporter, beneficiary, warrantor and description texts
                // take the stamp when item leaves them null or "".
                clone.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? Common.CommonClass.NoInformationContractStamp : item.ContractNumber;
                clone.PromissoryNoteNumber = string.IsNullOrEmpty(item.PromissoryNoteNumber) ? Common.CommonClass.NoInformationContractStamp : item.PromissoryNoteNumber;
                clone.ExporterName = string.IsNullOrEmpty(item.ExporterName) ? Common.CommonClass.NoInformationContractStamp : item.ExporterName;
                clone.BeneficiaryName = string.IsNullOrEmpty(item.BeneficiaryName) ? Common.CommonClass.NoInformationContractStamp : item.BeneficiaryName;
                clone.WarrantorName = string.IsNullOrEmpty(item.WarrantorName) ? Common.CommonClass.NoInformationContractStamp : item.WarrantorName;
                clone.Description = string.IsNullOrEmpty(item.Description) ? Common.CommonClass.NoInformationContractStamp : item.Description;
                // RowIndex is reassigned, so the source row's numbering is not kept.
                clone.RowIndex = ++rowIndex;

                lst.Add(clone);
            }
            return lst;
        }
        /// <summary>
        /// بروزرسانی اسناد محسوب برای محاسبه ی رگرس
        /// </summary>
        static List<LINQ.tblPoliceDocuments_WarrantyCompanyTenderArticle> UpdateRegress(LINQ.tblPoliceDocument _policeDocument, LINQ.tblFinancialYear _tblFinancialYear, List<LINQ.tblPoliceDocuments_WarrantyCompanyTenderArticle> lstPoliceDocuments_WarrantyCompanyTenderArticle, int regressDate, string Description, Guid userID)
        {
            // Company tender warranty articles use the same steps with only three fallback text
            // fields.
            var lst = new List<LINQ.tblPoliceDocuments_WarrantyCompanyTenderArticle>();
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_WarrantyCompanyTenderArticle)
            {
                // When ParentID is set, the row behind
                // tblPoliceDocuments_WarrantyCompanyTenderArticle1 is cloned instead.
                var clone = item.ParentID == null ? Common.CommonClass.Clone(item) : Common.CommonClass.Clone(item.tblPoliceDocuments_WarrantyCompanyTenderArticle1);
                // Reads the cloned row's ID before the new sequence ID overwrites it.
                clone.ParentID = clone.ID;
                clone.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                clone.PoliceDocumentsID = _policeDocument.ID;
                clone.UserID = userID;
                // The regress value comes from the listed item.
                clone.RegressValue = item.AmountCommitted;
                clone.RegressDate = regressDate;
                clone.RegressDescription = Description;

                // Only contract number, document number and description get the stamp fallback
                // here.
                clone.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? Common.CommonClass.NoInformationContractStamp : item.ContractNumber;
                clone.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? Common.CommonClass.NoInformationContractStamp : item.DocumentNumber;
                clone.Description = string.IsNullOrEmpty(item.Description) ? Common.CommonClass.NoInformationContractStamp : item.Description;
                // Numbered from 1 within this call.
                clone.RowIndex = ++rowIndex;

                lst.Add(clone);
            }
            return lst;
        }
        /// <summary>
        /// بروزرسانی اسناد محسوب برای محاسبه ی رگرس
        /// </summary>
        static List<LINQ.tblPoliceDocuments_WarrantyWorkArticle> UpdateRegress(LINQ.tblPoliceDocument _policeDocument, LINQ.tblFinancialYear _tblFinancialYear, List<LINQ.tblPoliceDocuments_WarrantyWorkArticle> lstPoliceDocuments_WarrantyWorkArticle, int regressDate, string Description, Guid userID)
        {
            // Work warranty articles follow the same flow and have the longest list of fallback
            // fields.
            var lst = new List<LINQ.tblPoliceDocuments_WarrantyWorkArticle>();
            int rowIndex = 0;
            foreach (var item in lstPoliceDocuments_WarrantyWorkArticle)
            {
                // A row with ParentID is replaced by the row behind
                // tblPoliceDocuments_WarrantyWorkArticle1 before its keys are rewritten.
                var clone = item.ParentID == null ? Common.CommonClass.Clone(item) : Common.CommonClass.Clone(item.tblPoliceDocuments_WarrantyWorkArticle1);
                // ParentID links the new row to the cloned row's original ID; swapping this line
                // with the next would make ParentID equal the new ID.
                clone.ParentID = clone.ID;
                clone.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                clone.PoliceDocumentsID = _policeDocument.ID;
                clone.UserID = userID;
                // The listed item's committed amount is used even when a related row was cloned.
                clone.RegressValue = item.AmountCommitted;
                clone.RegressDate = regressDate;
                clone.RegressDescription = Description;

                // Contract, subject, warrantor, beneficiary, exporter, address, phone, document
                // and description texts each take item's value, or the stamp when it is null or
                // "".
                clone.ContractNumber = string.IsNullOrEmpty(item.ContractNumber) ? Common.CommonClass.NoInformationContractStamp : item.ContractNumber;
                clone.SubjectTreaty = string.IsNullOrEmpty(item.SubjectTreaty) ? Common.CommonClass.NoInformationContractStamp : item.SubjectTreaty;
                clone.WarrantorName = string.IsNullOrEmpty(item.WarrantorName) ? Common.CommonClass.NoInformationContractStamp : item.WarrantorName;
                clone.BeneficiaryName = string.IsNullOrEmpty(item.BeneficiaryName) ? Common.CommonClass.NoInformationContractStamp : item.BeneficiaryName;
                clone.ExporterName = string.IsNullOrEmpty(item.ExporterName) ? Common.CommonClass.NoInformationContractStamp : item.ExporterName;
                clone.Address = string.IsNullOrEmpty(item.Address) ? Common.CommonClass.NoInformationContractStamp : item.Address;
                clone.Tel = string.IsNullOrEmpty(item.Tel) ? Common.CommonClass.NoInformationContractStamp : item.Tel;
                clone.DocumentNumber = string.IsNullOrEmpty(item.DocumentNumber) ? Common.CommonClass.NoInformationContractStamp : item.DocumentNumber;
                clone.Description = string.IsNullOrEmpty(item.Description) ? Common.CommonClass.NoInformationContractStamp : item.Description;
                // The last clone's RowIndex equals the number of input rows.
                clone.RowIndex = ++rowIndex;

                lst.Add(clone);
            }
            return lst;
        }
        #endregion
    }
}
