namespace AccountingSystemUI.AccountingSystemServerService {
    using System;
    using System.ServiceModel.Configuration;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClientServiceClient : System.ServiceModel.DuplexClientBase<AccountingSystemUI.AccountingSystemServerService.IClientService>, AccountingSystemUI.AccountingSystemServerService.IClientService {
        public ClientServiceClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public ClientServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public ClientServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public ClientServiceClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public ClientServiceClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public byte[] GetUI() {
            return base.Channel.GetUI();
        }
        
        public bool IsLockExpired() {
            return base.Channel.IsLockExpired();
        }
        
        public void ResetUI() {
            base.Channel.ResetUI();
        }
        
        public BLL.ErrorCode[] InsertCompany(string databaseID, System.Guid ID, string EconomicCode, string Name, string Email, string Fax, string Tel, System.Guid logoHandle, string Country, string City, string Address, char CodingSeparator, string companyType, string zipCode, string registrationNumber) {
            return base.Channel.InsertCompany(databaseID, ID, EconomicCode, Name, Email, Fax, Tel, logoHandle, Country, City, Address, CodingSeparator, companyType, zipCode, registrationNumber);
        }
        
        public string SimpleInsertCompany(string dataBaseId, System.Guid companyId, string economicCode, string name, string email, string fax, string tel, System.Guid logoHandle, string country, string city, string address, char codingSeparator, string companyType, string zipCode, string registrationNumber) {
            return base.Channel.SimpleInsertCompany(dataBaseId, companyId, economicCode, name, email, fax, tel, logoHandle, country, city, address, codingSeparator, companyType, zipCode, registrationNumber);
        }
        
        public BLL.ErrorCode[] InsertFinancialYear(string databaseID, System.Guid ID, System.Guid CompanyID, System.Guid WareHouseMethodID, string Name, int StartDate, int EndDate, long InsertDateTime) {
            return base.Channel.InsertFinancialYear(databaseID, ID, CompanyID, WareHouseMethodID, Name, StartDate, EndDate, InsertDateTime);
        }
        
        public string SimpleInsertFinancialYear(string dataBaseId, System.Guid finanacilaYearId, System.Guid companyId, System.Guid wareHouseMethodId, string name, int startDate, int endDate, long insertDateTime) {
            return base.Channel.SimpleInsertFinancialYear(dataBaseId, finanacilaYearId, companyId, wareHouseMethodId, name, startDate, endDate, insertDateTime);
        }
        
        public BLL.ErrorCode[] InsertSaleParameter(string databaseID, System.Guid ID, System.Guid CompanyID, System.Guid ParametersActionID, System.Guid ParametersTypeID, System.Guid SaleConditionTypeID, BLL.LINQ.tblCoding _tblCoding, BLL.LINQ.tblCostCenter _tblCostCenter, BLL.LINQ.tblCoding _tblCodingForBed_N, BLL.LINQ.tblCostCenter _tblCostCenterForBed_N, BLL.LINQ.tblCoding _tblCodingForBes_N, BLL.LINQ.tblCostCenter _tblCostCenterForBes_N, System.Nullable<System.Guid> CodingNatureID, System.Guid parametersFixType, string Name, int PriorityCalculation, int PriorityPrint, bool IsFactor, bool IsActive, bool UsedInDocument, bool ChangableValue, bool ShowInDocument, bool ShowInSaleFactor, int PercentCount, decimal Value, string Description, bool UsedInSaleContract, bool UsedInSaleFactor, bool UsedInSalePreFactor, bool UsedInFactorForSaleReturns, bool usedInSaleCommission, BLL.BLLCommon.EnumList.RoundingMethod roundingMethod, BLL.LINQ.tblSaleParametersConditionArticle[] lstSaleParametersConditionArticle, int columnForShowing) {
            return base.Channel.InsertSaleParameter(databaseID, ID, CompanyID, ParametersActionID, ParametersTypeID, SaleConditionTypeID, _tblCoding, _tblCostCenter, _tblCodingForBed_N, _tblCostCenterForBed_N, _tblCodingForBes_N, _tblCostCenterForBes_N, CodingNatureID, parametersFixType, Name, PriorityCalculation, PriorityPrint, IsFactor, IsActive, UsedInDocument, ChangableValue, ShowInDocument, ShowInSaleFactor, PercentCount, Value, Description, UsedInSaleContract, UsedInSaleFactor, UsedInSalePreFactor, UsedInFactorForSaleReturns, usedInSaleCommission, roundingMethod, lstSaleParametersConditionArticle, columnForShowing);
        }
        
        public string SimpleInsertSaleParameter(string dataBaseId, System.Guid saleParameterId, System.Guid companyId, System.Guid parametersActionId, System.Guid parametersTypeId, System.Guid saleConditionTypeId, System.Nullable<System.Guid> codingNatureId, System.Guid parametersFixType, string name, int priorityCalculation, int priorityPrint, int percentCount, decimal value, BLL.BLLCommon.EnumList.RoundingMethod roundingMethod) {
            return base.Channel.SimpleInsertSaleParameter(dataBaseId, saleParameterId, companyId, parametersActionId, parametersTypeId, saleConditionTypeId, codingNatureId, parametersFixType, name, priorityCalculation, priorityPrint, percentCount, value, roundingMethod);
        }
        
        public BLL.ErrorCode[] InsertReceiptParamter(string databaseID, System.Guid ID, System.Guid CompanyID, System.Nullable<System.Guid> BedCodingID, System.Nullable<System.Guid> BedCostCenter, System.Nullable<System.Guid> BesCodingID, System.Nullable<System.Guid> BesCostCenter, System.Guid ParametersTypeID, System.Guid ParametersActionID, System.Guid parametersFixType, string Name, bool IsFactor, int Priority, bool CostEffective, bool IsTakhfif, decimal Value, string Description, int RowIndex, int PercentCount, BLL.LINQ.tblReceiptParametersArticle[] lstArticle, bool IsHaveFinancialDocument, BLL.BLLCommon.EnumList.RequestCodingType UsingBedCodingType, BLL.BLLCommon.EnumList.RequestCodingType UsingBesCodingType, bool isActive, bool IsActiveBed, bool IsActiveBes, bool isProduct, bool isSupplier, int columnForShowing) {
            return base.Channel.InsertReceiptParamter(databaseID, ID, CompanyID, BedCodingID, BedCostCenter, BesCodingID, BesCostCenter, ParametersTypeID, ParametersActionID, parametersFixType, Name, IsFactor, Priority, CostEffective, IsTakhfif, Value, Description, RowIndex, PercentCount, lstArticle, IsHaveFinancialDocument, UsingBedCodingType, UsingBesCodingType, isActive, IsActiveBed, IsActiveBes, isProduct, isSupplier, columnForShowing);
        }
        
        public string SimpleInsertReceiptParamter(string dataBaseId, System.Guid receiptParameterId, System.Guid companyId, System.Guid parametersTypeId, System.Guid parametersActionId, System.Guid parametersFixType, string name, int priority, decimal value) {
            return base.Channel.SimpleInsertReceiptParamter(dataBaseId, receiptParameterId, companyId, parametersTypeId, parametersActionId, parametersFixType, name, priority, value);
        }
        
        public void UploadData(System.Guid dataHandle, byte[] dataPart) {
            base.Channel.UploadData(dataHandle, dataPart);
        }
        
        public void DeleteUploadedData(System.Guid dataHandle) {
            base.Channel.DeleteUploadedData(dataHandle);
        }
        
        public string CreateNewDataBase(string guid, bool updateDatabase, bool isTransfer, string companyType, System.Guid companyId, string companyName, string economicCode, string email, string fax, string tel, string address, char seprator, string zipCode, string registrationNumber, System.Guid logoHandle, string financialYear, int startDate, int endDate, string username, string password, string lastname, System.Guid gender, bool isActive, bool insertParameters) {
            return base.Channel.CreateNewDataBase(guid, updateDatabase, isTransfer, companyType, companyId, companyName, economicCode, email, fax, tel, address, seprator, zipCode, registrationNumber, logoHandle, financialYear, startDate, endDate, username, password, lastname, gender, isActive, insertParameters);
        }
        
        public string SimpleCreateNewDataBase(string dataBaseId, bool runMellaTor) {
            return base.Channel.SimpleCreateNewDataBase(dataBaseId, runMellaTor);
        }
        
        public string RunMellaTor(string dataBaseId) {
            return base.Channel.RunMellaTor(dataBaseId);
        }
        
        public string RestoreNewDB(string backupFile, bool IsAttachment) {
            return base.Channel.RestoreNewDB(backupFile, IsAttachment);
        }
        
        public Common.Enums.LogInResult Login(out System.Guid userID, string databaseID, string userName, string password, System.Guid companyID, System.Guid financialYearID, string computerName) {
            return base.Channel.Login(out userID, databaseID, userName, password, companyID, financialYearID, computerName);
        }
        
        public void Logout(string databaseID, string userName, string computerName) {
            base.Channel.Logout(databaseID, userName, computerName);
        }
        
        public void LogoutByUser(string databaseID, string userName, string computerName) {
            base.Channel.LogoutByUser(databaseID, userName, computerName);
        }
        
        public void SubscribeEvent() {
            base.Channel.SubscribeEvent();
        }
        
        public string GetServerConnectionString() {
            return base.Channel.GetServerConnectionString();
        }
        
        public long GetLastUpdateVersion() {
            return base.Channel.GetLastUpdateVersion();
        }
        
        public byte[] GetFile(string absoluteFilePath, long position, long length) {
            return base.Channel.GetFile(absoluteFilePath, position, length);
        }
        
        public Update.UpdateInfo GetUpdateInfo(string version) {
            return base.Channel.GetUpdateInfo(version);
        }
        
        public void ReInitDatabase() {
            base.Channel.ReInitDatabase();
        }
        
        public void SendSMS(System.Guid id, string mobileNumber, string message, int tryTime) {
            base.Channel.SendSMS(id, mobileNumber, message, tryTime);
        }
        
        public void MultiSendSMS(System.Guid[] ids, string[] mobileNumbers, string[] messages, int[] tryTimes) {
            base.Channel.MultiSendSMS(ids, mobileNumbers, messages, tryTimes);
        }
        
        public string GetSoftwareSerialNumber() {
            return base.Channel.GetSoftwareSerialNumber();
        }
        
        public bool Activate(string licText) {
            return base.Channel.Activate(licText);
        }
        
        public string GetRequiredVersions() {
            return base.Channel.GetRequiredVersions();
        }
        
        public string GetCurrentServerVersion() {
            return base.Channel.GetCurrentServerVersion();
        }
        
        public string SimpleInsertProductBuyerGroup(string dataBaseId, System.Guid productBuyerGroupId, System.Guid companyId, string name, string code) {
            return base.Channel.SimpleInsertProductBuyerGroup(dataBaseId, productBuyerGroupId, companyId, name, code);
        }
        
        public string SimpleInsertWarehouse(string dataBaseId, System.Guid warehouseId, System.Guid companyId, string name, long code) {
            return base.Channel.SimpleInsertWarehouse(dataBaseId, warehouseId, companyId, name, code);
        }
        
        public string SimpleInsertMeasurmentUnitOfProduct(string dataBaseId, System.Guid measurementUnitOfProductId, string name) {
            return base.Channel.SimpleInsertMeasurmentUnitOfProduct(dataBaseId, measurementUnitOfProductId, name);
        }
        
        public string SimpleInsertProductGroup(string dataBaseId, System.Guid companyId, System.Guid financialYearId, System.Guid productGroupId, string name) {
            return base.Channel.SimpleInsertProductGroup(dataBaseId, companyId, financialYearId, productGroupId, name);
        }
        
        public void SimpleCreateUserGroupAndUser(string dataBaseId, System.Guid userGroupId, string userGroupName, System.Guid userId, System.Guid genderId, string username, string password, string name, string lastName, bool isActive) {
            base.Channel.SimpleCreateUserGroupAndUser(dataBaseId, userGroupId, userGroupName, userId, genderId, username, password, name, lastName, isActive);
        }
        
        public string SimpleUserUpdateOnInitDb(string dataBaseId, System.Guid genderId, string username, string password, string name, string lastName, bool isActive) {
            return base.Channel.SimpleUserUpdateOnInitDb(dataBaseId, genderId, username, password, name, lastName, isActive);
        }
    }
}
