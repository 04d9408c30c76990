namespace RALRIBEX.Windows.Forms.Messages
{
    /// <summary>Key strokes the forms send with SendKeys.</summary>
    public static class Messages
    {
        public const string msg_shift_tab = "+{TAB}";
    }
}
