/*
 * Builds, for two financial years, lists of level-1 coding entries grouped by fixed account type,
 * each with its closing debit and credit balance. Fill computes the first year on the current
 * database, then switches to the database of the second year's company and year name. It fills the
 * second year into the same objects, matched by fixed account type ID, and switches back
 * afterwards.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;

using static BLL.BLLCommon.EnumList;

using static BLL.BLLCommon;

using BLL.LINQ;

namespace BLL
{
    public class NewTarazname93
    {
        public NewTarazname93() { }

        public static List<CustomClass.NewTarazname93Coding> GetInfo(List<tblCoding> coding, tblFinancialYear year)
        {
            var q = new List<CustomClass.NewTarazname93Coding>();
            var tempDocumentStatus = DocumentStatus.Select();
            // Every document status except the guide-note status, so guide notes don't count
            // toward balances.
            var documentstatus = tempDocumentStatus.Except(DocumentStatus.Select(w => w.ID == BLLCommon.DocumentStatus.GuidNote))
                .ToList();


            // Runs the six-column balance report at coding level 1 over the whole year, from
            // StartDate to EndDate.
            var b = Reports.Balance6Columns_SpMode(year, CodingLevel.SingleOrDefault(w => w.LevelNumber == 1).ID, 1, 20, documentstatus,
                DocumentType.Select(), year.StartDate, year.EndDate, -1, -1);
            foreach (var item in coding)
            {
                var mabed = b.SingleOrDefault(ww => ww.CodingID == item.ID).MandePayanDoreBed;
                var mandeBes = b.SingleOrDefault(ww => ww.CodingID == item.ID).MandePayanDoreBes;
                // A null balance is stored as 0.
                q.Add(new CustomClass.NewTarazname93Coding { TbCoding = item, MandeBed=mabed??0,MandeBes=mandeBes??0});
            }

            return q;
        }

        public static List<CustomClass.NewSoldalinName93> Fill(tblFinancialYear year1, tblFinancialYear year2)
        {
            var s = new List<CustomClass.NewSoldalinName93>();
            var dataBaseContext = DB.DataBase;
            foreach (var item in FixedAccountType.Select().ToList())
            {

                s.Add(new CustomClass.NewSoldalinName93
                {
                    Year1 = year1,
                    TbFixAccTpe = item,
                    TypeOfOperation_1 = GetTypeOfOperation(item),
                    ListCoding1 = GetInfo(Coding.Select(q => q.FixedAccountTypeID == item.ID && q.tblCodingLevel.LevelNumber == 1, dataBaseContext).ToList(), year1)
                });
            }

            // Picks the database entry whose company and financial-year name match year2;
            // SingleOrDefault throws if more than one matches.
            var o = QuasazoDataBaseSwitching.AllDataBaseInfos().Where(q => q.Company.ID == year2.CompanyID).ToList()
                .SingleOrDefault(q => q.FinancialYearName == year2.Name);
            // EndEdit in the finally block undoes this switch even if a balance query throws.
            QuasazoDataBaseSwitching.Instance.BeginEdit(o);
            try
            {
            
            foreach (var item in FixedAccountType.Select().ToList())
            {
                // Reuses the entry created in the first loop for the same fixed account type.
                var t = s.SingleOrDefault(q => q.TbFixAccTpe.ID == item.ID);
                t.ListCoding2 = GetInfo(Coding.Select(q => q.FixedAccountTypeID == item.ID && q.tblCodingLevel.LevelNumber == 1, dataBaseContext).ToList(), year2);
                t.Year2 = year2;
            }
            }
            finally
            {
                QuasazoDataBaseSwitching.Instance.EndEdit(false);
            }
            return s;
        }

        private static NewSoldalinName93TypeOfOperaton GetTypeOfOperation(tblFixedAccountType item)
        {
            // Gives Bedehi for every account type.
            return NewSoldalinName93TypeOfOperaton.Bedehi;
        }
    }
}
