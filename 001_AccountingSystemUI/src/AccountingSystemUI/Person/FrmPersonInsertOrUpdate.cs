/*
 * Handles the contact grid's delete and edit buttons in the person dialog. Delete takes the
 * selected contact out of the grid's data source and, in edit mode, records contacts that have an
 * ID in _deletedContactArticles. Edit opens the selected contact in a modal dialog, then moves to
 * the next row.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;

#endregion

namespace AccountingSystemUI.Person
{
    public partial class FrmPersonInsertOrUpdate : BaseDialog, IExcludeOperation
    {

        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            var selectedArticle = gridContact.CurrentRow?.DataRow as PersonContactDisplay;
            if (selectedArticle == null) return;

            // Contacts with an empty ID are only dropped from the grid and never recorded.
            if (selectedArticle.Contact.ID != Guid.Empty && IsEditMode)
            {
                _deletedContactArticles.Add(selectedArticle);
            }
            var removed = _contactGridDataSource.Remove(selectedArticle);
            // Rebinding and refreshing make the grid redraw without the removed row.
            gridContact.DataSource = _contactGridDataSource;
            gridContact.Refresh();
        }

        private void btnEditAdrticle_Click(object sender, EventArgs e)
        {
            var selectedArticle = gridContact.CurrentRow?.DataRow as PersonContactDisplay;
            if (selectedArticle != null)
            {

                var fa = new FrmPersonContactInsert(FrmInsertContactRedirect, selectedArticle.Contact).ShowDialog(this);
                // Example: with RowCount 3 and Row 2 the last row was edited, so focus moves to
                // the tpExhibitor tab instead.
                if (gridContact.Row == gridContact.RowCount - 1)
                {
                    if (tpExhibitor.Visible) defaultTabControl1.SelectedTab = tpExhibitor;
                }
                else
                {
                    gridContact.Row++;
                    // Refocusing the edit button lets repeated presses step through each contact
                    // in turn.
                    btnEditAdrticle.Focus();
                }
            }
            else
            {

                // With no row selected, selecting row 0 is tried first; if that throws, a new
                // contact is started instead.
                try
                {
                    gridContact.Row = 0;
                }
                catch
                {
                    btnNewArticle.PerformClick();
                }

            }

        }
    }

}
