// The panels FrmReportCenter lays over every printed report (SetHeaderToPages, SetFooterToPages,
// SetQuasazoLableToPages): controls whose labels, pictures and horizontal splitters GetComponents turns into report
// components, sized by the report centre to the page's width. Their layouts were in files that were not shipped; these
// are the plainest that carry what their constructors are given.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>The head of a report: the company's name, the report's title and the day it is printed.</summary>
    public class ReportHeader : UserControl
    {
        public ReportHeader(string title, string nameSpace, Guid? formId, string name, string subTitle)
        {
            Height = 80;
            var date = DateTime.Now;
            var persian = new PersianCalendar();
            Controls.Add(new DefaultLabel
            {
                Text = CommonMethods.Company?.Name, Font = UserSettings.Report_CompanyFont ?? Font, Dock = DockStyle.Top, Height = 30,
                TextAlign = ContentAlignment.MiddleCenter, RightToLeft = RightToLeft.Yes
            });
            Controls.Add(new DefaultLabel
            {
                Text = string.IsNullOrEmpty(subTitle) ? title : title + " - " + subTitle, Font = UserSettings.Report_CaptionFont ?? Font,
                Top = 30, Width = Width, Height = 30, Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top,
                TextAlign = ContentAlignment.MiddleCenter, RightToLeft = RightToLeft.Yes
            });
            Controls.Add(new DefaultLabel
            {
                Text = string.Format("{0:0000}/{1:00}/{2:00}", persian.GetYear(date), persian.GetMonth(date), persian.GetDayOfMonth(date)),
                Font = UserSettings.Report_DigitalFont ?? Font, Top = 60, Left = 0, Width = 120, Height = 20, TextAlign = ContentAlignment.MiddleLeft
            });
        }
    }

    /// <summary>The foot of a report's last page: the user who printed it.</summary>
    public class ReportFooter : UserControl
    {
        public ReportFooter(string nameSpace, Guid? formId, string name)
        {
            Height = 30;
            Controls.Add(new DefaultLabel
            {
                Text = CommonMethods.LogedInUser?.UserName, Font = UserSettings.Report_StringsFont ?? Font, Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleRight, RightToLeft = RightToLeft.Yes
            });
        }
    }

    /// <summary>The foot of every page: its number out of the report's pages (the report's own PageNofM variable).</summary>
    public class PageFooterForAllPages : UserControl
    {
        public PageFooterForAllPages()
        {
            Height = 20;
            Controls.Add(new DefaultLabel { Text = "{PageNofM}", Font = UserSettings.Report_DigitalFont ?? Font, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }

    /// <summary>The label the report centre stands along the page's side (SetQuasazoLableToPages): the program's name,
    /// or its short form.</summary>
    public class ReportWatermark : UserControl
    {
        public DefaultLabel LabelWaterMark { get; } = new DefaultLabel { Dock = DockStyle.Left, Width = 20, RotateAngle = 90 };

        public ReportWatermark(bool shortText)
        {
            Width = 20;
            LabelWaterMark.Text = shortText ? Application.ProductName : Application.ProductName + " " + Application.ProductVersion;
            Controls.Add(LabelWaterMark);
        }
    }
}
