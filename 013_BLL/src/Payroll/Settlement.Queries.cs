/*
 * Turns payroll settlement rows into model lists and loads the settlement records for one workshop
 * within a date range. The two private helpers take an already filtered query and add a
 * projection. Each of them calls ToList, so the query runs at that point.
 * GetSettlementsByWorkshopAndDate uses the supplied data context, or DB.DataBase when none is
 * given.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.Payroll;

public static partial class Settlement
{
    /// <summary>
    /// Copies each view column into the model under a matching name. The Select is added to the
    /// caller's query, so any filtering the caller applied stays in effect.
    /// </summary>
    private static List<AuxClasses.Payroll.PayrollSettlementModel> QueryGetAll(IQueryable<LINQ.View_PayrollSettlement> query)
        => query.Select(l => new AuxClasses.Payroll.PayrollSettlementModel
        {
            Id = l.ID,
            PayrollSettlementIndex = l.PayrollSettlementIndex,
            PayrollSettlementNumber = l.PayrollSettlementNumber,
            PayrollSettlementDocumentDate = l.PayrollSettlementDocumentDate,
            SummaryType = l.SummaryType,
            WorkshopID = l.WorkshopID,
            WorkshopName = l.WorkshopName,
            PersonnelId = l.PersonnelID,
            PersonnelFirstName = l.PersonnelFirstName,
            PersonnelLastName = l.PersonnelLastName,
            PersonnelCodingSalaryID = l.PersonnelCodingSalaryID,
            PersonnelCodingLoanID = l.PersonnelCodingLoanID,
            PersonnelCodingPrepaymentID = l.PersonnelCodingPrepaymentID,
            PersonnelJobUnitId = l.PersonnelJobUnitId,
            PersonnelJobUnitName = l.PersonnelJobUnitName,
            JobUnitIsOperational = l.JobUnitIsOperational,
            JobUnitCodingImpureSalaryID = l.JobUnitCodingImpureSalaryID,
            JobUnitCodingInsurance23ID = l.JobUnitCodingInsurance23ID,
            WorkshopCodingInsuranceID = l.WorkshopCodingInsuranceID,
            EmployerInsuranceAmount = l.EmployerInsuranceAmount,
            EmployerTaxAmount = l.EmployerTaxAmount,
            Title = l.Title,
            ImpurePrice = l.ImpurePrice,
            DeductionPrice = l.DeductionPrice,
            AdditionPrice = l.AdditionPrice,
            PurePrice = l.PurePrice,
            PaymentPrice = l.PaymentPrice,
            FromDate = l.FromDate,
            ToDate = l.ToDate,
            IgnorePrice = l.IgnorePrice,
            Description = l.Description,
            IsGeneral = l.IsGeneral,
            DocumentRowIndex = l.DocumentRowIndex
        }).ToList();

    /// <summary>
    /// Orders rows by the stored numeric ParameterImpact before casting it to the enum.
    /// ParameterName and StaticParameterType are read through the tblPayrollParameter navigation on
    /// each item.
    /// </summary>
    private static List<AuxClasses.Payroll.PayrollSettlementItemModel> QueryGetAllItems(IQueryable<LINQ.tblPayrollSettlementItem> query)
        => query.OrderBy(p => p.ParameterImpact).Select(p => new AuxClasses.Payroll.PayrollSettlementItemModel
        {
            Id = p.ID,
            SettlementId = p.PayrollSettlementID,
            ParameterId = p.PayrollParameterID,
            ParameterName = p.tblPayrollParameter.Name,
            Title = p.Title,
            DisplayValue = p.DisplayValue,
            Value = p.Value,
            ParameterImpact = (AuxClasses.Payroll.enums.ParameterImpact)p.ParameterImpact,
            StaticParameterType = (AuxClasses.Payroll.enums.StaticParameterType)p.tblPayrollParameter.StaticParameterType
        }).ToList();

    /// <summary>
    /// Only the workshop and IsGeneral filters run in the query sent to the data context. The first
    /// ToList loads those rows, and the remaining checks run in memory. A row passes those checks
    /// only if ImpurePrice is non-negative, IgnorePrice is zero or less, and its period lies fully
    /// inside fromDate and toDate, bounds included. A settlement starting one day before fromDate
    /// is excluded.
    /// </summary>
    public static List<LINQ.tblPayrollSettlement> GetSettlementsByWorkshopAndDate(int workshopID, DateTime fromDate, DateTime toDate,
        bool isGeneral, DataBase.DataBaseDataContext db = null)
        => (db ?? DB.DataBase).tblPayrollSettlements.Where(l => l.tblPersonnel.tblJobUnit.WorkshopID == workshopID && l.IsGeneral == isGeneral)
            .ToList().Where(l => l.ImpurePrice >= 0 && fromDate<=l.FromDate && l.ToDate<=toDate && l.IgnorePrice <= 0).ToList();

}
