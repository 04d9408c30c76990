/*
 * Builds a printable balance listing from the Balance4 data source. The page header shows filter
 * values passed in through public string fields, under fixed Persian captions. One data row prints
 * per record, with its amounts grouped by thousands, and a footer shows totals supplied by the
 * caller. The engine calls each GetValue handler to fill a text box when that box is evaluated,
 * and the Conditions handlers restyle a cell with a silver background and bold black text when a
 * record's flag and original amount pass a test. DataBand1_AfterPrint adds each printed record's
 * original amounts into nullable running totals, so every field the handlers read must be assigned
 * before rendering.
 */
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Localization;

namespace Reports
{
    /// <summary>
    /// Represents the report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Variables
        public string v1;
        /// <summary>
        /// Filter values echoed in the page header; each handler reads its field at evaluation
        /// time, so a value assigned after rendering has started is not reflected in pages already
        /// produced.
        /// </summary>
        public string DocType;
        public string AccountLevel;
        public string DateStart;
        public string DateEnd;
        public string DocStart;
        public string DocEnd;

        /// <summary>
        /// Running totals grown by DataBand1_AfterPrint. As nullable fields they start as null, and
        /// lifted addition on long? yields null whenever either side is null, so they only
        /// accumulate if a caller seeds them, for example with 0, before the first row prints.
        /// </summary>
        public long? SumMandePayanDoreBed;
        public long? SumMandePayanDoreBes;
        public long? SumGardeshTeyDoreBes;
        public long? SumGardeshTeyDoreBed;

        public long? SumMandeAvalDoreBed;
        public long? SumMandeAvalDoreBes;

        /// <summary>
        /// Footer totals supplied by the caller as text; Text21, Text2, Text3 and Text22 print
        /// them, and because they are strings the numeric pattern in those handlers does not
        /// reformat them, so they must arrive already formatted.
        /// </summary>
        public string GardeshTeyDoreSumBed;
        public string GardeshTeyDoreSumBes;
        public string MandePayanDoreBed;
        public string MandePayanDoreBes;
        #endregion

        #region Components
        /// <summary>
        /// Component references for the page, bands, text boxes and line primitives; the handlers
        /// below take their names from these fields by prefix, such as Text18__GetValue and
        /// Text18_Conditions.
        /// </summary>
        public StiPage Page1;
        public StiPageHeaderBand PageHeader;
        public StiText Text43;
        public StiText Text37;
        public StiText Text39;
        public StiText Text40;
        public StiText Text44;
        public StiText Text45;
        public StiText Text46;
        public StiText Text41;
        public StiText txtDocType;
        public StiText Text42;
        public StiText Text47;
        public StiText Text24;
        public StiText Text52;
        public StiHeaderBand HeaderBand2;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text9;
        public StiText Text8;
        public StiText Text10;
        public StiText Text11;
        public StiText Text13;
        public StiText Text12;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiDataBand DataBand1;
        public StiText Text14;
        public StiText Text15;
        public StiText Text17;
        public StiText Text18;
        public StiText Text19;
        public StiText Text16;
        public StiText Text20;
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiEndPointPrimitive EndPointPrimitive10;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        public StiFooterBand Footer;
        public StiText Text1;
        public StiText Text26;
        public StiText Text21;
        public StiText Text2;
        public StiText Text3;
        public StiText Text22;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive7;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive7;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiVerticalLinePrimitive VerticalLinePrimitive1;
        public StiVerticalLinePrimitive VerticalLinePrimitive5;
        public StiVerticalLinePrimitive VerticalLinePrimitive7;
        public StiVerticalLinePrimitive VerticalLinePrimitive2;
        public StiVerticalLinePrimitive VerticalLinePrimitive4;
        public StiVerticalLinePrimitive VerticalLinePrimitive10;
        public StiRoundedRectanglePrimitive RoundedRectanglePrimitive1;
        public StiVerticalLinePrimitive VerticalLinePrimitive11;
        public StiVerticalLinePrimitive VerticalLinePrimitive6;
        public StiVerticalLinePrimitive VerticalLinePrimitive13;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive14;
        public StiStartPointPrimitive StartPointPrimitive17;
        public StiEndPointPrimitive EndPointPrimitive17;
        public StiVerticalLinePrimitive VerticalLinePrimitive8;
        public StiVerticalLinePrimitive VerticalLinePrimitive9;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        public StiStyle StyleStyle1;
        public StiStyle StyleStyle2;
        public StiStyle StyleConfilict;
        public StiStyle StyleStyle3;
        public StiStyle StyleStyle4;
        /// <summary>
        /// Data source whose current record is read by every row handler, and also by the footer
        /// conditions, through members such as FullCodingCode and the *Orginal amounts.
        /// </summary>
        public Balance4DataSource Balance4;
        #endregion

        /// <summary>
        /// Only calls InitializeComponent; assign the filter, footer and total fields after
        /// construction and before rendering.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        #region Methods
        /// <summary>
        /// Constant caption handlers like this one ignore sender and return the same literal on
        /// every evaluation.
        /// </summary>
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"از شماره سند :";
        }

        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            // DocStart and, in Text39, DocEnd are shown through the inherited ToString with the
            // sender and true, the same call shape used for every other header field.
            e.Value = ToString(sender, DocStart, true);
        }

        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, DocEnd, true);
        }

        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"از تاریخ :";
        }

        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, DateStart, true);
        }

        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"تا تاریخ :";
        }

        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, DateEnd, true);
        }

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"نوع اسناد :";
        }

        public void txtDocType__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, DocType, true);
        }

        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"سطح حساب :";
        }

        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AccountLevel, true);
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"تا شماره سند :";
        }

        /// <summary>
        /// Column captions; the same two-word pair is returned twice, by Text6/Text7 and again by
        /// Text9/Text8.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"کد حساب";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"نام حساب";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"بدهکار";
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"بستانکار";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"بدهکار";
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"بستانکار";
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"شرح حساب";
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"گردش طی دوره";
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"مانده پایان دوره";
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"ردیف";
        }

        /// <summary>
        /// Makes the row background transparent and keeps the band enabled only when the record
        /// carries the beginning-of-period flag and a positive original debit opening balance.
        /// </summary>
        private void DataBand1_Conditions(object sender, EventArgs e)
        {
            // There is no else branch, so a record that fails the test leaves the component's
            // brush and Enabled state untouched by this handler.
            if (Balance4.TashkhisMandeAvalDore && Balance4.MandeAvalDoreBedOrginal > 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Text14 and Text15 show the current record's code and name through ToString; Text16 and
        /// Text17 show its turnover amounts.
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Balance4.FullCodingCode, true);
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Balance4.CodingName, true);
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The pattern groups digits by three using the current culture's separator, so 1234567
            // prints as 1,234,567 under a comma separator; since every placeholder is #, a zero
            // value prints as an empty string rather than 0.
            e.Value = string.Format("{0:###,###}", Balance4.GardeshTeyDoreSumBes);
        }

        /// <summary>
        /// Highlights the end-of-period debit cell only when the record has the end-of-period flag
        /// and a positive original debit, for example MandePayanDoreBedOrginal = 500.
        /// </summary>
        private void Text18_Conditions(object sender, EventArgs e)
        {
            if (Balance4.TashkhisMandePayaneDore && Balance4.MandePayanDoreBedOrginal > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Silver);
                // A new bold 9.75-point font is created for each qualifying row and applied with
                // all permissions, so it replaces the component's font for that row.
                StiConditionHelper.ApplyFont(sender, new Font("2  Mitra", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", Balance4.MandePayanDoreBed);
        }

        /// <summary>
        /// Mirror of Text18_Conditions for the credit side: the test uses MandePayanDoreBesOrginal
        /// instead of the debit amount.
        /// </summary>
        private void Text19_Conditions(object sender, EventArgs e)
        {
            if (Balance4.TashkhisMandePayaneDore && Balance4.MandePayanDoreBesOrginal > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Silver);
                StiConditionHelper.ApplyFont(sender, new Font("2  Mitra", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        /// <summary>
        /// Prints the credit end balance with the same grouping pattern, so a zero balance leaves
        /// the cell blank.
        /// </summary>
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", Balance4.MandePayanDoreBes);
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", Balance4.GardeshTeyDoreSumBed);
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Line is the inherited row counter of the report engine, giving each printed record
            // its sequence number.
            e.Value = ToString(sender, Line, true);
        }

        /// <summary>
        /// Runs once per printed record and adds that record's six original amounts to the matching
        /// totals; the totals are kept on the report object, so they persist across bands and
        /// pages.
        /// </summary>
        public void DataBand1_AfterPrint(object sender, EventArgs e)
        {
            // Example: with the total seeded at 0, records whose original debit end balances are
            // 1200 and 300 leave it at 1500; if the total is still null, it stays null.
            SumMandePayanDoreBed = SumMandePayanDoreBed + Balance4.MandePayanDoreBedOrginal;
            SumMandePayanDoreBes = SumMandePayanDoreBes + Balance4.MandePayanDoreBesOrginal;
            SumGardeshTeyDoreBes = SumGardeshTeyDoreBes + Balance4.GardeshTeyDoreSumBesOrginal;
            SumGardeshTeyDoreBed = SumGardeshTeyDoreBed + Balance4.GardeshTeyDoreSumBedOrginal;
            SumMandeAvalDoreBed = SumMandeAvalDoreBed + Balance4.MandeAvalDoreBedOrginal;
            SumMandeAvalDoreBes = SumMandeAvalDoreBes + Balance4.MandeAvalDoreBesOrginal;
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"جمع ستونها تا این صفحه :";
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Format "{0:###,###}" has no effect on a string argument, so the caller's text is
            // printed unchanged and a null field prints as an empty string.
            e.Value = string.Format("{0:###,###}", GardeshTeyDoreSumBed);
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", GardeshTeyDoreSumBes);
        }

        /// <summary>
        /// Tests the Balance4 record current when the footer is evaluated, not the footer total it
        /// displays, so the highlight follows that record's flag and original debit.
        /// </summary>
        private void Text3_Conditions(object sender, EventArgs e)
        {
            if (Balance4.TashkhisMandePayaneDore && Balance4.MandePayanDoreBedOrginal > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Silver);
                StiConditionHelper.ApplyFont(sender, new Font("2  Mitra", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", MandePayanDoreBed);
        }

        /// <summary>
        /// Credit-side twin of Text3_Conditions, keyed on the current record's
        /// MandePayanDoreBesOrginal.
        /// </summary>
        private void Text22_Conditions(object sender, EventArgs e)
        {
            if (Balance4.TashkhisMandePayaneDore && Balance4.MandePayanDoreBesOrginal > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Silver);
                StiConditionHelper.ApplyFont(sender, new Font("2  Mitra", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = true;
            }
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", MandePayanDoreBes);
        }
        #endregion
    }
}
