/*
 * Display row for one archived change, with Persian captions for grid columns.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;


namespace BLL.Archives
{
    public class ChangeSetModel
    {
        public ChangeSetModel(long id, string author, DateTime date, int actionType)
        {
            Id = id;
            Author = author;
            Date = date;
            // The int is cast without a range check, so an undefined value stays as a bare number.
            ActionType = (ArchiveActionType)actionType;
        }

        [DisplayName(@"شماره")]
        public long Id { get; set; }

        [DisplayName(@"کاربر")]
        public string Author { get; set; }

        [DisplayName(@"تاریخ")]
        [DisplayFormat(HtmlEncode = false, ConvertEmptyStringToNull = false, ApplyFormatInEditMode = true, NullDisplayText = "", DataFormatString = @"HH:mm:ss yyyy/MM/dd")]
        public DateTime Date { get; set; }

        [DisplayName(@"عملیات")]
        public ArchiveActionType ActionType { get; set; }

        /// <summary>
        /// Text for list controls, for example "5 - admin - " followed by the date as yyyy/MM/dd
        /// HH:mm in the current culture.
        /// </summary>
        public string DisplayMember => Id + @" - " + Author + @" - " + Date.ToString(@"yyyy/MM/dd HH:mm", CultureInfo.CurrentCulture);
    }
}
