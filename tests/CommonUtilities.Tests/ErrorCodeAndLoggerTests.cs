/*
 * Covers how ErrorCode formats its message and sets its warning flag, the log4net-backed Logger,
 * and the generated resource accessors. The logger test attaches a MemoryAppender to the
 * repository of Logger's assembly, so the logged events can be inspected in memory afterwards.
 */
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
            // The parameter is put into the code's message template with a space on each side.
            Assert.Contains(" X1 ", text);
        }

        [Fact]
        public void MissingParameterThrows()
        {
            // A template that expects a parameter throws FormatException when none is given, and
            // passing null as the parameter throws ArgumentNullException.
            Assert.Throws<FormatException>(() => new ErrorCode(EnumErrorCode.InvalidSelectedGroup).ToString());
            Assert.Throws<ArgumentNullException>(() => new ErrorCode(EnumErrorCode.Successful_Delete, null).ToString());
        }

        [Fact]
        public void CodesAbove3000AreWarnings()
        {
            // The first code is treated as an error and the second as a warning.
            Assert.False(new ErrorCode(EnumErrorCode.InvalidShortcutkey).isWarrning);
            Assert.True(new ErrorCode(EnumErrorCode.TypeMismachCodingNature).isWarrning);
        }

        [Fact]
        public void LoggerWritesAnErrorEntry()
        {
            var memory = new MemoryAppender();
            // BasicConfigurator sends the events of that repository to the memory appender, so
            // they can be read back without files.
            BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(Logger).Assembly), memory);
            var failure = new InvalidOperationException("boom");

            Logger.CreateLog("save failed", failure);
            Logger.CreateLog("no exception");

            // Single also checks that each message was logged exactly once.
            var withException = memory.GetEvents().Single(e => e.RenderedMessage.Contains("Message: save failed"));
            var withoutException = memory.GetEvents().Single(e => e.RenderedMessage.Contains("Message: no exception"));
            Assert.Equal(log4net.Core.Level.Error, withException.Level);
            Assert.Same(failure, withException.ExceptionObject);
            // Even without an exception, the message carries a StackTrace section.
            Assert.Contains("StackTrace:", withoutException.RenderedMessage);
        }

        [Fact]
        public void CaptionsAreReadAndThoseWithoutTheirTextsAsNull()
        {
            // Buttons' set ships empty: a caption is looked up and not found, rather than failing. Words holds the texts the
            // comments of its generated properties give.
            Assert.Null(CommonUtilities.Resources.Buttons.Abort);
            Assert.Equal("انتخاب همه", CommonUtilities.Resources.Words.SelectAll);
        }
    }
}
