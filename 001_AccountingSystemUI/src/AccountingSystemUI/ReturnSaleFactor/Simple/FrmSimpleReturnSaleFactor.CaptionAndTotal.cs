using System.Linq;

namespace AccountingSystemUI.ReturnSaleFactor.Simple
{
    /// <summary>The members the simple return factor's pieces call and none holds (as FrmReturnSaleFactor has them).</summary>
    public partial class FrmSimpleReturnSaleFactor
    {
        /// <summary>The caption of the form's message boxes: its title.</summary>
        private string Caption => Text;

        /// <summary>Sum of TotalPrice over every grid row, free rows included.</summary>
        private long GetArticlesTotalPrice()
        {
            return gridFactor1.DataSource.Sum(p => p.TotalPrice);
        }
    }
}
