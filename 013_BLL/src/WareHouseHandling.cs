/*
 * Stores warehouse handling setups through the LINQ to SQL context taken from DB.DataBase. Each
 * setup is tied to a list of warehouses by link rows and carries up to three enumeration rows. The
 * public Insert and Update take flat settings and build the enumeration rows that enumerationCount
 * calls for. They pass those rows to private overloads, which fill the setup, attach newly built
 * links and write everything in one SubmitChanges. Delete and the private Update first reload the
 * setup through the same context that later submits, and they report a missing ID as an ErrorCode
 * rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using System.Data.Linq;

namespace BLL
{
    /// <summary>
    /// Holds no state; every method that reaches the database gets its context either from
    /// DB.DataBase or from its caller.
    /// </summary>
    public class WareHouseHandling
    {
        //-------------------------------------------------------------------
        private static List<ErrorCode> Insert(Guid ID,
            tblFinancialYear _tblFinancialYear,
            tblUser _tbUser,
            tblCoding fractional_CodingID,
            tblCoding Overplus_CodingID,
            string name,
            int enumerationCount,
            List<tblWareHouse> lstWareHouse,
            tblWareHouseHandlingEnumration1 enum1,
            tblWareHouseHandlingEnumration2 enum2,
            tblWareHouseHandlingEnumration3 enum3,
            out tblWareHouseHandling tbOut)
        {
            // Nothing is added to this list before it is returned, so a caller gets an empty list
            // on success, while a failing SubmitChanges throws instead. _tbUser, both codings and
            // lstWareHouse must be non-null, as their members are read or enumerated directly.
            List<ErrorCode> lstErr = new List<ErrorCode>();

            DataBaseDataContext bank = DB.DataBase;
            tblWareHouseHandling tb_WareHouseHandling = new tblWareHouseHandling();
            if (lstErr.Count == 0)
            {
                tb_WareHouseHandling.ID = ID;
                tb_WareHouseHandling.UserID = _tbUser.ID;
                tb_WareHouseHandling.Name = name;
                tb_WareHouseHandling.EnumerationCount = enumerationCount;
                tb_WareHouseHandling.Fractional_CodingID = fractional_CodingID.ID;
                tb_WareHouseHandling.Overplus_CodingID = Overplus_CodingID.ID;
                // The same ID goes to the setup and into every link row built for it; an empty
                // warehouse list gives a setup with no links.
                tb_WareHouseHandling.tblWareHouseHandling_Rel_WareHouses.AddRange(AssignWareHouseHandlingToWAreHouse(ID, lstWareHouse));
                // enum1 is assigned even when null, which is the case when enumerationCount is
                // below 1; enum2 and enum3 are set only when the caller built them.
                tb_WareHouseHandling.tblWareHouseHandlingEnumration1 = enum1;
                if (enum2 != null)
                {
                    tb_WareHouseHandling.tblWareHouseHandlingEnumration2 = enum2;
                }
                if (enum3 != null)
                {
                    tb_WareHouseHandling.tblWareHouseHandlingEnumration3 = enum3;
                }
                // The link and enumeration rows reach the database with the setup because they
                // hang off its associations, so a single SubmitChanges writes all of them.
                bank.tblWareHouseHandlings.InsertOnSubmit(tb_WareHouseHandling);
                bank.SubmitChanges();
            }
            // tbOut is the entity just submitted, now tracked by bank.
            tbOut = tb_WareHouseHandling;
            return lstErr;
        }

        /// <summary>
        /// Builds one link row per warehouse, in list order, each with its own sequential GUID and
        /// pointing at setup ID. A warehouse listed twice gives two links, and an empty list gives
        /// none. The rows are only built here, not queued; they are stored once attached to a setup
        /// and submitted.
        /// </summary>
        private static IEnumerable<tblWareHouseHandling_Rel_WareHouse> AssignWareHouseHandlingToWAreHouse(Guid ID, List<tblWareHouse> lstWareHouse)
        {
            List<tblWareHouseHandling_Rel_WareHouse> lstOut = new List<tblWareHouseHandling_Rel_WareHouse>();
            foreach (var item in lstWareHouse)
            {
                lstOut.Add(new tblWareHouseHandling_Rel_WareHouse()
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    WareHouseID = item.ID,
                    WareHouseHandlingID = ID,
                });
            }
            return lstOut;
        }
        //-------------------------------------------------------------------
        internal static IEnumerable<tblWareHouseHandling> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            // Returns every row of tblWareHouseHandlings as a deferred query against bank; it
            // executes only when enumerated.
            return bank.tblWareHouseHandlings;
        }
        //-------------------------------------------------------------------
        public static IEnumerable<tblWareHouseHandling> Select(tblFinancialYear _tblFinancialYear)
        {
            // Same as the overload above, with the context taken from DB.DataBase.
            return Select(_tblFinancialYear, DB.DataBase);
        }
        //-------------------------------------------------------------------
        public static IEnumerable<tblWareHouseHandling> Select(System.Linq.Expressions.Expression<Func<tblWareHouseHandling, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            // The filter is passed as an expression tree, so a translatable predicate becomes part
            // of the SQL query instead of running in memory.
            return DB.DataBase.tblWareHouseHandlings.Where(expr);
        }
        //-------------------------------------------------------------------
        internal static tblWareHouseHandling SingleOrDefault(System.Linq.Expressions.Expression<Func<tblWareHouseHandling, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            // Returns null when no row matches and throws InvalidOperationException when more than
            // one does. The row is tracked by bank, which lets Delete and Update change it through
            // that same context.
            return bank.tblWareHouseHandlings.SingleOrDefault(expr);
        }
        //-------------------------------------------------------------------
        public static tblWareHouseHandling SingleOrDefault(System.Linq.Expressions.Expression<Func<tblWareHouseHandling, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            // Like the internal overload but on DB.DataBase, for callers outside the assembly.
            return DB.DataBase.tblWareHouseHandlings.SingleOrDefault(expr);
        }
        //-------------------------------------------------------------------
        public static List<ErrorCode> Delete(tblWareHouseHandling _tblWareHouseHandling, tblFinancialYear _tblFinancialYear)
        {
            // The setup is reloaded by ID through bank instead of using the caller's object,
            // because DeleteOnSubmit works on an entity tracked by the context that submits.
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> lstErr = new List<ErrorCode>();
            // For an ID with no row, the result is one Delete_NotExistID error and nothing is
            // queued.
            tblWareHouseHandling _tblWareHouseHandling_Out = SingleOrDefault(x => x.ID == _tblWareHouseHandling.ID, _tblFinancialYear, bank);
            if (_tblWareHouseHandling_Out == null)
                lstErr.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));

            // The link lookup is skipped when the setup is missing. A setup may have any number
            // of warehouse links, including none.
            List<tblWareHouseHandling_Rel_WareHouse> lstWRW = _tblWareHouseHandling_Out == null ? null : _tblWareHouseHandling_Out.tblWareHouseHandling_Rel_WareHouses.ToList();

            if (lstErr.Count == 0)
            {
                // The link rows are queued before their parent setup, and all go in a single
                // SubmitChanges. Round records are not deleted here.
                bank.tblWareHouseHandling_Rel_WareHouses.DeleteAllOnSubmit(lstWRW);
                bank.tblWareHouseHandlings.DeleteOnSubmit(_tblWareHouseHandling_Out);
                // Both queued deletions are applied in this one call; if it throws, the exception
                // leaves the method without an ErrorCode being added.
                bank.SubmitChanges();
            }
            return lstErr;
        }
        //-------------------------------------------------------------------
        private static List<ErrorCode> Update(Guid ID,
            tblFinancialYear _tblFinancialYear,
            tblUser _tbUser,
            tblCoding fractional_CodingID,
            tblCoding Overplus_CodingID,
            string name, int enumerationCount,
            List<tblWareHouse> lstWareHouse,
            tblWareHouseHandlingEnumration1 enum1,
            tblWareHouseHandlingEnumration2 enum2,
            tblWareHouseHandlingEnumration3 enum3,
            out tblWareHouseHandling tbOut)
        {
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> lstErr = new List<ErrorCode>();


            // Reloading through bank means every change below is tracked and submitted by that one
            // context.
            tblWareHouseHandling tb_WareHouseHandling = SingleOrDefault(x => x.ID == ID, _tblFinancialYear, bank);
            // When the ID is not found, tbOut comes back null along with one Update_NotExistID
            // error.
            if (tb_WareHouseHandling == null)
                lstErr.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            if (lstErr.Count == 0)
            {
                // Scalar fields are overwritten outright; the ID itself is left unchanged.
                tb_WareHouseHandling.UserID = _tbUser.ID;
                tb_WareHouseHandling.Name = name;
                tb_WareHouseHandling.EnumerationCount = enumerationCount;
                tb_WareHouseHandling.Fractional_CodingID = fractional_CodingID.ID;
                tb_WareHouseHandling.Overplus_CodingID = Overplus_CodingID.ID;

                // All current links are queued for deletion before the new ones are added, so
                // after SubmitChanges the setup links exactly the warehouses in lstWareHouse.
                bank.tblWareHouseHandling_Rel_WareHouses.DeleteAllOnSubmit(tb_WareHouseHandling.tblWareHouseHandling_Rel_WareHouses);

                // Existing enumeration rows are deleted rather than edited, because the caller
                // passes new rows with fresh IDs; the null checks skip levels the setup did not
                // have.
                if (tb_WareHouseHandling.tblWareHouseHandlingEnumration1 != null)
                {
                    bank.tblWareHouseHandlingEnumration1s.DeleteOnSubmit(tb_WareHouseHandling.tblWareHouseHandlingEnumration1);
                }
                if (tb_WareHouseHandling.tblWareHouseHandlingEnumration2 != null)
                {
                    bank.tblWareHouseHandlingEnumration2s.DeleteOnSubmit(tb_WareHouseHandling.tblWareHouseHandlingEnumration2);
                }
                if (tb_WareHouseHandling.tblWareHouseHandlingEnumration3 != null)
                {
                    bank.tblWareHouseHandlingEnumration3s.DeleteOnSubmit(tb_WareHouseHandling.tblWareHouseHandlingEnumration3);
                }
                // New links reuse the setup ID, so they attach to the same setup whose old links
                // were just queued for deletion.
                tb_WareHouseHandling.tblWareHouseHandling_Rel_WareHouses.AddRange(
                                               AssignWareHouseHandlingToWAreHouse(ID, lstWareHouse));
                // enum1 replaces the old reference even when null; enum2 and enum3 are assigned
                // only when the caller built them.
                tb_WareHouseHandling.tblWareHouseHandlingEnumration1 = enum1;

                if (enum2 != null)
                {
                    tb_WareHouseHandling.tblWareHouseHandlingEnumration2 = enum2;
                }
                if (enum3 != null)
                {
                    tb_WareHouseHandling.tblWareHouseHandlingEnumration3 = enum3;
                }

                // One SubmitChanges applies the field changes, the deletions and the new rows
                // together.
                bank.SubmitChanges();
            }

            tbOut = tb_WareHouseHandling;
            return lstErr;
        }
        //-------------------------------------------------------------------
        public static List<tblWareHouseHandling> GetWareHouseHandlingForWareHouse(tblWareHouse inp, tblFinancialYear financialYear)
        {
            // Keeps the setups that have at least one link whose warehouse ID equals inp.ID.
            // ToList runs the query at once. A setup linked twice to that warehouse still appears
            // once, since the test is Any over its links.
            return Select(wrh => wrh.tblWareHouseHandling_Rel_WareHouses.Any(x => x.tblWareHouse.ID == inp.ID), financialYear).ToList();

        }
        //-------------------------------------------------------------------
        public static List<ErrorCode> Update(Guid ID,
            tblFinancialYear _tblFinancialYear,
            tblUser _tbUser,
            string name,
            int enumerationCount,
            List<tblWareHouse> lstWareHouse,
            tblCoding fractional_CodingID,
            tblCoding Overplus_CodingID,
            bool enum1IsAtLeastExistCount,
            float enum1AtLeastExistCount,

            bool enum1IsAtLeastExistRial,
            Int64 enum1AtLeastExistRial,

            bool enum1IsAtLeastTurnOver,
            float enum1AtLeastTurnOver,

            bool enum2AllProductInEnumraton1,

            bool enum2ProductConflictEnum1AndExist,
            float enum2TolerancesPercent,


            bool enum3ProductsConfilictEnumration1And2,

            bool enum3ProductsConfilictEnumration2AndExist,
            float enum3TolerancesPercent,
            out tblWareHouseHandling tbOut)
        {
            // Turns the flat settings into enumeration rows and delegates to the private Update,
            // which does the lookup and the write; a level left null here is not built at all.
            tblWareHouseHandlingEnumration1 _tblWareHouseHandlingEnumration1 = null;
            tblWareHouseHandlingEnumration2 _tblWareHouseHandlingEnumration2 = null;
            tblWareHouseHandlingEnumration3 _tblWareHouseHandlingEnumration3 = null;
            // Levels are cumulative. With enumerationCount 2, levels 1 and 2 are built and level 3
            // stays null. A count of 0 or less builds none, and 3 or more builds all three.
            if (enumerationCount >= 1)
            {
                // Every built row gets a new sequential GUID, so an update always inserts new
                // enumeration rows instead of reusing the old IDs.
                _tblWareHouseHandlingEnumration1 = new tblWareHouseHandlingEnumration1()
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    AtLeastExistCount = enum1AtLeastExistCount,
                    AtLeastExistRial = enum1AtLeastExistRial,
                    AtLeastTurnOver = enum1AtLeastTurnOver
                };
            }
            if (enumerationCount >= 2)
            {
                _tblWareHouseHandlingEnumration2 = new tblWareHouseHandlingEnumration2()
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    AllProductInEnumraton1 = enum2AllProductInEnumraton1,
                    ProductConflictEnum1AndExist = enum2ProductConflictEnum1AndExist,
                    TolerancesPercent = enum2TolerancesPercent
                };
            }
            if (enumerationCount >= 3)
            {
                _tblWareHouseHandlingEnumration3 = new tblWareHouseHandlingEnumration3()
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    ProductsConfilictEnumration1And2 = enum3ProductsConfilictEnumration1And2,
                    ProductsConfilictEnumration2AndExist = enum3ProductsConfilictEnumration2AndExist,
                    TolerancesPercent = enum3TolerancesPercent
                };
            }
            tbOut = null;
            // The arguments here are entity objects instead of flat values, so this call resolves
            // to the private Update.
            return Update(ID,
             _tblFinancialYear,
             _tbUser,
            fractional_CodingID,
            Overplus_CodingID,
             name,
             enumerationCount,
             lstWareHouse,
             _tblWareHouseHandlingEnumration1,
             _tblWareHouseHandlingEnumration2,
            _tblWareHouseHandlingEnumration3,
             out tbOut);
        }

        //-------------------------------------------------------------------
        public static List<ErrorCode> Insert(Guid ID,
            tblFinancialYear _tblFinancialYear,
            tblUser _tbUser,
            string name,
            int enumerationCount,
            List<tblWareHouse> lstWareHouse,
            tblCoding fractional_CodingID,
            tblCoding Overplus_CodingID,
            bool enum1IsAtLeastExistCount,
            float enum1AtLeastExistCount,

            bool enum1IsAtLeastExistRial,
            Int64 enum1AtLeastExistRial,

            bool enum1IsAtLeastTurnOver,
            float enum1AtLeastTurnOver,

            bool enum2AllProductInEnumraton1,

            bool enum2ProductConflictEnum1AndExist,
            float enum2TolerancesPercent,

            bool enum3ProductsConfilictEnumration1And2,

            bool enum3ProductsConfilictEnumration2AndExist,
            float enum3TolerancesPercent,
            out tblWareHouseHandling tbOut)
        {
            // Builds enumeration rows the same way as the public Update, then the private Insert
            // stores the new setup under the ID supplied by the caller.
            tblWareHouseHandlingEnumration1 _tblWareHouseHandlingEnumration1 = null;
            tblWareHouseHandlingEnumration2 _tblWareHouseHandlingEnumration2 = null;
            tblWareHouseHandlingEnumration3 _tblWareHouseHandlingEnumration3 = null;
            // For enumerationCount 1, only a level 1 row is built from the three enum1 values, and
            // the enum2 and enum3 arguments are not read.
            if (enumerationCount >= 1)
            {
                _tblWareHouseHandlingEnumration1 = new tblWareHouseHandlingEnumration1()
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    AtLeastExistCount = enum1AtLeastExistCount,
                    AtLeastExistRial = enum1AtLeastExistRial,
                    AtLeastTurnOver = enum1AtLeastTurnOver
                };
            }
            if (enumerationCount >= 2)
            {
                _tblWareHouseHandlingEnumration2 = new tblWareHouseHandlingEnumration2()
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    AllProductInEnumraton1 = enum2AllProductInEnumraton1,
                    ProductConflictEnum1AndExist = enum2ProductConflictEnum1AndExist,
                    TolerancesPercent = enum2TolerancesPercent
                };
            }
            if (enumerationCount >= 3)
            {
                _tblWareHouseHandlingEnumration3 = new tblWareHouseHandlingEnumration3()
                {
                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    ProductsConfilictEnumration1And2 = enum3ProductsConfilictEnumration1And2,
                    ProductsConfilictEnumration2AndExist = enum3ProductsConfilictEnumration2AndExist,
                    TolerancesPercent = enum3TolerancesPercent
                };
            }
            // The private Insert receives the built rows, and tbOut comes back as the newly
            // submitted entity.
            return Insert(ID,
             _tblFinancialYear,
             _tbUser,
             fractional_CodingID,
             Overplus_CodingID,
                 name,
             enumerationCount,
                 lstWareHouse,
                 _tblWareHouseHandlingEnumration1,
                 _tblWareHouseHandlingEnumration2,
                 _tblWareHouseHandlingEnumration3,
                 out tbOut);
        }
    }

}
