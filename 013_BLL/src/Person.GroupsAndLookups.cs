/*
 * Reads person-related lookup data and finds single people through the DB.DataBase data context,
 * using LINQ queries, raw SQL and a stored procedure. Each group read first checks its table. If
 * the table is empty, it inserts one group row with a fixed name through InsertTempPersonGroup or
 * InsertTempCashierGroup, which submit the row and then call ChangePersonTableVersion, so callers
 * reading groups get at least one row. FindProductBuyerByMobile and GetById return single records,
 * GetForSelector builds ID-and-name lists per person role, and GetPersonRemainingReport passes its
 * filter flags to a stored procedure.
 */
using BLL.CustomClass;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
namespace BLL
{
    public partial class Person : Bases.BaseService, Bases.Services.IPersonService
    {
        #region SelectAll

        public static List<tblContactType> SelectAllContactTypes()
        {
            return DB.DataBase.tblContactTypes.ToList();
        }

        /// <summary>
        /// انتخاب گروه های فرد
        /// </summary>
        public static List<tblPersonGroup> SelectAllPersonGroups(DataBase.DataBaseDataContext bank = null)
        {
            // A caller working inside its own context can pass it, so the seed insert and the read
            // share one context; otherwise DB.DataBase is used.
            bank = bank ?? DB.DataBase;
            // Seeding before the read means the returned list is not empty unless the insert
            // throws.
            if (!bank.tblPersonGroups.Any())
                InsertTempPersonGroup(bank);
            return bank.tblPersonGroups.ToList();
        }

        #endregion

        #region Find

        /// <summary>
        /// پیدا کردن یک  فرد ویژه از طریق شماره همراه
        /// </summary>
        public static tblProductBuyer FindProductBuyerByMobile(string mobile)
        {
            // Rejects null, empty, and any value that To<long>() turns into 0, so "0" or "000"
            // returns null without querying.
            if (String.IsNullOrEmpty(mobile) || mobile.To<long>() == 0)
            {
                return null;
            }

            var bank = DB.DataBase;
            // The input is trimmed and lowercased, and the query does the same to stored values,
            // so an input " 123 " matches a stored "123 ".
            mobile = mobile.ToTrimLower();
            // A person qualifies only with a contact of the Mobile type holding that value and at
            // least one product buyer row; if several share the number, the first returned wins.
            var result = bank.tblPersons.Where(t =>
                    t.tblPersonContacts.Any(p =>
                        p.ContactValue.ToLower().Trim() == mobile && p.ContactTypeID == ProductBuyer.ContactType.Mobile)
                    && t.tblProductBuyers.Any())
                .FirstOrDefault();
            // Returns that person's first product buyer row, or null when no person matched.
            return result?.tblProductBuyers?.FirstOrDefault();
        }

        /// <summary>
        /// یافتن اولین نوع فرد بر اساس عبارت شرط لامبدای سورس
        /// </summary>
        /// <param name="expr">عبارت شرط لامبدا</param>
        public static tblPersonGroup FirstOrDefaultGroup(System.Linq.Expressions.Expression<Func<tblPersonGroup, bool>> expr)
        {
            // Same seed-on-empty step as SelectAllPersonGroups; if expr matches no row, the result
            // is still null.
            var bank = DB.DataBase;
            if (!bank.tblPersonGroups.Any())
                InsertTempPersonGroup(bank);
            return bank.tblPersonGroups.Where(expr).FirstOrDefault();
        }

        /// <summary>
        /// پیدا کردن گروه فرد پیش فرض
        /// </summary>
        public static tblPersonGroup FirstOrDefaultGroup(DataBase.DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            if (!bank.tblPersonGroups.Any())
                InsertTempPersonGroup(bank);
            // No ordering is applied, so after seeding this is whichever row the database returns
            // first.
            return bank.tblPersonGroups.FirstOrDefault();
        }

        public static Guid GetPerosnGroupId()
        {
            var bank = DB.DataBase;
            if (!bank.tblPersonGroups.Any())
                InsertTempPersonGroup(bank);

            // First cannot meet an empty table here because of the seeding above; with no
            // ordering, which group ID comes back is up to the database.
            return bank.tblPersonGroups.Select(t => t.ID).First();
        }

        #endregion

        public static List<tblCashierGroup> SelectAllCashierGroups()
        {
            var bank = DB.DataBase;
            // Cashier groups follow the same seed-on-empty rule as person groups.
            if (!bank.tblCashierGroups.Any())
                InsertTempCashierGroup(bank);
            return bank.tblCashierGroups.ToList();
        }

        #region Other


        /// <summary>
        /// درج نوع فرد موقت
        /// </summary>
        public static void InsertTempPersonGroup(DataBase.DataBaseDataContext bank)
        {
            bank.tblPersonGroups.InsertOnSubmit(
                new tblPersonGroup()
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    Name = "موردی یافت نشد",
                });

            bank.SubmitChanges();
            // Runs only after SubmitChanges returns, since an exception there skips it; the
            // cashier seed calls it too.
            ChangePersonTableVersion(bank);
        }

        public static void InsertTempCashierGroup(DataBase.DataBaseDataContext bank)
        {
            bank.tblCashierGroups.InsertOnSubmit(
                new tblCashierGroup()
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    Name = "موردی یافت نشد",
                });

            bank.SubmitChanges();
            ChangePersonTableVersion(bank);
        }

        #endregion

        public static tblPerson GetById(Guid id)
        {
            // Null when no person has this ID.
            return DB.DataBase.tblPersons.Where(t => t.ID == id).FirstOrDefault();
        }

        public static List<PersonSelectorModel> GetForSelector(BLLCommon.PersonEnum personType)
        {
            switch (personType)
            {
                case BLLCommon.PersonEnum.Person:
                    // The plain Person case reads only ID and Name. The role cases inner-join the
                    // role table, so they list only persons with a row there, once per matching
                    // role row.
                    return DB.DataBase.ExecuteQuery<PersonSelectorModel>(@"select ID,[Name] from tblPerson").ToList();

                case BLLCommon.PersonEnum.ProductBuyer:
                    return DB.DataBase.ExecuteQuery<PersonSelectorModel>(@"select p.ID,[Name],Family,FatherName,IDNo,PostalCode,AccountNumber,BankName from tblPerson p
inner join tblProductBuyer pb on pb.PersonID = p.ID").ToList();

                case BLLCommon.PersonEnum.ProductSupplier:
                    return DB.DataBase.ExecuteQuery<PersonSelectorModel>(@"select p.ID,[Name],Family,FatherName,IDNo,PostalCode,AccountNumber,BankName from tblPerson p
inner join tblProductSupplier pb on pb.PersonID = p.ID").ToList();

                case BLLCommon.PersonEnum.Cashier:
                    return DB.DataBase.ExecuteQuery<PersonSelectorModel>(@"select p.ID,[Name],Family,FatherName,IDNo,PostalCode,AccountNumber,BankName from tblPerson p
inner join tblCashier pb on pb.PersonID = p.ID").ToList();

                case BLLCommon.PersonEnum.Exhibitor:
                    return DB.DataBase.ExecuteQuery<PersonSelectorModel>(@"select p.ID,[Name],Family,FatherName,IDNo,PostalCode,AccountNumber,BankName from tblPerson p
inner join tblExhibitor pb on pb.PersonID = p.ID").ToList();

                case BLLCommon.PersonEnum.Courier:
                    return DB.DataBase.ExecuteQuery<PersonSelectorModel>(@"select p.ID,[Name],Family,FatherName,IDNo,PostalCode,AccountNumber,BankName from tblPerson p
inner join tblCourier pb on pb.PersonID = p.ID").ToList();

                case BLLCommon.PersonEnum.Driver:
                    return DB.DataBase.ExecuteQuery<PersonSelectorModel>(@"select p.ID,[Name],Family,FatherName,IDNo,PostalCode,AccountNumber,BankName from tblPerson p
inner join tblDriver pb on pb.PersonID = p.ID").ToList();

                case BLLCommon.PersonEnum.Personnel:
                    return DB.DataBase.ExecuteQuery<PersonSelectorModel>(@"select p.ID,[Name],Family,FatherName,IDNo,PostalCode,AccountNumber,BankName from tblPerson p
inner join tblPersonnel pb on pb.PersonID = p.ID").ToList();

                default:
                    // Role values without a case get an empty list rather than an exception.
                    return new List<PersonSelectorModel>();

            }
        }

        public static List<SpSelectPersonRemainingReportResult> GetPersonRemainingReport(int? fromDate, int? toDate, bool showBedOrBes, bool showAll, bool showProductBuyers, bool showProductSuppliers, bool showCouriers, bool showCashiers, bool showExhibitors, bool showSaleMarketings, bool showContractors, bool showPersonnel)
        {
            // Arguments go by position in the stored procedure's order, which differs from this
            // method's: showSaleMarketings comes before showCouriers, showCashiers follows
            // showContractors, and a constant true fills the twelfth slot.
            return DB.DataBase.SpSelectPersonRemainingReport(
                fromDate,
                toDate,
                showBedOrBes,
                showAll,
                showProductBuyers,
                showProductSuppliers,
                showSaleMarketings,
                showCouriers,
                showExhibitors,
                showContractors,
                showCashiers,
                true,
                showPersonnel
                ).ToList();
        }

        /// <summary>
        /// Row shape for GetForSelector; ExecuteQuery fills it by matching column names to
        /// properties, so only ID and Name from each query are kept.
        /// </summary>
        public class PersonSelectorModel
        {
            public PersonSelectorModel(Guid id, string name)
            {
                this.ID = id;
                this.Name = name;
            }

            /// <summary>
            /// ExecuteQuery needs this constructor because it creates instances without arguments.
            /// </summary>
            public PersonSelectorModel()
            {
            }

            public Guid ID { get; set; }
            public string Name { get; set; }
        }
    }
}
