/*
 * Accounting documents: filtered and single lookups, an Update covering every field, and Delete by
 * id; both Update and Delete return error codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;

namespace BLL.Bases.Services;

public interface IDocumentService
{
    IQueryable<tblDocument> Select(System.Linq.Expressions.Expression<Func<tblDocument, bool>> expr);

    BLL.LINQ.tblDocument SingleOrDefault2(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblDocument, bool>> expr);

    BLL.LINQ.tblDocument FirstOrDefault2(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblDocument, bool>> expr);

    /// <summary>
    /// rowIndex and fixRowIndex are ref, so the caller's variables can change after the call.
    /// sumBed and sumBes are long. Every parameter after controlDate is optional: most are nullable
    /// Guids that default to null, summarizationMethod defaults to SummaryType.None and isCheckDate
    /// to true. To set a late one such as isAutomatic, pass it by name.
    /// </summary>
    List<ErrorCode> Update(Guid id, Guid documentStatusId, tblFinancialYear financialYear, Guid documentTypeId, Guid userId, ref int? rowIndex, ref int? fixRowIndex, string description, int documentDate, long sumBed, long sumBes, bool isActive, List<tblDocumentArticle> articles, Guid? documentPatternId, ControlDateToExportSubSystemToDocument controlDate, List<object> lstSubSystems = null, SummaryType summarizationMethod = SummaryType.None, bool isCheckDate = true, Guid? complimentaryCoding = null, Guid? complimentaryCodingForBuy = null, Guid? staticParameterACodingId = null, Guid? staticParameterBCodingId = null, Guid? staticParameterCCodingId = null, Guid? staticParameterDCodingId = null, Guid? guaranteeCodingForPiecesId = null, Guid? guaranteeCodingForWagesId = null, Guid? guaranteeCodingForExternalWorksId = null, Guid? freeCodingForPiecesId = null, Guid? freeCodingForWagesId = null, Guid? freeCodingForExternalWorksId = null, Guid? saipaSupplierId = null, Guid? saipaSupplierCodingId = null, Guid? saipaSupplierReturnCodingId = null, bool isAutomatic = false);
    List<ErrorCode> Delete(Guid id);
}
