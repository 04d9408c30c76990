/*
 * Carries a string whose Text stays settable after construction.
 */
namespace RALRIBEX.Windows.Forms
{
    public class GetTextArgs
    {
        public GetTextArgs(string text)
        {
            this.Text = text;
        }

        public string Text { get; set; }
    }
}
