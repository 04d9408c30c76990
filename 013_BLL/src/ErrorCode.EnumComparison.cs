namespace BLL
{
    public partial class ErrorCode
    {
        /// <summary>
        /// The error of a document row whose coding is locked, under both names the document screen's pieces give it
        /// (one compares a row's error, the other the error's code).
        /// </summary>
        public const EnumErrorCode CodingLockage = EnumErrorCode.CodingLockage;
        public const EnumErrorCode CodingDefLock = EnumErrorCode.CodingLockage;

        /// <summary>Whether the error is of the given code.</summary>
        public static bool operator ==(ErrorCode errorCode, EnumErrorCode error) => errorCode?.Error == error;

        public static bool operator !=(ErrorCode errorCode, EnumErrorCode error) => !(errorCode == error);
    }
}
