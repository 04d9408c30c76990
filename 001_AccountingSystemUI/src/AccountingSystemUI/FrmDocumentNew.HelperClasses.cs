/*
 * Helper members of the document form. One hides and unchecks the private-save option for users in
 * no group of type 1. Another reloads the document search combo for the current financial year and
 * the form's status. Nested classes hold print rows, Bed/Bes totals, article rows and links
 * between an article list and a header object.
 */
#region

using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using RALRIBEX.Extende.NETClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

#endregion

namespace AccountingSystemUI
{
    public partial class FrmDocumentNew :
        BaseDialog, IShowSubForm, IExtendedOperationBase, IFullScreenable, IExportToExcel,
        IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp, IPrintable
    {
        private void RefreshUserAddPermision()
        {
            // Any over the user's group memberships is true when at least one group has
            // UserGroupTypeID 1; a user with no memberships gets false and loses the checkbox.
            var result = CommonMethods.LogedInUser.tblUsersInGroups.Any(q => q.tblUsersGroup.UserGroupTypeID == 1);
            if (!result)
            {
                // Marshals onto the form's thread, so this can be called from a worker thread;
                // unchecking before hiding means a hidden box is not left checked.
                ControlEx.Invoke(this, new ThreadStart(delegate
                {
                    chkPrivateSave.Checked = false;
                    chkPrivateSave.Visible = false;
                }));
            }
        }
        private void RefreshCmbSearchDocument()
        {
            // Loads documents for the current financial year, filtered by the form's
            // DocumentStatus converted to a Guid; the list is kept in the field before binding.
            cmbSearchDocumentItemSource = BLL.Document.GetAllLimitByLicense(CommonMethods.CurrentFinancialYear,
                CommonMethods.EnumDocumentStatusToGuid(this.DocumentStatus));
            // DataSource must be set on the combo's owning thread, so calls from other threads go
            // through Invoke.
            if (this.cmbSearchDocument.InvokeRequired)
                this.cmbSearchDocument.Invoke(
                    new Action(() => { this.cmbSearchDocument.DataSource = cmbSearchDocumentItemSource; }));

            else
                this.cmbSearchDocument.DataSource = cmbSearchDocumentItemSource;
        }

        #region Private Class


        /// <summary>
        /// Each numeric value is kept both as a display string and as the long it comes from.
        /// </summary>
        private class PrintsLevel
        {
            public PrintsLevel()
            {

            }
            public string CodingName { get; set; }

            public string PriceJoz { get; set; }
            public long PriceJozOriginal { get; set; }

            public long BedOrgininal { get; set; }
            public string Bed { get; set; }
            public long BesOrgininal { get; set; }
            public string Bes { get; set; }



        }

        public class DicBedBes
        {
            public DicBedBes()
            {

            }
            public double SumBed { get; set; }
            public double SumBes { get; set; }


        }
        public class doc
        {
            public doc()
            {

            }

            
            public string CodingName { get; set; }

            
            public string FullCode { get; set; }

            
            public string Des { get; set; }


            
            public long? priceDetailOrginal { get; set; }

            
            public long? BedOrginal { get; set; }

            
            public long? BesOrginal { get; set; }
            public bool IsBed { get; set; }
            public bool IsBes { get; set; }



        }
        private class RelBetweenArticleAndHeader
        {
            /// <summary>
            /// Index is -1 when no position is given. The constructor replaces the field's initial
            /// empty list, so LstDocumentArticle is the caller's list, or null if null is passed.
            /// </summary>
            public RelBetweenArticleAndHeader(List<tblDocumentArticle> lstDocumentArticle, object header, int index = -1)
            {
                LstDocumentArticle = lstDocumentArticle;
                Header = header;
                Index = index;
            }

            public object Header { get; set; }
            public int Index { get; set; }
            public readonly List<tblDocumentArticle> LstDocumentArticle = new List<tblDocumentArticle>();
        }
        #endregion
    }
}
