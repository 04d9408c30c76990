// IContractorService.Insert(out tblContractor, name, ...) as ImportFromIranKhodroService.ImportReceptionAsync calls it
// for the agency's fixed contractors: the accounts are picked as the other importers pick them (ImportFromSaipaYadak.ExternalsAndWages's
// ImportWages: a fixed account, or a child titled with the name under the given parent), then Insert2 stores them.
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.Models;

namespace BLL
{
    public partial class Contractor
    {
        /// <summary>
        /// The caller passes false/0/null for the flags after personTypeID and for the last two values; the contractor
        /// model has no field for them, so they are taken and not used.
        /// </summary>
        public List<ErrorCode> Insert(out tblContractor contractor, string name, int personTypeID,
            bool hasCostCenter, bool isRefusal, bool isPassive, int otherSystemId,
            bool fixCodingForContractor, Guid codingID,
            bool fixCodingForContractorCost, Guid? codingCostID, bool addNationalCodeToCoding,
            bool fixCodingForContractorIncome, Guid? codingIncomeID, string nationalCode, string mobile)
        {
            var coding = PickCoding(fixCodingForContractor, codingID, name);
            var codingCost = codingCostID.HasValue ? PickCoding(fixCodingForContractorCost, codingCostID.Value, name) : null;
            var codingIncome = codingIncomeID.HasValue ? PickCoding(fixCodingForContractorIncome, codingIncomeID.Value, name) : null;

            var model = new ContractorModel
            {
                ID = Guid.NewGuid(),
                FirstName = name,
                LastName = "",
                NationalCode = string.IsNullOrEmpty(nationalCode) ? @" " : nationalCode,
                Mobile = mobile,
                PersonTypeID = personTypeID,
                IsActive = true,
                WageTypes = new List<WageTypeModel>()
            };
            var errors = Insert2(model, coding, codingCost, codingIncome);
            contractor = _context.tblContractors.FirstOrDefault(p => p.ID == model.ID);
            return errors;
        }

        private static tblCoding PickCoding(bool fixCoding, Guid codingID, string name)
        {
            if (fixCoding)
                return Coding.FirstOrDefault(p => p.ID == codingID);
            return Coding.FirstOrDefault(p => p.ParentID == codingID && p.Name.Equals(name))
                   ?? Coding.SuggestChild(codingID, name, (DataBase.DataBaseDataContext)null);
        }
    }
}
