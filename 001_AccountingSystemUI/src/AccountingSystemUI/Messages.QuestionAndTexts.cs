namespace AccountingSystemUI
{
    public static partial class Messages
    {
        public static partial class Show
        {
            /// <summary>The list's warnings asked as a yes/no question under a caption (FrmFoodGroupModify's update).</summary>
            public static MessagesType Question(System.Collections.Generic.List<BLL.ErrorCode> errors, OperationType operationType, bool yesIsDefault,
                System.Windows.Forms.Control owner, string caption, RALRIBEX.Windows.Forms.MessageBoxButton buttons)
            {
                if (errors == null || errors.Count == 0)
                    return MessagesType.NoMessages;
                return Question(GenerateErrorList(errors), caption, owner, yesIsDefault);
            }
        }

        /// <summary>The caption FrmLoyaltyPlanModify shows its save results under (a PublicWord text).</summary>
        public static class Texts
        {
            public static string Infotitle => PublicWord.ResourceManager.GetString(nameof(Infotitle), PublicWord.Culture);
        }
    }
}
