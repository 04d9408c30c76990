namespace AccountingSystemUI.AccountingSystemServerService
{
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AccountingSystemServerService.IClientService", CallbackContract=typeof(IClientServiceCallback))]
    public interface IClientService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/GetUI", ReplyAction="http://tempuri.org/IClientService/GetUIResponse")]
        byte[] GetUI();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/IsLockExpired", ReplyAction="http://tempuri.org/IClientService/IsLockExpiredResponse")]
        bool IsLockExpired();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/ResetUI", ReplyAction="http://tempuri.org/IClientService/ResetUIResponse")]
        void ResetUI();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/InsertCompany", ReplyAction="http://tempuri.org/IClientService/InsertCompanyResponse")]
        BLL.ErrorCode[] InsertCompany(string databaseID, System.Guid ID, string EconomicCode, string Name, string Email, string Fax, string Tel, System.Guid logoHandle, string Country, string City, string Address, char CodingSeparator, string companyType, string zipCode, string registrationNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/SimpleInsertCompany", ReplyAction="http://tempuri.org/IClientService/SimpleInsertCompanyResponse")]
        string SimpleInsertCompany(string dataBaseId, System.Guid companyId, string economicCode, string name, string email, string fax, string tel, System.Guid logoHandle, string country, string city, string address, char codingSeparator, string companyType, string zipCode, string registrationNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/InsertFinancialYear", ReplyAction="http://tempuri.org/IClientService/InsertFinancialYearResponse")]
        BLL.ErrorCode[] InsertFinancialYear(string databaseID, System.Guid ID, System.Guid CompanyID, System.Guid WareHouseMethodID, string Name, int StartDate, int EndDate, long InsertDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/SimpleInsertFinancialYear", ReplyAction="http://tempuri.org/IClientService/SimpleInsertFinancialYearResponse")]
        string SimpleInsertFinancialYear(string dataBaseId, System.Guid finanacilaYearId, System.Guid companyId, System.Guid wareHouseMethodId, string name, int startDate, int endDate, long insertDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/InsertSaleParameter", ReplyAction="http://tempuri.org/IClientService/InsertSaleParameterResponse")]
        BLL.ErrorCode[] InsertSaleParameter(string databaseID, System.Guid ID, System.Guid CompanyID, System.Guid ParametersActionID, System.Guid ParametersTypeID, System.Guid SaleConditionTypeID, BLL.LINQ.tblCoding _tblCoding, BLL.LINQ.tblCostCenter _tblCostCenter, BLL.LINQ.tblCoding _tblCodingForBed_N, BLL.LINQ.tblCostCenter _tblCostCenterForBed_N, BLL.LINQ.tblCoding _tblCodingForBes_N, BLL.LINQ.tblCostCenter _tblCostCenterForBes_N, System.Nullable<System.Guid> CodingNatureID, System.Guid parametersFixType, string Name, int PriorityCalculation, int PriorityPrint, bool IsFactor, bool IsActive, bool UsedInDocument, bool ChangableValue, bool ShowInDocument, bool ShowInSaleFactor, int PercentCount, decimal Value, string Description, bool UsedInSaleContract, bool UsedInSaleFactor, bool UsedInSalePreFactor, bool UsedInFactorForSaleReturns, bool usedInSaleCommission, BLL.BLLCommon.EnumList.RoundingMethod roundingMethod, BLL.LINQ.tblSaleParametersConditionArticle[] lstSaleParametersConditionArticle, int columnForShowing);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/SimpleInsertSaleParameter", ReplyAction="http://tempuri.org/IClientService/SimpleInsertSaleParameterResponse")]
        string SimpleInsertSaleParameter(string dataBaseId, System.Guid saleParameterId, System.Guid companyId, System.Guid parametersActionId, System.Guid parametersTypeId, System.Guid saleConditionTypeId, System.Nullable<System.Guid> codingNatureId, System.Guid parametersFixType, string name, int priorityCalculation, int priorityPrint, int percentCount, decimal value, BLL.BLLCommon.EnumList.RoundingMethod roundingMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/InsertReceiptParamter", ReplyAction="http://tempuri.org/IClientService/InsertReceiptParamterResponse")]
        BLL.ErrorCode[] InsertReceiptParamter(string databaseID, System.Guid ID, System.Guid CompanyID, System.Nullable<System.Guid> BedCodingID, System.Nullable<System.Guid> BedCostCenter, System.Nullable<System.Guid> BesCodingID, System.Nullable<System.Guid> BesCostCenter, System.Guid ParametersTypeID, System.Guid ParametersActionID, System.Guid parametersFixType, string Name, bool IsFactor, int Priority, bool CostEffective, bool IsTakhfif, decimal Value, string Description, int RowIndex, int PercentCount, BLL.LINQ.tblReceiptParametersArticle[] lstArticle, bool IsHaveFinancialDocument, BLL.BLLCommon.EnumList.RequestCodingType UsingBedCodingType, BLL.BLLCommon.EnumList.RequestCodingType UsingBesCodingType, bool isActive, bool IsActiveBed, bool IsActiveBes, bool isProduct, bool isSupplier, int columnForShowing);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/SimpleInsertReceiptParamter", ReplyAction="http://tempuri.org/IClientService/SimpleInsertReceiptParamterResponse")]
        string SimpleInsertReceiptParamter(string dataBaseId, System.Guid receiptParameterId, System.Guid companyId, System.Guid parametersTypeId, System.Guid parametersActionId, System.Guid parametersFixType, string name, int priority, decimal value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/UploadData", ReplyAction="http://tempuri.org/IClientService/UploadDataResponse")]
        void UploadData(System.Guid dataHandle, byte[] dataPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/DeleteUploadedData", IsOneWay=true)]
        void DeleteUploadedData(System.Guid dataHandle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/CreateNewDataBase", ReplyAction="http://tempuri.org/IClientService/CreateNewDataBaseResponse")]
        string CreateNewDataBase(string guid, bool updateDatabase, bool isTransfer, string companyType, System.Guid companyId, string companyName, string economicCode, string email, string fax, string tel, string address, char seprator, string zipCode, string registrationNumber, System.Guid logoHandle, string financialYear, int startDate, int endDate, string username, string password, string lastname, System.Guid gender, bool isActive, bool insertParameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/SimpleCreateNewDataBase", ReplyAction="http://tempuri.org/IClientService/SimpleCreateNewDataBaseResponse")]
        string SimpleCreateNewDataBase(string dataBaseId, bool runMellaTor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/RunMellaTor", ReplyAction="http://tempuri.org/IClientService/RunMellaTorResponse")]
        string RunMellaTor(string dataBaseId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/RestoreNewDB", ReplyAction="http://tempuri.org/IClientService/RestoreNewDBResponse")]
        string RestoreNewDB(string backupFile, bool IsAttachment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/Login", ReplyAction="http://tempuri.org/IClientService/LoginResponse")]
        Common.Enums.LogInResult Login(out System.Guid userID, string databaseID, string userName, string password, System.Guid companyID, System.Guid financialYearID, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/Logout", IsOneWay=true)]
        void Logout(string databaseID, string userName, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/LogoutByUser", IsOneWay=true)]
        void LogoutByUser(string databaseID, string userName, string computerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/SubscribeEvent", ReplyAction="http://tempuri.org/IClientService/SubscribeEventResponse")]
        void SubscribeEvent();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/GetServerConnectionString", ReplyAction="http://tempuri.org/IClientService/GetServerConnectionStringResponse")]
        string GetServerConnectionString();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/GetLastUpdateVersion", ReplyAction="http://tempuri.org/IClientService/GetLastUpdateVersionResponse")]
        long GetLastUpdateVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/GetFile", ReplyAction="http://tempuri.org/IClientService/GetFileResponse")]
        byte[] GetFile(string absoluteFilePath, long position, long length);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/GetUpdateInfo", ReplyAction="http://tempuri.org/IClientService/GetUpdateInfoResponse")]
        Update.UpdateInfo GetUpdateInfo(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/ReInitDatabase", ReplyAction="http://tempuri.org/IClientService/ReInitDatabaseResponse")]
        void ReInitDatabase();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/SendSMS", IsOneWay=true)]
        void SendSMS(System.Guid id, string mobileNumber, string message, int tryTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/MultiSendSMS", IsOneWay=true)]
        void MultiSendSMS(System.Guid[] ids, string[] mobileNumbers, string[] messages, int[] tryTimes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/GetSoftwareSerialNumber", ReplyAction="http://tempuri.org/IClientService/GetSoftwareSerialNumberResponse")]
        string GetSoftwareSerialNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/Activate", ReplyAction="http://tempuri.org/IClientService/ActivateResponse")]
        bool Activate(string licText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/GetRequiredVersions", ReplyAction="http://tempuri.org/IClientService/GetRequiredVersionsResponse")]
        string GetRequiredVersions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/GetCurrentServerVersion", ReplyAction="http://tempuri.org/IClientService/GetCurrentServerVersionResponse")]
        string GetCurrentServerVersion();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IClientService/SimpleInsertProductBuyerGroup", ReplyAction = "http://tempuri.org/IClientService/SimpleInsertProductBuyerGroupResponse")]
        string SimpleInsertProductBuyerGroup(string dataBaseId, System.Guid productBuyerGroupId, System.Guid companyId, string name, string code);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IClientService/SimpleInsertWarehouse", ReplyAction = "http://tempuri.org/IClientService/SimpleInsertWarehouseResponse")]
        string SimpleInsertWarehouse(string dataBaseId, System.Guid warehouseId, System.Guid companyId, string name, long code);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IClientService/SimpleInsertMeasurmentUnitOfProduct", ReplyAction = "http://tempuri.org/IClientService/SimpleInsertMeasurmentUnitOfProductResponse")]
        string SimpleInsertMeasurmentUnitOfProduct(string dataBaseId, System.Guid measurementUnitOfProductId, string name);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IClientService/SimpleInsertProductGroup", ReplyAction = "http://tempuri.org/IClientService/SimpleInsertProductGroupResponse")]
        string SimpleInsertProductGroup(string dataBaseId, System.Guid companyId, System.Guid financialYearId, System.Guid productGroupId, string name);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IClientService/SimpleCreateUserGroupAndUser", IsOneWay = true)]
        void SimpleCreateUserGroupAndUser(string dataBaseId, System.Guid userGroupId, string userGroupName, System.Guid userId, System.Guid genderId, string username, string password, string name, string lastName, bool isActive);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IClientService/SimpleUserUpdateOnInitDb", ReplyAction = "http://tempuri.org/IClientService/SimpleUserUpdateOnInitDbResponse")]
        string SimpleUserUpdateOnInitDb(string dataBaseId, System.Guid genderId, string username, string password, string name, string lastName, bool isActive);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IClientServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/LogoutPerformed", IsOneWay=true)]
        void LogoutPerformed(string databaseId, string logoutUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/LogoutByUserPerformed", IsOneWay=true)]
        void LogoutByUserPerformed(string databaseId, string logoutUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/LogoutForUpdatePerformed", IsOneWay=true)]
        void LogoutForUpdatePerformed(string databaseId, string logoutUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/CreateDatabase_Finished", IsOneWay=true)]
        void CreateDatabase_Finished(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClientService/SendSimpleTextResult", IsOneWay=true)]
        void SendSimpleTextResult(string result);
    }
}
