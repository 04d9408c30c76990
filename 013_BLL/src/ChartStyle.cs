/*
 * Lists, adds, changes and deletes the saved chart styles through the shared DB.DataBase context.
 * Insert and Update both pass their many settings to Set, which copies them onto the entity and
 * stamps the modifying user and time. Failures come back as a list of error codes, not as
 * exceptions, and an empty list means the change was submitted. Each method checks its
 * preconditions before anything is written, so a failed check leaves the database untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The chart styles a chart panel saves and offers again (tblChartStyle), as ChartPanel calls them: the list, a new
    /// style, a changed one and a deleted one. Names are unique, as the other named lists keep them (SMSGroup).
    /// </summary>
    public static class ChartStyle
    {
        public static List<tblChartStyle> Select()
        {
            // Sorted by name and materialised at once; the list is empty when no styles exist.
            return DB.DataBase.tblChartStyles.OrderBy(q => q.Name).ToList();
        }

        public static List<ErrorCode> Insert(Guid ID, string Name, bool IsValueShownAsLable, string ChartDescription, int ChartDescriptionAlignment,
            int AngleForShowValueInCorner, int ChartType, string TextBeforeValue, string TextAfterValue, int AngleForShowValue,
            string ChartCaptionX, string ChartCaptionY, int AngleForChartCaptionXAlignment, int AngleForChartCaptionYAlignment,
            int AngleForShowValueX, int AngleForShowValueY, int Palette, int ChartAngleX, int ChartAngleY, bool _3D, Guid userID)
        {
            var errors = new List<ErrorCode>();
            var bank = DB.DataBase;
            // A duplicate name returns AlreadNameExist at once, before the entity is built or
            // queued.
            if (bank.tblChartStyles.Any(q => q.Name == Name))
            {
                errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                return errors;
            }
            // The caller supplies the ID. The creator is set only here, so Update never changes
            // it.
            var style = new tblChartStyle { ID = ID, CreatedByUserID = userID };
            // Set returns the ModifiedDateTime it just stamped, so a new style starts with equal
            // inserted and modified times.
            style.InsertedDateTime = Set(style, Name, IsValueShownAsLable, ChartDescription, ChartDescriptionAlignment, AngleForShowValueInCorner, ChartType,
                TextBeforeValue, TextAfterValue, AngleForShowValue, ChartCaptionX, ChartCaptionY, AngleForChartCaptionXAlignment,
                AngleForChartCaptionYAlignment, AngleForShowValueX, AngleForShowValueY, Palette, ChartAngleX, ChartAngleY, _3D, userID);
            // InsertOnSubmit only queues the row; SubmitChanges writes it.
            bank.tblChartStyles.InsertOnSubmit(style);
            bank.SubmitChanges();
            return errors;
        }

        public static List<ErrorCode> Update(Guid ID, string Name, bool IsValueShownAsLable, string ChartDescription, int ChartDescriptionAlignment,
            int AngleForShowValueInCorner, int ChartType, string TextBeforeValue, string TextAfterValue, int AngleForShowValue,
            string ChartCaptionX, string ChartCaptionY, int AngleForChartCaptionXAlignment, int AngleForChartCaptionYAlignment,
            int AngleForShowValueX, int AngleForShowValueY, int Palette, int ChartAngleX, int ChartAngleY, bool _3D, Guid userID)
        {
            var errors = new List<ErrorCode>();
            var bank = DB.DataBase;
            // SingleOrDefault throws if more than one row shares the ID.
            var style = bank.tblChartStyles.SingleOrDefault(q => q.ID == ID);
            if (style == null)
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else if (bank.tblChartStyles.Any(q => q.Name == Name && q.ID != ID))
                errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            // At most one error can be present here, and returning before Set keeps the tracked
            // entity unchanged.
            if (errors.Count > 0)
                return errors;
            // Only the settings, modifier and modified time change; the creator and
            // InsertedDateTime keep their stored values.
            Set(style, Name, IsValueShownAsLable, ChartDescription, ChartDescriptionAlignment, AngleForShowValueInCorner, ChartType,
                TextBeforeValue, TextAfterValue, AngleForShowValue, ChartCaptionX, ChartCaptionY, AngleForChartCaptionXAlignment,
                AngleForChartCaptionYAlignment, AngleForShowValueX, AngleForShowValueY, Palette, ChartAngleX, ChartAngleY, _3D, userID);
            // The entity is already tracked by the context, so SubmitChanges alone writes the new
            // values.
            bank.SubmitChanges();
            return errors;
        }

        public static List<ErrorCode> Delete(Guid ID)
        {
            var errors = new List<ErrorCode>();
            var bank = DB.DataBase;
            var style = bank.tblChartStyles.SingleOrDefault(q => q.ID == ID);
            // A missing ID gives Delete_NotExistID and nothing is submitted.
            if (style == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            // The row is only marked for deletion until SubmitChanges runs.
            bank.tblChartStyles.DeleteOnSubmit(style);
            bank.SubmitChanges();
            return errors;
        }

        /// <summary>Writes the style's settings and who changed it when; returns that time.</summary>
        private static long Set(tblChartStyle style, string Name, bool IsValueShownAsLable, string ChartDescription, int ChartDescriptionAlignment,
            int AngleForShowValueInCorner, int ChartType, string TextBeforeValue, string TextAfterValue, int AngleForShowValue,
            string ChartCaptionX, string ChartCaptionY, int AngleForChartCaptionXAlignment, int AngleForChartCaptionYAlignment,
            int AngleForShowValueX, int AngleForShowValueY, int Palette, int ChartAngleX, int ChartAngleY, bool _3D, Guid userID)
        {
            style.Name = Name;
            style.IsValueShownAsLable = IsValueShownAsLable;
            style.ChartDescription = ChartDescription;
            style.ChartDescriptionAlignment = ChartDescriptionAlignment;
            style.AngleForShowValueInCorner = AngleForShowValueInCorner;
            style.ChartType = ChartType;
            style.TextBeforeValue = TextBeforeValue;
            style.TextAfterValue = TextAfterValue;
            style.AngleForShowValue = AngleForShowValue;
            style.ChartCaptionX = ChartCaptionX;
            style.ChartCaptionY = ChartCaptionY;
            style.AngleForChartCaptionXAlignment = AngleForChartCaptionXAlignment;
            style.AngleForChartCaptionYAlignment = AngleForChartCaptionYAlignment;
            style.AngleForShowValueX = AngleForShowValueX;
            style.AngleForShowValueY = AngleForShowValueY;
            style.Palette = Palette;
            style.ChartAngleX = ChartAngleX;
            style.ChartAngleY = ChartAngleY;
            style._3D = _3D;
            style.ModifiedByUserID = userID;
            // The assignment yields the stored value, so the one time from GetPersianDateTime is
            // both saved and returned.
            return style.ModifiedDateTime = DataBaseFunction.GetPersianDateTime();
        }
    }
}
