/*
 * A custom log4net layout that writes each logging event as one Log element with Level, Message,
 * ExceptionMessage, ExceptionStackTreace and Date children, in that order.
 */
using System.Xml;

namespace BLL.Log
{
    public class Log4netXmlLayout : log4net.Layout.XmlLayoutBase
    {
        public Log4netXmlLayout() { }

        protected override void FormatXml(XmlWriter writer, log4net.Core.LoggingEvent loggingEvent)
        {
            writer.WriteStartElement("Log");

            writer.WriteStartElement("Level");
            writer.WriteString(loggingEvent.Level.DisplayName);
            writer.WriteEndElement();

            writer.WriteStartElement("Message");
            writer.WriteString(loggingEvent.RenderedMessage);
            writer.WriteEndElement();

            writer.WriteStartElement("ExceptionMessage");
            // Both exception elements are always written, and are left empty when the event
            // carries no exception, so every record has the same shape.
            if (loggingEvent.ExceptionObject != null)
            {
                writer.WriteString(loggingEvent.ExceptionObject.ToString());
            }
            writer.WriteEndElement();

            writer.WriteStartElement("ExceptionStackTreace");
            if (loggingEvent.ExceptionObject != null)
            {
                writer.WriteString(string.IsNullOrEmpty(loggingEvent.ExceptionObject.StackTrace) ? string.Empty : loggingEvent.ExceptionObject.StackTrace);
            }
            writer.WriteEndElement();

            writer.WriteStartElement("Date");
            // The timestamp is written in 24-hour form, to the second, with no time zone or
            // offset.
            writer.WriteString(loggingEvent.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss"));
            writer.WriteEndElement();

            writer.WriteEndElement();
        }
    }
}
