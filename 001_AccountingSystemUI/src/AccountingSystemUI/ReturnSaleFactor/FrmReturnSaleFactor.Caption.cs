namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmReturnSaleFactor
    {
        /// <summary>The caption of the form's message boxes: its title.</summary>
        private string Caption => Text;
    }
}
