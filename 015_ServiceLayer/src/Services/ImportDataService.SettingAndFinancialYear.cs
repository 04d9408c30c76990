/*
 * Copies settings and financial years from _quasazoDb into _cashierDataContext. Settings are
 * replaced wholesale: existing rows are deleted and saved at once, then fresh copies are added.
 * Financial years are merged by ID into deletions, updates and inserts. Additions, the
 * financial-year removals and the edits stay pending on the context, so the caller must save
 * afterwards.
 */
using CommonUtilities.Enums;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using tblFinancialYear = ElroTra.Entities.tblFinancialYear;
using tblSetting = ElroTra.Entities.tblSetting;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        #region
        private void ImportSetting()
        {
            var settingsList = SettingsEnum.ToArray();
            // Only shared settings (UserID null) whose OperationID is in SettingsEnum are copied;
            // each gets a new Guid, and a null or empty Value becomes "".
            var hatrasetting = _quasazoDb.tblSetting
                .Where(p => settingsList.Contains(p.OperationID) && p.UserID == null)
                .Select(p => new tblSetting
                {
                    ID = Guid.NewGuid(),
                    OperationID = p.OperationID,
                    UserID = null,
                    Caption = p.Caption,
                    Value = string.IsNullOrEmpty(p.Value) ? "" : p.Value,
                }).ToList();
            var cashiersetting = _cashierDataContext.Settings.ToList();
            List<Guid> cashierdataIds = hatrasetting.Select(p => p.ID).ToList();
            var deleteitems = _cashierDataContext.Settings.RemoveRange(cashiersetting);
            // The removal is committed here, separately from the additions that follow.
            int rowsDeleted = _cashierDataContext.SaveAllChanges(true, null);
            // Added but not saved, so if the caller never saves, the cashier data is left with no
            // settings.
            _cashierDataContext.Settings.AddRange(hatrasetting);
        }
        private void ImportFinancialYear()
        {
            // Source IDs are kept, unlike settings, so rows can be matched by ID below.
            List<tblFinancialYear> newData = _quasazoDb.tblFinancialYear
                .Select(p => new tblFinancialYear
                {
                    ID = p.ID,
                    CompanyID = p.CompanyID,
                    WareHouseMethodID = p.WareHouseMethodID,
                    Name = string.IsNullOrEmpty(p.Name) ? "" : p.Name,
                    StartDate = p.StartDate,
                    EndDate = p.EndDate,
                    InsertDateTime = p.InsertDateTime,
                    IsCurrent = p.IsCurrent,
                }).ToList();
            List<Guid> financialYearIds = _cashierDataContext.FinancialYear.Select(p => p.ID).ToList();
            List<Guid> dataIds = newData.Select(p => p.ID).ToList();
            // Example: cashier IDs {A,B} and source IDs {B,C} give delete A, new C and edited B.
            List<Guid> deleteIds = financialYearIds.Where(c => !dataIds.Contains(c)).ToList();
            List<tblFinancialYear> newItems = newData.Where(c => !financialYearIds.Contains(c.ID)).ToList();
            // Except removes the newItems instances, leaving source rows whose ID already exists
            // in the cashier data.
            List<tblFinancialYear> editedItems = newData.Except(newItems).ToList();

            foreach (var deletedId in deleteIds)
            {
                var db = _cashierDataContext.FinancialYear.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (db != null)
                {
                    var deleteitem = _cashierDataContext.FinancialYear.Remove(db);
                }
            }
            foreach (var editedItem in editedItems)
            {
                // Copies every field but ID onto the tracked entity found by ID.
                var db = _cashierDataContext.FinancialYear.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (db != null)
                {
                    db.CompanyID = editedItem.CompanyID;
                    db.WareHouseMethodID = editedItem.WareHouseMethodID;
                    db.Name = string.IsNullOrEmpty(editedItem.Name) ? "" : editedItem.Name;
                    db.StartDate = editedItem.StartDate;
                    db.EndDate = editedItem.EndDate;
                    db.InsertDateTime = editedItem.InsertDateTime;
                    db.IsCurrent = editedItem.IsCurrent;
                }
            }
            _cashierDataContext.FinancialYear.AddRange(newItems);
        }
        #endregion
    }
}
