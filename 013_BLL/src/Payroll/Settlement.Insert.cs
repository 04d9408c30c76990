/*
 * Validates and stores payroll settlements sent in through API models: InsertMonthly handles
 * non-general settlements and InsertYearly handles general ones (IsGeneral true), using the same
 * steps. Each method looks up the personnel by PayrollID and checks that every distinct parameter
 * id exists, collecting both errors before returning. If a settlement for that personnel and date
 * range already exists, nothing is written. Otherwise it builds the header and its items with
 * rounded amounts, assigns index and number from stored procedures, and saves everything with one
 * SubmitChanges. CheckParameterCodingHasError checks that incremental items have a parameter
 * coding for the personnel's job unit.
 */
using BLL.AuxClasses.Payroll;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.Payroll
{
    public static partial class Settlement
    {
        /// <summary>
        /// Returns an empty list both when the settlement was saved and when a matching one already
        /// existed, so callers cannot tell these two cases apart from the result.
        /// </summary>
        public static List<ErrorCode> InsertMonthly(MonthlySettlementApiModel model)
        {
            var errorCodes = new List<ErrorCode>();

            var dataBase = DB.DataBase;

            // The model's PersonnelId is matched against the personnel's PayrollID, not its
            // database ID; the database ID is what the settlement stores.
            var personnel = dataBase.tblPersonnels.FirstOrDefault(p => p.PayrollID == model.PersonnelId);

            if (personnel is null)
                errorCodes.Add(new ErrorCode(EnumErrorCode.PayrollPersonnelNotExist));

            // Distinct makes repeated parameters count once. For ids 5, 5 and 7 the list is [5,
            // 7]. If only 5 exists in the table, the count is 1 against 2 and the error is added.
            // An empty item list gives 0 against 0 and passes.
            var modelParameterIds = model.SettlementItems.Select(p => p.ParameterId).Distinct().ToList();

            if (dataBase.tblPayrollParameters.Count(p => modelParameterIds.Contains(p.ID)) != modelParameterIds.Count)
                errorCodes.Add(new ErrorCode(EnumErrorCode.PayrollParameterNotExist));

            // Both checks run before this return, so a caller can receive both error codes at
            // once.
            if (errorCodes.Any())
                return errorCodes;

            // Only the date parts of FromDate and ToDate are compared. A second call for the same
            // personnel and period finds the earlier row and inserts nothing.
            var settlement = dataBase.tblPayrollSettlements.FirstOrDefault(p => p.PersonnelID == personnel.ID &&
            p.IsGeneral == false &&
            p.FromDate.Date == model.FromDate.Date &&
            p.ToDate.Date == model.ToDate.Date);

            if (settlement is null)
            {

                try
                {
                    settlement = new tblPayrollSettlement()
                    {
                        ID = model.Id,
                        Title = model.Title,
                        ImpurePrice = (decimal)BLLCommon.Round(model.ImpurePrice),
                        DeductionPrice = (decimal)BLLCommon.Round(model.DeductionPrice),
                        AdditionPrice = (decimal)BLLCommon.Round(model.AdditionPrice),
                        PurePrice = (decimal)BLLCommon.Round(model.PurePrice),
                        PaymentPrice = (decimal)BLLCommon.Round(model.PaymentPrice),
                        FromDate = model.FromDate,
                        ToDate = model.ToDate,
                        IgnorePrice = (decimal)BLLCommon.Round(model.IgnorePrice),
                        Description = model.Description,
                        PersonnelID = personnel.ID,
                        EmployerInsuranceAmount = (decimal)BLLCommon.Round(model.EmployerInsuranceAmount),
                        EmployerTaxAmount = (decimal)BLLCommon.Round(model.EmployerTaxAmount),
                        IsGeneral = false,
                    };
                    // Column1 from the first row of the procedure (false selects non-general
                    // settlements) becomes the index, or 1 when that value is null; the number is
                    // built the same way and stored as text.
                    settlement.PayrollSettlementIndex = dataBase.SpGetPayrollSettlementMaxIndex(false).FirstOrDefault().Column1 ?? 1;
                    settlement.PayrollSettlementNumber = (dataBase.SpGetPayrollSettlementMaxNumber(false).FirstOrDefault().Column1 ?? 1).ToString();

                    var settlmentItems = new List<tblPayrollSettlementItem>();

                    // Each item is linked to the client-supplied settlement ID, and its impact
                    // enum is stored as an int; CheckParameterCodingHasError later compares that
                    // int.
                    foreach (var item in model.SettlementItems)
                        settlmentItems.Add(new tblPayrollSettlementItem()
                        {
                            ID = item.Id,
                            PayrollSettlementID = settlement.ID,
                            PayrollParameterID = item.ParameterId,
                            Title = item.Title,
                            DisplayValue = item.DisplayValue,
                            Value = (decimal)BLLCommon.Round(item.Value),
                            ParameterImpact = (int)item.ParameterImpact
                        });

                    // Adding the items to the association lets the single InsertOnSubmit and
                    // SubmitChanges below write the header and its items together.
                    settlement.tblPayrollSettlementItems.AddRange(settlmentItems);

                    dataBase.tblPayrollSettlements.InsertOnSubmit(settlement);
                    dataBase.SubmitChanges();
                }
                catch (Exception e)
                {
                    // Any exception during building or saving is logged and reported as one
                    // insert-failure code with a single empty argument; the exception is not
                    // rethrown.
                    LogEvent.AppendError(e, "", true);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { "" }));
                }
            }
            return errorCodes;
        }

        /// <summary>
        /// Returns at most one error, for the first incremental item that has no coding, or an
        /// empty list. It reads the personnel's job unit through navigation properties, so each
        /// settlement must have both loaded.
        /// </summary>
        static List<ErrorCode> CheckParameterCodingHasError(List<tblPayrollSettlement> settlements, bool payrollFixCodingForOperationalCost, bool payrollFixCodingForNonOperationalCost)
        {
            foreach (var settlement in settlements)
            {
                // The check runs only when fixed coding is off for the unit's kind. An operational
                // unit is checked only when payrollFixCodingForOperationalCost is false, and a
                // non-operational unit only when payrollFixCodingForNonOperationalCost is false.
                if ((!settlement.tblPersonnel!.tblJobUnit!.IsOperational || !payrollFixCodingForOperationalCost) &&
                                (settlement.tblPersonnel.tblJobUnit.IsOperational || !payrollFixCodingForNonOperationalCost))
                {
                    // Codings are fetched again for each settlement, keyed by the job unit ID.
                    var payrollParameterCodingModel = PayrollParameter.GetAllParameterCodingsByJobUnitID(settlement.tblPersonnel.JobUnitID);
                    // Only incremental items need a coding for the personnel's job
                    // unit. Items with any other impact are never checked here.
                    foreach (var settlementItem in settlement.tblPayrollSettlementItems.Where(p => p.ParameterImpact == (int)AuxClasses.Payroll.enums.ParameterImpact.Incremental &&
                    payrollParameterCodingModel.FirstOrDefault(t => t.PayrollParameterID == p.PayrollParameterID) == null))
                    {
                        // The error arguments are the parameter name, or null if the item has no
                        // loaded parameter, and the job unit name.
                        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SetPayrollParameterCodingForJobUnit, new[] { settlementItem.tblPayrollParameter?.Name, settlement.tblPersonnel.tblJobUnit.Name }) };
                    }
                }
            }
            return new List<ErrorCode>();
        }

        /// <summary>
        /// Follows the same validation and duplicate check as InsertMonthly, but for settlements
        /// marked IsGeneral.
        /// </summary>
        public static List<ErrorCode> InsertYearly(tblFinancialYear financialYear, YearlySettlementApiModel model,
            bool payrollFixCodingForOperationalCost, bool payrollFixCodingForNonOperationalCost,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate)
        {
            var errorCodes = new List<ErrorCode>();

            var dataBase = DB.DataBase;

            var personnel = dataBase.tblPersonnels.FirstOrDefault(p => p.PayrollID == model.PersonnelId);

            if (personnel is null)
                errorCodes.Add(new ErrorCode(EnumErrorCode.PayrollPersonnelNotExist));

            var modelParameterIds = model.SettlementItems.Select(p => p.ParameterId).Distinct().ToList();

            if (dataBase.tblPayrollParameters.Count(p => modelParameterIds.Contains(p.ID)) != modelParameterIds.Count)
                errorCodes.Add(new ErrorCode(EnumErrorCode.PayrollParameterNotExist));

            if (errorCodes.Any())
                return errorCodes;

            // This lookup runs before the try block, so an exception here is not caught or logged
            // by this method.
            var settlement = dataBase.tblPayrollSettlements.FirstOrDefault(p => p.PersonnelID == personnel.ID &&
            p.IsGeneral == true &&
            p.FromDate.Date == model.FromDate.Date &&
            p.ToDate.Date == model.ToDate.Date);
            try
            {
                if (settlement is null)
                {
                    // Employer insurance is always stored as 0 for general settlements; the
                    // model's value is ignored, while employer tax is still rounded and copied.
                    settlement = new tblPayrollSettlement()
                    {
                        ID = model.Id,
                        Title = model.Title,
                        ImpurePrice = (decimal)BLLCommon.Round(model.ImpurePrice),
                        DeductionPrice = (decimal)BLLCommon.Round(model.DeductionPrice),
                        AdditionPrice = (decimal)BLLCommon.Round(model.AdditionPrice),
                        PurePrice = (decimal)BLLCommon.Round(model.PurePrice),
                        PaymentPrice = (decimal)BLLCommon.Round(model.PaymentPrice),
                        FromDate = model.FromDate,
                        ToDate = model.ToDate,
                        IgnorePrice = (decimal)BLLCommon.Round(model.IgnorePrice),
                        Description = model.Description,
                        PersonnelID = personnel.ID,
                        IsGeneral = true,
                        EmployerInsuranceAmount = 0,
                        EmployerTaxAmount = (decimal)BLLCommon.Round(model.EmployerTaxAmount),
                    };

                    // Passing true asks the procedures for values among general settlements, so
                    // general and non-general settlements get their index and number separately.
                    settlement.PayrollSettlementIndex = dataBase.SpGetPayrollSettlementMaxIndex(true).FirstOrDefault().Column1 ?? 1;
                    settlement.PayrollSettlementNumber = (dataBase.SpGetPayrollSettlementMaxNumber(true).FirstOrDefault().Column1 ?? 1).ToString();

                    var settlmentItems = new List<tblPayrollSettlementItem>();

                    foreach (var item in model.SettlementItems)
                        settlmentItems.Add(new tblPayrollSettlementItem()
                        {
                            ID = item.Id,
                            PayrollSettlementID = settlement.ID,
                            PayrollParameterID = item.ParameterId,
                            Title = item.Title,
                            DisplayValue = item.DisplayValue,
                            Value = (decimal)BLLCommon.Round(item.Value),
                            ParameterImpact = (int)item.ParameterImpact
                        });

                    settlement.tblPayrollSettlementItems.AddRange(settlmentItems);

                    dataBase.tblPayrollSettlements.InsertOnSubmit(settlement);

                    dataBase.SubmitChanges();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "", true);
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { "" }));
            }

            // The result is empty on success, on an existing match, and on any path that did not
            // add an error.
            return errorCodes;
        }
    }
}
