// Messages.Convert below would make a bare Convert ambiguous (CS0104) in the files that import Messages with
// `using static` and System with `using`: the name stays System.Convert for them.
global using Convert = System.Convert;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>The message texts the export sale form (FrmSaleFactorExport) names; {0}: the word of what is meant.</summary>
        public static class Constants
        {
            public static class No
            {
                public const string SelectedAnyThing = "هیچ {0} انتخاب نشده است";
                public const string SaveBeforeEdit = "ابتدا تغییرات را ذخیره کنید";
            }
        }

        /// <summary>A message constant with its words put in (FrmSaleFactorExport).</summary>
        public static class Convert
        {
            public static T Constant<T>(string constant, params object[] words)
            {
                return (T)(object)(words == null || words.Length == 0 ? constant : string.Format(constant, words));
            }
        }
    }
}
