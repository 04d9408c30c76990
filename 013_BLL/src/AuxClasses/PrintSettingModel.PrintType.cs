namespace BLL.AuxClasses
{
    /// <summary>
    /// How a print layout takes the invoice's rows (the store sale screen's printing): Single prints the whole
    /// invoice; the kind its callers name.
    /// </summary>
    public enum PrintType
    {
        Single
    }

    public partial class PrintSettingModel
    {
        /// <summary>
        /// The layout's kind of printing; the restaurant print settings screen sets none, so a stored layout
        /// prints the whole invoice (Single).
        /// </summary>
        public PrintType PrintType { get; set; }
    }
}
