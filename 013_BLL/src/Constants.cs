namespace BLL
{
    /// <summary>
    /// Texts 013's code builds its messages with; written from its callers.
    /// </summary>
    public static partial class Constants
    {
        /// <summary>Joins the ERP messages of the rows an error names, as Coding's other usage messages join theirs.</summary>
        public const string SepratorErpMessage = "\t";
    }
}
