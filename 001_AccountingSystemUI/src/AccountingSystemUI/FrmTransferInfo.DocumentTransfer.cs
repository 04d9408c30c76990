/*
 * Lets the user pick documents in a search dialog and copies each one into the database described
 * by DataBaseInfoSelected, collecting every failure into one message that is shown at the end. For
 * each document the handler first rejects it if the target has no non-systemic user, if its date
 * is outside the target financial year, or if the target already has a document with the same ID
 * or RowIndex. It then rewrites each article's CodingID and CostCenterID to the target IDs found
 * by full code. The document is inserted only when every article maps. Each group of target
 * lookups sits between Instance.BeginEdit(DataBaseInfoSelected) and Instance.EndEdit(false), and
 * every exit path closes that bracket before continuing.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using static BLL.QuasazoDataBaseSwitching;
using BLL.LINQ;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DocumentSubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI
{
    public partial class FrmTransferInfo : BaseDialog
    {
        /// <summary>
        /// The HaveError check runs before the dialog opens, so nothing is transferred while the
        /// form reports an error.
        /// </summary>
        private void btnTransferDocument_ItemClick(object sender, TileItemEventArgs e)
        {
            if (HaveError())
                return;

            FrmDocumentSearch frmDocumentSearch = new FrmDocumentSearch(500, true);
            if (frmDocumentSearch.ShowDialog(this) == DialogResult.OK)
            {
                // Only selections confirmed with OK reach this point, and they are processed in
                // the order returned by LstSelectedDocs.
                var lstDocs = frmDocumentSearch.LstSelectedDocs;
                StringBuilder failureDocumentsMessage = new StringBuilder();

                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();

                hProgressBar1.Properties.Step = 1;
                // The progress maximum equals the number of selected documents, so there is one
                // step per document.
                hProgressBar1.Properties.Maximum = lstDocs.Count;
                int reportRowNumber = 1;

                foreach (var document in lstDocs)
                {
                    StringBuilder failureDocumentArticlesMessage = new StringBuilder();

                    this.ProccessReport(reportRowNumber, "در حال انتقال سند ها");
                    reportRowNumber++;
                    // The articles are materialized before the edit bracket opens. This list is
                    // the one later remapped and passed to Insert.
                    var listArticles = document.tblDocumentArticles.ToList();

                    Instance.BeginEdit(this.DataBaseInfoSelected);


                    // A non-systemic user of the target is needed for the insert. If none exists,
                    // the voucher is skipped and reported.
                    tblUser user = this.DataBaseInfoSelected.Users.FirstOrDefault(p => p.IsSystemic == false);
                    if (user == null)
                    {
                        failureDocumentsMessage.Append($"سند {document.RowIndex} به دلیل نبود کاربر غیر سیستمی در مقصد انتقال نیافت\r\n");
                        Instance.EndEdit(false);
                        continue;
                    }

                    // Both bounds are inclusive. A document dated exactly FinancialYearEndDate
                    // passes, and one dated a day later is skipped.
                    if (document.DocumentDate < this.DataBaseInfoSelected.FinancialYearStartDate || document.DocumentDate > this.DataBaseInfoSelected.FinancialYearEndDate)
                    {
                        failureDocumentsMessage.Append($"سند {document.RowIndex} به دلیل خارج بودن تاریخ سند از تاریخ سال مالی مقصد، انتقال نیافت\r\n");
                        Instance.EndEdit(false);
                        continue;
                    }
                    // This check matches on the source document's ID, which Insert later reuses as
                    // the target ID.
                    if (BLL.Document.FirstOrDefault(d => d.ID == document.ID) != null)
                    {
                        failureDocumentsMessage.Append($"سند {document.RowIndex} به دلیل وجود دوره ای با همین مشخصات در مقصد انتقال نیافت\r\n");
                        Instance.EndEdit(false);
                        continue;
                    }
                    // A different ID with the same RowIndex is also rejected, so numbering in the
                    // target never collides.
                    if (BLL.Document.FirstOrDefault(d => d.RowIndex == document.RowIndex) != null)
                    {
                        failureDocumentsMessage.Append($"سند {document.RowIndex} به دلیل وجود دوره ای با همین شماره در مقصد انتقال نیافت\r\n");
                        Instance.EndEdit(false);
                        continue;
                    }




                    // The bracket closes here because each article opens its own bracket for its
                    // lookups.
                    Instance.EndEdit(false);
                    foreach (var documentArticle in listArticles)
                    {
                        // This reset applies to every article before any mapping check, including
                        // articles of documents that end up not inserted.
                        documentArticle.UsedInSubSystem = (byte)DocumentSubSystemType.None;
                        // The code is read from the source coding before the bracket opens. It is
                        // then matched by value against the target's coding.
                        var fullCodingCode = documentArticle.tblCoding.FullCodingCode;

                        Instance.BeginEdit(this.DataBaseInfoSelected);
                        tblCoding codingItem = BLL.Coding.FirstOrDefault(c => c.FullCodingCode == fullCodingCode);
                        if (codingItem == null)
                        {
                            failureDocumentArticlesMessage.Append($"سند {document.RowIndex} به دلیل وجود نداشتن حساب {fullCodingCode} در برنامه مقصد و عدم ایجاد دسترسی برای صدور سند در حساب مذکور، از مرحله 1 پردازش خارج شد\r\n");
                            Instance.EndEdit(false);
                            // Continuing here skips the cost center check for this article. A
                            // document with two unmapped accounts therefore gets two message
                            // lines.
                            continue;
                        }
                        else
                        {
                            // حساب در مقصد پیدا شده پس شناسه مربوط به حساب در مقصد را جایگزین می کنیم
                            documentArticle.CodingID = codingItem.ID;
                        }
                        Instance.EndEdit(false);

                        // Articles without a cost center keep a null CostCenterID, and only their
                        // coding is remapped.
                        if (documentArticle.CostCenterID != null)
                        {
                            var fullCostCenterCode = documentArticle.tblCostCenter.FullCostCenterCode;

                            Instance.BeginEdit(this.DataBaseInfoSelected);
                            var costCenterItem = BLL.CostCenter.FirstOrDefault(c => c.FullCostCenterCode == documentArticle.tblCostCenter.FullCostCenterCode);
                            if (costCenterItem == null)
                            {
                                failureDocumentArticlesMessage.Append($"سند {document.RowIndex} به دلیل وجود نداشتن مرکز هزینه {fullCostCenterCode} در برنامه مقصد و عدم ایجاد دسترسی برای صدور سند در مرکز هزینه مذکور، از مرحله 1 پردازش خارج شد\r\n");
                                Instance.EndEdit(false);
                                continue;
                            }
                            else
                            {
                                // مرکز هزینه در مقصد پیدا شده پس شناسه مربوط به مرکز هزینه در مقصد را جایگزین می کنیم
                                documentArticle.CostCenterID = costCenterItem.ID;
                            }
                            Instance.EndEdit(false);
                        }
                    }

                    Instance.BeginEdit(this.DataBaseInfoSelected);
                    // An empty builder means every article found both its account and any cost
                    // center in the target.
                    if (failureDocumentArticlesMessage.ToString() == String.Empty)
                    {
                        // The target's financial year and the non-systemic user found above
                        // replace the source values. The remapped listArticles become the new
                        // articles.
                        List<ErrorCode> lstError = BLL.Document.Insert(
                                document.ID,
                                this.DataBaseInfoSelected.FinancialYear,
                                document.DocumentStatusID,
                                document.DocumentTypeID,
                                user.ID,
                                document.RowIndex,
                                document.Description,
                                document.DocumentDate,
                                document.SumBed,
                                document.SumBes,
                                document.IsActive,
                                listArticles,
                                false,
                                document.FixRowIndex,
                                document.DocumentPatternID,
                                controlDateToExportSubSystemDocument: UserSettings.ControlDateToExportSubSystemToDocument,
                                summaryDoc: SummaryType.None
                            );

                        if (lstError.Any())
                        {
                            // Errors from Insert are added to the shared report, and the loop
                            // moves on to the next document.
                            failureDocumentsMessage.Append(Messages.GenerateErrorList(lstError));
                        }
                    }
                    else
                    {
                        // When any article failed to map, no insert is attempted. The per-article
                        // lines are added to the overall report instead.
                        failureDocumentsMessage.Append(failureDocumentArticlesMessage.ToString());
                    }
                    Instance.EndEdit(false);
                }

                // Any single failure anywhere in the batch routes to the combined error display.
                if (!string.IsNullOrEmpty(failureDocumentsMessage.ToString()))
                {
                    Messages.MessagesType messageType = Messages.Show.Error(failureDocumentsMessage.ToString(), "نمایش اسناد با خطا رخ داده در حین پردازش انتقال");
                }

                else
                    Messages.Show.Error(new List<ErrorCode>(), Messages.OperationType.Insert);
            }
        }


        /// <summary>
        /// Standard designer disposal: owned components are released only on explicit disposal, and
        /// then the base dialog cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
