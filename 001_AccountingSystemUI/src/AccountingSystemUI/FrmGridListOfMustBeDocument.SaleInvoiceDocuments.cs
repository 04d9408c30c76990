/*
 * Turns the sale invoices checked in gridListOfMustBeDocument1 into accounting vouchers. It either
 * builds the voucher articles here from each invoice, or passes the invoices themselves to
 * BLL.Document.Insert and BLL.Document.Update as sub-system objects. The form's check boxes and
 * radio buttons pick the path: one voucher for all invoices (new, or added to the voucher chosen
 * in selectDocument1), one voucher per invoice date, one voucher per invoice, or a modal preview
 * of each invoice. The save paths pass the form's RowIndex and FixRowIndex fields by ref and write
 * an error list back onto the grid items' Errors. After a save or preview pass, the grid is
 * refetched on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using AccountingSystemUI.ResourceLanguages;
using System.Data.SqlClient;
using BLL.LINQ;
using Janus.Windows.GridEX;
using BLL.CustomClass;
using System.Reflection;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IShowSubForm, IHelp
    {
        #region Functions
        /// <summary>
        /// Although marked async, the body contains no await, so it runs start to finish on the
        /// calling thread and each BLL call blocks until it returns. The InvokeRequired checks
        /// below still route the grid refetch onto the UI thread if the method is entered from
        /// another thread.
        /// </summary>
        private async void btnGroup_Click()
        {
            // m holds the checked grid rows. Each item wraps an invoice in Soruce and exposes
            // Number, Date and Errors, which later steps read and set. The order of m sets the
            // order in which invoices are converted, numbered in descriptions and saved.
            var m = gridListOfMustBeDocument1.GetCheckedDataSourceItem<tblSaleFactor>().ToList();
            // Called before anything is built or saved; its result is not used here.
            CheckForNotDuplicate(m);
            // When CheckProductHasError returns true for the list of invoice sources, nothing
            // below runs and the grid is not refetched.
            if (!CheckProductHasError(m.Select(q => q.Soruce).ToList()))
            {
                // A local copy of the form's description prefix. Comparing it later with
                // this.StaticDes shows whether an invoice number has been appended yet. The first
                // number gets the fixed sale-number prefix and each later one gets the
                // TreasuryWords "and" text.
                var StaticDes = this.StaticDes;
                // When checked, the articles are built here from each invoice and passed in as a
                // finished list with no sub-system objects. When unchecked, the invoices
                // themselves go to BLL.Document, and the preview path becomes reachable.
                if (this.chbWithOutRelation.Checked)
                {
                    // Single-voucher mode puts every selected invoice into one voucher, either a
                    // new one or the one chosen in selectDocument1. If the multi selector is off
                    // and neither rdbNewDoc nor rdbSelectedDoc is checked, this branch and both
                    // multi branches are skipped and only the grid is refetched.
                    if (!this.rdbMultiDocSelector.Checked && (this.rdbNewDoc.Checked || this.rdbSelectedDoc.Checked))
                    {
                        // One article ID is generated and passed to the conversion of every
                        // invoice in this mode. The per-date and per-invoice modes instead
                        // generate a new ID for each invoice.
                        Guid documentArticleID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                        List<ErrorCode> errorCode = new List<ErrorCode>();
                        List<DocumentArticleForConvert> lstallToConvert = new List<DocumentArticleForConvert>();
                        foreach (var sf in m)
                        {
                            List<DocumentArticleForConvert> toConvert = new List<DocumentArticleForConvert>();
                            // The conversion receives the invoice, the shared article ID and the
                            // coding IDs from UserSettings, and reports problems through the out
                            // list. A fresh list is assigned to errorCode on each pass of the
                            // loop.
                            toConvert = NewSaleFactor.ConvertToDocumentArticles(sf.Soruce, documentArticleID, out errorCode, UserSettings.FixedCodingForComplimentary,
                                    UserSettings.ResturanStaticParameters_Peyk.CodingID,
                                    UserSettings.ResturanStaticParameters_Khareji.CodingID,
                                    UserSettings.ResturanStaticParameters_Dakheli.CodingID,
                                    UserSettings.ResturanStaticParameters_Taxi.CodingID,
                                    UserSettings.GuaranteeCodingForPiecesID,
                                    UserSettings.GuaranteeCodingForWagesID,
                                    UserSettings.GuaranteeCodingForExternalWorksID,
                                    UserSettings.FreeCodingForPiecesID,
                                    UserSettings.FreeCodingForWagesID,
                                    UserSettings.FreeCodingForExternalWorksID, false, true);
                            // The converted rows go through BLLCommon.Summarization with the
                            // form's SummaryType before they join the combined list.
                            toConvert = BLLCommon.Summarization(toConvert, this.SummaryType);
                            // Only the NumberRow summary type routes the rows through
                            // ConvertSummary, together with the invoice description from
                            // SaleFactor.DesOfFactor. Other types are added exactly as
                            // Summarization returned them.
                            if (this.SummaryType == BLLCommon.EnumList.SummaryType.NumberRow)
                                lstallToConvert.AddRange(ConvertSummary(toConvert, BLL.SaleFactor.DesOfFactor(sf.Soruce)));
                            else
                                lstallToConvert.AddRange(toConvert);
                            // Example: for invoices 10 and 11, the first pass finds StaticDes
                            // still equal to this.StaticDes and appends the prefix with 10. The
                            // second pass finds it changed and appends the "and" text with 11.
                            if (StaticDes != this.StaticDes)
                                StaticDes += TreasuryWords.FrmGridListOfMustBeDocument_And + sf.Number;
                            else
                                StaticDes += "فروش شماره " + sf.Number;

                            toConvert = null;
                        }

                        // Each converted row becomes a tblDocumentArticle that carries only Bed,
                        // Bes, CodingID, CostCenterID, both descriptions, ID and RowIndex. No
                        // other property of the converted row reaches the saved article.
                        var lstAll = new List<tblDocumentArticle>();
                        foreach (var item in lstallToConvert)
                        {
                            tblDocumentArticle doRow = new tblDocumentArticle();
                            doRow.Bed = item.Bed;
                            doRow.Bes = item.Bes;
                            doRow.CodingID = item.CodingID;
                            doRow.CostCenterID = item.CostCenterID;
                            doRow.Description = item.Description;
                            doRow.DescriptionAuto = item.DescriptionAuto;
                            doRow.ID = item.ID;
                            // RowIndex is copied as conversion and summarization produced it. Rows
                            // are renumbered only in the selected-voucher case below.
                            doRow.RowIndex = item.RowIndex;
                            lstAll.Add(doRow);
                        }

                        // Both counters start at zero for a new voucher and are passed by ref, so
                        // BLL.Document can advance them. The selected-voucher case overwrites them
                        // with that voucher's current values.
                        FixRowIndex = 0;
                        RowIndex = 0;
                        List<ErrorCode> errors = new List<ErrorCode>();
                        if (this.rdbSelectedDoc.Checked)
                        {
                            // Starting from the selected voucher's own counters lets the update
                            // continue that voucher's numbering instead of restarting at zero.
                            RowIndex = selectDocument1.SelectedDocument.RowIndex;
                            FixRowIndex = selectDocument1.SelectedDocument.FixRowIndex;

                            // Only articles of the selected voucher with UsedInSubSystem == (byte)BLL.BLLCommon.EnumList.SubSystemType.EmptyDocument are
                            // kept. They are kept in their current row order and come before the
                            // new rows.
                            var lstAll_Bold = selectDocument1.SelectedDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLL.BLLCommon.EnumList.SubSystemType.EmptyDocument).OrderBy(q => q.RowIndex).ToList();
                            lstAll_Bold.AddRange(lstAll);
                            // lstAll now refers to the same list as lstAll_Bold, so the
                            // renumbering below changes exactly the rows sent to Update.
                            lstAll = lstAll_Bold;
                            int ii = 0;
                            // Renumbers every row from 1 to n in list order. The index lstAll[ii]
                            // is read before ++ii runs, so element 0 gets 1 and element 1 gets 2.
                            // Example: 2 kept rows plus 3 new rows end with RowIndex values 1 to
                            // 5.
                            while (ii < lstAll_Bold.Count)
                            {
                                lstAll[ii].RowIndex = ++ii;
                            }

                            // The selected voucher keeps its ID and its DocumentDate, and its
                            // description gets " و " plus the built StaticDes appended. The
                            // combined list is sent with no deleted-article list, no sub-system
                            // objects and a null data context. OKTrackFactorDate is true only when
                            // the export-date setting is SaleFactorDate.
                            errors = BLL.Document.Update(selectDocument1.SelectedDocument.ID, Status, Year, TypeID, CommonMethods.LogedInUser.ID,
                                                              ref RowIndex, ref FixRowIndex, selectDocument1.SelectedDocument.Description + " و " + StaticDes,
                                                              DocumentDate: selectDocument1.SelectedDocument.DocumentDate, SaleCount: 0, BuyCount: 0, Active: true,
                                                              lstDocumentArticle: lstAll, LstDeletedDocumentArticle: null,
                                                              controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                                                              dataBaseDataContext: null, objectsSubSystem: null, summaryType: this.SummaryType,
                                                              OKTrackFactorDate: UserSettings.ControlDateToExportSubSystemToDocument == BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.SaleFactorDate,
                                                              fixCodingForComplimentary: UserSettings.FixedCodingForComplimentary,
                                                              fixCodingForComplimentaryCheckHesabdari: UserSettings.FixedCodingForComplimentaryOfBuy,
                                                              peyk: UserSettings.ResturanStaticParameters_Peyk?.CodingID,
                                                              kharej: UserSettings.ResturanStaticParameters_Khareji?.CodingID,
                                                              dakheli: UserSettings.ResturanStaticParameters_Dakheli?.CodingID,
                                                              taxi: UserSettings.ResturanStaticParameters_Taxi?.CodingID,
                                                              GPiece: UserSettings.GuaranteeCodingForPiecesID,
                                                              GJob: UserSettings.GuaranteeCodingForWagesID,
                                                              GExtJob: UserSettings.GuaranteeCodingForExternalWorksID,
                                                              FPiece: UserSettings.FreeCodingForPiecesID,
                                                              FJob: UserSettings.FreeCodingForWagesID,
                                                              FExtJob: UserSettings.FreeCodingForExternalWorksID,
                                                              SaipaSupplierID: UserSettings.SaipaSupplierID,
                                                              SaipaSupplierCodingID: UserSettings.SaipaSupplierCodingID,
                                                              SaipaSupplierReturnCodingID: UserSettings.SaipaSupplierReturnCodingID);
                        }
                        else
                        {
                            // In this mode a new voucher is dated with CommonMethods.CurrentDate,
                            // not with any invoice date.
                            Guid documentID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                            errors = BLL.Document.Insert(documentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID,
                                            ref RowIndex, StaticDes, CommonMethods.CurrentDate.ToShortDateInt(), SaleCount: 0, BuyCount: 0, Active: true, lstDocumentArticle: lstAll,
                                            EditMode: false, FixRowIndex: ref FixRowIndex,
                                            controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                                            objectsSubSystem: null, summaryType: this.SummaryType,
                                            fixCodingForComplimentary: UserSettings.FixedCodingForComplimentary,
                                            fixCodingForComplimentaryCheckHesabdari: UserSettings.FixedCodingForComplimentaryOfBuy,
                                            peyk: UserSettings.ResturanStaticParameters_Peyk?.CodingID,
                                            kharej: UserSettings.ResturanStaticParameters_Khareji?.CodingID,
                                            dakheli: UserSettings.ResturanStaticParameters_Dakheli?.CodingID,
                                            taxi: UserSettings.ResturanStaticParameters_Taxi?.CodingID,
                                            GPiece: UserSettings.GuaranteeCodingForPiecesID,
                                            GJob: UserSettings.GuaranteeCodingForWagesID,
                                            GExtJob: UserSettings.GuaranteeCodingForExternalWorksID,
                                            FPiece: UserSettings.FreeCodingForPiecesID,
                                            FJob: UserSettings.FreeCodingForWagesID,
                                            FExtJob: UserSettings.FreeCodingForExternalWorksID,
                                            SaipaSupplierID: UserSettings.SaipaSupplierID,
                                            SaipaSupplierCodingID: UserSettings.SaipaSupplierCodingID,
                                            SaipaSupplierReturnCodingID: UserSettings.SaipaSupplierReturnCodingID);
                        }

                        // Every selected item is given the same list, errorCode.
                        foreach (var obj in m)
                        {
                            obj.Errors = errorCode;
                        }

                        documentArticleID = new Guid();
                        lstallToConvert = null;
                        lstAll = null;
                        errorCode = null;
                    }

                    // Per-date mode creates one new voucher for each distinct invoice Date,
                    // holding the articles of every selected invoice that shares that date.
                    if (this.rdbMultiDocSelector.Checked && this.rdbMultiAndDaily.Checked)
                    {
                        // Distinct keeps the first-seen order of dates in m, so the vouchers are
                        // inserted in that order.
                        foreach (var i in (from q in m select q.Date).Distinct().ToList())
                        {
                            StaticDes = this.StaticDes;
                            Guid documentID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                            // Both counters are reset for each date's voucher, so each takes the
                            // next free numbers.
                            RowIndex = 0;
                            // FixRowIndex is a form field also reached as this.FixRowIndex in the
                            // per-invoice branch. Zeroing it here keeps one date's voucher from
                            // inheriting the previous voucher's value.
                            FixRowIndex = 0;
                            List<tblDocumentArticle> lstAll = new List<tblDocumentArticle>();
                            List<DocumentArticleForConvert> lstallToConvert = new List<DocumentArticleForConvert>();
                            int count = 0;
                            // Invoices are matched through the source's FactorDate against dates
                            // taken from the grid item's Date. Errors are later assigned by Date.
                            foreach (var sf in m.Select(q => q.Soruce).Where(q => q.FactorDate == i))
                            {
                                // Each invoice in this mode gets its own article ID.
                                var documentArticleID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                                List<ErrorCode> errorCode = new List<ErrorCode>();
                                List<DocumentArticleForConvert> toConvert = NewSaleFactor.ConvertToDocumentArticles(sf, documentArticleID, out errorCode, UserSettings.FixedCodingForComplimentary,
                                         UserSettings.ResturanStaticParameters_Peyk.CodingID,
                                        UserSettings.ResturanStaticParameters_Khareji.CodingID,
                                        UserSettings.ResturanStaticParameters_Dakheli.CodingID,
                                        UserSettings.ResturanStaticParameters_Taxi.CodingID,
                                        UserSettings.GuaranteeCodingForPiecesID,
                                        UserSettings.GuaranteeCodingForWagesID,
                                        UserSettings.GuaranteeCodingForExternalWorksID,
                                        UserSettings.FreeCodingForPiecesID,
                                        UserSettings.FreeCodingForWagesID,
                                        UserSettings.FreeCodingForExternalWorksID, false, true);
                                // Summarization runs before the row numbering below, so the
                                // indexes count the rows that remain after summarizing.
                                toConvert = BLLCommon.Summarization(toConvert, this.SummaryType);
                                // StaticDes is reset at the start of each date, so numbers are
                                // appended only within one date.
                                if (StaticDes != this.StaticDes)
                                    StaticDes += TreasuryWords.FrmGridListOfMustBeDocument_And + sf.FactorNumber;
                                else
                                    StaticDes += "فروش شماره " + sf.FactorNumber;

                                // count runs across all invoices of the date and starts at 0, so
                                // rows keep invoice order. Example: invoice A with 3 rows gets 0,
                                // 1 and 2, and invoice B with 2 rows gets 3 and 4. These indexes
                                // are set before any ConvertSummary call.
                                foreach (var item in toConvert)
                                {
                                    item.RowIndex = count++;

                                }
                                if (this.SummaryType == BLLCommon.EnumList.SummaryType.NumberRow)
                                    lstallToConvert.AddRange(ConvertSummary(toConvert, BLL.SaleFactor.DesOfFactor(sf)));
                                else
                                    lstallToConvert.AddRange(toConvert);
                                documentArticleID = new Guid();
                                errorCode = null;
                                toConvert = null;
                            }
                            foreach (var item in lstallToConvert)
                            {
                                tblDocumentArticle doRow = new tblDocumentArticle();
                                doRow.Bed = item.Bed;
                                doRow.Bes = item.Bes;
                                doRow.CodingID = item.CodingID;
                                doRow.CostCenterID = item.CostCenterID;
                                doRow.Description = item.Description;
                                doRow.DescriptionAuto = item.DescriptionAuto;
                                doRow.ID = item.ID;
                                doRow.RowIndex = item.RowIndex;
                                lstAll.Add(doRow);
                            }
                            // Articles are sorted by RowIndex before the insert, and the voucher
                            // is dated with the invoice date i instead of the current date.
                            List<ErrorCode> errors = BLL.Document.Insert(documentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID,
                                            ref RowIndex, StaticDes, i, SaleCount: 0, BuyCount: 0, Active: true, lstDocumentArticle: lstAll.OrderBy(q => q.RowIndex).ToList(),
                                            EditMode: false, FixRowIndex: ref FixRowIndex,
                                            controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                                            objectsSubSystem: null, summaryType: this.SummaryType,
                                            fixCodingForComplimentary: UserSettings.FixedCodingForComplimentary,
                                            fixCodingForComplimentaryCheckHesabdari: UserSettings.FixedCodingForComplimentaryOfBuy,
                                            peyk: UserSettings.ResturanStaticParameters_Peyk?.CodingID,
                                            kharej: UserSettings.ResturanStaticParameters_Khareji?.CodingID,
                                            dakheli: UserSettings.ResturanStaticParameters_Dakheli?.CodingID,
                                            taxi: UserSettings.ResturanStaticParameters_Taxi?.CodingID,
                                            GPiece: UserSettings.GuaranteeCodingForPiecesID,
                                            GJob: UserSettings.GuaranteeCodingForWagesID,
                                            GExtJob: UserSettings.GuaranteeCodingForExternalWorksID,
                                            FPiece: UserSettings.FreeCodingForPiecesID,
                                            FJob: UserSettings.FreeCodingForWagesID,
                                            FExtJob: UserSettings.FreeCodingForExternalWorksID,
                                            SaipaSupplierID: UserSettings.SaipaSupplierID,
                                            SaipaSupplierCodingID: UserSettings.SaipaSupplierCodingID,
                                            SaipaSupplierReturnCodingID: UserSettings.SaipaSupplierReturnCodingID);
                            // Only the items of this date receive this voucher's error list.
                            foreach (var obj in m.Where(q => q.Date == i))
                            {
                                obj.Errors = errors;
                            }
                        }
                    }
                    // Per-invoice mode turns each selected invoice into its own new voucher, dated
                    // with that item's Date.
                    if (this.rdbMultiDocSelector.Checked && this.rdbMultiAndEvery.Checked)
                    {
                        foreach (var sf in m)
                        {
                            // Counters restart for every invoice, so each voucher's ref numbering
                            // begins at zero.
                            RowIndex = 0;
                            this.FixRowIndex = 0;
                            StaticDes = this.StaticDes;
                            var documentArticleID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                            List<ErrorCode> errorCode = new List<ErrorCode>();
                            List<DocumentArticleForConvert> toConvert = NewSaleFactor.ConvertToDocumentArticles(sf.Soruce, documentArticleID, out errorCode, UserSettings.FixedCodingForComplimentary,
                                    UserSettings.ResturanStaticParameters_Peyk.CodingID,
                                    UserSettings.ResturanStaticParameters_Khareji.CodingID,
                                    UserSettings.ResturanStaticParameters_Dakheli.CodingID,
                                    UserSettings.ResturanStaticParameters_Taxi.CodingID,
                                    UserSettings.GuaranteeCodingForPiecesID,
                                    UserSettings.GuaranteeCodingForWagesID,
                                    UserSettings.GuaranteeCodingForExternalWorksID,
                                    UserSettings.FreeCodingForPiecesID,
                                    UserSettings.FreeCodingForWagesID,
                                    UserSettings.FreeCodingForExternalWorksID, false, true);

                            List<tblDocumentArticle> lstAll = new List<tblDocumentArticle>();
                            // Rows are summarized and, for NumberRow, passed through
                            // ConvertSummary. Unlike the per-date mode, the rows keep the RowIndex
                            // that conversion gave them.
                            toConvert = BLLCommon.Summarization(toConvert, this.SummaryType);
                            if (this.SummaryType == BLLCommon.EnumList.SummaryType.NumberRow)
                                toConvert = ConvertSummary(toConvert, BLL.SaleFactor.DesOfFactor(sf.Soruce));
                            // StaticDes is reset per invoice, so each voucher's description
                            // lists only its own invoice number.
                            if (StaticDes != this.StaticDes)
                                StaticDes += TreasuryWords.FrmGridListOfMustBeDocument_And + sf.Number;
                            else
                                StaticDes += "فروش شماره " + sf.Number;

                            foreach (var item in toConvert)
                            {
                                tblDocumentArticle doRow = new tblDocumentArticle();
                                doRow.Bed = item.Bed;
                                doRow.Bes = item.Bes;
                                doRow.CodingID = item.CodingID;
                                doRow.CostCenterID = item.CostCenterID;
                                doRow.Description = item.Description;
                                doRow.DescriptionAuto = item.DescriptionAuto;
                                doRow.ID = item.ID;
                                doRow.RowIndex = item.RowIndex;
                                lstAll.Add(doRow);
                            }
                            var documentID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                            // The insert result is stored directly on this invoice's grid item.
                            sf.Errors = BLL.Document.Insert(documentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID,
                                            ref RowIndex, StaticDes, sf.Date, SaleCount: 0, BuyCount: 0, Active: true, lstDocumentArticle: lstAll,
                                            EditMode: false, FixRowIndex: ref FixRowIndex,
                                            controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                                            objectsSubSystem: null, summaryType: this.SummaryType,
                                            fixCodingForComplimentary: UserSettings.FixedCodingForComplimentary,
                                            fixCodingForComplimentaryCheckHesabdari: UserSettings.FixedCodingForComplimentaryOfBuy,
                                            peyk: UserSettings.ResturanStaticParameters_Peyk?.CodingID,
                                            kharej: UserSettings.ResturanStaticParameters_Khareji?.CodingID,
                                            dakheli: UserSettings.ResturanStaticParameters_Dakheli?.CodingID,
                                            taxi: UserSettings.ResturanStaticParameters_Taxi?.CodingID,
                                            GPiece: UserSettings.GuaranteeCodingForPiecesID,
                                            GJob: UserSettings.GuaranteeCodingForWagesID,
                                            GExtJob: UserSettings.GuaranteeCodingForExternalWorksID,
                                            FPiece: UserSettings.FreeCodingForPiecesID,
                                            FJob: UserSettings.FreeCodingForWagesID,
                                            FExtJob: UserSettings.FreeCodingForExternalWorksID,
                                            SaipaSupplierID: UserSettings.SaipaSupplierID,
                                            SaipaSupplierCodingID: UserSettings.SaipaSupplierCodingID,
                                            SaipaSupplierReturnCodingID: UserSettings.SaipaSupplierReturnCodingID);
                            documentArticleID = new Guid();
                        }
                    }
                    // The refetch is marshalled through Invoke when called off the UI thread. The
                    // return that follows skips the refetch at the end of the method, so this
                    // branch refreshes the grid exactly once.
                    if (this.InvokeRequired)
                    {
                        this.Invoke(new MethodInvoker(() =>
                        {
                            gridListOfMustBeDocument1.RefetchData();
                        }));
                    }
                    else
                    {
                        gridListOfMustBeDocument1.RefetchData();
                    }
                    return;
                }
                else
                {
                    // lstObject holds the raw invoice sources typed as object, the form in which
                    // BLL.Document takes them as objectsSubSystem.
                    List<object> lstObject = new List<object>();
                    foreach (var obj in m)
                    {
                        lstObject.Add(obj.Soruce);
                    }
                    // With chkAuto checked, vouchers are saved straight from the invoices.
                    // Unchecked, each invoice is shown in a preview dialog and nothing is saved
                    // here.
                    if (this.chkAuto.Checked)
                    {
                        if (chbWithOutRelation.Checked)
                        {
                            if (this.InvokeRequired)
                            {
                                Invoke(new MethodInvoker(() =>
                                {
                                    gridListOfMustBeDocument1.RefetchData();
                                }));
                            }
                            else
                            {
                                gridListOfMustBeDocument1.RefetchData();
                            }
                            return;
                        }

                        // A new voucher for each distinct date is inserted with an empty article
                        // list, and that date's invoices are passed as objectsSubSystem.
                        if (this.rdbNewDoc.Checked)
                        {
                            var lst = (from q in m select q.Date).Distinct().ToList();
                            foreach (var i in lst)
                            {
                                var newDate = i;
                                // Invoices whose FactorDate equals the current date, cast back
                                // from lstObject.
                                var listOfSf = (from p in lstObject where (p as tblSaleFactor).FactorDate == i select p as tblSaleFactor).ToList();
                                var newObject = new List<object>();
                                foreach (var item in listOfSf)
                                {
                                    newObject.Add(item);
                                }
                                // Each date's voucher gets its own sequential document ID.
                                var guidDocumentId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                                // Both counters are reset for each voucher.
                                RowIndex = 0;
                                FixRowIndex = 0;
                                // Every voucher on this path uses the form's Description and date
                                // newDate, and IsAutoGenerate comes from chkAuto, which is checked
                                // on this path.
                                var errors = BLL.Document.Insert(guidDocumentId, Year, Status, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex,
                                                               Description, DocumentDate: newDate, SaleCount: 0, BuyCount: 0, Active: true,
                                                               new List<tblDocumentArticle>(), false, ref FixRowIndex, objectsSubSystem: newObject, summaryType: this.SummaryType,
                                                               controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                                                               fixCodingForComplimentary: UserSettings.FixedCodingForComplimentary,
                                                               fixCodingForComplimentaryCheckHesabdari: UserSettings.FixedCodingForComplimentaryOfBuy,
                                                               peyk: UserSettings.ResturanStaticParameters_Peyk?.CodingID,
                                                               kharej: UserSettings.ResturanStaticParameters_Khareji?.CodingID,
                                                               dakheli: UserSettings.ResturanStaticParameters_Dakheli?.CodingID,
                                                               taxi: UserSettings.ResturanStaticParameters_Taxi?.CodingID,
                                                               GPiece: UserSettings.GuaranteeCodingForPiecesID,
                                                               GJob: UserSettings.GuaranteeCodingForWagesID,
                                                               GExtJob: UserSettings.GuaranteeCodingForExternalWorksID,
                                                               FPiece: UserSettings.FreeCodingForPiecesID,
                                                               FJob: UserSettings.FreeCodingForWagesID,
                                                               FExtJob: UserSettings.FreeCodingForExternalWorksID,
                                                               SaipaSupplierID: UserSettings.SaipaSupplierID,
                                                               SaipaSupplierCodingID: UserSettings.SaipaSupplierCodingID,
                                                               SaipaSupplierReturnCodingID: UserSettings.SaipaSupplierReturnCodingID,
                                                               IsAutoGenerate: this.chkAuto.Checked);
                                // The returned errors go to every grid item of this date.
                                var selecteProduct = (from p in m where p.Date == i select p).ToList();
                                foreach (var obj in selecteProduct)
                                {
                                    obj.Errors = errors;
                                }

                            }
                            if (this.InvokeRequired)
                            {
                                Invoke(new MethodInvoker(() =>
                                {
                                    gridListOfMustBeDocument1.RefetchData();
                                }));
                            }
                            else
                            {
                                gridListOfMustBeDocument1.RefetchData();
                            }
                        }
                        else if (this.rdbSelectedDoc.Checked)
                        {
                            // The update continues from the selected voucher's current counters.
                            RowIndex = selectDocument1.SelectedDocument.RowIndex;
                            FixRowIndex = selectDocument1.SelectedDocument.FixRowIndex;
                            // Sends the selected voucher's existing articles in RowIndex order,
                            // every selected invoice as objectsSubSystem, and BLL.DB.DataBase as
                            // the data context. The description gets " و " plus this.Description
                            // appended.
                            var errors = BLL.Document.Update(selectDocument1.SelectedDocument.ID, Status, Year, TypeID, CommonMethods.LogedInUser.ID,
                                                              ref RowIndex, ref FixRowIndex, selectDocument1.SelectedDocument.Description + " و " + this.Description,
                                                              DocumentDate: selectDocument1.SelectedDocument.DocumentDate, SaleCount: 0, BuyCount: 0, Active: true, lstDocumentArticle: selectDocument1.SelectedDocument.tblDocumentArticles.OrderBy(q => q.RowIndex).ToList(), LstDeletedDocumentArticle: null,
                                                              controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                                                              dataBaseDataContext: BLL.DB.DataBase,
                                                              objectsSubSystem: lstObject, summaryType: this.SummaryType,
                                                              OKTrackFactorDate: UserSettings.ControlDateToExportSubSystemToDocument == BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.SaleFactorDate,
                                                              fixCodingForComplimentary: UserSettings.FixedCodingForComplimentary,
                                                              fixCodingForComplimentaryCheckHesabdari: UserSettings.FixedCodingForComplimentaryOfBuy,
                                                              peyk: UserSettings.ResturanStaticParameters_Peyk?.CodingID,
                                                              kharej: UserSettings.ResturanStaticParameters_Khareji?.CodingID,
                                                              dakheli: UserSettings.ResturanStaticParameters_Dakheli?.CodingID,
                                                              taxi: UserSettings.ResturanStaticParameters_Taxi?.CodingID,
                                                              GPiece: UserSettings.GuaranteeCodingForPiecesID,
                                                              GJob: UserSettings.GuaranteeCodingForWagesID,
                                                              GExtJob: UserSettings.GuaranteeCodingForExternalWorksID,
                                                              FPiece: UserSettings.FreeCodingForPiecesID,
                                                              FJob: UserSettings.FreeCodingForWagesID,
                                                              FExtJob: UserSettings.FreeCodingForExternalWorksID,
                                                              SaipaSupplierID: UserSettings.SaipaSupplierID,
                                                              SaipaSupplierCodingID: UserSettings.SaipaSupplierCodingID,
                                                              SaipaSupplierReturnCodingID: UserSettings.SaipaSupplierReturnCodingID);

                            // Only items dated the same as the selected voucher receive the
                            // returned errors. Items with other dates keep their previous Errors.
                            var newm = m.Where(p => p.Date == selectDocument1.SelectedDocument.DocumentDate).ToList();
                            foreach (var obj in newm)
                            {
                                obj.Errors = errors;
                            }
                            if (this.InvokeRequired)
                            {
                                this.Invoke(new MethodInvoker(() =>
                                {
                                    gridListOfMustBeDocument1.RefetchData();
                                }));
                            }
                            else
                            {
                                gridListOfMustBeDocument1.RefetchData();
                            }
                        }
                        else if (this.rdbMultiDocSelector.Checked && this.rdbMultiAndDaily.Checked)
                        {
                            // Distinct dates in first-seen order; one voucher is inserted per
                            // entry.
                            var lst = (from q in m select q.Date).Distinct().ToList();
                            // The description is rebuilt from the TreasuryWords heading plus " و
                            // فروش شماره " and each number, across all selected invoices of every
                            // date. Example: numbers 10 and 11 give the heading followed by " و
                            // فروش شماره 10 و فروش شماره 11", and that same text goes on every
                            // date's voucher.
                            this.Description = TreasuryWords.FrmGridListOfMustBeDocument_FactorsDocument;
                            foreach (var i in m)
                            {
                                this.Description += " و فروش شماره " + i.Number;
                            }
                            foreach (var i in lst)
                            {
                                RowIndex = 0;
                                FixRowIndex = 0;
                                Guid documentID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                                // Each voucher gets the objects that SelectSubSystemByDate returns
                                // for lstObject and date i, an empty article list, and counters
                                // reset to zero just above.
                                var errors = BLL.Document.Insert(documentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex,
                                                               Description, DocumentDate: i, SaleCount: 0, BuyCount: 0, Active: true,
                                                               new List<tblDocumentArticle>(), false, ref FixRowIndex,
                                                               controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                                                               objectsSubSystem: this.SelectSubSystemByDate(lstObject, i), summaryType: this.SummaryType,
                                                               fixCodingForComplimentary: UserSettings.FixedCodingForComplimentary,
                                                               fixCodingForComplimentaryCheckHesabdari: UserSettings.FixedCodingForComplimentaryOfBuy,
                                                               peyk: UserSettings.ResturanStaticParameters_Peyk?.CodingID,
                                                               kharej: UserSettings.ResturanStaticParameters_Khareji?.CodingID,
                                                               dakheli: UserSettings.ResturanStaticParameters_Dakheli?.CodingID,
                                                               taxi: UserSettings.ResturanStaticParameters_Taxi?.CodingID,
                                                               GPiece: UserSettings.GuaranteeCodingForPiecesID,
                                                               GJob: UserSettings.GuaranteeCodingForWagesID,
                                                               GExtJob: UserSettings.GuaranteeCodingForExternalWorksID,
                                                               FPiece: UserSettings.FreeCodingForPiecesID,
                                                               FJob: UserSettings.FreeCodingForWagesID,
                                                               FExtJob: UserSettings.FreeCodingForExternalWorksID,
                                                               SaipaSupplierID: UserSettings.SaipaSupplierID,
                                                               SaipaSupplierCodingID: UserSettings.SaipaSupplierCodingID,
                                                               SaipaSupplierReturnCodingID: UserSettings.SaipaSupplierReturnCodingID);

                                // Errors are assigned by grid Date, matching the date used for the
                                // voucher.
                                var newm = m.Where(p => p.Date == i).ToList();
                                foreach (var obj in newm)
                                {
                                    obj.Errors = errors;
                                }
                            }
                            if (this.InvokeRequired)
                            {
                                Invoke(new MethodInvoker(() =>
                                {
                                    gridListOfMustBeDocument1.RefetchData();
                                }));
                            }
                            else
                            {
                                gridListOfMustBeDocument1.RefetchData();

                            }
                        }
                        else if (this.rdbMultiDocSelector.Checked && this.rdbMultiAndEvery.Checked)
                        {
                            // One voucher per invoice, dated with the item's Date and described
                            // with the form's Description.
                            foreach (var i in m)
                            {
                                RowIndex = 0;
                                FixRowIndex = 0;
                                // lstObject is cleared and reused, so each insert receives only
                                // the current invoice.
                                lstObject.Clear();
                                lstObject.Add(i.Soruce);
                                Guid documentID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                                // The insert result goes directly onto the item for this invoice.
                                i.Errors = BLL.Document.Insert(documentID, Year, Status, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex,
                                                               Description, DocumentDate: i.Date, SaleCount: 0, BuyCount: 0, Active: true,
                                                               new List<tblDocumentArticle>(), false, ref FixRowIndex,
                                                               controlDateToExportSubSystemToDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                                                               objectsSubSystem: lstObject, summaryType: this.SummaryType,
                                                               fixCodingForComplimentary: UserSettings.FixedCodingForComplimentary,
                                                               fixCodingForComplimentaryCheckHesabdari: UserSettings.FixedCodingForComplimentaryOfBuy,
                                                               peyk: UserSettings.ResturanStaticParameters_Peyk?.CodingID,
                                                               kharej: UserSettings.ResturanStaticParameters_Khareji?.CodingID,
                                                               dakheli: UserSettings.ResturanStaticParameters_Dakheli?.CodingID,
                                                               taxi: UserSettings.ResturanStaticParameters_Taxi?.CodingID,
                                                               GPiece: UserSettings.GuaranteeCodingForPiecesID,
                                                               GJob: UserSettings.GuaranteeCodingForWagesID,
                                                               GExtJob: UserSettings.GuaranteeCodingForExternalWorksID,
                                                               FPiece: UserSettings.FreeCodingForPiecesID,
                                                               FJob: UserSettings.FreeCodingForWagesID,
                                                               FExtJob: UserSettings.FreeCodingForExternalWorksID,
                                                               SaipaSupplierID: UserSettings.SaipaSupplierID,
                                                               SaipaSupplierCodingID: UserSettings.SaipaSupplierCodingID,
                                                               SaipaSupplierReturnCodingID: UserSettings.SaipaSupplierReturnCodingID);

                            }
                            if (this.InvokeRequired)
                            {
                                Invoke(new MethodInvoker(() =>
                                {
                                    gridListOfMustBeDocument1.RefetchData();
                                }));

                            }
                            else
                            {
                                gridListOfMustBeDocument1.RefetchData();
                            }
                        }

                    }
                    else
                    {
                        // Preview path: the articles of each invoice come from GetInfo and are
                        // shown modally in FrmDocumentPreview, one invoice after another.
                        bool cycleContinue = true;
                        List<object> lstobj = new List<object>();
                        List<DocumentArticleForConvert> lstallToConvert = new List<DocumentArticleForConvert>();
                        // countall starts at the number of invoices and drops by one with each
                        // step of i. Example with 3 invoices: ShowMessage(3) after the first,
                        // ShowMessage(2) after the second, and no prompt after the last.
                        int countall = m.Count;
                        for (int i = 0; i < m.Count; i++, countall--)
                        {
                            lstallToConvert.AddRange(GetInfo.GetDocumentArticleForDocumentSaleFactor(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction), m[i].Soruce));
                            // After these three lines, lstobj holds only the current invoice's
                            // source.
                            lstobj.Add(m[i].Soruce);
                            lstobj.Clear();
                            lstobj.Add(m[i].Soruce);
                            // ShowDialog with this form as owner blocks until the preview closes.
                            // The preview receives freshly generated articles, a new ID and the
                            // invoice's Date.
                            var result = new FrmDocumentPreview(GetInfo.GetDocumentArticleForDocumentSaleFactor(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction), m[i].Soruce), lstobj, SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction), m[i].Date, false, "", false, false, true, false).ShowDialog(this);
                            // The prompt appears only between invoices, never after the last one.
                            if (cycleContinue && i < m.Count - 1)
                            {
                                cycleContinue = ShowMessage(countall);
                                // A false answer stops the remaining previews; the grid is still
                                // refetched below.
                                if (!cycleContinue)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                // Final refetch, reached after the auto-save and preview paths, again marshalled
                // to the UI thread when needed.
                if (this.InvokeRequired)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        gridListOfMustBeDocument1.RefetchData();
                    }));
                }
                else
                {
                    gridListOfMustBeDocument1.RefetchData();
                }
            }
        }
        #endregion
    }
}
