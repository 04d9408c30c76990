/*
 * Contractors, declared partial so other declarations can add members: a simple list, and an
 * insert that takes a model and three codings.
 */
using System.Collections.Generic;
using BLL.AuxClasses.Accounting;
using BLL.AuxClasses.Reception;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using MoreLinq;

namespace BLL.Bases.Services;

public partial interface IContractorService
{
    List<AuxContractorSimple> SelectAllSimpleAsNoTracking();
    List<ErrorCode> Insert2(BLL.Models.ContractorModel model, tblCoding codingForContractor, tblCoding codingCostForContractor, tblCoding codingIncomeForContractor);
}
