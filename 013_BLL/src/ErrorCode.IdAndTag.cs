using System;

namespace BLL
{
    public partial class ErrorCode
    {
        /// <summary>
        /// The id of the row a result is about (Person.Insert reads it: a related coding whose info category already has a
        /// result is skipped, and the coding a nested insert made is taken from its first result).
        /// </summary>
        public Guid? ID { get; set; }

        /// <summary>
        /// A value handed back with a result (Person.Insert takes the code of the account a coding insert made from it).
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// Whether this result reports success rather than an error.
        /// </summary>
        public bool IsSuccessful => Error == EnumErrorCode.Successfull_Operation;
    }
}
