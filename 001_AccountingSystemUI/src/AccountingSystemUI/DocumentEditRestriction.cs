namespace AccountingSystemUI
{
    /// <summary>
    /// The file whose presence lets the document screen change (new, edit, delete) verified and permanent documents,
    /// named as its pieces name it; without the file such documents are refused.
    /// </summary>
    internal static class PathContainer
    {
        internal static string DocumentAndEditRestriction => Resource.CommonDirctoryPath.ApplicationDirectory + "DocumentAndEditRestriction";
    }

    internal static class ConstMessages
    {
        internal static string Q109_ChangeDocAccessConfirm => PathContainer.DocumentAndEditRestriction;
    }
}
