// Stands in for the suite's accounting server program (the WCF service answering IClientService), which is not
// among the parts. It answers in the program's own process: sign-in checks the user in the company's database, and
// every licence answer refuses (not activated, lock expired, no serial), so the program runs in its limited mode.
using System;
using System.Linq;
using AccountingSystemUI.AccountingSystemServerService;
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using Common.Enums;

namespace AccountingServer
{
    public class ClientService : IClientService
    {
        /// <summary>What the server answers when it holds no activated serial; the program reads it as "no lock".</summary>
        public const string NoSerialNumber = "ERROR 282 - 8481";

        public LogInResult Login(out Guid userID, string databaseID, string userName, string password, Guid companyID, Guid financialYearID, string computerName)
        {
            userID = Guid.Empty;
            QuasazoDataBaseSwitching.DataBaseInfo dataBase = QuasazoDataBaseSwitching.AllDataBaseInfos()
                .FirstOrDefault(p => p.DataBaseID == databaseID && p.Company?.ID == companyID && p.FinancialYear?.ID == financialYearID);
            if (dataBase == null)
                return LogInResult.UserCannotLogedInByFinancailYear;
            // The same check as UserBll.LogIn (013): an active, not deleted user with that password, on the database the client names.
            int passwordHash = Common.CommonClass.GetQuasazoHashCode(password ?? string.Empty);
            using (var bank = new DataBaseDataContext(dataBase.JalvovelConnectionString.Quasazo))
            {
                tblUser user = bank.tblUsers.FirstOrDefault(q => q.UserName == userName && q.Password == passwordHash && q.IsActive && !q.IsDeleted);
                if (user == null)
                    return LogInResult.InvalidUserNameOrPassword;
                userID = user.ID;
                return LogInResult.LogInSucceed;
            }
        }

        /// <summary>The stand-in keeps no list of signed-in clients, so there is nothing to end.</summary>
        public void Logout(string databaseID, string userName, string computerName) { }

        public void LogoutByUser(string databaseID, string userName, string computerName) { }

        public void SubscribeEvent() { }

        /// <summary>No licence was ever activated on this server.</summary>
        public bool IsLockExpired() => true;

        public string GetSoftwareSerialNumber() => NoSerialNumber;

        /// <summary>The stand-in makes no key and takes none.</summary>
        public bool Activate(string licText) => false;

        /// <summary>
        /// The server's connection string: its SQL Server is the stand-in on this machine (stubs/SqlServer, on the port its
        /// start.sh takes from SQLSERVER_PORT, 14330 by default), without encryption, which the stand-in doesn't speak; the
        /// sign-in is the one of the Config file the company list is read from.
        /// </summary>
        public string GetServerConnectionString()
        {
            string setting = QuasazoDataBaseSwitching.SettingFileAddress;
            return new System.Data.SqlClient.SqlConnectionStringBuilder(System.IO.File.Exists(setting) ? System.IO.File.ReadAllText(setting).Trim() : string.Empty)
            {
                DataSource = "127.0.0.1," + (Environment.GetEnvironmentVariable("SQLSERVER_PORT") ?? "14330"),
                Encrypt = false
            }.ConnectionString;
        }

        public void ReInitDatabase() => QuasazoDataBaseSwitching.Instance.ReInit(true);

        public string GetCurrentServerVersion() => typeof(ClientService).Assembly.GetName().Version.ToString();

        public string GetRequiredVersions() => string.Empty;

        public long GetLastUpdateVersion() => 0;

        public Update.UpdateInfo GetUpdateInfo(string version) => null;

        // Jobs of the real server that the stand-in does not do (creating, restoring and filling company databases,
        // files, SMS, the server-side UI): the caller gets the server's refusal.
        public byte[] GetUI() => throw NotHere();
        public void ResetUI() => throw NotHere();
        public ErrorCode[] InsertCompany(string databaseID, Guid ID, string EconomicCode, string Name, string Email, string Fax, string Tel, Guid logoHandle, string Country, string City, string Address, char CodingSeparator, string companyType, string zipCode, string registrationNumber) => throw NotHere();
        public string SimpleInsertCompany(string dataBaseId, Guid companyId, string economicCode, string name, string email, string fax, string tel, Guid logoHandle, string country, string city, string address, char codingSeparator, string companyType, string zipCode, string registrationNumber) => throw NotHere();
        public ErrorCode[] InsertFinancialYear(string databaseID, Guid ID, Guid CompanyID, Guid WareHouseMethodID, string Name, int StartDate, int EndDate, long InsertDateTime) => throw NotHere();
        public string SimpleInsertFinancialYear(string dataBaseId, Guid finanacilaYearId, Guid companyId, Guid wareHouseMethodId, string name, int startDate, int endDate, long insertDateTime) => throw NotHere();
        public ErrorCode[] InsertSaleParameter(string databaseID, Guid ID, Guid CompanyID, Guid ParametersActionID, Guid ParametersTypeID, Guid SaleConditionTypeID, tblCoding _tblCoding, tblCostCenter _tblCostCenter, tblCoding _tblCodingForBed_N, tblCostCenter _tblCostCenterForBed_N, tblCoding _tblCodingForBes_N, tblCostCenter _tblCostCenterForBes_N, Guid? CodingNatureID, Guid parametersFixType, string Name, int PriorityCalculation, int PriorityPrint, bool IsFactor, bool IsActive, bool UsedInDocument, bool ChangableValue, bool ShowInDocument, bool ShowInSaleFactor, int PercentCount, decimal Value, string Description, bool UsedInSaleContract, bool UsedInSaleFactor, bool UsedInSalePreFactor, bool UsedInFactorForSaleReturns, bool usedInSaleCommission, BLLCommon.EnumList.RoundingMethod roundingMethod, tblSaleParametersConditionArticle[] lstSaleParametersConditionArticle, int columnForShowing) => throw NotHere();
        public string SimpleInsertSaleParameter(string dataBaseId, Guid saleParameterId, Guid companyId, Guid parametersActionId, Guid parametersTypeId, Guid saleConditionTypeId, Guid? codingNatureId, Guid parametersFixType, string name, int priorityCalculation, int priorityPrint, int percentCount, decimal value, BLLCommon.EnumList.RoundingMethod roundingMethod) => throw NotHere();
        public ErrorCode[] InsertReceiptParamter(string databaseID, Guid ID, Guid CompanyID, Guid? BedCodingID, Guid? BedCostCenter, Guid? BesCodingID, Guid? BesCostCenter, Guid ParametersTypeID, Guid ParametersActionID, Guid parametersFixType, string Name, bool IsFactor, int Priority, bool CostEffective, bool IsTakhfif, decimal Value, string Description, int RowIndex, int PercentCount, tblReceiptParametersArticle[] lstArticle, bool IsHaveFinancialDocument, BLLCommon.EnumList.RequestCodingType UsingBedCodingType, BLLCommon.EnumList.RequestCodingType UsingBesCodingType, bool isActive, bool IsActiveBed, bool IsActiveBes, bool isProduct, bool isSupplier, int columnForShowing) => throw NotHere();
        public string SimpleInsertReceiptParamter(string dataBaseId, Guid receiptParameterId, Guid companyId, Guid parametersTypeId, Guid parametersActionId, Guid parametersFixType, string name, int priority, decimal value) => throw NotHere();
        public void UploadData(Guid dataHandle, byte[] dataPart) => throw NotHere();
        public void DeleteUploadedData(Guid dataHandle) { }
        public string CreateNewDataBase(string guid, bool updateDatabase, bool isTransfer, string companyType, Guid companyId, string companyName, string economicCode, string email, string fax, string tel, string address, char seprator, string zipCode, string registrationNumber, Guid logoHandle, string financialYear, int startDate, int endDate, string username, string password, string lastname, Guid gender, bool isActive, bool insertParameters) => throw NotHere();
        public string SimpleCreateNewDataBase(string dataBaseId, bool runMellaTor) => throw NotHere();
        public string RunMellaTor(string dataBaseId) => throw NotHere();
        public string RestoreNewDB(string backupFile, bool IsAttachment) => throw NotHere();
        public byte[] GetFile(string absoluteFilePath, long position, long length) => throw NotHere();
        public void SendSMS(Guid id, string mobileNumber, string message, int tryTime) { }
        public void MultiSendSMS(Guid[] ids, string[] mobileNumbers, string[] messages, int[] tryTimes) { }
        public string SimpleInsertProductBuyerGroup(string dataBaseId, Guid productBuyerGroupId, Guid companyId, string name, string code) => throw NotHere();
        public string SimpleInsertWarehouse(string dataBaseId, Guid warehouseId, Guid companyId, string name, long code) => throw NotHere();
        public string SimpleInsertMeasurmentUnitOfProduct(string dataBaseId, Guid measurementUnitOfProductId, string name) => throw NotHere();
        public string SimpleInsertProductGroup(string dataBaseId, Guid companyId, Guid financialYearId, Guid productGroupId, string name) => throw NotHere();
        public void SimpleCreateUserGroupAndUser(string dataBaseId, Guid userGroupId, string userGroupName, Guid userId, Guid genderId, string username, string password, string name, string lastName, bool isActive) => throw NotHere();
        public string SimpleUserUpdateOnInitDb(string dataBaseId, Guid genderId, string username, string password, string name, string lastName, bool isActive) => throw NotHere();

        private static Exception NotHere() => new System.ServiceModel.ActionNotSupportedException("The accounting server is not running here (stand-in).");
    }
}
