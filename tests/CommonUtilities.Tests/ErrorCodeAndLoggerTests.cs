using System;
using System.Linq;
using CommonUtilities.Tools;
using log4net.Appender;
using log4net.Config;
using Xunit;

namespace CommonUtilities.Tests
{
    public class ErrorCodeAndLoggerTests
    {
        [Fact]
        public void ErrorTextTakesItsParameter()
        {
            var text = new ErrorCode(EnumErrorCode.InvalidSelectedGroup, "X1").ToString();
            Assert.Contains(" X1 ", text);
        }

        [Fact]
        public void MissingParameterThrows()
        {
            Assert.Throws<FormatException>(() => new ErrorCode(EnumErrorCode.InvalidSelectedGroup).ToString());
            Assert.Throws<ArgumentNullException>(() => new ErrorCode(EnumErrorCode.Successful_Delete, null).ToString());
        }

        [Fact]
        public void CodesAbove3000AreWarnings()
        {
            Assert.False(new ErrorCode(EnumErrorCode.InvalidShortcutkey).isWarrning);
            Assert.True(new ErrorCode(EnumErrorCode.TypeMismachCodingNature).isWarrning);
        }

        [Fact]
        public void LoggerWritesAnErrorEntry()
        {
            var memory = new MemoryAppender();
            BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(Logger).Assembly), memory);
            var failure = new InvalidOperationException("boom");

            Logger.CreateLog("save failed", failure);
            Logger.CreateLog("no exception");

            var events = memory.GetEvents();
            Assert.Equal(2, events.Length);
            Assert.All(events, e => Assert.Equal(log4net.Core.Level.Error, e.Level));
            Assert.Contains("Message: save failed", events[0].RenderedMessage);
            Assert.Same(failure, events[0].ExceptionObject);
            Assert.Contains("StackTrace:", events[1].RenderedMessage);
        }
    }
}
