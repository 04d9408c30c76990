/*
 * Defines a Stimulsoft balance report whose event handlers supply the text and conditional styling
 * of its components at render time. Page-header handlers pair fixed captions with the filter
 * strings held in public fields. Column-header handlers return fixed captions. Data-band handlers
 * read the current Balance4 row to print the account code, the name, formatted amounts and the row
 * number. Conditional handlers highlight a cell when a row's flag is set and its amount is
 * positive. After each data row prints, its amounts are added into nullable running-total fields,
 * while the footer cells print a separate set of string fields.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;

    public partial class Balance4p : StiReport
    {
        #region Fields

        public string v1;
        /// <summary>
        /// Filter values assigned before rendering. The page-header handlers print DocType,
        /// AccountLevel, DateStart, DateEnd, DocStart and DocEnd through the report's ToString
        /// helper.
        /// </summary>
        public string DocType;
        public string AccountLevel;
        public string DateStart;
        public string DateEnd;
        public string DocStart;
        public string DocEnd;
        /// <summary>
        /// Running totals, one per amount, updated by DataBand1_AfterPrint. Because they are long?,
        /// lifted addition applies: if a total or the added row value is null, the total becomes
        /// null and stays null for every later row.
        /// </summary>
        public long? SumMandePayanDoreBed;
        public long? SumMandePayanDoreBes;
        public long? SumGardeshTeyDoreBes;
        public long? SumGardeshTeyDoreBed;
        public long? SumMandeAvalDoreBed;
        public long? SumMandeAvalDoreBes;
        /// <summary>
        /// String values printed by the footer cells Text21, Text2, Text3 and Text22. They are read
        /// as assigned and are not touched by the accumulation in DataBand1_AfterPrint.
        /// </summary>
        public string GardeshTeyDoreSumBed;
        public string GardeshTeyDoreSumBes;
        public string MandePayanDoreBed;
        public string MandePayanDoreBes;
        /// <summary>
        /// Layout components, primitives, styles and printer settings of the page. The handlers
        /// below are named after the text component or band they serve.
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
        /// Data source for DataBand1. Handlers read its properties for the row currently being
        /// rendered.
        /// </summary>
        public Reports.Balance4p.Balance4DataSource Balance4;
        #endregion
        public Balance4p()
        {
            // Builds the report layout. The handlers below dereference Balance4 and the component
            // fields, so this must complete before any rendering starts.
            this.InitializeComponent();
        }

        /// <summary>
        /// Caption handlers like this one return constant text. The neighbouring handlers print the
        /// matching filter field, so changing a label only means editing its string here.
        /// </summary>
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "از شماره سند :";
        }

        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The value goes through the report's ToString helper with the component as sender,
            // not straight into e.Value.
            e.Value = this.ToString(sender, this.DocStart, true);
        }

        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DocEnd, true);
        }

        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "از تاریخ :";
        }

        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DateStart, true);
        }

        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "تا تاریخ :";
        }

        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DateEnd, true);
        }

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "نوع اسناد :";
        }

        public void txtDocType__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DocType, true);
        }

        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "سطح حساب :";
        }

        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AccountLevel, true);
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "تا شماره سند :";
        }

        /// <summary>
        /// Column captions. Text6/Text7 and Text9/Text8 repeat the same two captions, matching the
        /// two amount pairs the data band prints: Text16/Text17 and Text18/Text19.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "کد حساب";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "نام حساب";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "بدهکار";
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "بستانکار";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "بدهکار";
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "بستانکار";
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "شرح حساب";
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "گردش طی دوره";
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "مانده پایان دوره";
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ردیف";
        }

        /// <summary>
        /// Row condition: when TashkhisMandeAvalDore is true and MandeAvalDoreBedOrginal is
        /// positive, the band gets a transparent background and stays enabled. Otherwise its
        /// styling is left as designed. Writing == true means a null flag would count as false if
        /// the flag is nullable.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            if (((this.Balance4.TashkhisMandeAvalDore == true) 
                        && (this.Balance4.MandeAvalDoreBedOrginal > 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Code and name cells print the current row's fields through the report's ToString
            // helper.
            e.Value = this.ToString(sender, this.Balance4.FullCodingCode, true);
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Balance4.CodingName, true);
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The custom format groups thousands with the culture's separator and drops
            // insignificant zeros. For example, 1234567 prints as 1,234,567, while 0 prints as an
            // empty string because every placeholder is #. A null value also prints as empty.
            e.Value = string.Format("{0:###,###}", this.Balance4.GardeshTeyDoreSumBes);
        }

        /// <summary>
        /// When TashkhisMandePayaneDore is true and MandePayanDoreBedOrginal is positive, Text18
        /// gets black text on a silver background and a bold font. The test reads the Orginal field
        /// while the cell prints MandePayanDoreBed, so the highlight follows that amount, not the
        /// displayed text.
        /// </summary>
        private void Text18_Conditions(object sender, System.EventArgs e)
        {
            if (((this.Balance4.TashkhisMandePayaneDore == true) 
                        && (this.Balance4.MandePayanDoreBedOrginal > 0)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Silver);
                // A new Font is built on each match and applied with StiConditionPermissions.All,
                // so the condition may replace every font property of the cell.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("2  Mitra", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", this.Balance4.MandePayanDoreBed);
        }

        /// <summary>
        /// Mirror of Text18_Conditions for the other column, keyed on MandePayanDoreBesOrginal. A
        /// row whose two amounts are both positive gets both cells highlighted.
        /// </summary>
        private void Text19_Conditions(object sender, System.EventArgs e)
        {
            if (((this.Balance4.TashkhisMandePayaneDore == true) 
                        && (this.Balance4.MandePayanDoreBesOrginal > 0)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Silver);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("2  Mitra", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", this.Balance4.MandePayanDoreBes);
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", this.Balance4.GardeshTeyDoreSumBed);
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Line is the report's running row number within the band: the first printed row shows
            // 1, the second 2, and so on.
            e.Value = this.ToString(sender, this.Line, true);
        }

        /// <summary>
        /// Runs after each data row is rendered and adds that row's Orginal amounts into the six
        /// totals. Example: a total starting at 0, then rows with MandePayanDoreBedOrginal of 100
        /// and 250, leaves SumMandePayanDoreBed at 350. Because the raw fields are added, a cell
        /// shown blank by the ###,### format, such as a zero, still takes part in the sum.
        /// </summary>
        public void DataBand1_AfterPrint(object sender, System.EventArgs e)
        {
            this.SumMandePayanDoreBed = (this.SumMandePayanDoreBed + this.Balance4.MandePayanDoreBedOrginal);
            this.SumMandePayanDoreBes = (this.SumMandePayanDoreBes + this.Balance4.MandePayanDoreBesOrginal);
            this.SumGardeshTeyDoreBes = (this.SumGardeshTeyDoreBes + this.Balance4.GardeshTeyDoreSumBesOrginal);
            this.SumGardeshTeyDoreBed = (this.SumGardeshTeyDoreBed + this.Balance4.GardeshTeyDoreSumBedOrginal);
            this.SumMandeAvalDoreBed = (this.SumMandeAvalDoreBed + this.Balance4.MandeAvalDoreBedOrginal);
            this.SumMandeAvalDoreBes = (this.SumMandeAvalDoreBes + this.Balance4.MandeAvalDoreBesOrginal);
        }

        /// <summary>
        /// Caption at the start of the footer totals row.
        /// </summary>
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "جمع ستونها تا این صفحه :";
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // GardeshTeyDoreSumBed here is the string field, not a number. Since string does not
            // implement IFormattable, the ###,### pattern has no effect: the text prints exactly
            // as assigned, and null gives an empty cell.
            e.Value = string.Format("{0:###,###}", this.GardeshTeyDoreSumBed);
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:###,###}", this.GardeshTeyDoreSumBes);
        }

        /// <summary>
        /// Footer counterpart of Text18_Conditions. It tests whichever Balance4 row is current when
        /// the footer renders, not the accumulated totals or the string field the cell prints.
        /// </summary>
        private void Text3_Conditions(object sender, System.EventArgs e)
        {
            if (((this.Balance4.TashkhisMandePayaneDore == true) 
                        && (this.Balance4.MandePayanDoreBedOrginal > 0)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Silver);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("2  Mitra", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // As with Text21, the format pattern is ignored because MandePayanDoreBed is a string
            // field.
            e.Value = string.Format("{0:###,###}", this.MandePayanDoreBed);
        }

        /// <summary>
        /// Footer counterpart of Text19_Conditions, with the same current-row test on
        /// MandePayanDoreBesOrginal.
        /// </summary>
        private void Text22_Conditions(object sender, System.EventArgs e)
        {
            if (((this.Balance4.TashkhisMandePayaneDore == true) 
                        && (this.Balance4.MandePayanDoreBesOrginal > 0)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Silver);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("2  Mitra", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the string field MandePayanDoreBes unchanged, since the numeric pattern does
            // not apply to strings.
            e.Value = string.Format("{0:###,###}", this.MandePayanDoreBes);
        }
    }
}
#pragma warning restore 1591
