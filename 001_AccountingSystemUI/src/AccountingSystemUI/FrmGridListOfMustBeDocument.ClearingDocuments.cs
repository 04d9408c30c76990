/*
 * Turns the exhibitor-contract clearing rows checked in the grid into accounting vouchers. In
 * automatic mode, the checked rows' source records are passed to BLL.Document.Insert or Update,
 * depending on which option button is on: one new voucher per distinct date, an addition to the
 * voucher picked in selectDocument1, or one voucher per row. The returned error codes are written
 * back onto the grid items, and the grid is refetched on the UI thread. Otherwise each row is
 * shown in a preview dialog one at a time, with a prompt between previews. The form fields
 * RowIndex and FixRowIndex are passed by ref into the BLL calls and are set before each call.
 */
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IShowSubForm, IHelp
    {
        /// <summary>
        /// Reads the checked items once at the start, and every branch below works on that same
        /// list.
        /// </summary>
        private void CreateExhibitionContractClearingDocument()
        {
            List<GridListOfMustBeDocumentItem<BLL.LINQ.tblExhibitorContractClearing>> list = gridListOfMustBeDocument1.GetCheckedDataSourceItem<BLL.LINQ.tblExhibitorContractClearing>().ToList();
            // When CheckForNotDuplicate returns false, the whole operation stops before any
            // voucher is written or any preview is shown.
            if (!CheckForNotDuplicate(list))
            {
                return;
            }
            if (chkAuto.Checked)
            {
                Guid newDocumentID;
                // Holds the checked rows' Soruce objects in list order. The branches below filter
                // or reuse this list rather than reading the grid again.
                List<object> sources = new List<object>();
                foreach (GridListOfMustBeDocumentItem<BLL.LINQ.tblExhibitorContractClearing> checkedItem in list)
                {
                    GridListOfMustBeDocumentItem<BLL.LINQ.tblExhibitorContractClearing> gridListOfMustBeDocumentItem = checkedItem;
                    sources.Add(gridListOfMustBeDocumentItem.Soruce);
                }
                // With the without-relation option on, sources becomes null, and the branches then
                // pass an empty list instead, so vouchers are still created but carry no source
                // records.
                if (chbWithOutRelation.Checked)
                {
                    sources = null;
                }
                if (chbWithOutRelation.Checked)
                {
                    sources = null;
                }
                if (rdbNewDoc.Checked)
                {
                    // Groups by the distinct dates of the checked rows; for example, rows dated A,
                    // A and B give two vouchers, one for A with both A rows and one for B.
                    List<int> dates = (from q in list
                                       select q.Date).Distinct().ToList();
                    using (List<int>.Enumerator dateEnumerator = dates.GetEnumerator())
                    {
                        while (dateEnumerator.MoveNext())
                        {
                            int date = dateEnumerator.Current;
                            // Sources are filtered by the clearing's end date, but
                            // grid rows are grouped by item Date. A source only reaches a voucher
                            // when those two dates agree.
                            List<object> sourceData = ((sources != null) ? sources.Where((object obj) => (int)(((tblExhibitorContractClearing)obj).ToDateTime / 10000) == date).ToList() : new List<object>());
                            // A sequential GUID becomes the new voucher's ID.
                            newDocumentID = SequenceGuid.NewSequenceID();
                            // Both counters are reset for each new voucher, so each takes the next
                            // free numbers.
                            RowIndex = 0;
                            FixRowIndex = 0;
                            // The voucher is created with an empty article list and the
                            // date-filtered sources. The RowIndex and FixRowIndex values returned
                            // through ref are overwritten by the reset on the next date, and the
                            // same error list instance is then given to every row of this date.
                            List<ErrorCode> insertedResult = BLL.Document.Insert(newDocumentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex, Description, date, 0L, 0L, true, new List<tblDocumentArticle>(), false, ref FixRowIndex, null, UserSettings.ControlDateToExportSubSystemToDocument, sourceData, SummaryType, UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy);
                            List<GridListOfMustBeDocumentItem<tblExhibitorContractClearing>> checkedItems = list;
                            List<GridListOfMustBeDocumentItem<tblExhibitorContractClearing>> itemsOfDate = checkedItems.Where((GridListOfMustBeDocumentItem<tblExhibitorContractClearing> q) => q.Date == date).ToList();
                            foreach (GridListOfMustBeDocumentItem<tblExhibitorContractClearing> itemOfDate in itemsOfDate)
                            {
                                GridListOfMustBeDocumentItem<tblExhibitorContractClearing> documentItem = itemOfDate;
                                documentItem.Errors = insertedResult;
                            }
                        }
                    }
                    // When InvokeRequired is true, this code is running on a thread other than the
                    // one that owns the grid, so the refresh is marshalled through Invoke.
                    if (InvokeRequired)
                    {
                        Invoke(new Action(delegate
                        {
                            gridListOfMustBeDocument1.RefetchData();
                        }));
                    }
                    else
                    {
                        gridListOfMustBeDocument1.RefetchData();
                    }
                }
                else if (rdbSelectedDoc.Checked)
                {
                    // Numbering continues from the selected voucher's stored counters instead of
                    // zero, so new rows follow its existing ones.
                    RowIndex = selectDocument1.SelectedDocument.RowIndex;
                    FixRowIndex = selectDocument1.SelectedDocument.FixRowIndex;
                    // Update receives the selected voucher's existing articles sorted by RowIndex,
                    // its original date, its old description with the new one on a following line,
                    // and the full unfiltered sources list (or null). The last argument is true
                    // only when the setting is ToActualDate.
                    List<ErrorCode> updatedResult = BLL.Document.Update(selectDocument1.SelectedDocument.ID, Status, Year, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex, ref FixRowIndex, selectDocument1.SelectedDocument.Description + "\r\n" + Description, selectDocument1.SelectedDocument.DocumentDate, 0L, 0L, true, selectDocument1.SelectedDocument.tblDocumentArticles.OrderBy((tblDocumentArticle q) => q.RowIndex).ToList(), null, UserSettings.ControlDateToExportSubSystemToDocument, BLL.DB.DataBase, sources, SummaryType, UserSettings.ControlDateToExportSubSystemToDocument == ControlDateToExportSubSystemToDocument.ToActualDate);
                    // Only rows whose Date equals the selected voucher's DocumentDate receive this
                    // result, so rows with other dates keep whatever Errors they had before.
                    foreach (GridListOfMustBeDocumentItem<tblExhibitorContractClearing> selectedDocItem in list.Where((GridListOfMustBeDocumentItem<tblExhibitorContractClearing> p) => p.Date == selectDocument1.SelectedDocument.DocumentDate).ToList())
                    {
                        selectedDocItem.Errors = updatedResult;
                    }
                    if (InvokeRequired)
                    {
                        Invoke(new Action(delegate
                        {
                            gridListOfMustBeDocument1.RefetchData();
                        }));
                    }
                    else
                    {
                        gridListOfMustBeDocument1.RefetchData();
                    }
                }
                else if (rdbMultiDocSelector.Checked && rdbMultiAndDaily.Checked)
                {
                    // Uses the same per-date grouping and source filtering as the new-voucher
                    // branch.
                    List<int> dailyDates = (from q in list
                                            select q.Date).Distinct().ToList();
                    foreach (int dailyDate in dailyDates)
                    {
                        Guid dailyDocumentID = SequenceGuid.NewSequenceID();
                        // As in the new-voucher branch, both counters are reset.
                        RowIndex = 0;
                        FixRowIndex = 0;
                        List<object> dailySources = ((sources != null) ? sources.Where((object obj) => (int)(((tblExhibitorContractClearing)obj).ToDateTime / 10000) == dailyDate).ToList() : new List<object>());
                        List<ErrorCode> dailyResult = BLL.Document.Insert(dailyDocumentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex, Description, dailyDate, 0L, 0L, true, new List<tblDocumentArticle>(), false, ref FixRowIndex, null, UserSettings.ControlDateToExportSubSystemToDocument, dailySources, SummaryType, UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy);
                        foreach (GridListOfMustBeDocumentItem<tblExhibitorContractClearing> dailyItem in (from q in list
                                                                                                           where q.Date == dailyDate
                                                                                                           select q).ToList())
                        {
                            dailyItem.Errors = dailyResult;
                        }
                    }
                    if (InvokeRequired)
                    {
                        Invoke(new Action(delegate
                        {
                            gridListOfMustBeDocument1.RefetchData();
                        }));
                    }
                    else
                    {
                        gridListOfMustBeDocument1.RefetchData();
                    }
                }
                else if (rdbMultiDocSelector.Checked && rdbMultiAndEvery.Checked)
                {
                    // Creates one voucher per checked row, dated with the row's own Date, with
                    // both counters starting again from zero.
                    foreach (GridListOfMustBeDocumentItem<tblExhibitorContractClearing> everyItem in list)
                    {
                        RowIndex = 0;
                        FixRowIndex = 0;
                        // The shared sources list is cleared and refilled with only this row's
                        // source, so each Insert sees one record; when sources is null, an empty
                        // list is passed instead.
                        if (sources != null)
                        {
                            sources.Clear();
                            sources.Add(everyItem.Soruce);
                        }
                        newDocumentID = SequenceGuid.NewSequenceID();
                        // Each row gets its own result list here, unlike the per-date branches
                        // where rows of one date share one list.
                        everyItem.Errors = BLL.Document.Insert(newDocumentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex, Description, everyItem.Date, 0L, 0L, true, new List<tblDocumentArticle>(), false, ref FixRowIndex, null, UserSettings.ControlDateToExportSubSystemToDocument, sources ?? new List<object>(), SummaryType, UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy);
                    }
                    if (InvokeRequired)
                    {
                        Invoke(new Action(delegate
                        {
                            gridListOfMustBeDocument1.RefetchData();
                        }));
                    }
                    else
                    {
                        gridListOfMustBeDocument1.RefetchData();
                    }
                }
                // This refresh runs after whichever branch ran, including when none of the option
                // combinations matched.
                if (InvokeRequired)
                {
                    Invoke(new Action(delegate
                    {
                        gridListOfMustBeDocument1.RefetchData();
                    }));
                }
                else
                {
                    gridListOfMustBeDocument1.RefetchData();
                }
            }
            else
            {
                // In manual mode nothing is saved in this method: each row's articles are built
                // through FrmExhibitorContractClearing and shown in FrmDocumentPreview.
                bool IsContinue = true;
                AccountingSystemUI.ExhibitorContracts.FrmExhibitorContractClearing frmExhibitorContractClearing = new AccountingSystemUI.ExhibitorContracts.FrmExhibitorContractClearing();
                List<object> displayController = new List<object>();
                List<DocumentArticleForConvert> DocumentArticles = new List<DocumentArticleForConvert>();
                // j counts down while i counts up, so j always equals list.Count - i; with three
                // rows, the prompts receive 3 and then 2.
                for (int i = 0, j = list.Count; i < list.Count; i++, j--)
                {
                    Guid previewDocumentId = SequenceGuid.NewSequenceID();
                    DocumentArticles.AddRange(frmExhibitorContractClearing.GetDocumentArticleForDocument(new AccountingSystemUI.ExhibitorContracts.ExhibitorContractClearingDisplay(list[i].Soruce), previewDocumentId));
                    // displayController is cleared and refilled, so the preview receives only the
                    // current row's source object.
                    displayController.Clear();
                    displayController.Add(list[i].Soruce);
                    // Each preview gets a fresh ID (its articles carry it) and the item's own date. The dialog's result
                    // does not affect the loop.
                    DialogResult dialogResult = new FrmDocumentPreview(frmExhibitorContractClearing.GetDocumentArticleForDocument(new AccountingSystemUI.ExhibitorContracts.ExhibitorContractClearingDisplay(list[i].Soruce), previewDocumentId), displayController, previewDocumentId, list[i].Date, isSaveEdit: false, "", isUnknownSource: false, checkArticlesDescrption: false, checkDate: true, fullSummary: false).ShowDialog(this);
                    // No prompt follows the last row, and a false answer from ShowMessage breaks
                    // the loop, leaving the later rows without a preview.
                    if (IsContinue && i < list.Count - 1)
                    {
                        IsContinue = ShowMessage(j);
                        if (!IsContinue)
                        {
                            break;
                        }
                    }
                }
            }
        }
    }
}
