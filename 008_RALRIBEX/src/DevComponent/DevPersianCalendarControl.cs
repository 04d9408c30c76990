/*
 * Supplies a DevExpress popup calendar that works on the Persian calendar, for use inside the
 * Persian date edit popup. A static constructor builds one shared PersianCultureInfo and registers
 * the control as an editor. Each instance starts weeks on Saturday and limits its range to the
 * PersianDate bounds. When the actual view is Vista, view info and input handling come from
 * Persian-specific classes, otherwise from the stock calendar ones. Selection always goes through
 * a Persian selection manager.
 */
using System;
using DevExpress.XtraEditors.Popup;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel.Design;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls.BaseHandler;
using FarsiLibrary.Utils;

namespace RALRIBEX.DevComponent
{
    public class DevPersianCalendarControl : PopupCalendarControl, IPersianCalendarControl
    {
        #region Const

        public const string EditorName = "PopupPersianCalendarControl";
        /// <summary>
        /// Shared by all instances; it supplies the date format whenever no explicit format is
        /// held.
        /// </summary>
        private static readonly PersianCultureInfo ci;

        #endregion

        #region Static members

        static DevPersianCalendarControl()
        {
            ci = new FarsiLibrary.Utils.PersianCultureInfo();
            Register();
        }
        #endregion

        #region Constructor

        public DevPersianCalendarControl()
        {
            FirstDayOfWeek = DayOfWeek.Saturday;
            MinValue = PersianDate.MinValue;
            MaxValue = PersianDate.MaxValue;
        }

        #endregion

        public new VistaPersianCalendarViewInfo CalendarViewInfo
        {
            get { return (VistaPersianCalendarViewInfo)base.CalendarViewInfo; }
        }

        protected override DevExpress.XtraEditors.ViewInfo.BaseStyleControlViewInfo CreateViewInfo()
        {
            // The view info and the handler must stay paired, so CreateViewInfo and CreateHandler
            // both choose with the same ActualCalendarView test.
            if (ActualCalendarView == CalendarView.Vista)
                return new VistaPersianCalendarViewInfo(this);
            return new CalendarViewInfo(this);
        }

        protected override DevExpress.XtraEditors.Controls.CalendarControlHandlerBase CreateHandler()
        {
            if (ActualCalendarView == CalendarView.Vista)
                return new VistaPersianCalendarControlHandler(this);
            return new CalendarControlHandler(this);
        }

        protected override CalendarSelectionManager CreateSelectionManager()
        {
            return new PersianCalendarSelectionManager(this);
        }

        #region Override properties

        public override System.Globalization.DateTimeFormatInfo DateFormat
        {
            get
            {
                if (fFormat == null)
                    return ci.DateTimeFormat;
                return fFormat;
            }
            set
            {
            }
        }


        #endregion

        /// <summary>
        /// برای شمسی کردن تاریخ امروز
        /// </summary>
        public DateTime GetTodayPersianDate()
        {
            // A TodayDate still equal to the Persian minimum is treated as unset and replaced by
            // PersianDate.Today converted to DateTime.
            if (TodayDate == PersianDate.MinValue)
                return (DateTime)PersianDate.Today;
            return TodayDate;
        }


        /// <summary>
        /// ثبت مشخصات کنترل در سالاسمری برای استفاده استاندارد و تعریفی
        /// </summary>
        public static void Register()
        {
            // Runs from the static constructor, binding EditorName to this control, its repository
            // item, and the date edit view info and painter.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(EditorName, typeof(DevPersianCalendarControl), typeof(RepositoryItemDevPersianDateEdit), typeof(DateEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.DateEdit));
        }

    }

}
