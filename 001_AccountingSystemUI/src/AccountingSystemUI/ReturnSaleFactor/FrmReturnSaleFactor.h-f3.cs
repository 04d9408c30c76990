namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmReturnSaleFactor
    {
        /// <summary>h-f3: the caption of the form's message boxes: its title.</summary>
        private string Caption => Text;
    }
}
