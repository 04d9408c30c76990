/*
 * Turns the received-loan rows ticked in the grid into accounting vouchers, either by inserting
 * new ones through BLL.Document.Insert or by adding to a chosen voucher through
 * BLL.Document.Update. The ticked items are first checked by CheckForNotDuplicate, then sent per
 * date, per item or all together, depending on which radio buttons are set. Each item's Errors
 * receives the result of the call that covered it. RowIndex and FixRowIndex are form-level fields
 * passed by ref, so they are reset or seeded from the chosen voucher before each call.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IShowSubForm, IHelp
    {
        #region Method
        /// <summary>
        /// Does nothing unless chkAuto is checked, and stops early when CheckForNotDuplicate
        /// rejects the ticked items.
        /// </summary>
        void CreateReceiveLoanDocument()
        {
            // Only rows whose check box is ticked are taken. With none ticked, the per-date and
            // per-item loops run zero times.
            var StockItems = gridListOfMustBeDocument1.GetCheckedDataSourceItem<BLL.LINQ.tblProductReceivedLoan>().ToList();
            // اگر همه اقلام در یک تاریخ نبودند
            if (!CheckForNotDuplicate(StockItems)) return;


            if (chkAuto.Checked)
            {
                Guid DocumentID;
                List<object> Source = new List<object>();
                foreach (var item in StockItems)
                {
                    // Source collects each item's Soruce object. The per-date filters later cast
                    // every element back to tblProductReceivedLoan, so Soruce must be of that type
                    // whenever a date filter runs.
                    Source.Add(item.Soruce);
                }
                // With no relation requested, Source is null: the Insert calls then receive an
                // empty list, while the Update call receives null.
                if (chbWithOutRelation.Checked) { Source=null; }

                if (rdbNewDoc.Checked)
                {
                    // One voucher per distinct date. For example, items dated D1, D1, D2 give two
                    // Insert calls, and the D1 voucher gets the sources of both D1 items.
                    var Dates = StockItems.Select(q => q.Date).Distinct().ToList();
                    foreach (var date in Dates)
                    {
                        var DocumentDate = date;
                        DocumentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SQLServer);
                        // FixRowIndex restarts for each new voucher. RowIndex is passed by ref and
                        // is reset here too, so each voucher numbers its rows from the start.
                        RowIndex = 0;
                        FixRowIndex = 0;
                        var Source_z = Source != null ? Source.Where(q => date == ((BLL.LINQ.tblProductReceivedLoan)q).ProductReceivedLoanDate).ToList() : new List<object>();
                        var Result = BLL.Document.Insert(DocumentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex, Description, DocumentDate, 0, 0, true, new List<tblDocumentArticle>(), false, ref FixRowIndex, null, UserSettings.ControlDateToExportSubSystemToDocument, Source_z, SummaryType, UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy);

                        foreach (var item in StockItems.Where(q => q.Date == date))
                        {
                            // Every item sharing this date is given the same Result, so the
                            // outcome of one Insert shows on all rows of that voucher.
                            item.Errors = Result;
                        }
                    }
                    // RefetchData goes through Invoke when called off the UI thread, because the
                    // grid must be touched on the thread that created it.
                    if (InvokeRequired) { Invoke(new Action(() => { this.gridListOfMustBeDocument1.RefetchData(); })); }
                    else { this.gridListOfMustBeDocument1.RefetchData(); }
                }
                else if (rdbSelectedDoc.Checked)
                {
                    // Numbering continues from the selected voucher's existing counters, so the
                    // added rows follow its current rows instead of starting at zero.
                    RowIndex = selectDocument1.SelectedDocument.RowIndex;
                    FixRowIndex = selectDocument1.SelectedDocument.FixRowIndex;
                    // The new description is appended after " - " and the voucher keeps its own
                    // date. The unfiltered Source is passed, so sources of every date are linked
                    // to this one voucher.
                    var Result = BLL.Document.Update(selectDocument1.SelectedDocument.ID, Status, Year, TypeID, CommonMethods.LogedInUser.ID
                              , ref RowIndex, ref FixRowIndex, selectDocument1.SelectedDocument.Description + " - " + Description, selectDocument1.SelectedDocument.DocumentDate
                              , 0, 0, true, selectDocument1.SelectedDocument.tblDocumentArticles.OrderBy(q => q.RowIndex).ToList(), null, UserSettings.ControlDateToExportSubSystemToDocument, BLL.DB.DataBase, Source, SummaryType, UserSettings.ControlDateToExportSubSystemToDocument == ControlDateToExportSubSystemToDocument.ManualDateSelection);
                    // Only items dated on the voucher's date receive Result; items with other
                    // dates keep their previous Errors value.
                    foreach (var item in StockItems.Where(p => p.Date == selectDocument1.SelectedDocument.DocumentDate))
                    {
                        item.Errors = Result;
                    }
                        if (InvokeRequired) { Invoke(new Action(() => { this.gridListOfMustBeDocument1.RefetchData(); })); }
                        else { this.gridListOfMustBeDocument1.RefetchData(); }
                }
                        else if (rdbMultiDocSelector.Checked && rdbMultiAndDaily.Checked)
                        {
                            // Same per-date grouping as the new-document branch, with the Source
                            // filter written inside the Insert call.
                            var Dates = StockItems.Select(q => q.Date).Distinct().ToList();
                            foreach (var item in Dates)
                            {
                                var DocumentDate = item;
                                DocumentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SQLServer);
                                RowIndex = 0;
                                FixRowIndex = 0;
                    var Result = BLL.Document.Insert(DocumentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex, Description, DocumentDate, 0, 0, true, new List<tblDocumentArticle>(), false, ref FixRowIndex, null, UserSettings.ControlDateToExportSubSystemToDocument, Source != null ? Source.Where(q=>DocumentDate== ((BLL.LINQ.tblProductReceivedLoan)q).ProductReceivedLoanDate).ToList() : new List<object>(), SummaryType, UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy);
                                foreach (var item2 in StockItems.Where(p => p.Date == item))
                                {
                                    item2.Errors = Result;
                                }
                            }
                        if (InvokeRequired) { Invoke(new Action(() => { this.gridListOfMustBeDocument1.RefetchData(); })); }
                        else { this.gridListOfMustBeDocument1.RefetchData(); }
                    }
                    else if (rdbMultiDocSelector.Checked && rdbMultiAndEvery.Checked)
                    {
                        // One voucher per item, dated with that item's date, so two items on the
                        // same date still get separate vouchers.
                        foreach (var item in StockItems)
                        {
                            RowIndex = 0;
                            FixRowIndex = 0;
                            if (Source != null)
                            {
                                // Source is reused as a one-element list, so each Insert links
                                // only the current item. When Source is null, an empty list is
                                // passed instead.
                                Source.Clear();
                                Source.Add(item.Soruce);
                            }
                            DocumentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SQLServer);
                            item.Errors = BLL.Document.Insert(DocumentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex, Description, item.Date, 0, 0, true, new List<tblDocumentArticle>(), false, ref FixRowIndex, null, UserSettings.ControlDateToExportSubSystemToDocument, Source ?? new List<object>(), SummaryType, UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy);
                        }
                        if (InvokeRequired) { Invoke(new Action(() => { this.gridListOfMustBeDocument1.RefetchData(); })); }
                        else { this.gridListOfMustBeDocument1.RefetchData(); }
                    }
                    // This refresh runs after whichever branch ran, and also when none of the
                    // radio conditions matched.
                    if (InvokeRequired) { Invoke(new Action(() => { this.gridListOfMustBeDocument1.RefetchData(); })); }
                    else { this.gridListOfMustBeDocument1.RefetchData(); }
                }

        }
       
        #endregion
    }
}
