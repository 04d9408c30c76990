namespace BLL
{
    /// <summary>
    /// An error's code, text and extra data under the names the piece / wage edit form (FrmAddOrUpdatePiece) reads
    /// them by when it goes through the warnings of its update.
    /// </summary>
    public partial class ErrorCode
    {
        /// <summary>The code's number (the form compares it with EnumErrorCode members).</summary>
        public int IDMessage => (int)Error;

        /// <summary>The error's text, as ToString gives it.</summary>
        public string Message => ToString();

        /// <summary>Data that goes with the error (for RelatedProductsDidNotUpdate, the products not updated).</summary>
        public object Argument { get; set; }

        /// <summary>The date up to which a warning needs the warehouse keeper's confirmation; empty: it can be confirmed.</summary>
        public string DateOfWsto { get; set; }
    }
}
