/*
 * Builds the article lines for the document given by docID from a list of input lines. Simple
 * copies each line with a new sequential ID, its resolved coding and cost center, and the date
 * prefixed to its description. SummaryBed and SummaryBes merge, per coding, the lines of codings
 * that have a Bed or Bes entry without a cost center into one summed line. They can also append
 * the remaining lines through Simple. SummaryAll runs both summaries without Simple. Every method
 * numbers RowIndex through the shared ref counter and adds to the instance totals sumBed2 and
 * sumBes2. An unknown coding, or one with child codings, shows an error and returns null.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI
{
    public class CreateDocument
    {
        /// <summary>
        /// Running totals that accumulate across every call made on this instance; nothing shown
        /// resets them.
        /// </summary>
        private long sumBes2 { get; set; }

        private long sumBed2 { get; set; }

        public List<tblDocumentArticle> Simple(List<tblDocumentArticle> inpItems, string date, ref int counter, Guid docID)
        {
            var lstArticles = new List<tblDocumentArticle>();
            var t = new tblDocumentArticle();

            // Fetched once before the loop, so each input line is then searched in these
            // collections.
            var tblCostAll = CommonMethods.tblCoding;
            var costCenterAll = CommonMethods.tblCostCenter;

            foreach (tblDocumentArticle q in inpItems)
            {
                t = new tblDocumentArticle();
                t.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.TableOptionSequential);

                t.Bes = q.Bes;
                t.Bed = q.Bed;
                t.CodingID = q.CodingID;
                // SingleOrDefault gives null when no coding matches, which is handled below, and
                // throws if two codings share the ID.
                t.tblCoding = tblCostAll.SingleOrDefault(q2 => q2.ID.Equals(t.CodingID));

                t.CostCenterID = q.CostCenterID;
                if (t.CostCenterID.HasValue)
                    t.tblCostCenter = costCenterAll.SingleOrDefault(q2 => q2.ID == t.CostCenterID);

                // Returning null discards the lines built so far, but counter has already advanced
                // once for each of them.
                if (t.tblCoding == null)
                {
                    Messages.Show.Error("هنگام ایجاد سند ، یک حساب شناسایی نگردید", "خطا", null);
                    return null;
                }
                // Only codings without child codings may receive article lines.
                if (BLL.DataBaseFunction.CodingHasChild(t.CodingID))
                {
                    Show.Error("مشكل در ايجاد سند", "خطا", null);
                    return null;
                }
                // For example, date "D1" and description "x" give "D1 - x".
                t.Description = date + " - " + q.Description;
                t.DocumentID = docID;
                // Post-increment: a counter of 5 gives this line RowIndex 5 and leaves 6 for the
                // next line or caller.
                t.RowIndex = counter++;
                t.DescriptionAuto = CommonMethods.DesAuto(t.tblCoding);
                sumBes2 += t.Bes;
                sumBed2 += t.Bed;
                lstArticles.Add(t);
            }
            return lstArticles;
        }

        public List<tblDocumentArticle> SummaryBed(bool UseSimple, string date, ref int counter, Guid docId, List<tblDocumentArticle> lstArticles2)
        {
            var t = new tblDocumentArticle();
            var lstArticles = new List<tblDocumentArticle>();

            t = new tblDocumentArticle();
            t.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.TableOptionSequential);
            // Distinct codings that have at least one line with Bed above zero and no cost center.
            var lstGuidOfDistinictCodingID = lstArticles2.Where(T => T.Bed > 0 && !T.CostCenterID.HasValue).Select(T => T.CodingID).Distinct().ToList();
            // Includes every input line of those codings, even ones with a cost center or a zero
            // Bed.
            var lstArticlesWithOutCostCenter = lstArticles2.Where(q => lstGuidOfDistinictCodingID.Contains(q.CodingID)).ToList();

            foreach (Guid DistinctCodingID in lstGuidOfDistinictCodingID)
            {
                // The sum covers all lines of this coding. For example, Bed 100 without a cost
                // center plus Bed 50 with one gives a single line with Bed 150 and a count of 2.
                var lstArticlesX = lstArticles2.Where(T => T.CodingID == DistinctCodingID).ToList();

                t = new tblDocumentArticle();
                t.Bed = lstArticlesX.Sum(q => q.Bed);
                t.CodingID = DistinctCodingID;
                // Unlike Simple, the coding is looked up through BLL.Coding for the current
                // financial year.
                t.tblCoding = BLL.Coding.SingleOrDefault(q => q.ID.Equals(t.CodingID), CommonMethods.CurrentFinancialYear);

                t.Description = lstArticlesX.Count + " مورد در تاريخ " + date;
                t.DocumentID = docId;
                t.RowIndex = counter++;
                t.DescriptionAuto = CommonMethods.DesAuto(t.tblCoding);
                // The check runs after RowIndex is taken, so a failing coding still consumes a
                // counter value.
                if (t.tblCoding == null)
                {
                    Show.Error("هنگام ایجاد سند ، یک حساب شناسایی نگردید", "خطا");
                    return null;
                }
                if (BLL.DataBaseFunction.CodingHasChild(t.CodingID))
                {
                    Show.Error("مشكل در ايجاد سند", "خطا", null);
                    return null;
                }

                sumBed2 += t.Bed;
                lstArticles.Add(t);
            }

            // The entries excluded here are those of the summed accounts that carry no credit, so
            // each amount ends up on one line only.
            if (UseSimple)
            {
                // Simple continues the same counter, so its lines are numbered after the summed
                // ones.
                var lstSimple = Simple(lstArticles2.Except(lstArticlesWithOutCostCenter.Where(q => q.Bes == 0)).ToList(), date, ref counter, docId);
                if (lstSimple == null)
                    return null;
                lstArticles.AddRange(lstSimple);
            }

            return lstArticles;
        }
        public List<tblDocumentArticle> SummaryBes(bool UseSimple, string date, ref int counter, Guid docId, List<tblDocumentArticle> lstArticles2)
        {
            var t = new tblDocumentArticle();
            var lstArticles = new List<tblDocumentArticle>();

            t = new tblDocumentArticle();
            t.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.TableOptionSequential);
            // Mirrors SummaryBed, selecting codings with a Bes line above zero and no cost center.
            var lstGuidOfDistinictCodingID = lstArticles2.Where(T => T.Bes > 0 && !T.CostCenterID.HasValue).Select(T => T.CodingID).Distinct().ToList();
            var lstArticlesWithOutCostCenter = lstArticles2.Where(q => lstGuidOfDistinictCodingID.Contains(q.CodingID)).ToList();

            foreach (Guid DistinctCodingID in lstGuidOfDistinictCodingID)
            {
                var lstArticlesX = lstArticles2.Where(T => T.CodingID == DistinctCodingID).ToList();

                t = new tblDocumentArticle();
                t.Bes = lstArticlesX.Sum(q => q.Bes);
                t.CodingID = DistinctCodingID;
                t.tblCoding = BLL.Coding.SingleOrDefault(q => q.ID.Equals(t.CodingID), CommonMethods.CurrentFinancialYear);

                t.Description = lstArticlesX.Count + " مورد در تاريخ " + date;
                t.DocumentID = docId;
                t.RowIndex = counter++;
                t.DescriptionAuto = CommonMethods.DesAuto(t.tblCoding);
                if (t.tblCoding == null)
                {
                    // This branch shows its error through the MessageBox directly, with an OK
                    // button and an error icon.
                    RALRIBEX.Windows.Forms.MessageBox.Show("هنگام ایجاد سند ، یک حساب شناسایی نگردید", "خطا",
                        System.Windows.Forms.MessageBoxButtons.OK, RALRIBEX.Windows.Forms.MessageBoxButton.Button1, System.Windows.Forms.MessageBoxIcon.Error);
                    return null;
                }
                if (BLL.DataBaseFunction.CodingHasChild(t.CodingID))
                {
                    Show.Error("مشكل در ايجاد سند", "خطا", null);
                    return null;
                }

                sumBes2 += t.Bes;
                lstArticles.Add(t);
            }

            if (UseSimple)
            {
                // Excludes lines of the summed codings whose Bed is zero, mirroring SummaryBed.
                var lstSimple = Simple(lstArticles2.Except(lstArticlesWithOutCostCenter.Where(q => q.Bed == 0)).ToList(), date, ref counter, docId);
                if (lstSimple == null)
                    return null;
                lstArticles.AddRange(lstSimple);
            }

            return lstArticles;
        }
        /// <summary>
        /// With UseSimple false, only lines whose coding falls in the Bed or Bes summary sets
        /// contribute. A coding that appears in both sets produces one Bed line and one Bes line.
        /// </summary>
        public List<tblDocumentArticle> SummaryAll(List<tblDocumentArticle> inpItems, string date, ref int counter, Guid docId)
        {
            var lstArticles = new List<tblDocumentArticle>();

            var lstBed = SummaryBed(false, date, ref counter, docId, inpItems);
            if (lstBed == null)
                return null;
            lstArticles.AddRange(lstBed);
            // The counter carries on from where SummaryBed stopped, so the Bes lines follow the
            // Bed lines.
            var lstBes = SummaryBes(false, date, ref counter, docId, inpItems);
            if (lstBes == null)
                return null;
            lstArticles.AddRange(lstBes);

            return lstArticles;
        }
    }
}
