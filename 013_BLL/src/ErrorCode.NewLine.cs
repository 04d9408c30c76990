using System;

namespace BLL
{
    public partial class ErrorCode
    {
        /// <summary>The line break between the messages a list of errors is joined with (the year transfer's reports).</summary>
        public static readonly string NewLineChar = Environment.NewLine;
    }
}
