using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>The texts FrmStoneFloatingLevelModify shows after saving a level.</summary>
        public static string InsertSucceed => SuccessfulText(OperationType.Insert);
        public static string UpdateSucceed => SuccessfulText(OperationType.Update);
        public const string InsertFailed = "ثبت انجام نشد";
        public const string UpdateFailed = "ویرایش انجام نشد";

        /// <summary>Shows the text as an error (the stone buy factor's messages name the access they are shown under).</summary>
        public static MessagesType Error(this string text, FullAccess access, Control owner) =>
            Show.Error(text, Caption.Error, owner);

        /// <summary>Shows the text as a warning (the stone buy factor's messages name the access they are shown under).</summary>
        public static MessagesType Warning(this string text, FullAccess access, Control owner) =>
            Show.Warning(text, HeaderWord.Warning, owner);
    }

    /// <summary>The access a message is shown under: the id of the form that holds it (FrmStoneSimpleBuyFactor).</summary>
    public sealed class FullAccess
    {
        private FullAccess(Guid id) => Id = id;

        public Guid Id { get; }

        public static FullAccess FromGuid(string id) => new FullAccess(new Guid(id));
    }
}
