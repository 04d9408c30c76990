/*
 * Removes the grid's selected product rows from the open warehouse handling record once the user
 * confirms, then reloads that record by ID and refills the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.ViewModel;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using LinqToDB;
using Resource;

namespace AccountingSystemUI.WareHouseHandling
{
    public partial class FrmWareHouseHandlingNewTurn : BaseDialog, IExportToExcel, IExtendedOperationBase, IExcludeOperation
    {
        private async void btnRemoveProductFromHandeling_Click(object sender, EventArgs e)
        {
            // Cast throws if any selected row is not a WareHouseHandlingNewTurnDisplay.
            var selected = multiSelectManager.GetSelectedRows().Cast<WareHouseHandlingNewTurnDisplay>().ToList();
            if (selected == null || selected.Count == 0)
            {
                Messages.Show.Error(MessageWords.NoRowsSelected, Messages.languageEnum.Farsi);
                return;
            }
            if (Messages.Show.DeleteQuestion(BuyWords.FrmWareHouseHandlingNewTurn_SelectedLines) == Messages.MessagesType.Yes)
            {
                WareHouseHandlingNew.RemoveProductFromHandeling(_wareHouseHandling.ID,selected.Select(p => p.Id).ToList());
                // Re-read after removal so the field holds the stored state; SingleOrDefault
                // yields null if no record has this ID.
                _wareHouseHandling = WareHouseHandlingNew.SingleOrDefault(ob => ob.ID == _wareHouseHandling.ID);
                await FillGrid();
            }
        }

        private enum ProductTurnCountType
        {
            /// <summary>
            /// Each value is one less than the count in its name, e.g. TurnCountThree is 2.
            /// </summary>
            TurnCountOne = 0,
            TurnCountTwo = 1,
            TurnCountThree = 2
        }
    }
}
