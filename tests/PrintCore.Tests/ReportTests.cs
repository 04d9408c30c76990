/*
 * Tests two generated Stimulsoft trial-balance reports, Report and Balance4p, each built by its
 * own constructor. The tests check the page's leading components, the styles and the single data
 * source. They also check that each component's Parent and Page match the container it sits in,
 * and that point primitives refer to components on the page. Finally they cover the AfterPrint
 * handler that adds raw amounts to running totals and the conditions that style the
 * closing-balance cells. Fields and handlers are reached through reflection where the type varies
 * with the theory or the member is private.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Reports;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Xunit;

namespace PrintCore.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Activator calls the parameterless constructor, which builds the pages, components and
        /// data source in code.
        /// </summary>
        private static StiReport Create(Type type) => (StiReport)Activator.CreateInstance(type);

        /// <summary>
        /// Walks the component tree depth first, listing each container before its children, so the
        /// result holds components at every level.
        /// </summary>
        private static StiComponent[] AllComponents(StiContainer container) =>
            container.Components.Cast<StiComponent>()
                .SelectMany(c => c is StiContainer inner ? new[] { c }.Concat(AllComponents(inner)) : new[] { c })
                .ToArray();

        [Theory]
        [InlineData(typeof(Report))]
        [InlineData(typeof(Balance4p))]
        public void TrialBalanceReportBuildsItsPageAndDataSource(Type type)
        {
            var report = Create(type);

            var page = Assert.Single(report.Pages.Cast<StiPage>());
            Assert.Same(report, page.Report);
            // Only the first five components are compared, so later components do not affect this
            // check.
            Assert.Equal(new[] { "PageHeader", "Text52", "HeaderBand2", "DataBand1", "Footer" },
                page.Components.Cast<StiComponent>().Take(5).Select(c => c.Name));
            Assert.Equal(new[] { "Style1", "Style2", "Confilict", "Style3", "Style4" },
                report.Styles.Cast<StiBaseStyle>().Select(s => s.Name));
            var source = Assert.Single(report.DataSources.Cast<Stimulsoft.Report.Dictionary.StiDataSource>());
            Assert.Equal("Balance4", source.Name);
            // RegData calls must use the name Balance4 for their data to reach this source.
            Assert.Equal(28, source.Columns.Count);
        }

        // Every component sits in the Components list of the container named as its Parent, on Page1.
        [Theory]
        [InlineData(typeof(Report))]
        [InlineData(typeof(Balance4p))]
        public void ComponentParentsAgreeWithTheirContainers(Type type)
        {
            var page = Create(type).Pages[0];
            // The page itself is a container, so top-level components are checked against it too.
            foreach (var container in new[] { page }.Concat(AllComponents(page).OfType<StiContainer>()))
                foreach (StiComponent component in container.Components)
                {
                    Assert.Same(container, component.Parent);
                    Assert.Same(page, component.Page);
                }
        }

        // A point primitive is tied to its line or frame by ReferenceToGuid, which must name a Guid on the page.
        [Theory]
        [InlineData(typeof(Report))]
        [InlineData(typeof(Balance4p))]
        public void LinePointsReferToLinesOnThePage(Type type)
        {
            var all = AllComponents(Create(type).Pages[0]);
            // Components with a null Guid are dropped, and point primitives are excluded so that a
            // point cannot satisfy its own reference.
            var guids = all.Where(c => !(c is StiPointPrimitive)).Select(c => c.Guid).Where(g => g != null).ToList();
            var points = all.OfType<StiPointPrimitive>().Where(p => p.ReferenceToGuid != null).ToList();

            // Without this check, Assert.All over an empty list would pass even if the page had no
            // points.
            Assert.NotEmpty(points);
            Assert.All(points, p => Assert.Contains(p.ReferenceToGuid, guids));
        }

        /// <summary>
        /// Mirrors the Balance4 columns that the print handler and the conditions read.
        /// </summary>
        private class Row
        {
            public bool TashkhisMandePayaneDore { get; set; }
            public long MandePayanDoreBedOrginal { get; set; }
            public long MandePayanDoreBesOrginal { get; set; }
            public long MandeAvalDoreBedOrginal { get; set; }
            public long MandeAvalDoreBesOrginal { get; set; }
            public long GardeshTeyDoreSumBedOrginal { get; set; }
            public long GardeshTeyDoreSumBesOrginal { get; set; }
        }

        // Each printed row adds its raw (Orginal) amounts to the running totals; a total never given a
        // starting value stays null.
        [Fact]
        public void PrintedRowAddsItsRawAmountsToTheRunningTotals()
        {
            // SumGardeshTeyDoreBes is left unset, so it starts as null.
            var report = new Report { SumMandePayanDoreBed = 1000, SumMandePayanDoreBes = 0, SumGardeshTeyDoreBed = 0 };
            report.RegData("Balance4", new[] { new Row { MandePayanDoreBedOrginal = 250, MandePayanDoreBesOrginal = 40, GardeshTeyDoreSumBedOrginal = 7, GardeshTeyDoreSumBesOrginal = 9 } });

            // Calling the handler twice for the one registered row counts it twice, giving 1000 +
            // 250 + 250 = 1500, 0 + 40 + 40 = 80 and 0 + 7 + 7 = 14.
            report.DataBand1_AfterPrint(report.DataBand1, EventArgs.Empty);
            report.DataBand1_AfterPrint(report.DataBand1, EventArgs.Empty);

            Assert.Equal(1500, report.SumMandePayanDoreBed);
            Assert.Equal(80, report.SumMandePayanDoreBes);
            Assert.Equal(14, report.SumGardeshTeyDoreBed);
            // Adding an amount to a null nullable total gives null, so this total never starts
            // counting.
            Assert.Null(report.SumGardeshTeyDoreBes);
        }

        // The closing debit cell (Text18) is highlighted only for a flagged row with a positive closing
        // debit; the credit cell (Text19) follows the credit amount.
        [Theory]
        [InlineData(typeof(Report))]
        [InlineData(typeof(Balance4p))]
        public void ClosingBalanceCellIsHighlightedForAFlaggedPositiveAmount(Type type)
        {
            var report = Create(type);
            report.RegData("Balance4", new Row { TashkhisMandePayaneDore = true, MandePayanDoreBedOrginal = 250, MandePayanDoreBesOrginal = 0 });
            // The cells are public fields of the generated class and are read by reflection
            // because the type comes from the theory.
            StiText text18 = (StiText)type.GetField("Text18").GetValue(report), text19 = (StiText)type.GetField("Text19").GetValue(report);

            // Each condition handler takes the cell as its sender and sets that cell's brush and
            // font.
            Condition(type, "Text18_Conditions").Invoke(report, new object[] { text18, EventArgs.Empty });
            Condition(type, "Text19_Conditions").Invoke(report, new object[] { text19, EventArgs.Empty });

            Assert.Equal(Color.Silver, ((StiSolidBrush)text18.Brush).Color);
            Assert.Equal(Color.Black, ((StiSolidBrush)text18.TextBrush).Color);
            Assert.True(text18.Font.Bold);
            // A zero credit amount leaves Text19's brush unset.
            Assert.Null(text19.Brush);

            report.RegData("Balance4", new Row { TashkhisMandePayaneDore = false, MandePayanDoreBedOrginal = 250 });
            // A fresh cell is used so the styling left on text18 by the first call cannot hide the
            // result.
            var unflagged = new StiText();
            Condition(type, "Text18_Conditions").Invoke(report, new object[] { unflagged, EventArgs.Empty });
            Assert.Null(unflagged.Brush);
        }

        /// <summary>
        /// GetMethod returns null when no such method exists, so the Invoke calls above would then
        /// throw NullReferenceException.
        /// </summary>
        private static MethodInfo Condition(Type type, string name) =>
            type.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
    }
}
