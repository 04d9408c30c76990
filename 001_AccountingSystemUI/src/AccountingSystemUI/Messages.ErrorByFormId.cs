using System;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        public static partial class Show
        {
            /// <summary>An error of the screen with this form id (FrmQuickReceiveChequeOperationExAddOrEditArticle's checks), under the error caption.</summary>
            public static MessagesType Error(string text, Guid formId) => Error(text, (string)null);
        }
    }
}
