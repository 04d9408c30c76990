/*
 * Helpers shared by UI classes for reading and writing appSettings values and for drawing text
 * with GDI+ in a given alignment. The DrawText overloads funnel into the nine-argument version.
 * That version can shift digits in right-to-left text, then draws with a StringFormat built by
 * GetStringFormat.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Configuration;
using System.Windows.Forms;

namespace Resource.CommonClass
{
    public sealed class DefaultSettingForAllClasses
    {

        public const int div = 3;



        /// <summary>
        /// Code-point offset that DrawText adds to each digit character when right-to-left text is
        /// rewritten.
        /// </summary>
        public static char SpaceWithEnNumAndFa => '\u06C0';
        static Font defaultFont = null;
        static Hashtable hashTable_PaintInfo = new Hashtable();
        #region ***** توابع *****
        public static string ReadAppConfig(string key)
        {
            // Returns null when the key is absent from appSettings.
            return ConfigurationManager.AppSettings[key];
        }
        public static void WriteAppConfgig(string key, string value)
        {
            // Remove comes before Add so the key ends with a single entry holding the new value;
            // Save then writes the modified sections to the executable's config file.
            Configuration tempConfiguration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            tempConfiguration.AppSettings.Settings.Remove(key);
            tempConfiguration.AppSettings.Settings.Add(key, value);
            tempConfiguration.Save(ConfigurationSaveMode.Modified);
            // The saved file is separate from the collection ReadAppConfig reads, so the value is
            // also set there.
            ConfigurationManager.AppSettings.Set(key, value);
        }
        public static void DrawText(Graphics g, Rectangle r, Control control, ContentAlignment contentAlignment, bool doNotTouchAnyThings)
        {
            // Takes text, font, color and direction from the control; RightToLeft.Inherit counts
            // as left-to-right here.
            DrawText(g, r, control.Text, control.Font, control.ForeColor, contentAlignment, control.RightToLeft == RightToLeft.Yes, doNotTouchAnyThings);
        }
        public static void DrawText(Graphics g, Rectangle r, string text, Font font, Color foreColor, ContentAlignment contentAlignment, bool isRightToLeft, bool doNotTouchAnyThings)
        {
            // Passes no extra format flags.
            DrawText(g, r, text, font, foreColor, contentAlignment, isRightToLeft, 0, doNotTouchAnyThings);
        }
        public static void DrawText(Graphics g, Rectangle r, string text, Font font, Color foreColor, ContentAlignment contentAlignment, bool isRightToLeft, StringFormatFlags stringFormatFlags, bool doNotTouchAnyThings)
        {
            if (isRightToLeft)
            {
                String tempString;
                // With doNotTouchAnyThings the text is drawn exactly as given. Otherwise each
                // char.IsDigit character is moved by SpaceWithEnNumAndFa and every other character
                // is kept; empty text yields an empty string.
                if (doNotTouchAnyThings)
                    tempString = text;
                else
                {
                    tempString = "";
                    for (int i = 0; i < text.Length; ++i)
                        tempString += char.IsDigit(text[i]) ? ((char)(text[i] + SpaceWithEnNumAndFa)).ToString() : text[i].ToString();
                }
                // The brush is created for each call and disposed after drawing.
                using (SolidBrush rightToLeftBrush = new SolidBrush(foreColor))
                {
                    g.DrawString(tempString, font, rightToLeftBrush, r, GetStringFormat(contentAlignment, isRightToLeft, stringFormatFlags));
                }
            }
            else
                using (SolidBrush leftToRightBrush = new SolidBrush(foreColor))
                {
                    g.DrawString(text, font, leftToRightBrush, r, GetStringFormat(contentAlignment, isRightToLeft, stringFormatFlags));
                }

        }
        public static StringFormat GetStringFormat(ContentAlignment contentAlignment, bool isRightToLeft, StringFormatFlags stringFormatFlags)
        {
            StringFormat stringFormat = new StringFormat();
            stringFormat.FormatFlags = stringFormatFlags;
            if (isRightToLeft)
                stringFormat.FormatFlags = StringFormatFlags.DirectionRightToLeft;
            // Alignment sets the horizontal position and LineAlignment the vertical one; with
            // DirectionRightToLeft, Near and Far swap sides. A value not listed, such as a cast
            // integer, keeps StringFormat's Near/Near defaults.
            switch (contentAlignment)
            {
                case ContentAlignment.BottomCenter:
                    {
                        stringFormat.Alignment = StringAlignment.Center;
                        stringFormat.LineAlignment = StringAlignment.Far;
                    }
                    break;
                case ContentAlignment.BottomRight:
                    {
                        stringFormat.Alignment = StringAlignment.Far;
                        stringFormat.LineAlignment = StringAlignment.Far;
                    }
                    break;
                case ContentAlignment.MiddleRight:
                    {
                        stringFormat.Alignment = StringAlignment.Far;
                        stringFormat.LineAlignment = StringAlignment.Center;
                    }
                    break;
                case ContentAlignment.BottomLeft:
                    {
                        stringFormat.Alignment = StringAlignment.Near;
                        stringFormat.LineAlignment = StringAlignment.Far;
                    }
                    break;
                case ContentAlignment.TopLeft:
                    {
                        stringFormat.Alignment = StringAlignment.Near;
                        stringFormat.LineAlignment = StringAlignment.Near;
                    }
                    break;
                case ContentAlignment.TopCenter:
                    {
                        stringFormat.Alignment = StringAlignment.Center;
                        stringFormat.LineAlignment = StringAlignment.Near;
                    }
                    break;
                case ContentAlignment.TopRight:
                    {
                        stringFormat.Alignment = StringAlignment.Far;
                        stringFormat.LineAlignment = StringAlignment.Near;
                    }
                    break;
                case ContentAlignment.MiddleLeft:
                    {
                        stringFormat.Alignment = StringAlignment.Near;
                        stringFormat.LineAlignment = StringAlignment.Center;
                    }
                    break;
                case ContentAlignment.MiddleCenter:
                    {
                        stringFormat.Alignment = StringAlignment.Center;
                        stringFormat.LineAlignment = StringAlignment.Center;
                    }
                    break;
            }
            // The caller receives a new StringFormat on each call and owns it.
            return stringFormat;
        }
        #endregion
    }
}
