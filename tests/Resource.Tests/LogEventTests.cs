/*
 * Writes an exception through LogEvent.AppendError and looks for its message and type in Log.log
 * in the log folder.
 */
using System;
using System.IO;
using Resource.CommonClass.Log;
using Xunit;

namespace Resource.Tests
{
    public class LogEventTests
    {
        [Fact]
        public void AppendErrorWritesTheErrorToTheLogFile()
        {
            // The Guid makes the message unique, so the search finds this test's entry and no
            // older one.
            var id = Guid.NewGuid().ToString();

            LogEvent.AppendError(new InvalidOperationException("failure " + id));

            using (var stream = new FileStream(Path.Combine(CommonDirctoryPath.LogDirectory, "Log.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                var log = new StreamReader(stream).ReadToEnd();
                Assert.Contains("ERROR failure " + id, log);
                Assert.Contains("System.InvalidOperationException", log);
            }
        }
    }
}
