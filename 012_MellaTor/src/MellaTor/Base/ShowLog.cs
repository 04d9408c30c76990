/*
 * Immutable log entry: the constructor stores a version id, description, state and exception, and
 * the get-only properties expose them unchanged afterward.
 */
using System;

namespace MellaTor.Base
{
    class ShowLog
    {
        public ShowLog(string versionId, string description, string state, Exception exception)
        {
            VersionID = versionId;
            Description = description;
            State = state;
            Exception = exception;
        }

        public string Description { get; }
        public Exception Exception { get; }
        public string State { get; }
        public string VersionID { get; }
    }
}
