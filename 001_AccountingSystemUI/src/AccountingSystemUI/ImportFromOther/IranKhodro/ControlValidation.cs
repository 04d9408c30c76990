namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    using RALRIBEX.Windows.Forms;

    /// <summary>
    /// The checks FrmImportFromIranKhodro makes before it runs a single-row import: a box holds a value.
    /// </summary>
    public static class ControlValidation
    {
        /// <summary>True when the box holds text other than blanks.</summary>
        public static bool ValidateCell(this CustomTextBox textBox) => !string.IsNullOrWhiteSpace(textBox.Text);

        /// <summary>True when the picker holds a date.</summary>
        public static bool ValidateCell(this PersianDateTimePicker picker) => picker.ValueBinding != 0;
    }
}
