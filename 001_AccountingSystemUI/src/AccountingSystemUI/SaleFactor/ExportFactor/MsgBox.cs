// Placeholder for hidden strings: MsgBox.SC.String(key) stands for one of the project's own texts hidden behind an
// encoded key, whose data is not in the repo. It decodes nothing: it returns a placeholder made from the key alone,
// the same for the same key, shaped like a Guid.
namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    internal static class MsgBox
    {
        internal static class SC
        {
            internal static string String(string key)
            {
                var n = 0;
                foreach (var c in key ?? string.Empty)
                    n = unchecked(n * 31 + c);
                return new System.Guid(n, 0, 0, new byte[8]).ToString();
            }
        }
    }
}
