namespace BLL
{
    public partial class ErrorCode
    {
        /// <summary>
        /// The error of a stored value whose format the reader does not take (001's CommonMethods throws it for a
        /// background setting that is a file name instead of an image).
        /// </summary>
        public static ErrorCode InvalidFormat => new ErrorCode(EnumErrorCode.InvalidFormat);
    }
}
