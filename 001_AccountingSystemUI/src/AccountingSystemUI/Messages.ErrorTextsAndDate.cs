using System;
using System.Collections.Generic;
using System.Globalization;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>The captions the year transfer's messages go under (FrmTransferInfo): those of Caption.</summary>
        public static class MessagesTitle
        {
            public const string Error = Caption.Error;
        }

        public static partial class Show
        {
            /// <summary>Shows the texts, one to a line, as one error under the given caption.</summary>
            public static MessagesType Error(IEnumerable<string> texts, string caption) =>
                Error(string.Join(Environment.NewLine, texts), caption);
        }

        /// <summary>Shows the list's errors as Show.Error does (FrmLockCoding's saves).</summary>
        public static MessagesType Error(this List<BLL.ErrorCode> errors, OperationType operationType) => Show.Error(errors, operationType);
    }

    /// <summary>The Gregorian calendar's time in Tehran (the settings screen's error captions are stamped with it).</summary>
    public static class MiladiTarikh
    {
        public static string NowTehran()
        {
            TimeZoneInfo tehran;
            try { tehran = TimeZoneInfo.FindSystemTimeZoneById("Iran Standard Time"); }
            catch (TimeZoneNotFoundException) { tehran = TimeZoneInfo.FindSystemTimeZoneById("Asia/Tehran"); }
            return TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, tehran).ToString("yyyy/MM/dd HH:mm", CultureInfo.InvariantCulture);
        }
    }
}
