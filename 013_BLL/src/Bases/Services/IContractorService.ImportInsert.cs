// The contractor insert by name and account settings that ImportFromIranKhodroService.ImportReceptionAsync calls (built in Contractor.Insert.cs).
using System;
using System.Collections.Generic;
using BLL.LINQ;

namespace BLL.Bases.Services;

public partial interface IContractorService
{
    List<ErrorCode> Insert(out tblContractor contractor, string name, int personTypeID,
        bool hasCostCenter, bool isRefusal, bool isPassive, int otherSystemId,
        bool fixCodingForContractor, Guid codingID,
        bool fixCodingForContractorCost, Guid? codingCostID, bool addNationalCodeToCoding,
        bool fixCodingForContractorIncome, Guid? codingIncomeID, string nationalCode, string mobile);
}
