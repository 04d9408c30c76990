// The members of IFactorForm that FrmFactorRestaurant's pieces lack (missing from the repository, written from
// GridFactor, their caller). The shared rules are FactorFormRules'.
using CommonUtilities.Enums;
using ElroTra.Entities;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant
    {
        public int GetNextGroupIndex() => FactorFormRules.NextGroupIndex(FocusedPanel?.Grid?.DataSource);

        public RowParameterCalculationType GetComplimentaryCalculationType(tblComplimentary complimentary) =>
            FactorFormRules.ComplimentaryCalculationType(complimentary);

        /// <summary>The restaurant screen has no note box: the grid's note about its row is not shown.</summary>
        public void SetMemoEditText(string text) { }
    }
}
