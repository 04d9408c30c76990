/*
 * Person is the business-layer service for people. It exposes static queries that read persons,
 * contacts, couriers and drivers through the shared DB.DataBase context, and it bumps
 * table-version entries. Each version bump has two forms: a static one that writes through a
 * caller-supplied data context via TableVersions, and an instance one that goes through the
 * injected table-version service. The contact getters return the first contact of a fixed contact
 * type, or an empty string when the person is null, has no contact collection, or has no match. Of
 * the two SelectAll overloads, a plain bool argument binds to the filtered, materialized list,
 * while a nullable bool or a null goes to the stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;

// ReSharper disable InconsistentNaming

namespace BLL
{
    public partial class Person : BaseService, IPersonService
    {
        #region Constructors

        #region ctor
        //--------------------------------------------------------------------------ctor
        public Person(IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork, ICashierService cashierService, ICodingService codingService, ICodingLevelService codingLevelService, IProductBuyerService productBuyerService, IProductBuyerGroupService productBuyerGroupService, ITableVersionService tableVersionService, IUserService userService, IUserGroupService userGroupService) : base(unitOfWork)
        {
            // The unit of work goes to BaseService, and each service is stored as passed, with no
            // null check. A null argument is accepted here and only fails later, when a method
            // dereferences that field.
            _cashierService = cashierService;
            _codingService = codingService;
            _codingLevelService = codingLevelService;
            _productBuyerService = productBuyerService;
            _productBuyerGroupService = productBuyerGroupService;
            _tableVersionsService = tableVersionService;
            _userService = userService;
            _userGroupService = userGroupService;
        }
        //--------------------------------------------------------------------------ctor
        #endregion

        #endregion

        #region Fields

        //--------------------------------------------------------------------------Fields
        private static readonly Guid PersonIdInTableVersion = new(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(177550));
        /// <summary>
        /// These version keys are static readonly, so each is built once at type initialization
        /// from a fixed lookup call. If a lookup returned text the Guid constructor cannot parse,
        /// the resulting FormatException would surface as a TypeInitializationException on first
        /// use of Person, not at this line.
        /// </summary>
        private static readonly Guid UserIdInTableVersion = new(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(177627));
        private static readonly Guid CourierIdInTableVersion = new(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(177704));
        private static readonly Guid DriverIdInTableVersion = new(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(177781));
        /// <summary>
        /// These references are assigned only in the constructor and are readonly, so one Person
        /// instance keeps the same collaborators for its whole life.
        /// </summary>
        private readonly ICashierService _cashierService;
        private readonly ICodingService _codingService;
        private readonly ICodingLevelService _codingLevelService;
        private readonly IProductBuyerService _productBuyerService;
        private readonly IProductBuyerGroupService _productBuyerGroupService;
        /// <summary>
        /// This is the service behind every instance Change*TableVersion method below. It receives
        /// only the version key, so which context or transaction the increment lands in is decided
        /// inside that service, not here.
        /// </summary>
        private readonly ITableVersionService _tableVersionsService;
        private readonly IUserService _userService;
        private readonly IUserGroupService _userGroupService;
        //--------------------------------------------------------------------------Fields
        #endregion

        #region ChangeUserTableVersion
        //----------------------------------------------------------ChangeUserTableVersion
        private static void ChangeUserTableVersion(DataBase.DataBaseDataContext bank)
            => TableVersions.IncreaseVersion(UserIdInTableVersion, bank);

        /// <summary>
        /// This private instance variant bumps the same UserIdInTableVersion entry as the static
        /// method above. It differs only in routing the write through _tableVersionsService rather
        /// than through the given data context, so both paths advance one shared version counter.
        /// </summary>
        private void ChangeUserTableVersion2()
            => _tableVersionsService.IncreaseVersion(UserIdInTableVersion);
        //----------------------------------------------------------ChangeUserTableVersion
        #endregion

        #region Any
        //-----------------------------------------------------------------Any
        public static bool Any() => DB.DataBase.tblPersons.Any();
        //-----------------------------------------------------------------Any
        #endregion

        #region Count
        //-----------------------------------------------------------------Count
        public static int Count() => DB.DataBase.tblPersons.Count();
        //-----------------------------------------------------------------Count
        #endregion

        #region GetAddress
        //------------------------------------------------------------GetAddress
        public static string GetAddress(tblPerson person) => person?.tblPersonContacts?.Where(q => q.ContactTypeID == new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362010)))
            .FirstOrDefault()?.ContactValue ?? "";
        //------------------------------------------------------------GetAddress
        #endregion

        #region GetTel
        //---------------------------------------------------------------GetTel
        public static string GetTel(tblPerson person) => person?.tblPersonContacts?.Where(q => q.ContactTypeID == new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362083)))
            .FirstOrDefault()?.ContactValue ?? "";
        //---------------------------------------------------------------GetTel
        #endregion

        #region GetMobile
        //------------------------------------------------------------GetMobile
        public static string GetMobile(tblPerson person) => person?.tblPersonContacts?.Where(q => q.ContactTypeID == new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362156)))
            .FirstOrDefault()?.ContactValue ?? "";
        //------------------------------------------------------------GetMobile
        #endregion

        #region GetPostCode
        //----------------------------------------------------------GetPostCode
        public static string GetPostCode(tblPerson person) => person?.tblPersonContacts?.Where(q => q.ContactTypeID == new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362229)))
            .FirstOrDefault()?.ContactValue ?? "";
        //----------------------------------------------------------GetPostCode
        #endregion

        #region GetFax
        public static string GetFax(tblPerson person) => person?.tblPersonContacts?.Where(q => q.ContactTypeID == new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(362302)))
            .FirstOrDefault()?.ContactValue ?? "";
        #endregion

        #region ChangeCourierTableVersion
        //----------------------------------------------------ChangeCourierTableVersion
        public static void ChangeCourierTableVersion(DataBase.DataBaseDataContext bank) => TableVersions.IncreaseVersion(CourierIdInTableVersion, bank);

        /// <summary>
        /// C# lets this parameterless instance method sit beside the static overload that takes a
        /// context. A call with a DataBaseDataContext argument binds to the static method, and a
        /// call with no argument binds to this one on an instance.
        /// </summary>
        public void ChangeCourierTableVersion() => _tableVersionsService.IncreaseVersion(CourierIdInTableVersion);
        //----------------------------------------------------ChangeCourierTableVersion
        #endregion

        #region SelectAllContactByPerson
        //---------------------------------------------------------SelectAllContactByPerson
        public static List<tblPersonContact> SelectAllContactByPerson(Guid personID) => (from c in DB.DataBase.tblPersonContacts where c.PersonID == personID select c).ToList();
        //---------------------------------------------------------SelectAllContactByPerson
        #endregion

        #region ChangeDriverTableVersion
        //------------------------------------------------------ChangeDriverTableVersion
        public static void ChangeDriverTableVersion(DataBase.DataBaseDataContext bank) => TableVersions.IncreaseVersion(DriverIdInTableVersion, bank);

        /// <summary>
        /// The static overload writes the driver version through the context the caller holds, so
        /// the bump can share that context with the caller's other changes. This instance form
        /// instead hands the same DriverIdInTableVersion key to the injected service.
        /// </summary>
        public void ChangeDriverTableVersion() => _tableVersionsService.IncreaseVersion(DriverIdInTableVersion);
        //------------------------------------------------------ChangeDriverTableVersion
        #endregion

        #region ChangePersonTableVersion
        //------------------------------------------------------ChangePersonTableVersion
        public static void ChangePersonTableVersion(DataBase.DataBaseDataContext bank) => TableVersions.IncreaseVersion(PersonIdInTableVersion, bank);

        /// <summary>
        /// Person data has its own version key, PersonIdInTableVersion, separate from the user,
        /// courier and driver keys. Changing person rows therefore needs this call explicitly,
        /// because the other bump methods in this class never touch it.
        /// </summary>
        public void ChangePersonTableVersion() => _tableVersionsService.IncreaseVersion(PersonIdInTableVersion);
        //------------------------------------------------------ChangePersonTableVersion
        #endregion

        #region GetAllCourier
        //---------------------------------------------------------GetAllCourier
        public static List<tblCourier> GetAllCourier() => DB.DataBase.tblCouriers.ToList();
        //---------------------------------------------------------GetAllCourier
        #endregion

        #region SelectAll
        public static IEnumerable<spGetPersonsResult> SelectAll(bool? getActivePerson) => DB.DataBase.spGetPersons(getActivePerson);

        //-------------------------------------------------------------SelectDriver
        public static List<tblDriver> SelectDriver() => DB.DataBase.tblDrivers.ToList();
        //-------------------------------------------------------------SelectDriver

        //-------------------------------------------------------------SelectAll
        //فعال یا غیرفعال
        public static IEnumerable<FnSelectPersonWithContactInfoResult> SelectAll(bool getActivePerson) => DB.DataBase.FnSelectPersonWithContactInfo().Where(q => q.IsActive == getActivePerson).ToList();
        //-------------------------------------------------------------SelectAll
        #endregion
    }
}
