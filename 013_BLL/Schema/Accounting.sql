-- The accounting database (Quasazo_<company>_13.8), from the LINQ to SQL mappings of BLL.DataBase.DataBaseDataContext.
-- PostgreSQL for the SQL Server stand-in (stubs/SqlServer): load with stubs/SqlServer/load-schema.sh <database> 013_BLL/Schema/Accounting.sql
CREATE TABLE dbo."ProductInventory" (
  "ID" uuid NOT NULL,
  "DailyInventory" int NOT NULL,
  "DailySale" int NOT NULL,
  "CurrentAvailable" int,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."Role" (
  "Id" uuid NOT NULL,
  "Name" citext,
  "Permissions" citext,
  PRIMARY KEY ("Id")
);
CREATE TABLE dbo."SaleFactorMaxIndex" (
  "MaxIndex" int NOT NULL,
  PRIMARY KEY ("MaxIndex")
);
CREATE TABLE dbo."TableVersions" (
  "ID" uuid NOT NULL,
  "TableName" citext NOT NULL,
  "TableVersion" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."User" (
  "IsSystemAccount" boolean NOT NULL,
  "Id" uuid NOT NULL,
  "UserName" citext,
  "Email" citext,
  "NameForShow" citext,
  "LastActivityDate" timestamp(3) NOT NULL,
  "SerialNumber" citext,
  "SecurityStamp" citext,
  "EmailConfirmed" boolean NOT NULL,
  "PhoneNumberConfirmed" boolean NOT NULL,
  "PasswordHash" citext,
  "RegisterDate" timestamp(3) NOT NULL,
  "AvatarFileName" citext,
  PRIMARY KEY ("Id")
);
CREATE TABLE dbo."UserRole" (
  "UserId" uuid NOT NULL,
  "RoleId" uuid NOT NULL,
  PRIMARY KEY ("UserId", "RoleId")
);
CREATE TABLE dbo."View_BankPayment" (
  "ID" uuid NOT NULL,
  "PaymentIndex" int NOT NULL,
  "PaymentNumber" citext NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "CostCenterID" uuid,
  "Description" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "BankPaymentDate" int NOT NULL
);
CREATE TABLE dbo."View_BankPaymentArticle" (
  "ID" uuid NOT NULL,
  "BankPaymentID" uuid NOT NULL,
  "DocumentDate" int NOT NULL,
  "DocumentNumber" citext NOT NULL,
  "DocumentTypeName" citext,
  "Bed_Price" bigint NOT NULL,
  "DocumentTypeID" uuid,
  "BankID" uuid,
  "Recivier" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "ChequePaymentArticleID" uuid,
  "ChequeNumber" int,
  "CostCenterID" uuid,
  "Description" citext NOT NULL,
  "BedCodingName" citext NOT NULL,
  "PaymentIndex" int NOT NULL,
  "PaymentNumber" citext NOT NULL,
  "BankPaymentDate" int NOT NULL,
  "InsertedDateTime" bigint NOT NULL
);
CREATE TABLE dbo."View_BankReceive" (
  "ID" uuid NOT NULL,
  "ReceivedIndex" int NOT NULL,
  "ReceivedNumber" citext NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "CostCenterID" uuid,
  "BedCodingName" citext NOT NULL,
  "BankReceivedDate" int NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "Description" citext NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "IsPos" boolean,
  "FactorNumber" citext
);
CREATE TABLE dbo."View_BankReceivedArticle" (
  "ID" uuid NOT NULL,
  "DocumentNumber" citext NOT NULL,
  "Payer" citext NOT NULL,
  "BankName" citext,
  "BankID" uuid,
  "BranchName" citext NOT NULL,
  "AccountNumber" citext NOT NULL,
  "DocumentDateOriginal" int NOT NULL,
  "DocumentDate" citext,
  "Bes_Price" bigint NOT NULL,
  "Description" citext NOT NULL,
  "BankReceivedIndex" int NOT NULL,
  "BankReceivedID" uuid NOT NULL,
  "RowIndex" int NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "BesCodingName" citext NOT NULL,
  "BesCostCenterID" uuid,
  "DocumentTypeID" uuid,
  "DocumentCashTypeName" citext,
  "BedCodingName" citext NOT NULL,
  "BedCodingCode" citext NOT NULL,
  "ReceivedNumber" citext NOT NULL,
  "BankReceivedDate" int NOT NULL,
  "BankReceiveDescription" citext NOT NULL
);
CREATE TABLE dbo."View_BillArticle" (
  "Id" uuid NOT NULL,
  "BillId" uuid NOT NULL,
  "BillNumber" citext NOT NULL,
  "CostCenterId" uuid,
  "CostCenterName" citext,
  "RowIndex" int NOT NULL,
  "CreatedByUserName" citext NOT NULL,
  "Discription" citext,
  "DocIndex" citext,
  "MeasurementName" citext NOT NULL,
  "MeasurementId" uuid,
  "OrderQuantity" numeric(26,8),
  "FareType" tinyint NOT NULL,
  "FareTypeName" citext NOT NULL,
  "Fee" numeric(26,8),
  "Origin" citext,
  "Destination" citext,
  "DriverNameWithCode" citext,
  "DriverName" citext,
  "DriverMobile" citext,
  "DriverPhonenumber" citext,
  "DateTime" bigint NOT NULL,
  "InsurancePercent" int,
  "IsPayByCompany" boolean NOT NULL,
  "ProductName" citext NOT NULL,
  "ProductCode" citext NOT NULL,
  "TaxPercent" int,
  "VehicleNumber" citext,
  "DateStr" citext,
  "TimeStr" citext,
  "CostAmount" bigint NOT NULL,
  "InsuranceCost" bigint,
  "Tax" bigint,
  "PureFare" bigint,
  "ModifiedByUserName" citext NOT NULL,
  "BillControl" citext,
  "Color" citext,
  "Pattern" citext,
  "Size" citext,
  "ShippingCompanyID" int,
  "ShippingCompanyName" citext
);
CREATE TABLE dbo."View_CashPayment" (
  "ID" uuid NOT NULL,
  "PaymentIndex" int NOT NULL,
  "PaymentNumber" citext NOT NULL,
  "CashPaymentDate" int NOT NULL,
  "Description" citext NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "CostCenterID" uuid,
  "BesCodingName" citext NOT NULL
);
CREATE TABLE dbo."View_CashPaymentArticle" (
  "ID" uuid NOT NULL,
  "CashPaymentID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "CostCenterID" uuid,
  "Bed_Price" bigint NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "DocumentCashTypeID" uuid NOT NULL,
  "DocumentCashNumber" citext NOT NULL,
  "Recivier" citext NOT NULL,
  "BedCodingName" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "PaymentIndex" int NOT NULL,
  "PaymentNumber" citext NOT NULL,
  "CashPaymentDate" int NOT NULL
);
CREATE TABLE dbo."View_CashReceive" (
  "ID" uuid NOT NULL,
  "ReceivedIndex" int NOT NULL,
  "ReceivedNumber" citext NOT NULL,
  "CashReceivedDateStr" citext,
  "CashReceivedDate" int NOT NULL,
  "Description" citext NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "CostCenterID" uuid,
  "BedCodingName" citext NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "InsertedDateTime" bigint NOT NULL
);
CREATE TABLE dbo."View_CashReceivedArticle" (
  "ID" uuid NOT NULL,
  "DocumentCashNumber" citext NOT NULL,
  "Payer" citext NOT NULL,
  "DocumentCashDate" int NOT NULL,
  "DocumentCashDateStr" citext,
  "Bes_Price" bigint NOT NULL,
  "Description" citext NOT NULL,
  "CashReceivedIndex" int NOT NULL,
  "RowIndex" int NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "BesCodingName" citext NOT NULL,
  "CostCenterID" uuid,
  "CashReceivedID" uuid NOT NULL,
  "DocumentCashTypeID" uuid NOT NULL,
  "ReceivedNumber" citext NOT NULL,
  "CashReceivedDate" int NOT NULL,
  "CashReceiveDescription" citext NOT NULL
);
CREATE TABLE dbo."View_ChequePaymentArticles" (
  "ChequePaymentArticleID" uuid NOT NULL,
  "ChequePaymentID" uuid NOT NULL,
  "ChequeArticleNumber" int NOT NULL,
  "Price" bigint NOT NULL,
  "MaturityDate" citext,
  "MaturityDateOriginal" int NOT NULL,
  "Description" citext NOT NULL,
  "ChequeOperationID" uuid NOT NULL,
  "ChequeOpeartionName" citext NOT NULL,
  "ChequeBookAccountNumber" citext NOT NULL,
  "ChequeBookAccountSerial" citext NOT NULL,
  "ChequeBookAccountSerialAndNumber" citext NOT NULL,
  "ChequeBookAccountCodingName" citext NOT NULL,
  "LastOperationBedCodingName" citext,
  "LastOperationBedCodingID" uuid,
  "LastOperationBedCostCenterID" uuid,
  "LastOperationNumber" int,
  "BankName" citext NOT NULL,
  "OwnerName" citext NOT NULL,
  "ChequePaymentCodingID" uuid NOT NULL,
  "ChequePaymentCostCenterID" uuid
);
CREATE TABLE dbo."View_ChequePaymentArticlesWithoutCodingAndLastOperation" (
  "ChequePaymentArticleID" uuid NOT NULL,
  "ChequePaymentID" uuid NOT NULL,
  "ChequeArticleNumber" int NOT NULL,
  "Price" bigint NOT NULL,
  "MaturityDate" citext,
  "MaturityDateOriginal" int NOT NULL,
  "Description" citext NOT NULL,
  "ChequeOperationID" uuid NOT NULL,
  "ChequeOpeartionName" citext NOT NULL,
  "ChequeBookAccountNumber" citext NOT NULL,
  "ChequeBookAccountSerial" citext NOT NULL,
  "ChequeBookAccountSerialAndNumber" citext NOT NULL,
  "ChequeBookAccountCodingName" citext NOT NULL,
  "BankName" citext NOT NULL,
  "OwnerName" citext NOT NULL,
  "ChequePaymentCodingID" uuid NOT NULL,
  "ChequePaymentCostCenterID" uuid
);
CREATE TABLE dbo."View_ChequePaymentOperation" (
  "ID" uuid NOT NULL,
  "PaymentOperationIndex" int NOT NULL,
  "PaymentOperationNumber" citext NOT NULL,
  "ChequePaymentType" tinyint NOT NULL,
  "ChequePaymentOperationDate" int NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL
);
CREATE TABLE dbo."View_ChequePaymentOperationArticle" (
  "ID" uuid NOT NULL,
  "ChequePaymentOperationID" uuid NOT NULL,
  "ChequeOperationID" uuid NOT NULL,
  "ChequeOperationName" citext NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "Bed_CostCenterID" uuid,
  "Bes_CodingID" uuid NOT NULL,
  "Bes_CostCenterID" uuid,
  "Price" bigint NOT NULL,
  "ChequePaymentPrice" bigint NOT NULL,
  "ChequePaymentNumber" int NOT NULL,
  "ChequePaymentArticleID" uuid NOT NULL,
  "ChequePaymentMaturityDate" int NOT NULL,
  "ParentID" uuid,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "RowIndex" int NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "PassDate" int NOT NULL,
  "IsLastOperation" boolean NOT NULL,
  "OperationNumber" int NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "PaymentOperationIndex" int NOT NULL,
  "PaymentOperationNumber" citext NOT NULL,
  "ChequePaymentOperationDate" int NOT NULL,
  "ChequeOwnerName" citext NOT NULL,
  "BedCostCenterName" citext,
  "BesCostCenterName" citext
);
CREATE TABLE dbo."View_ChequeReceive" (
  "ID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "CostCenterID" uuid,
  "ReceivedIndex" int NOT NULL,
  "ReceivedNumber" citext NOT NULL,
  "ChequeReceivedDate" int NOT NULL,
  "Description" citext NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "InsertedDateTime" bigint NOT NULL
);
CREATE TABLE dbo."View_ChequeReceiveArticles" (
  "ChequeReceiveArticleID" uuid NOT NULL,
  "ChequeReceiveID" uuid NOT NULL,
  "ChequeNumber" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "Bes_Price" bigint NOT NULL,
  "Payer" citext NOT NULL,
  "ChequeDateOriginal" int NOT NULL,
  "ChequeDate" citext,
  "BankName" citext,
  "BranchName" citext,
  "AccountNumber" citext NOT NULL,
  "Description" citext NOT NULL,
  "ChequeOperationID" uuid NOT NULL,
  "ChequeOperationName" citext NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "BesCodingName" citext NOT NULL,
  "BesCodingCode" citext NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BankID" uuid,
  "Bes_CostCenterID" uuid,
  "Bed_CostCenterID" uuid,
  "ReceivedNumber" citext NOT NULL,
  "ChequeReceivedDate" int NOT NULL
);
CREATE TABLE dbo."View_ChequeReceiveOperation" (
  "ID" uuid NOT NULL,
  "ReceivedOperationIndex" int NOT NULL,
  "ReceivedOperationNumber" citext NOT NULL,
  "ChequeReceivedOperationDate" int NOT NULL,
  "Description" citext NOT NULL
);
CREATE TABLE dbo."View_ChequeReceiveOperationArticle" (
  "ID" uuid NOT NULL,
  "ChequeReceivedOperationID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "Bed_CostCenterID" uuid,
  "Bes_CostCenterID" uuid,
  "Price" bigint NOT NULL,
  "Bes_Price" bigint NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "ChequeReceivedArticleID" uuid NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "ChequeOperationID" uuid NOT NULL,
  "PassDate" int NOT NULL,
  "ChequeReceivedRowIndex" int NOT NULL,
  "IsChild" boolean NOT NULL,
  "IsLastOperation" boolean NOT NULL,
  "OperationNumber" int NOT NULL,
  "ParentID" uuid,
  "DocumentNumber" citext NOT NULL,
  "ChequeNumber" citext NOT NULL,
  "ChequeReceivedPayer" citext NOT NULL,
  "ChequeReceivedBankName" citext NOT NULL,
  "ChequeReceivedBranchName" citext NOT NULL,
  "ChequeReceivedAccountNumber" citext NOT NULL,
  "ChequeDate" citext,
  "ReceivedOperationIndex" int NOT NULL,
  "ReceivedOperationNumber" citext NOT NULL,
  "ChequeReceivedOperationDate" int NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "BedCostCenterName" citext,
  "BesCostCenterName" citext
);
CREATE TABLE dbo."View_ConsumptionArticle" (
  "ID" uuid NOT NULL,
  "ProductConsumptionID" uuid NOT NULL,
  "OrderQuantityReal" numeric(26,8) NOT NULL,
  "OrderQuantityStandard" numeric(26,8) NOT NULL,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "ProductID" uuid NOT NULL,
  "CostCenterForProductID" uuid,
  "ProductName" citext NOT NULL,
  "FullProductCode" citext NOT NULL,
  "BarCode" citext NOT NULL,
  "MeasurementName" citext NOT NULL,
  "WarehouseName" citext NOT NULL,
  "ProductConsumptionIndex" int NOT NULL,
  "ProductConsumptionNumber" citext NOT NULL,
  "ProductConsumptionDate" int NOT NULL,
  "ProductConsumptionDateStr" citext,
  "PriceModifyLocation" int NOT NULL,
  "PriceModifyLocationStr" citext NOT NULL,
  "PriceLastModifyDate" bigint NOT NULL,
  "PriceLastModifyDateStr" citext,
  "UserFullName" citext NOT NULL
);
CREATE TABLE dbo."View_Contractor" (
  "ID" uuid NOT NULL,
  "PersonID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "PersonTypeID" int NOT NULL,
  "CodingName" citext,
  "FullCoding" citext,
  "FirstName" citext,
  "LastName" citext,
  "FullName" citext,
  "NationalCode" citext,
  "Mobile" citext,
  "Tel" citext,
  "ZipCode" citext,
  "Address" citext,
  "Email" citext,
  "Fax" citext,
  "IsActive" boolean NOT NULL,
  "PersonTypeStr" citext,
  "IncomeCodingID" uuid,
  "IncomeCodingName" citext,
  "CostCodingID" uuid,
  "CostCodingName" citext,
  "CreditCeilingDate" citext
);
CREATE TABLE dbo."View_ContractorContract" (
  "ID" uuid NOT NULL,
  "ContractorID" uuid NOT NULL,
  "ContractorFullName" citext,
  "StartDateOriginal" int NOT NULL,
  "StartDate" citext,
  "EndDateOriginal" int NOT NULL,
  "EndDate" citext,
  "CalculationTypeOriginal" tinyint NOT NULL,
  "CalculationType" citext NOT NULL,
  "IncomeValue" bigint NOT NULL,
  "RentValue" bigint NOT NULL,
  "LastClearTime" citext,
  "Description" citext,
  "EffectiveParameters" citext,
  "IsSelectedAllProducts" boolean NOT NULL
);
CREATE TABLE dbo."View_ContractorContractClearing" (
  "ID" uuid NOT NULL,
  "ContractorContractID" uuid NOT NULL,
  "ContractorTotalSale" bigint NOT NULL,
  "ContractorTotalReturnSale" bigint NOT NULL,
  "FromDateOriginal" int NOT NULL,
  "ToDateOriginal" int NOT NULL,
  "FromDate" citext,
  "ToDate" citext,
  "TotalRent" bigint NOT NULL,
  "TotalIncome" bigint NOT NULL,
  "ModifyDateTimeOriginal" bigint NOT NULL,
  "ModifyDateTime" citext,
  "CreatorUserID" uuid NOT NULL,
  "ModifierUserID" uuid,
  "UserFullName" citext,
  "DocumentIndex" int,
  "DocumentID" uuid,
  "DocumentFixRowIndex" int,
  "SummaryType" tinyint NOT NULL,
  "ClearingDateOriginal" int,
  "ClearingDate" citext
);
CREATE TABLE dbo."View_ContractorFactors" (
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "FactorID" uuid NOT NULL,
  "FactorDate" citext,
  "FactorDateOriginal" int NOT NULL,
  "ProductName" citext NOT NULL,
  "FullProductCode" citext NOT NULL,
  "ProductID" uuid NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "ContractorFullName" citext,
  "ContractorID" uuid NOT NULL,
  "ClearingState" citext NOT NULL,
  "IsCleared" boolean,
  "IncomeValue" numeric(38,6),
  "IncomeCalculationTypeName" citext NOT NULL,
  "ClearingFromDate" citext,
  "ClearingFromDateOriginal" int,
  "ClearingToDate" citext,
  "ClearingToDateOriginal" int,
  "ClearingDate" citext,
  "ClearingDateOriginal" int,
  "ContractFromDate" citext,
  "ContractFromDateOriginal" int,
  "ContractToDate" citext,
  "ContractToDateOriginal" int,
  "ProductBuyer" citext,
  "CarPlate" citext,
  "CarModel" citext,
  "GuaranteeType" citext NOT NULL,
  "GuaranteeCompany" citext
);
CREATE TABLE dbo."View_Couriers" (
  "ID" uuid NOT NULL,
  "CourierCode" citext NOT NULL,
  "FirstName" citext NOT NULL,
  "LastName" citext
);
CREATE TABLE dbo."View_DocumentArticles" (
  "DocumentArticleID" uuid NOT NULL,
  "DocumentID" uuid NOT NULL,
  "SubSystemIndex" bigint,
  "SubSystemName" citext NOT NULL,
  "CodingName" citext NOT NULL,
  "FullCodingCode" citext NOT NULL,
  "Bed" bigint NOT NULL,
  "Bes" bigint NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "FixRowIndex" int NOT NULL,
  "DocumentStatusID" uuid NOT NULL,
  "DocumentDateOriginal" int NOT NULL,
  "DocumentDate" citext,
  "ArticleRowIndex" int NOT NULL
);
CREATE TABLE dbo."View_DocumentRelSubsystems" (
  "DocumentID" uuid NOT NULL,
  "SubSystemType" int NOT NULL,
  "SubSystem" uuid NOT NULL,
  "Description" citext,
  "Date" citext,
  "Number" citext,
  "Index" int NOT NULL
);
CREATE TABLE dbo."View_ExpenseAccountToAccountPayment" (
  "ID" uuid NOT NULL,
  "ExpenseID" uuid NOT NULL,
  "BedCodingID" uuid,
  "BesCodingID" uuid,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "Description" citext,
  "Price" bigint NOT NULL
);
CREATE TABLE dbo."View_ExpenseBankPaymentArticle" (
  "ID" uuid NOT NULL,
  "ExpenseID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "Description" citext,
  "BankPaymentsArticleID" uuid NOT NULL,
  "BankPaymentID" uuid NOT NULL,
  "BranchName" citext NOT NULL,
  "DocumentNumber" citext NOT NULL,
  "BankID" uuid,
  "DocumentTypeID" uuid,
  "Price" bigint NOT NULL
);
CREATE TABLE dbo."View_ExpenseBankReceiveArticle" (
  "ID" uuid NOT NULL,
  "ExpenseID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "Description" citext,
  "BankReceivedArticleID" uuid NOT NULL,
  "BankReceivedID" uuid NOT NULL,
  "BranchName" citext NOT NULL,
  "DocumentNumber" citext NOT NULL,
  "BankID" uuid,
  "DocumentTypeID" uuid,
  "Price" bigint NOT NULL
);
CREATE TABLE dbo."View_ExpenseCashPaymentArticle" (
  "ID" uuid NOT NULL,
  "ExpenseID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "Description" citext,
  "CashPaymentArticleID" uuid NOT NULL,
  "CashPaymentID" uuid NOT NULL,
  "Price" bigint NOT NULL,
  "DocumentCashNumber" citext NOT NULL
);
CREATE TABLE dbo."View_ExpenseCashReceiveArticle" (
  "ID" uuid NOT NULL,
  "ExpenseID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "Description" citext,
  "CashReceivedArticleID" uuid NOT NULL,
  "CashReceivedID" uuid NOT NULL,
  "Price" bigint NOT NULL,
  "DocumentCashNumber" citext NOT NULL
);
CREATE TABLE dbo."View_ExpenseChequePaymentArticle" (
  "ID" uuid NOT NULL,
  "ExpenseID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "Description" citext,
  "ChequePaymentOperationArticleID" uuid NOT NULL,
  "ChequePaymentOperationID" uuid NOT NULL,
  "ChequePaymentArticleID" uuid NOT NULL,
  "Price" bigint NOT NULL,
  "MaturityDate" int NOT NULL,
  "RowIndex" int NOT NULL,
  "ChequeNumber" int NOT NULL
);
CREATE TABLE dbo."View_ExpenseChequeReceiveArticle" (
  "ID" uuid NOT NULL,
  "ExpenseID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "Description" citext,
  "ChequeReceivedArticleID" uuid NOT NULL,
  "ChequeReceivedID" uuid NOT NULL,
  "Price" bigint NOT NULL,
  "ChequeDate" int NOT NULL,
  "ChequeIndex" int NOT NULL,
  "ChequeNumber" citext NOT NULL,
  "BankID" uuid,
  "BranchName" citext,
  "AccountNumber" citext NOT NULL
);
CREATE TABLE dbo."View_ExpensePayment" (
  "ID" uuid NOT NULL,
  "BedCodingID" uuid,
  "BedCodingName" citext,
  "BedFullCodingCode" citext,
  "Description" citext,
  "ExpenseIndex" int,
  "TotalCostAmount" bigint,
  "ExpenseDate" citext,
  "ExpenseTime" citext,
  "ExpenseDateTime" bigint,
  "TotalAccountToAccount" bigint NOT NULL,
  "TotalCashPayment" bigint NOT NULL,
  "TotalBankPayment" bigint NOT NULL,
  "TotalChequePayment" bigint NOT NULL
);
CREATE TABLE dbo."View_ExpenseReceive" (
  "ID" uuid NOT NULL,
  "BesCodingID" uuid,
  "BesCodingName" citext,
  "BesFullCodingCode" citext,
  "Description" citext,
  "ExpenseIndex" int,
  "TotalCostAmount" bigint,
  "ExpenseDate" citext,
  "ExpenseTime" citext,
  "ExpenseDateTime" bigint,
  "TotalAccountToAccount" bigint NOT NULL,
  "TotalCashReceive" bigint NOT NULL,
  "TotalBankReceive" bigint NOT NULL,
  "TotalChequeReceive" bigint NOT NULL
);
CREATE TABLE dbo."View_GeneralReceptionReport" (
  "ShassiNumber" citext,
  "FullName" citext,
  "CarModel" citext,
  "ColorName" citext,
  "ReleaseDate" int,
  "ReceptionDate" int NOT NULL,
  "ReceiptionNumber" citext,
  "Code" citext
);
CREATE TABLE dbo."View_JobUnits" (
  "ID" int NOT NULL,
  "Name" citext NOT NULL,
  "WorkshopID" int NOT NULL,
  "IsOperational" boolean NOT NULL,
  "WorkshopName" citext NOT NULL,
  "CodingSalaryID" uuid,
  "CodingSalaryName" citext,
  "CodingSalaryCode" citext,
  "CodingSalaryCodingTypeID" uuid,
  "CodingSalaryCodingNatureID" uuid,
  "CodingSalaryFixedAccountTypeID" uuid,
  "CodingSalaryHasCostCenter" boolean,
  "CodingSalaryParentID" uuid,
  "CodingImpureSalaryID" uuid,
  "CodingcImpureSalaryName" citext,
  "CodingcImpureSalaryCode" citext,
  "CodingImpureSalaryCodingTypeID" uuid,
  "CodingImpureSalaryCodingNatureID" uuid,
  "CodingImpureSalaryFixedAccountTypeID" uuid,
  "CodingImpureSalaryHasCostCenter" boolean,
  "CodingImpureSalaryParentID" uuid,
  "CodingPrepeymentID" uuid,
  "CodingPrepaymentName" citext,
  "CodingPrepaymentCode" citext,
  "CodingPrepaymentCodingTypeID" uuid,
  "CodingPrepaymentCodingNatureID" uuid,
  "CodingPrepaymentFixedAccountTypeID" uuid,
  "CodingPrepaymentHasCostCenter" boolean,
  "CodingPrepaymentParentID" uuid,
  "CodingCostID" uuid,
  "CodingCostName" citext,
  "CodingCostCode" citext,
  "CodingCostCodingTypeID" uuid,
  "CodingCostCodingNatureID" uuid,
  "CodingCostFixedAccountTypeID" uuid,
  "CodingCostHasCostCenter" boolean,
  "CodingCostParentID" uuid,
  "CodingLoanID" uuid,
  "CodingLoanName" citext,
  "CodingLoanCode" citext,
  "CodingLoanCodingTypeID" uuid,
  "CodingLoanCodingNatureID" uuid,
  "CodingLoanFixedAccountTypeID" uuid,
  "CodingLoanHasCostCenter" boolean,
  "CodingLoanParentID" uuid,
  "CodingInsurance23CostID" uuid,
  "CodingInsurance23Name" citext,
  "CodingInsurance23Code" citext,
  "CodingInsurance23CodingTypeID" uuid,
  "CodingInsurance23CodingNatureID" uuid,
  "CodingInsurance23FixedAccountTypeID" uuid,
  "CodingInsurance23HasCostCenter" boolean,
  "CodingInsurance23ParentID" uuid
);
CREATE TABLE dbo."View_Loan" (
  "ID" uuid NOT NULL,
  "Title" citext NOT NULL,
  "LoanNumber" citext,
  "Description" citext,
  "StartDate" int NOT NULL,
  "StartDateStr" citext,
  "FirstInstallmentDueDate" int NOT NULL,
  "FirstInstallmentDueDateStr" citext,
  "OriginalTotalPrice" numeric(17,2) NOT NULL,
  "InstallmentCounts" int NOT NULL,
  "ProfitPercent" numeric(17,2) NOT NULL,
  "ProfitTotalPrice" numeric(17,2) NOT NULL,
  "LoanCalculationType" int NOT NULL,
  "BankName" citext,
  "RemainPrice" numeric(18,0) NOT NULL,
  "PenaltyTotalPrice" numeric(17,2) NOT NULL,
  "PayedTotalPrice" numeric(21,2),
  "TotalPrice" numeric(19,2),
  "InstallmentIntervall" int NOT NULL,
  "InstallmentIntervallMonthly" boolean NOT NULL
);
CREATE TABLE dbo."View_LoanInstallment" (
  "ID" uuid NOT NULL,
  "LoanID" uuid NOT NULL,
  "DueDate" int NOT NULL,
  "DueDateStr" citext,
  "PaymentDate" int,
  "PaymentDateStr" citext,
  "OriginalPrice" numeric(17,2) NOT NULL,
  "ProfitPrice" numeric(17,2) NOT NULL,
  "PenaltyPrice" numeric(17,2) NOT NULL,
  "TotalPrice" numeric(19,2),
  "Payed" boolean NOT NULL,
  "LoanTitle" citext NOT NULL,
  "LoanRemainPrice" numeric(18,0) NOT NULL,
  "LoanTotalPrice" numeric(19,2),
  "LoanTotalInstallmentCount" int NOT NULL,
  "LoanRemainInstallmentCount" int
);
CREATE TABLE dbo."View_PayrollParameter" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "StaticParameterType" int NOT NULL,
  "ParameterImpact" int NOT NULL,
  "ParameterType" int NOT NULL
);
CREATE TABLE dbo."View_PayrollParameterCoding" (
  "ID" uuid NOT NULL,
  "PayrollParameterID" uuid NOT NULL,
  "PayrollParameterName" citext NOT NULL,
  "JobUnitID" int NOT NULL,
  "JobUnitName" citext NOT NULL,
  "CodingID" uuid NOT NULL,
  "CodingName" citext NOT NULL,
  "CodingCode" citext NOT NULL,
  "CodingTypeID" uuid NOT NULL,
  "CodingNatureID" uuid NOT NULL,
  "FixedAccountTypeID" uuid NOT NULL,
  "HasCostCenter" boolean NOT NULL,
  "CodingParentID" uuid
);
CREATE TABLE dbo."View_PayrollSettlement" (
  "ID" uuid NOT NULL,
  "PersonnelID" uuid NOT NULL,
  "PayrollSettlementIndex" int NOT NULL,
  "PayrollSettlementNumber" citext NOT NULL,
  "PayrollSettlementDocumentDate" int,
  "SummaryType" int NOT NULL,
  "EmployerInsuranceAmount" numeric(18,2) NOT NULL,
  "EmployerTaxAmount" numeric(18,2) NOT NULL,
  "Title" citext NOT NULL,
  "ImpurePrice" numeric(18,2) NOT NULL,
  "DeductionPrice" numeric(18,2) NOT NULL,
  "AdditionPrice" numeric(18,2) NOT NULL,
  "PurePrice" numeric(18,2) NOT NULL,
  "PaymentPrice" numeric(18,2) NOT NULL,
  "FromDate" timestamp NOT NULL,
  "ToDate" timestamp NOT NULL,
  "IgnorePrice" numeric(18,2) NOT NULL,
  "Description" citext,
  "IsGeneral" boolean NOT NULL,
  "PersonnelFirstName" citext,
  "PersonnelLastName" citext,
  "PersonnelCodingSalaryID" uuid,
  "PersonnelCodingLoanID" uuid,
  "PersonnelCodingPrepaymentID" uuid,
  "PersonnelJobUnitId" int NOT NULL,
  "PersonnelJobUnitName" citext NOT NULL,
  "JobUnitIsOperational" boolean NOT NULL,
  "JobUnitCodingImpureSalaryID" uuid,
  "JobUnitCodingInsurance23ID" uuid,
  "WorkshopID" int NOT NULL,
  "WorkshopName" citext NOT NULL,
  "WorkshopCodingInsuranceID" uuid,
  "DocumentRowIndex" int
);
CREATE TABLE dbo."View_Personnel" (
  "ID" uuid NOT NULL,
  "PayrollID" int NOT NULL,
  "FirstName" citext,
  "LastName" citext,
  "NationalCode" citext,
  "JobUnitID" int NOT NULL,
  "JobUnitName" citext NOT NULL,
  "CodingSalaryID" uuid,
  "CodingSalaryName" citext,
  "CodingSalaryCode" citext,
  "CodingSalaryCodingTypeID" uuid,
  "CodingSalaryCodingNatureID" uuid,
  "CodingSalaryFixedAccountTypeID" uuid,
  "CodingSalaryHasCostCenter" boolean,
  "CodingSalaryParentID" uuid,
  "CodingPrepaymentID" uuid,
  "CodingPrepaymentName" citext,
  "CodingPrepaymentCode" citext,
  "CodingPrepaymentCodingTypeID" uuid,
  "CodingPrepaymentCodingNatureID" uuid,
  "CodingPrepaymentFixedAccountTypeID" uuid,
  "CodingPrepaymentHasCostCenter" boolean,
  "CodingPrepaymentParentID" uuid,
  "CodingLoanID" uuid,
  "CodingLoanName" citext,
  "CodingLoanCode" citext,
  "CodingLoanCodingTypeID" uuid,
  "CodingLoanCodingNatureID" uuid,
  "CodingLoanFixedAccountTypeID" uuid,
  "CodingLoanHasCostCenter" boolean,
  "CodingLoanParentID" uuid,
  "Mobile" citext,
  "Tel" citext,
  "ZipCode" citext,
  "Address" citext,
  "Email" citext
);
CREATE TABLE dbo."View_PointOfSaleRelCashier" (
  "CashierID" uuid,
  "PersonID" uuid,
  "Id" uuid NOT NULL,
  "BranchName" citext,
  "IsActive" boolean NOT NULL,
  "UseAfterAlarm" boolean NOT NULL,
  "MaxCapacity" bigint NOT NULL,
  "StartDate" timestamp(3) NOT NULL,
  "PosType" int,
  "ShortcutKey" tinyint,
  "UseTcpIP" boolean NOT NULL,
  "IP_PortName" citext,
  "BoundRate_Port" citext
);
CREATE TABLE dbo."View_PreFactor" (
  "PreFactorDate" int NOT NULL,
  "PreFactorDateStr" citext,
  "PreFactorIndex" int NOT NULL,
  "PreFactorNumber" citext NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "ProductBuyerName" citext NOT NULL,
  "ProductBuyerLastName" citext NOT NULL,
  "SubacriberName" citext,
  "SubscriberLastName" citext
);
CREATE TABLE dbo."View_ProductBuyer" (
  "ID" uuid NOT NULL,
  "Code" citext NOT NULL,
  "Name" citext NOT NULL,
  "LastName" citext NOT NULL,
  "FullName" citext NOT NULL,
  "EconomicCode" citext NOT NULL,
  "HasCostCenter" boolean NOT NULL,
  "BranchCode" citext,
  "CreditCeilingsOrginal" bigint NOT NULL,
  "CreditCeilings" citext,
  "CreditCeilingsDateOrginal" int NOT NULL,
  "CreditCeilingsDate" citext,
  "MeliCode" citext NOT NULL,
  "Mobile" citext,
  "Tel" citext,
  "ZipCode" citext,
  "Address" citext,
  "Email" citext,
  "Fax" citext,
  "Des" citext NOT NULL,
  "ProductBuyerGroupID" uuid NOT NULL,
  "GroupName" citext NOT NULL,
  "FullCoding" citext NOT NULL,
  "CodingName" citext NOT NULL,
  "BuyerTyperID" int NOT NULL,
  "IsProductBuyerNormalType" boolean NOT NULL,
  "ShahrCode" int,
  "OstanCode" int,
  "TradeCode" citext NOT NULL,
  "Priority" int NOT NULL,
  "RegistrationNumber" citext NOT NULL,
  "NationalId" citext NOT NULL,
  "LatinName" citext NOT NULL,
  "IsActive" boolean NOT NULL,
  "AbbreviationName" citext NOT NULL,
  "CodingID" uuid NOT NULL,
  "PersonTypeID" int NOT NULL,
  "Description" citext NOT NULL,
  "HasSubscriber" int NOT NULL,
  "BuyerTypeStr" citext NOT NULL,
  "PersonTypeStr" citext NOT NULL,
  "CustomerType" citext NOT NULL,
  "IsRefusal" boolean NOT NULL
);
CREATE TABLE dbo."View_ProductBuyerDebts" (
  "ID" uuid NOT NULL,
  "FactorDate" int NOT NULL,
  "FactorTime" bigint,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "CreditPrice" bigint NOT NULL,
  "ProductBuyer" citext,
  "ProductBuyerCode" citext,
  "ProductBuyerID" uuid NOT NULL,
  "ProductBuyerRemind" bigint,
  "ProductBuyerChequeRemind" bigint,
  "ProductBuyerRealRemind" bigint,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "ProductValueBuyDate" int,
  "SaleMarketingID" uuid,
  "Ostan" citext,
  "Shahr" citext,
  "ProductBuyerAddress" citext,
  "ProductBuyerMobile" citext,
  "ProductBuyerTel" citext
);
CREATE TABLE dbo."View_ProductBuyerSummary" (
  "ProductBuyer" citext NOT NULL,
  "ProductBuyerCode" citext NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "ProductBuyerRemind" bigint,
  "ProductBuyerChequeRemind" bigint,
  "Ostan" citext,
  "Shahr" citext,
  "ProductBuyerAddress" citext,
  "ProductBuyerMobile" citext,
  "ProductBuyerTel" citext,
  "LastDateOfBankPayment" citext,
  "LastDateOfCashPayment" citext,
  "LastDateOfChequePaymentOperation" citext,
  "LastDateOfSaleFactor" citext
);
CREATE TABLE dbo."View_ProductCodings" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "CodingForSaleID" uuid,
  "CodingForReturnFromSaleID" uuid,
  "CodingForBuyID" uuid,
  "CodingForReturnFromBuyID" uuid,
  "CodingForConsumptionID" uuid,
  "CodingForCostAmountPricingID" uuid
);
CREATE TABLE dbo."View_ProductInventory" (
  "ProductID" uuid NOT NULL,
  "WarehouseID" uuid NOT NULL,
  "OrderQuantity" numeric(38,8)
);
CREATE TABLE dbo."View_ProductSupplier" (
  "Priority" int NOT NULL,
  "ID" uuid NOT NULL,
  "Name" citext,
  "LastName" citext,
  "Code" bigint NOT NULL,
  "Address" citext,
  "Email" citext,
  "Mobile" citext,
  "Tel" citext,
  "Fax" citext,
  "ZipCode" citext,
  "Description" citext,
  "EconomicCode" citext,
  "MeliCode" citext,
  "OstanCode" int,
  "ShahrCode" int,
  "PersonTypeID" int NOT NULL,
  "SupplierTypeID" int NOT NULL,
  "PersonID" uuid NOT NULL,
  "SubscribtionCode" citext,
  "CodingID" uuid NOT NULL,
  "HasCostCenter" boolean NOT NULL,
  "FullCoding" citext,
  "CodingName" citext
);
CREATE TABLE dbo."View_ProductValueBuy" (
  "ProductValueBuyID" uuid NOT NULL,
  "ProductValueBuyDate" int NOT NULL,
  "ProductValueBuyDateStr" citext,
  "ProductValueBuyIndex" int NOT NULL,
  "ProductValueBuyNumber" citext NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "ProductBuyerCode" citext NOT NULL,
  "ProductBuyerName" citext NOT NULL,
  "ProductBuyerLastName" citext NOT NULL,
  "ProductBuyerFullName" citext NOT NULL,
  "SubacriberName" citext,
  "SubscriberLastName" citext,
  "SubscriberFullName" citext,
  "SubscriberCode" citext,
  "ProductBuyerAddress" citext,
  "ProductBuyerTel" citext,
  "ProductBuyerMobile" citext,
  "SubscriberAddress" citext,
  "SubscriberTel" citext,
  "SubscriberMobile" citext,
  "FactorIndex" int,
  "FactorNumber" citext,
  "UserName" citext NOT NULL,
  "ProductBuyerGroupID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "ProductValueBuyType" citext,
  "ProductValueBuyTypeOrginal" int NOT NULL
);
CREATE TABLE dbo."View_ProductValueReceipt" (
  "ProductValueReceiptID" uuid NOT NULL,
  "ValueReceiptDate" int NOT NULL,
  "ProductValueReceiptDateStr" citext,
  "ProductValueReceiptIndex" int NOT NULL,
  "ProductValueReceiptNumber" citext NOT NULL,
  "ProductValueReceiptNumber2" citext,
  "ProductSupplierID" uuid,
  "ProductSupplierCode" bigint NOT NULL,
  "ProductSupplierName" citext NOT NULL,
  "ProductSupplierLastName" citext NOT NULL,
  "ProductSupplierFullName" citext NOT NULL,
  "ProductSupplierAddress" citext,
  "ProductSupplierTel" citext,
  "ProductSupplierMobile" citext,
  "ProductSupplierFullCoding" citext NOT NULL,
  "ProductSupplierCodingID" uuid NOT NULL,
  "UserName" citext NOT NULL,
  "UserID" uuid NOT NULL,
  "Description" citext NOT NULL,
  "WareHouseID" uuid,
  "WareHouseName" citext,
  "EvidenceCaptionID" uuid,
  "EvidenceCaptionName" citext,
  "SumIncParam" numeric(38,8),
  "SumDecParam" numeric(38,8),
  "TotalComplimentaryPrice" numeric(26,8) NOT NULL,
  "ValueReceiptID" uuid,
  "CostAmount" numeric(26,8) NOT NULL,
  "CostAmountWithUsingParameters" numeric(26,8) NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "WareHouseDocumentCaptionID" uuid,
  "ParameterOption" citext NOT NULL,
  "IsWorkFees" boolean NOT NULL,
  "CodingForIgnorePriceID" uuid,
  "CostCenterForIgnorePriceID" uuid,
  "CostCenterID" uuid,
  "IgnorePrice" numeric(26,8) NOT NULL,
  "SupplierCodingID" uuid NOT NULL,
  "CashPaymentsID" uuid,
  "ChequePaymentOperationID" uuid,
  "ChequeReceivedOperationID" uuid,
  "BankPaymentsID" uuid,
  "Credit" numeric(26,8) NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "BillId" uuid,
  "UseDefaultSupplierCoding" boolean NOT NULL
);
CREATE TABLE dbo."View_ProductValueReceiptArticle" (
  "ID" uuid NOT NULL,
  "ProductValueReceiptID" uuid NOT NULL,
  "Amount" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8),
  "ParameterCalculationType" int NOT NULL,
  "ComplimentaryGroupIndex" int,
  "ComplimentaryInfo" citext,
  "ConsumerPrice" bigint NOT NULL,
  "CostCenterName" citext,
  "CostCenterID" uuid,
  "CostPrice" bigint NOT NULL,
  "Description" citext,
  "ExpirationDateOriginal" int,
  "ExpirationDate" citext,
  "Fee" numeric(26,8) NOT NULL,
  "Fee2" numeric(26,8),
  "IsComplimentary" boolean NOT NULL,
  "Measurement2Id" uuid,
  "Measurement2Name" citext,
  "MeasurementId" uuid NOT NULL,
  "MeasurementName" citext NOT NULL,
  "ProductId" uuid NOT NULL,
  "ProductBarcode" citext NOT NULL,
  "ProductCode" citext NOT NULL,
  "ProductName" citext NOT NULL,
  "CostCenterAlwaysBeQuestions" boolean NOT NULL,
  "ProductCostPrice" bigint NOT NULL,
  "TotalImpurePrice" numeric(26,8) NOT NULL,
  "TotalPrice" numeric(26,8) NOT NULL,
  "VisibleIndex" int NOT NULL,
  "WarehouseId" uuid,
  "ProductCodingForBuyID" uuid,
  "ProductSupplierCodingID" uuid NOT NULL,
  "WarehouseName" citext,
  "ProductSupplierID" uuid NOT NULL,
  "tblProductGroupOutOfLevelID" uuid,
  "ProductIndexID" uuid,
  "ProductIndexName" citext,
  "HasProductIndex" boolean NOT NULL
);
CREATE TABLE dbo."View_ProductValueReceiptCost" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "CodingBedID" uuid NOT NULL,
  "CostCenterBedID" uuid,
  "CodingBesID" uuid NOT NULL,
  "CostCenterBesID" uuid,
  "Price" bigint NOT NULL,
  "Description" citext,
  "CodingBedName" citext NOT NULL,
  "CodingBesName" citext NOT NULL,
  "ProductValueReceiptID" uuid NOT NULL,
  "CodingBedCode" citext NOT NULL,
  "CodingBesCode" citext NOT NULL
);
CREATE TABLE dbo."View_ProductValueReceiptParameters" (
  "ProductValueReceiptID" uuid NOT NULL,
  "ParametersActionID" uuid NOT NULL,
  "ParamVal" numeric(38,8)
);
CREATE TABLE dbo."View_ProductValueReturn" (
  "ProductValueReceiptID" uuid NOT NULL,
  "ProductValueReturnDate" int NOT NULL,
  "ProductValueReturnDateStr" citext,
  "ProductValueReturnIndex" int NOT NULL,
  "ProductValueReturnNumber" citext NOT NULL,
  "ProductSupplierID" uuid,
  "ProductSupplierCode" bigint,
  "ProductSupplierName" citext,
  "ProductSupplierLastName" citext,
  "ProductSupplierFullName" citext,
  "ProductSupplierAddress" citext,
  "ProductSupplierTel" citext,
  "ProductSupplierMobile" citext,
  "ProductSupplierFullCoding" citext,
  "ProductSupplierCodingID" uuid,
  "UserName" citext NOT NULL,
  "UserID" uuid NOT NULL,
  "Description" citext NOT NULL,
  "WareHouseID" uuid,
  "WareHouseName" citext,
  "EvidenceCaptionID" uuid,
  "EvidenceCaptionName" citext,
  "SumIncParam" numeric(38,8),
  "SumDecParam" numeric(38,8),
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "WareHouseDocumentCaptionID" uuid,
  "ParameterOption" citext NOT NULL,
  "IsWorkFees" boolean NOT NULL,
  "IgnorePrice" bigint NOT NULL,
  "CodingForIgnorePriceID" uuid,
  "CashReceivedID" uuid,
  "BankReceivedID" uuid,
  "ChequeReceivedID" uuid,
  "ChequePaymentOperationID" uuid,
  "SummaryType" tinyint NOT NULL
);
CREATE TABLE dbo."View_ProductValueReturnArticle" (
  "ID" uuid NOT NULL,
  "ProductValueReturnID" uuid NOT NULL,
  "Amount" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8),
  "ParameterCalculationType" int NOT NULL,
  "CostCenterName" citext,
  "CostCenterID" uuid,
  "CostPrice" bigint NOT NULL,
  "Description" citext NOT NULL,
  "Fee" numeric(26,8) NOT NULL,
  "Fee2" numeric(26,8),
  "IsComplimentary" boolean NOT NULL,
  "Measurement2Id" uuid,
  "Measurement2Name" citext,
  "MeasurementId" uuid NOT NULL,
  "MeasurementName" citext NOT NULL,
  "ProductId" uuid NOT NULL,
  "ProductBarcode" citext NOT NULL,
  "ProductCode" citext NOT NULL,
  "ProductName" citext NOT NULL,
  "CostCenterAlwaysBeQuestions" boolean NOT NULL,
  "ProductCostPrice" bigint NOT NULL,
  "TotalImpurePrice" bigint NOT NULL,
  "TotalPrice" bigint NOT NULL,
  "VisibleIndex" int NOT NULL,
  "WarehouseId" uuid,
  "ProductCodingForReturnFromBuyID" uuid,
  "ProductSupplierID" uuid,
  "ProductIndexID" uuid,
  "ProductIndexName" citext
);
CREATE TABLE dbo."View_ProductValueReturnParameters" (
  "ProductValueReturnID" uuid NOT NULL,
  "ParametersActionID" uuid NOT NULL,
  "ParamVal" numeric(38,8)
);
CREATE TABLE dbo."View_ReceiptParamter" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsFactor" boolean NOT NULL,
  "NahveMohasebe" citext NOT NULL,
  "ParameterActionType" citext NOT NULL,
  "Active" citext NOT NULL,
  "ColumnForShowing" citext NOT NULL,
  "ColumnForShowingID" int NOT NULL,
  "Value" citext,
  "IsActive" boolean NOT NULL,
  "ParametersActionID" uuid NOT NULL,
  "IsEditable" boolean NOT NULL
);
CREATE TABLE dbo."View_Reception" (
  "ID" uuid NOT NULL,
  "ReceptionDateTime" bigint NOT NULL,
  "DateStr" citext,
  "TimeStr" citext,
  "CapacityTypeID" uuid,
  "CapacityTypeName" citext,
  "FuelLiter" int,
  "FuelPercent" int,
  "ReceiptionKilometer" int,
  "ReleaseKilometer" int,
  "HeramNumber" citext,
  "ReceiptionNumber" citext NOT NULL,
  "ReceiptionTypeID" uuid,
  "ReceptionTypeName" citext,
  "ReleaseDateTime" bigint,
  "ReleaseDateStr" citext,
  "ReleaseTimeStr" citext,
  "CarID" uuid,
  "CarModelID" uuid,
  "CarModelName" citext,
  "CarPlate" citext,
  "ColorID" uuid,
  "ColorName" citext,
  "EngineNumber" citext,
  "GuaranteeStartDate" int,
  "GuaranteeEndDate" int,
  "GuaranteeSerial" citext,
  "ShassiNumber" citext,
  "CarType" citext,
  "DelivererAddress" citext,
  "DelivererMobile" citext,
  "DelivererTel" citext,
  "DelivererNameAndLastName" citext,
  "DelivererNationalCode" citext,
  "OwnerID" uuid,
  "SubscriberID" uuid,
  "OwnerAddress" citext,
  "OwnerName" citext,
  "OwnerLastName" citext,
  "OwnerMobile" citext,
  "OwnerNationalCode" citext,
  "OwnerTel" citext,
  "OwnerEconomicCode" citext,
  "OwnerPostalCode" citext,
  "SaleFactorID" uuid,
  "FactorIndex" int,
  "OwnerCode" citext,
  "IsTransferText" citext NOT NULL
);
CREATE TABLE dbo."View_ReceptionDeteilList" (
  "ShassiNumber" citext,
  "FullName" citext,
  "CarModel" citext,
  "ColorName" citext,
  "ReleaseDate" int,
  "ReceptionTime" citext,
  "ReleaseTime" citext,
  "ReceptionDate" int NOT NULL,
  "ReceiptionNumber" citext,
  "Code" citext
);
CREATE TABLE dbo."View_ReceptionFactorArticles" (
  "SaleFactorID" uuid NOT NULL,
  "SaleFactorArticleID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "FullProductCode" citext NOT NULL,
  "ProductBarCode" citext NOT NULL,
  "ProductName" citext NOT NULL,
  "ProductTypeID" uuid NOT NULL,
  "ProductType" citext NOT NULL,
  "TTMSID" int,
  "NumberOfTechnical" citext NOT NULL,
  "ContractorID" uuid,
  "Contractor" citext NOT NULL,
  "WareHouseID" uuid,
  "WareHouseName" citext NOT NULL,
  "WareHouseCode" bigint NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "MeasurementAsliName" citext NOT NULL,
  "Measurement2Id" uuid,
  "Measurement2Name" citext,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "ParameterA" bigint NOT NULL,
  "ParameterB" bigint NOT NULL,
  "ParameterC" bigint NOT NULL,
  "ParameterD" bigint NOT NULL,
  "ParameterE" bigint NOT NULL,
  "ParameterAPercent" numeric(26,8) NOT NULL,
  "ParameterBPercent" numeric(26,8) NOT NULL,
  "ParameterCPercent" numeric(26,8) NOT NULL,
  "ParameterDPercent" numeric(26,8) NOT NULL,
  "ParameterEPercent" numeric(26,8) NOT NULL,
  "CostCenterID" uuid,
  "CostCenter" citext,
  "CreatorUser" citext NOT NULL,
  "ModifierUser" citext,
  "SalePriceID" uuid,
  "SalePriceName" citext,
  "IsComplimentary" boolean NOT NULL,
  "BuyPrice" bigint NOT NULL,
  "ParameterCalculationType" int NOT NULL,
  "ComplimentaryGroupIndex" int,
  "VisibleIndex" int,
  "Description" citext NOT NULL,
  "SubPrice" citext,
  "GuaranteeCompanyID" uuid,
  "GuaranteeCompany" citext NOT NULL,
  "CodingForSaleID" uuid,
  "RentFromDateTime" bigint,
  "RentToDateTime" bigint,
  "ProductIndexName" citext,
  "ProductIndexID" uuid
);
CREATE TABLE dbo."View_ReceptionFactorPaymentDetails" (
  "ID" uuid NOT NULL,
  "FactorDateOriginal" int,
  "FactorDate" citext,
  "FactorIndex" int,
  "FactorNumber" citext,
  "FactorNumber2" citext,
  "CostAmountWithUsingParameters" bigint,
  "CashReceive" bigint,
  "BankReceive" bigint,
  "ChequeReceive" bigint,
  "Gift" bigint,
  "Pos" bigint,
  "IgnorePrice" bigint,
  "CreditPrice" bigint,
  "ProductBuyer" citext,
  "ProductBuyerCode" citext,
  "UserCreator" citext,
  "ModifiedDate" citext,
  "ProductBuyerPayable" bigint,
  "ProductBuyerRemain" bigint,
  "ProductBuyerID" uuid,
  "SubscriberID" uuid
);
CREATE TABLE dbo."View_ReceptionFactorReport" (
  "DateStr" citext,
  "TimeStr" citext,
  "ReceptionDateTime" bigint NOT NULL,
  "ID" uuid NOT NULL,
  "ReceiptionNumber" citext NOT NULL,
  "ReleaseDateTime" bigint,
  "ReleaseDateStr" citext,
  "ReleaseTimeStr" citext,
  "CarPlate" citext,
  "EngineNumber" citext,
  "ShassiNumber" citext,
  "OwnerName" citext,
  "OwnerLastName" citext,
  "OwnerMobile" citext,
  "OwnerNationalCode" citext,
  "FactorIndex" int NOT NULL,
  "FactorID" uuid
);
CREATE TABLE dbo."View_ReceptionProducts" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "ParentID" uuid,
  "IsChild" boolean NOT NULL,
  "FullProductCode" citext NOT NULL,
  "BarCode" citext NOT NULL,
  "GroupName" citext,
  "NumberOfTechnical" citext NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "MeasurementName" citext NOT NULL,
  "IsActive" boolean NOT NULL,
  "Description" citext NOT NULL,
  "WageTypeName" citext,
  "WageTypeID" uuid,
  "BasePrice" bigint NOT NULL,
  "SalePrice" bigint NOT NULL,
  "ProductTypeID" uuid NOT NULL,
  "ProductTypeName" citext NOT NULL,
  "HasGuarantee" boolean NOT NULL,
  "LevelNumber" int NOT NULL,
  "UseParameterA" boolean NOT NULL,
  "UseParameterB" boolean NOT NULL,
  "UseParameterC" boolean NOT NULL,
  "UseParameterD" boolean NOT NULL,
  "UseParameterE" boolean NOT NULL,
  "ParameterAValue" numeric(26,8) NOT NULL,
  "ParameterBValue" numeric(26,8) NOT NULL,
  "ParameterCValue" numeric(26,8) NOT NULL,
  "ParameterDValue" numeric(26,8) NOT NULL,
  "ParameterEValue" numeric(26,8) NOT NULL,
  "CostCenterAlwaysBeQuestions" boolean NOT NULL,
  "CodingForSaleID" uuid,
  "Inventory" numeric(26,8),
  "IsService" boolean NOT NULL,
  "BuyPrice" bigint NOT NULL,
  "ProductTaxId" bigint
);
CREATE TABLE dbo."View_ReceptionReturnFactorArticles" (
  "SaleFactorReturnFromSaleID" uuid NOT NULL,
  "SaleFactorReturnFromSaleArticleID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "FullProductCode" citext NOT NULL,
  "ProductBarCode" citext NOT NULL,
  "ProductName" citext NOT NULL,
  "ProductTypeID" uuid NOT NULL,
  "ProductType" citext NOT NULL,
  "TTMSID" int,
  "NumberOfTechnical" citext NOT NULL,
  "ContractorID" uuid,
  "Contractor" citext NOT NULL,
  "WareHouseID" uuid,
  "WareHouseName" citext NOT NULL,
  "WareHouseCode" bigint NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "MeasurementAsliName" citext NOT NULL,
  "Measurement2Id" uuid,
  "Measurement2Name" citext,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "ParameterA" bigint NOT NULL,
  "ParameterB" bigint NOT NULL,
  "ParameterC" bigint NOT NULL,
  "ParameterD" bigint NOT NULL,
  "ParameterE" bigint NOT NULL,
  "ParameterAPercent" numeric(26,8) NOT NULL,
  "ParameterBPercent" numeric(26,8) NOT NULL,
  "ParameterCPercent" numeric(26,8) NOT NULL,
  "ParameterDPercent" numeric(26,8) NOT NULL,
  "ParameterEPercent" numeric(26,8) NOT NULL,
  "CostCenterID" uuid,
  "CostCenter" citext,
  "CreatorUser" citext NOT NULL,
  "ModifierUser" citext,
  "SalePriceID" uuid,
  "SalePriceName" citext,
  "IsComplimentary" boolean NOT NULL,
  "BuyPrice" bigint NOT NULL,
  "ParameterCalculationType" int NOT NULL,
  "ComplimentaryGroupIndex" int,
  "VisibleIndex" int,
  "Description" citext NOT NULL,
  "SubPrice" citext,
  "GuaranteeCompanyID" uuid,
  "GuaranteeCompany" citext NOT NULL,
  "CodingForSaleID" uuid
);
CREATE TABLE dbo."View_ReceptionSaleFactors" (
  "FactorID" uuid NOT NULL,
  "FactorDate" citext,
  "FactorDateOriginal" int NOT NULL,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "FactorClearingState" int NOT NULL,
  "FactorClearingStateName" citext NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "ProductBuyer" citext,
  "ReceptionID" uuid,
  "CarPlate" citext,
  "EngineNumber" citext,
  "ShassiNumber" citext,
  "CarModel" citext,
  "ReceptionNumber" citext
);
CREATE TABLE dbo."View_ReturnSaleFactorArticles" (
  "ProductBuyerID" uuid NOT NULL,
  "ProductBuyerName" citext NOT NULL,
  "ProductBuyerFirstName" citext NOT NULL,
  "ProductBuyerLastName" citext NOT NULL,
  "ProductBuyerCode" citext NOT NULL,
  "ProductBuyerGroupID" uuid NOT NULL,
  "FactorReturnFromSaleDate" int NOT NULL,
  "FactorReturnFromSaleIndex" int NOT NULL,
  "FactorReturnFromSaleNumber" citext NOT NULL,
  "FactorReturnFromSaleNumber2" citext,
  "SaleFactorReturnFromSaleID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "FullProductCode" citext NOT NULL,
  "ProductBarCode" citext NOT NULL,
  "ProductName" citext NOT NULL,
  "SaleMarketingID" uuid,
  "WareHouseID" uuid,
  "WareHouseName" citext NOT NULL,
  "WareHouseCode" bigint NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" numeric(26,8) NOT NULL,
  "CostAmount" bigint NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "MeasurementAsliName" citext NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "Description" citext NOT NULL,
  "ArticleRowIndex" int NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "ExhibitionID" uuid,
  "ExhibitionName" citext NOT NULL,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  "IsComplimentary" boolean NOT NULL,
  "BuyPrice" bigint NOT NULL,
  "ReturnSaleFactorArticleID" uuid NOT NULL,
  "CustomerPrice" bigint,
  "CreatorUser" citext NOT NULL,
  "ModifierUser" citext,
  "OrderQuantityWithUsingParameters" numeric(26,8) NOT NULL
);
CREATE TABLE dbo."View_ReturnSaleFactorArticlesWithSaleMarketing" (
  "FactorReturnFromSaleDate" int NOT NULL,
  "FactorReturnFromSaleIndex" int NOT NULL,
  "FactorReturnFromSaleNumber" citext NOT NULL,
  "SaleFactorID" uuid NOT NULL,
  "SaleMarketingID" uuid,
  "WareHouseID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "IsComplimentary" boolean NOT NULL,
  "Amount2" numeric(26,8),
  "FactorCostAmountWithUsingParameters" bigint NOT NULL,
  "SaleMarketingName" citext,
  "SaleMarketingLastName" citext
);
CREATE TABLE dbo."View_ReturnSaleFactorDocuments" (
  "DocumentArticleID" uuid,
  "RowIndex" int,
  "FixRowIndex" int,
  "DocumentDate" int,
  "SaleFactorReturnFromSaleID" uuid NOT NULL
);
CREATE TABLE dbo."View_ReturnSaleFactorTaxCollectInvoiceDetail" (
  "ID" uuid NOT NULL,
  "FactorDateOrginal" int NOT NULL,
  "FactorDate" citext,
  "FactorReturnFromSaleIndex" int NOT NULL,
  "FactorReturnFromSaleNumber" citext NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "ProductBuyer" citext,
  "ProductBuyerCode" citext,
  "LastModifyDateTime" citext,
  "ProductBuyerID" uuid NOT NULL,
  "InvoiceTaxId" citext,
  "InvoiceRefTaxId" citext,
  "InvoiceSerialNumber" citext,
  "InvoiceSubject" int,
  "InvoiceType" int,
  "InvoiceSentState" int,
  "InvoiceSentDateTimeOriginal" bigint,
  "InvoiceSentDate" citext,
  "InvoiceSentTime" citext,
  "InvoiceUid" citext,
  "InvoiceReferenceNumber" citext,
  "InvoicePattern" int NOT NULL,
  "InvoiceErrors" citext,
  "ContractRegistrationUniqueIdentifier" citext,
  "FactorTimeOrginal" bigint,
  "FactorTime" citext,
  "FlightType" tinyint,
  "BillId" citext
);
CREATE TABLE dbo."View_ReturnSaleFactorTaxCollectInvoiceHistoryDetail" (
  "ID" uuid NOT NULL,
  "FactorDateOrginal" int NOT NULL,
  "FactorDate" citext,
  "FactorReturnFromSaleIndex" int NOT NULL,
  "FactorReturnFromSaleNumber" citext NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "ProductBuyer" citext,
  "ProductBuyerCode" citext,
  "LastModifyDateTime" citext,
  "ProductBuyerID" uuid NOT NULL,
  "InvoiceTaxId" citext,
  "InvoiceRefTaxId" citext,
  "InvoiceSerialNumber" citext,
  "InvoiceSubject" int,
  "InvoiceType" int,
  "InvoiceSentState" int,
  "InvoiceSentDateTimeOriginal" bigint,
  "InvoiceSentDate" citext,
  "InvoiceSentTime" citext,
  "InvoiceUid" citext,
  "InvoiceReferenceNumber" citext,
  "InvoicePattern" int,
  "InvoiceErrors" citext,
  "ContractRegistrationUniqueIdentifier" citext,
  "FactorTimeOrginal" bigint,
  "FactorTime" citext,
  "HistoryID" uuid NOT NULL,
  "BillId" citext,
  "FlightType" tinyint
);
CREATE TABLE dbo."View_SaleFactorArticles" (
  "ProductBuyerID" uuid,
  "ProductBuyerName" citext NOT NULL,
  "ProductBuyerFirstName" citext NOT NULL,
  "ProductBuyerLastName" citext NOT NULL,
  "ProductBuyerCode" citext NOT NULL,
  "FactorDate" int NOT NULL,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "FactorNumber2" citext,
  "SaleFactorID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "FullProductCode" citext NOT NULL,
  "ProductBarCode" citext NOT NULL,
  "ProductName" citext NOT NULL,
  "SaleMarketingID" uuid,
  "ProductBuyerGroupID" uuid NOT NULL,
  "WareHouseID" uuid,
  "WareHouseName" citext NOT NULL,
  "WareHouseCode" bigint NOT NULL,
  "SaleFactorTypeID" uuid NOT NULL,
  "SaleFactorType" citext NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" numeric(26,8) NOT NULL,
  "CostAmount" bigint NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "MeasurementAsliName" citext NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "Description" citext NOT NULL,
  "ArticleRowIndex" int NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SaleFactorArticleID" uuid NOT NULL,
  "IsComplimentary" boolean NOT NULL,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  "CustomerPrice" bigint,
  "BuyPrice" bigint NOT NULL,
  "ExhibitionID" uuid,
  "ExhibitionName" citext NOT NULL,
  "CreatorUser" citext NOT NULL,
  "ModifierUser" citext,
  "OrderQuantityWithUsingParameters" numeric(26,8) NOT NULL,
  "IsTemporary" boolean NOT NULL
);
CREATE TABLE dbo."View_SaleFactorArticlesWithSaleMarketing" (
  "FactorDate" int NOT NULL,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "SaleFactorID" uuid NOT NULL,
  "SaleMarketingID" uuid,
  "WareHouseID" uuid,
  "SaleFactorTypeID" uuid NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "IsComplimentary" boolean NOT NULL,
  "Amount2" numeric(26,8),
  "IsTemporary" boolean NOT NULL,
  "FactorCostAmountWithUsingParameters" bigint NOT NULL,
  "SaleMarketingName" citext,
  "SaleMarketingLastName" citext,
  "SaleMarketingCode" citext
);
CREATE TABLE dbo."View_SaleFactorArticlesWithSaleMarketingAndProductBuyer" (
  "FactorDate" int NOT NULL,
  "FactorDateStr" citext,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "SaleFactorID" uuid NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "IsTemporary" boolean NOT NULL,
  "SaleMarketingID" uuid,
  "SaleMarketingName" citext,
  "SaleMarketingLastName" citext,
  "SaleMarketingFullName" citext,
  "SaleMarketingCode" citext,
  "OrderQuantityWithMeasurment" numeric(38,6),
  "OrderQuantity" numeric(26,8) NOT NULL,
  "ComplimentaryOrderQuantityWithMeasurment" numeric(38,6),
  "ComplimentaryOrderQuantity" numeric(26,8) NOT NULL,
  "Amount2WithMeasurment" numeric(38,6),
  "Amount2" numeric(26,8),
  "ComplimentaryAmount2" numeric(26,8),
  "ComplimentaryAmount2WithMeasurment" numeric(38,6),
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "Discount" bigint,
  "Surplusage" bigint,
  "ProductID" uuid NOT NULL,
  "FullProductCode" citext NOT NULL,
  "ProductName" citext NOT NULL,
  "tblProductGroupOutOfLevelID" uuid,
  "ProductGroupName" citext,
  "MeasurmentName" citext NOT NULL,
  "BaseMeasurmentName" citext NOT NULL,
  "ProductBuyerName" citext NOT NULL,
  "ProductBuyerLastName" citext NOT NULL,
  "ProductBuyerFullName" citext NOT NULL,
  "ProductBuyerCode" citext NOT NULL,
  "ProductBuyerType" citext,
  "ProductBuyerID" uuid
);
CREATE TABLE dbo."View_SaleFactorCostTemplateArticle" (
  "ID" uuid NOT NULL,
  "Priority" int NOT NULL,
  "SaleFactorCostTemplateID" uuid NOT NULL,
  "CodingBedID" uuid,
  "CodingBesID" uuid,
  "Name" citext,
  "PercentAmount" numeric(5,2),
  "Description" citext NOT NULL,
  "CodingBedName" citext,
  "CodingBedCode" citext,
  "CodingBesName" citext,
  "CodingBesCode" citext
);
CREATE TABLE dbo."View_SaleFactorDocuments" (
  "DocumentArticleID" uuid,
  "RowIndex" int,
  "FixRowIndex" int,
  "DocumentDate" int,
  "SaleFactorID" uuid NOT NULL
);
CREATE TABLE dbo."View_SaleFactorPaymentDetails" (
  "ID" uuid NOT NULL,
  "FactorDate" int,
  "FactorTime" bigint,
  "FactorIndex" int,
  "FactorNumber" citext,
  "CostAmount" bigint,
  "CostAmountWithUsingParameters" bigint,
  "Peik" bigint,
  "BirronBar" bigint,
  "HagheService" bigint,
  "Taxi" bigint,
  "PeykName" citext,
  "PeykCode" citext,
  "CourierID" uuid,
  "CashReceive" bigint,
  "BankReceive" bigint,
  "Gift" bigint,
  "Pos" bigint,
  "IgnorePrice" bigint,
  "CreditPrice" bigint,
  "ParameterA" bigint,
  "ParameterB" bigint,
  "ParameterC" bigint,
  "ParameterD" bigint,
  "ParameterE" bigint,
  "ParameterF" bigint,
  "ParameterG" bigint,
  "ParameterA_articles" bigint,
  "ParameterB_articles" bigint,
  "ParameterC_articles" bigint,
  "ParameterD_articles" bigint,
  "ParameterE_articles" bigint,
  "ProductBuyer" citext,
  "ProductBuyerCode" citext,
  "UserCreator" citext,
  "RestaurantTable" citext,
  "SaleFactorDeliveryType" int,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL
);
CREATE TABLE dbo."View_SaleFactorPaymentDetails2" (
  "ID" uuid NOT NULL,
  "FactorDateOriginal" int NOT NULL,
  "FactorDate" citext,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "CashReceive" bigint NOT NULL,
  "BankReceive" bigint NOT NULL,
  "ChequeReceive" bigint NOT NULL,
  "Gift" bigint NOT NULL,
  "Pos" bigint NOT NULL,
  "IgnorePrice" bigint NOT NULL,
  "TotalChequePrice" bigint NOT NULL,
  "TotalCashPrice" bigint NOT NULL,
  "TotalBankPrice" bigint NOT NULL,
  "TotalExpenseNaghdiPrice" bigint NOT NULL,
  "TotalExpenseChequePrice" bigint NOT NULL,
  "TotalExpenseClearingPrice" bigint NOT NULL,
  "FactorClearingState" citext NOT NULL,
  "FactorClearingStateOriginal" int NOT NULL,
  "SettlementDescription" citext,
  "SettlementDateOriginal" bigint,
  "SettlementDate" citext,
  "UserSettlerFullName" citext,
  "UserSettlerID" uuid
);
CREATE TABLE dbo."View_SaleFactorTaxCollectInvoiceDetail" (
  "ID" uuid NOT NULL,
  "FactorDateOrginal" int NOT NULL,
  "FactorDate" citext,
  "FactorTimeOrginal" bigint,
  "FactorTime" citext,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "ProductBuyer" citext,
  "ProductBuyerCode" citext,
  "LastModifyDateTime" citext,
  "IsTemporary" boolean NOT NULL,
  "ProductBuyerID" uuid,
  "InvoiceTaxId" citext,
  "InvoiceRefTaxId" citext,
  "InvoiceSerialNumber" citext,
  "InvoiceSubject" int,
  "InvoiceType" int,
  "InvoicePattern" int NOT NULL,
  "InvoiceSentState" int,
  "InvoiceSentDateTimeOriginal" bigint,
  "InvoiceSentDate" citext,
  "InvoiceSentTime" citext,
  "InvoiceUid" citext,
  "InvoiceReferenceNumber" citext,
  "InvoiceErrors" citext,
  "ContractRegistrationUniqueIdentifier" citext
);
CREATE TABLE dbo."View_SaleFactorTaxCollectInvoiceHistoryDetail" (
  "ID" uuid,
  "FactorDateOrginal" int,
  "FactorDate" citext,
  "FactorTimeOrginal" bigint,
  "FactorTime" citext,
  "FactorIndex" int,
  "FactorNumber" citext,
  "CostAmount" bigint,
  "CostAmountWithUsingParameters" bigint,
  "ProductBuyer" citext,
  "ProductBuyerCode" citext,
  "LastModifyDateTime" citext,
  "IsTemporary" boolean,
  "ProductBuyerID" uuid,
  "InvoiceTaxId" citext,
  "InvoiceRefTaxId" citext,
  "InvoiceSerialNumber" citext,
  "InvoiceSubject" int,
  "InvoiceType" int,
  "InvoicePattern" int,
  "InvoiceSentState" int,
  "InvoiceSentDateTimeOriginal" bigint,
  "InvoiceSentDateOriginal" bigint,
  "InvoiceSentDate" citext,
  "InvoiceSentTime" citext,
  "InvoiceUid" citext,
  "InvoiceReferenceNumber" citext,
  "InvoiceErrors" citext,
  "ContractRegistrationUniqueIdentifier" citext,
  "HistoryID" uuid NOT NULL,
  "GuaranteeCompany" citext,
  "GuaranteeCompanyID" uuid,
  "TaxCollectDetailForGuaranteeCompanyID" uuid,
  "FlightType" tinyint,
  "BillId" citext
);
CREATE TABLE dbo."View_SaleFactors" (
  "ID" uuid NOT NULL,
  "FactorDateOrginal" int,
  "FactorDate" citext,
  "FactorTimeOrginal" bigint,
  "FactorTime" citext,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext,
  "CostAmount" bigint,
  "CostAmountWithUsingParameters" bigint,
  "ProductBuyer" citext,
  "ProductBuyerCode" citext,
  "LastModifyDateTime" citext,
  "ReceiptionNumber" citext,
  "ArticlesCount" int,
  "FactorDescription" citext,
  "SaleFactorTypeID" uuid,
  "IsTemporary" int,
  "ProductBuyerID" uuid
);
CREATE TABLE dbo."View_SaleParameters" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsFactor" boolean NOT NULL,
  "NahveMohasebe" citext NOT NULL,
  "PriorityCalculation" int NOT NULL,
  "Priority" citext,
  "ParaActionType" citext NOT NULL,
  "Active" citext NOT NULL,
  "ColumnForShowing" citext NOT NULL,
  "ColumnForShowingID" int NOT NULL,
  "CodingName" citext,
  "Value" citext,
  "ValueOriginal" numeric(26,8) NOT NULL,
  "IsActive" boolean NOT NULL,
  "CodingForBedID" uuid,
  "CodingForBesID" uuid,
  "ParametersActionID" uuid NOT NULL,
  "ParametersFixTypeID" uuid NOT NULL,
  "ChangableValue" boolean NOT NULL
);
CREATE TABLE dbo."View_SettlementFree" (
  "FactorID" uuid NOT NULL,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "ChequeReceivedArticleID" uuid,
  "ChequeNumber" citext,
  "CashReceivedArticleID" uuid,
  "DocumentCashNumber" citext,
  "BankReceivedArticleID" uuid,
  "DocumentNumber" citext,
  "ExpenseID" uuid,
  "ExpenseIndex" int
);
CREATE TABLE dbo."View_TodayTempFactors" (
  "ID" uuid NOT NULL,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "UserName" citext NOT NULL,
  "TableName" citext
);
CREATE TABLE dbo."View_ValidChequeReceived" (
  "ID" uuid NOT NULL,
  "AccountNumber" citext NOT NULL,
  "BankName" citext NOT NULL,
  "BranchName" citext,
  "AccountOwner" citext,
  "Bes_Price" bigint NOT NULL,
  "ChequeDate" int NOT NULL,
  "Description" citext NOT NULL,
  "SayadID" citext,
  "SayadIsRegistered" boolean NOT NULL,
  "SayadRegisterTrackingCode" citext,
  "RowIndex" int NOT NULL,
  "ChequeDateStr" citext,
  "Payer" citext NOT NULL,
  "ChequeNumber" citext NOT NULL,
  "StateID" uuid,
  "State" citext,
  "ChequeReceivedIndex" int NOT NULL
);
CREATE TABLE dbo."View_VehiclesAtWorkShop" (
  "FullName" citext,
  "ReceiptionNumber" citext,
  "Mobile" citext,
  "Tel" citext,
  "CarModel" citext,
  "ReceptionDateTime" bigint
);
CREATE TABLE dbo."View_WareHouseHandlingNewTurnArticles" (
  "ID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductForTurnID" uuid NOT NULL,
  "ProductName" citext NOT NULL,
  "ProductBarcode" citext NOT NULL,
  "ProductCode" citext NOT NULL,
  "ProductGroupName" citext,
  "WarehouseName" citext NOT NULL,
  "ProductSystemCount" numeric(26,8) NOT NULL,
  "ProductTurnCount" numeric(26,8) NOT NULL,
  "ProductTurn2Count" numeric(26,8),
  "ProductTurn3Count" numeric(26,8),
  "SurplusageCount" numeric(26,8) NOT NULL,
  "DeductionCount" numeric(26,8) NOT NULL,
  "WareHouseHandlingNewID" uuid NOT NULL,
  "Fee" bigint,
  "Description" citext,
  "MeasurementName" citext NOT NULL,
  "PhysicalLocationName" citext
);
CREATE TABLE dbo."View_Workshops" (
  "ID" int NOT NULL,
  "Name" citext NOT NULL,
  "WorkshopNumber" citext NOT NULL,
  "CodingSalariID" uuid,
  "CodingSalaryName" citext,
  "CodingSalaryCode" citext,
  "CodingSalaryCodingTypeID" uuid,
  "CodingSalaryCodingNatureID" uuid,
  "CodingSalaryFixedAccountTypeID" uuid,
  "CodingSalaryHasCostCenter" boolean,
  "CodingSalaryParentID" uuid,
  "CodingPrepeymentID" uuid,
  "CodingPrepaymentName" citext,
  "CodingPrepaymentCode" citext,
  "CodingPrepaymentCodingTypeID" uuid,
  "CodingPrepaymentCodingNatureID" uuid,
  "CodingPrepaymentFixedAccountTypeID" uuid,
  "CodingPrepaymentHasCostCenter" boolean,
  "CodingPrepaymentParentID" uuid,
  "CodingCostOperationalID" uuid,
  "CodingCostOperationalName" citext,
  "CodingCostOperationalCode" citext,
  "CodingCostOperationalCodingTypeID" uuid,
  "CodingCostOperationalCodingNatureID" uuid,
  "CodingCostOperationalFixedAccountTypeID" uuid,
  "CodingCostOperationalHasCostCenter" boolean,
  "CodingCostOperationalParentID" uuid,
  "CodingLoanID" uuid,
  "CodingLoanName" citext,
  "CodingLoanCode" citext,
  "CodingLoanCodingTypeID" uuid,
  "CodingLoanCodingNatureID" uuid,
  "CodingLoanFixedAccountTypeID" uuid,
  "CodingLoanHasCostCenter" boolean,
  "CodingLoanParentID" uuid,
  "CodingInsuranceID" uuid,
  "CodingInsuranceName" citext,
  "CodingInsuranceCode" citext,
  "CodingInsuranceCodingTypeID" uuid,
  "CodingInsuranceCodingNatureID" uuid,
  "CodingInsuranceFixedAccountTypeID" uuid,
  "CodingInsuranceHasCostCenter" boolean,
  "CodingInsuranceParentID" uuid,
  "CodingTaxID" uuid,
  "CodingTaxName" citext,
  "CodingTaxCode" citext,
  "CodingTaxCodingTypeID" uuid,
  "CodingTaxCodingNatureID" uuid,
  "CodingTaxFixedAccountTypeID" uuid,
  "CodingTaxHasCostCenter" boolean,
  "CodingTaxParentID" uuid,
  "CodingCostNonOperationalID" uuid,
  "CodingCostNonOperationalName" citext,
  "CodingCostNonOperationalCode" citext,
  "CodingCostNonOperationalCodingTypeID" uuid,
  "CodingCostNonOperationalCodingNatureID" uuid,
  "CodingCostNonOperationalFixedAccountTypeID" uuid,
  "CodingCostNonOperationalHasCostCenter" boolean,
  "CodingCostNonOperationalParentID" uuid
);
CREATE TABLE dbo."pvt" (
  "VendorID" int,
  "Emp1" int,
  "Emp2" int,
  "Emp3" int,
  "Emp4" int,
  "Emp5" int
);
CREATE TABLE dbo."tblAccountHeading" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblAdjustment" (
  "ID" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "AdjustmentIndex" int NOT NULL,
  "AdjustmentNumber" citext NOT NULL,
  "AdjustmentDate" int NOT NULL,
  "AdjustmentStartDate" int NOT NULL,
  "AdjustmentStartEnd" int NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblAdjustmentArticle" (
  "ID" uuid NOT NULL,
  "AdjustmentID" uuid NOT NULL,
  "CodingOneID" uuid NOT NULL,
  "CodingTwoID" uuid NOT NULL,
  "CodingThreeID" uuid,
  "CostAmountOne" bigint NOT NULL,
  "CostAmountTwo" bigint NOT NULL,
  "CostAmountThree" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "AdjustmentType" int NOT NULL,
  "Description" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblAttribute" (
  "ID" uuid NOT NULL,
  "Title" citext NOT NULL,
  "ValueType" citext NOT NULL,
  "DefaultValue" citext,
  "MinValue" citext,
  "MaxValue" citext,
  "IsRequired" boolean NOT NULL,
  "HasColumn" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblAttributeValue" (
  "ProductIndexId" uuid NOT NULL,
  "AttributeId" uuid NOT NULL,
  "Value" citext,
  PRIMARY KEY ("ProductIndexId", "AttributeId")
);
CREATE TABLE dbo."tblBalance8Columns" (
  "CodingID" uuid,
  "ParentID" uuid,
  "CodingLevelID" uuid,
  "LevelNumber" int,
  "CodingName" citext,
  "FullCodingCode" citext,
  "Sign" smallint,
  "SumBedAvaleDore" bigint,
  "SumBesAvaleDore" bigint,
  "MandeAvalDoreBed" bigint,
  "MandeAvalDoreBes" bigint,
  "TashkhisMandeAvalDore" boolean,
  "GardeshTeyDoreSumBed" bigint,
  "GardeshTeyDoreSumBes" bigint,
  "MandePayanDoreBed" bigint,
  "MandePayanDoreBes" bigint,
  "TashkhisMandePayaneDore" boolean,
  "GardeshTaPayaneDoreBed" bigint,
  "GardeshTaPayaneDoreBes" bigint,
  "IsChild" boolean
);
CREATE TABLE dbo."tblBalanceSheet" (
  "ID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "Name" citext,
  "Description" citext,
  "SheetMode" boolean NOT NULL,
  "FromDate" bigint,
  "ToDate" bigint,
  "FromNumber" int,
  "ToNumber" int,
  "DocumentStates" citext,
  "Tax_50" int,
  "Tax_50_500" int,
  "Tax_1000" int,
  "Tax_Other" int,
  "TaxExempt" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBalanceSheetArticel" (
  "ID" uuid NOT NULL,
  "BalanceSheetID" uuid NOT NULL,
  "BalanceSheetGroupID" uuid,
  "BalanceSheetTypeID" uuid,
  "CodingNatureID" uuid NOT NULL,
  "ParentID" uuid,
  "LevelNumber" int NOT NULL,
  "IsChild" boolean NOT NULL,
  "Name" citext NOT NULL,
  "Note" citext,
  "Priority" int NOT NULL,
  "SumBed" bigint NOT NULL,
  "SumBes" bigint NOT NULL,
  "UserSumBed" bigint NOT NULL,
  "UserSumBes" bigint NOT NULL,
  "CodingID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBalanceSheetArticel_Rel_Coding" (
  "ID" uuid NOT NULL,
  "BalanceSheetArticelID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBalanceSheetGroup" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Mode" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBalanceSheetType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBank" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBankPayments" (
  "ID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "RandomID_WithDocument_WF" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "CostCenterID" uuid,
  "PaymentIndex" int NOT NULL,
  "PaymentNumber" citext NOT NULL,
  "BankPaymentDate" int NOT NULL,
  "SumBes" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBankPaymentsArticle" (
  "ID" uuid NOT NULL,
  "BankPaymentID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "DocumentTypeID" uuid,
  "BankID" uuid,
  "CostCenterID" uuid,
  "ChequePaymentArticleID" uuid,
  "RowIndex" int NOT NULL,
  "Recivier" citext,
  "BranchName" citext,
  "AccountNumber" citext,
  "DocumentNumber" citext,
  "DocumentDate" int NOT NULL,
  "Bed_Price" bigint NOT NULL,
  "Description" citext,
  "ChequePaymentsArticleID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBankReceived" (
  "ID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "RandomID_WithDocument_WF" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "CostCenterID" uuid,
  "ReceivedIndex" int NOT NULL,
  "ReceivedNumber" citext NOT NULL,
  "BankReceivedDate" int NOT NULL,
  "SumBed" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBankReceivedArticle" (
  "ID" uuid NOT NULL,
  "BankReceivedID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "DocumentTypeID" uuid,
  "BankID" uuid,
  "CostCenterID" uuid,
  "RowIndex" int NOT NULL,
  "Payer" citext,
  "BranchName" citext,
  "AccountNumber" citext,
  "DocumentNumber" citext,
  "DocumentDate" int NOT NULL,
  "Bes_Price" bigint NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBank_ChequeTemplate" (
  "ID" uuid NOT NULL,
  "BankID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "ChequeType" int NOT NULL,
  "Name" citext NOT NULL,
  "ReportPath" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "ControlDesign" citext NOT NULL,
  "FileContent" citext NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBarcode" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "DeviceName" citext NOT NULL,
  "Source" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBill" (
  "BillNumber" citext,
  "ProductSupplierId" uuid NOT NULL,
  "BillDate" int NOT NULL,
  "Description" citext,
  "BillIndex" int NOT NULL,
  "BuyFactorID" uuid,
  "Id" uuid NOT NULL,
  "FactorID" uuid NOT NULL,
  PRIMARY KEY ("Id")
);
CREATE TABLE dbo."tblBillArticle" (
  "Id" uuid NOT NULL,
  "RowIndex" int NOT NULL,
  "BillNumber" citext,
  "DriverId" uuid NOT NULL,
  "BillId" uuid NOT NULL,
  "ProductId" uuid,
  "MeasurementUnitId" uuid,
  "CostAmount" bigint NOT NULL,
  "InsuranceCost" bigint,
  "PureFare" bigint,
  "Destination" citext,
  "Origin" citext,
  "CostCenterId" uuid,
  "DateTime" bigint NOT NULL,
  "UpdateDateTime" bigint NOT NULL,
  "InsertDateTime" bigint NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "Discription" citext,
  "ProductName" citext,
  "MeasurementName" citext,
  "DriverName" citext,
  "DriverPhoneNumber" citext,
  "CreatedByUserName" citext,
  "CostCenterName" citext,
  "ModifiedByUserName" citext,
  "SummaryType" tinyint NOT NULL,
  "IsPayByCompany" boolean NOT NULL,
  "FareType" tinyint NOT NULL,
  "FareTypeName" citext,
  "Tax" bigint,
  "DateStr" citext,
  "TimeStr" citext,
  "DriverMobile" citext,
  "TaxPercent" int,
  "InsurancePercent" int,
  "DocIndex" citext,
  "BillControl" citext,
  "Color" citext,
  "Size" citext,
  "ShippingCompanyID" int,
  "Pattern" citext,
  "OrderQuantity" numeric(26,8),
  "Fee" numeric(26,8),
  PRIMARY KEY ("Id")
);
CREATE TABLE dbo."tblBookOfAccountMarking" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBranch" (
  "ID" uuid NOT NULL,
  "Name" citext,
  "ProductBuyerID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBrand" (
  "Name" citext,
  "Country" citext,
  "City" citext,
  "Removed" citext,
  "ID" uuid NOT NULL,
  "IsActive" boolean DEFAULT true NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblBuyPriceHistory" (
  "Date" int NOT NULL,
  "ID" uuid NOT NULL,
  "UnitPrice" bigint NOT NULL,
  "Description" citext,
  "SalePriceArticleID" uuid,
  "ProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCapacityType" (
  "CapacityType" citext NOT NULL,
  "IsDefault" boolean NOT NULL,
  "ID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCar" (
  "ID" uuid NOT NULL,
  "ShassiNumber" citext,
  "GuaranteeSerial" citext,
  "CarPlate" citext,
  "EngineNumber" citext,
  "CarModelID" uuid,
  "ColorID" uuid,
  "GuaranteeStartDate" int,
  "GuaranteeEndDate" int,
  "OwnerID" uuid,
  "SubscriberID" uuid,
  "CarType" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCarModel" (
  "Code" citext,
  "CarModel" citext,
  "Manufacturer" citext,
  "OriginCountry" citext,
  "IsDefault" boolean NOT NULL,
  "ID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashPayment" (
  "SumBes" bigint NOT NULL,
  "PaymentIndex" int NOT NULL,
  "PaymentNumber" citext,
  "CashPaymentDate" int NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "Description" citext,
  "ID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "CostCenterID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashPaymentsArticle" (
  "ID" uuid NOT NULL,
  "CashPaymentID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "DocumentCashTypeID" uuid NOT NULL,
  "CostCenterID" uuid,
  "RowIndex" int NOT NULL,
  "Recivier" citext NOT NULL,
  "DocumentCashNumber" citext NOT NULL,
  "DocumentCashDate" int NOT NULL,
  "Bed_Price" bigint NOT NULL,
  "Description" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashReceived" (
  "ID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "RandomID_WithDocument_WF" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "CostCenterID" uuid,
  "ReceivedIndex" int NOT NULL,
  "ReceivedNumber" citext NOT NULL,
  "CashReceivedDate" int NOT NULL,
  "SumBed" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashReceivedArticle" (
  "ID" uuid NOT NULL,
  "CashReceivedID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "DocumentCashTypeID" uuid NOT NULL,
  "CostCenterID" uuid,
  "RowIndex" int NOT NULL,
  "Payer" citext NOT NULL,
  "DocumentCashNumber" citext NOT NULL,
  "DocumentCashDate" int NOT NULL,
  "Bes_Price" bigint NOT NULL,
  "Description" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashier" (
  "ID" uuid NOT NULL,
  "CashierGroupID" uuid NOT NULL,
  "PersonID" uuid NOT NULL,
  "DeficitLimit" bigint NOT NULL,
  "IsActive" boolean NOT NULL,
  "Code" citext NOT NULL,
  "IsScaleUser" boolean NOT NULL,
  "CanClearFactor" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashierCost" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Description" citext,
  "Price" bigint NOT NULL,
  "CreateDateTime" bigint NOT NULL,
  "UpdateDateTime" bigint NOT NULL,
  "DateTime" bigint NOT NULL,
  "SettlementState" boolean NOT NULL,
  "IsSent" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashierGroup" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashierHistory" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "CashierActivityType" int NOT NULL,
  "DateTime" bigint NOT NULL,
  "SaleFactorID" uuid,
  "SystemName" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashier_Rel_Exhibition" (
  "ID" uuid NOT NULL,
  "CashierID" uuid NOT NULL,
  "ExhibitionID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCashier_Rel_PointOfSale" (
  "DefaultSave" boolean NOT NULL,
  "DefaultOpen" boolean NOT NULL,
  "ID" uuid NOT NULL,
  "CashierID" uuid NOT NULL,
  "PointOfSaleID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChartStyle" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "IsValueShownAsLable" boolean NOT NULL,
  "ChartDescription" citext NOT NULL,
  "ChartDescriptionAlignment" int NOT NULL,
  "AngleForShowValueInCorner" int NOT NULL,
  "ChartType" int NOT NULL,
  "TextBeforeValue" citext NOT NULL,
  "TextAfterValue" citext NOT NULL,
  "AngleForShowValue" int NOT NULL,
  "ChartCaptionX" citext NOT NULL,
  "ChartCaptionY" citext NOT NULL,
  "AngleForChartCaptionXAlignment" int NOT NULL,
  "AngleForChartCaptionYAlignment" int NOT NULL,
  "AngleForShowValueX" int NOT NULL,
  "AngleForShowValueY" int NOT NULL,
  "Palette" int NOT NULL,
  "ChartAngleX" int NOT NULL,
  "ChartAngleY" int NOT NULL,
  "_3D" boolean NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequeOperation" (
  "ID" uuid NOT NULL,
  "Name" citext,
  "Activation" boolean NOT NULL,
  "ActivationName" citext,
  "Visible" boolean NOT NULL,
  "ValidType" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequePayments" (
  "ID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "RandomID_WithDocument_WF" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "BankID" uuid NOT NULL,
  "DefaultBankCodingID" uuid,
  "CostCenterID" uuid,
  "OwnerName" citext NOT NULL,
  "AccountNumber" citext NOT NULL,
  "PaymentIndex" int NOT NULL,
  "PaymentNumber" citext NOT NULL,
  "ChequePaymentDate" int NOT NULL,
  "BranchName" citext NOT NULL,
  "ChequePaymentSerial" citext NOT NULL,
  "ChequePaymentSerialNumber" bigint NOT NULL,
  "CreditCeilings" bigint NOT NULL,
  "DateReceivedCategoryOfCheque" int NOT NULL,
  "ArticleStartIndex" int NOT NULL,
  "ArticleEndIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequePaymentsArticle" (
  "ID" uuid NOT NULL,
  "ChequePaymentsID" uuid NOT NULL,
  "ChequeOperationID" uuid NOT NULL,
  "ChequeNumber" int NOT NULL,
  "Price" bigint NOT NULL,
  "MaturityDate" int NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequePaymentsOperation" (
  "ID" uuid NOT NULL,
  "RandomID_WithDocument_WF" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "PaymentOperationIndex" int NOT NULL,
  "PaymentOperationNumber" citext NOT NULL,
  "ChequePaymentOperationDate" int NOT NULL,
  "Description" citext NOT NULL,
  "ChequePaymentType" tinyint NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "IsTransfer" boolean NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequePaymentsOperationArticle" (
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "ChequePaymentOperationID" uuid NOT NULL,
  "ChequePaymentArticleID" uuid NOT NULL,
  "ChequeOperationID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "Bed_CostCenterID" uuid,
  "Bes_CostCenterID" uuid,
  "PassDate" int NOT NULL,
  "RowIndex" int NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "OperationNumber" int NOT NULL,
  "AutoSequence" bigint GENERATED BY DEFAULT AS IDENTITY,
  "DocumentNumber" citext NOT NULL,
  "IsLastOperation" boolean NOT NULL,
  "Description" citext NOT NULL,
  "Price" bigint NOT NULL,
  "IsChild" boolean NOT NULL,
  "ChequePaymentRowIndex" int NOT NULL,
  "SystemActionType" tinyint,
  "MaturityDate" int NOT NULL,
  "SayadID" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequeReceived" (
  "ID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "RandomID_WithDocument_WF" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "CostCenterID" uuid,
  "ReceivedIndex" int NOT NULL,
  "ReceivedNumber" citext NOT NULL,
  "ChequeReceivedDate" int NOT NULL,
  "SumBed" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "IsComputable" boolean NOT NULL,
  "IsTransfer" boolean NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequeReceivedArticle" (
  "AccountOwner" citext,
  "SayadRegisterTrackingCode" citext,
  "ID" uuid NOT NULL,
  "ChequeReceivedID" uuid NOT NULL,
  "ChequeOperationID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "BankID" uuid NOT NULL,
  "CostCenterID" uuid,
  "RowIndex" int NOT NULL,
  "Payer" citext,
  "BranchName" citext,
  "AccountNumber" citext,
  "ChequeNumber" citext,
  "ChequeIndex" int NOT NULL,
  "ChequeDate" int NOT NULL,
  "Bes_Price" bigint NOT NULL,
  "Description" citext,
  "SayadIsRegistered" boolean NOT NULL,
  "SayadID" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequeReceivedOperation" (
  "ID" uuid NOT NULL,
  "RandomID_WithDocument_WF" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "ReceivedOperationIndex" int NOT NULL,
  "ReceivedOperationNumber" citext NOT NULL,
  "ChequeReceivedOperationDate" int NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "IsTransfer" boolean NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequeReceivedOperationArticle" (
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "ChequeReceivedOperationID" uuid NOT NULL,
  "ChequeReceivedArticleID" uuid NOT NULL,
  "ChequeOperationID" uuid NOT NULL,
  "Bed_CodingID" uuid NOT NULL,
  "Bes_CodingID" uuid NOT NULL,
  "Bed_CostCenterID" uuid,
  "Bes_CostCenterID" uuid,
  "PassDate" int NOT NULL,
  "RowIndex" int NOT NULL,
  "BedCodingName" citext NOT NULL,
  "BesCodingName" citext NOT NULL,
  "OperationNumber" int NOT NULL,
  "AutoSequence" bigint GENERATED BY DEFAULT AS IDENTITY,
  "DocumentNumber" citext NOT NULL,
  "IsLastOperation" boolean NOT NULL,
  "Description" citext NOT NULL,
  "Price" bigint NOT NULL,
  "IsChild" boolean NOT NULL,
  "ChequeReceivedRowIndex" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblChequeSetting" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "Height" double precision NOT NULL,
  "Width" double precision NOT NULL,
  "ChequePicture" citext,
  "CreateDate" bigint NOT NULL,
  "LastModifiedDate" bigint,
  "Image" bytea,
  "Template" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCoding" (
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "CodingLevelID" uuid NOT NULL,
  "CodingNatureID" uuid NOT NULL,
  "FixedAccountTypeID" uuid NOT NULL,
  "CodingTypeID" uuid NOT NULL,
  "UserID" uuid,
  "UniqueRelGroupID" uuid,
  "Name" citext NOT NULL,
  "CodingCode" citext NOT NULL,
  "CodingCode_int" int NOT NULL,
  "Description" citext NOT NULL,
  "AutoDescription" citext,
  "IsActive" boolean NOT NULL,
  "IsChild" boolean NOT NULL,
  "HasCostCenter" boolean NOT NULL,
  "Priority" int NOT NULL,
  "CreatedByUser" boolean NOT NULL,
  "AutoDescriptionWithCodingLevel" citext,
  "FullCodingCode" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCodingLevel" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "LevelNumber" int NOT NULL,
  "DigitCount" int NOT NULL,
  "IsActive" boolean NOT NULL,
  "LevelColor" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCodingNature" (
  "ID" uuid NOT NULL,
  "Name" citext,
  "Sign" smallint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCodingType" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCoding_Rel_Person" (
  "ID" uuid NOT NULL,
  "PersonID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "PersonRollID" int NOT NULL,
  "CodeTypeID" int NOT NULL,
  "InfoCategoryID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCoding_Rel_UserExclude" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblColor" (
  "Name" citext,
  "Code" citext,
  "ColorCode" int NOT NULL,
  "Manufacturer" citext,
  "Description" citext,
  "IsDefault" boolean NOT NULL,
  "ID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCompany" (
  "ID" uuid NOT NULL,
  "EconomicCode" citext NOT NULL,
  "Name" citext NOT NULL,
  "Email" citext NOT NULL,
  "Fax" citext NOT NULL,
  "Tel" citext NOT NULL,
  "Logo" bytea,
  "Country" citext NOT NULL,
  "City" citext NOT NULL,
  "CodingSeparator" citext NOT NULL,
  "Address" citext NOT NULL,
  "ZipCode" citext NOT NULL,
  "RegistrationNumber" citext NOT NULL,
  "CompanyType" citext NOT NULL,
  "ShahrCode" int,
  "OstanCode" int,
  "ShomareSabt" citext,
  "BranchCode" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblComplimentary" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Type" int NOT NULL,
  "TaxCalculation" boolean NOT NULL,
  "DiscountWithTax" boolean NOT NULL,
  "InsertDateTime" bigint NOT NULL,
  "FromDate" bigint NOT NULL,
  "ToDate" bigint NOT NULL,
  "FromTime" time NOT NULL,
  "ToTime" time NOT NULL,
  "SingleMode" boolean NOT NULL,
  "DiscountAmount" bigint,
  "ConditionDiscountAmount" bigint,
  "DiscountType" int NOT NULL,
  "ParentId" uuid,
  "CalculateRatio" boolean NOT NULL,
  "IsPack" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblComplimentarySimple" (
  "ID" uuid NOT NULL,
  "ComplimentaryID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "ProductCompID" uuid NOT NULL,
  "ProductValue" bigint NOT NULL,
  "ProductCompValue" bigint NOT NULL,
  "MeasurementID" uuid NOT NULL,
  "MeasurementCompID" uuid NOT NULL,
  "ComplimentaryIndex" int NOT NULL,
  "IsActive" boolean NOT NULL,
  "ModifyDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblComplimentary_Rel_Product" (
  "ID" uuid NOT NULL,
  "ComplimentaryID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "FromValue" bigint NOT NULL,
  "ToValue" bigint NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblComplimentary_Rel_ProductComplimentary" (
  "ID" uuid NOT NULL,
  "ComplimentaryID" uuid NOT NULL,
  "ProductComplimentaryID" uuid NOT NULL,
  "Count" int NOT NULL,
  "MaxCount" int NOT NULL,
  "Price" bigint NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblContactType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblContractor" (
  "ID" uuid NOT NULL,
  "PersonID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "CostCodingID" uuid,
  "IncomeCodingID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblContractorContract" (
  "ID" uuid NOT NULL,
  "ContractorID" uuid NOT NULL,
  "FromDate" int NOT NULL,
  "ToDate" int NOT NULL,
  "IncomeCalculationType" tinyint NOT NULL,
  "IncomeValue" bigint NOT NULL,
  "RentValue" bigint NOT NULL,
  "Description" citext,
  "CreatorID" uuid NOT NULL,
  "ModifierID" uuid,
  "LastModifyDateTime" bigint NOT NULL,
  "EffectiveParameters" citext,
  "IsSelectedAllProducts" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblContractorContractClearing" (
  "ID" uuid NOT NULL,
  "ContractorContractID" uuid NOT NULL,
  "ContractorTotalSale" bigint NOT NULL,
  "ContractorTotalReturnSale" bigint NOT NULL,
  "TotalRent" bigint NOT NULL,
  "TotalIncome" bigint NOT NULL,
  "ModifyDateTime" bigint NOT NULL,
  "CreatorUserID" uuid NOT NULL,
  "ModifierUserID" uuid,
  "FromDate" int NOT NULL,
  "ToDate" int NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "ClearingDate" int,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblContractorContractClearing_Rel_ReturnSaleFactor" (
  "ID" uuid NOT NULL,
  "ReturnSaleFactorID" uuid NOT NULL,
  "ContractorContractClearingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblContractorContractClearing_Rel_SaleFactor" (
  "ID" uuid NOT NULL,
  "ContractorContractClearingID" uuid NOT NULL,
  "SaleFactorID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblContractorContract_Rel_Product" (
  "ID" uuid NOT NULL,
  "ContractorContractID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblContractor_Rel_WageType" (
  "ID" uuid NOT NULL,
  "ContractorID" uuid NOT NULL,
  "WageTypeID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCostCenter" (
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "CostCenterLevelID" uuid NOT NULL,
  "CostCenterNatureID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "FullCostCenterCode" citext NOT NULL,
  "CostCenterCode" citext NOT NULL,
  "CostCenterCode_int" int NOT NULL,
  "Description" citext NOT NULL,
  "AutoDescription" citext,
  "IsActive" boolean NOT NULL,
  "IsChild" boolean NOT NULL,
  "CreditCeilings" bigint NOT NULL,
  "CostUnknown" bigint NOT NULL,
  "CostDetails" bigint NOT NULL,
  "IsUsedInProject" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCostCenterDetails" (
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "CostCenterID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "WareHouseID" uuid,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "Description" citext NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCostCenterLevel" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "LevelNumber" int NOT NULL,
  "DigitCount" int NOT NULL,
  "IsActive" boolean NOT NULL,
  "LevelColor" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCourier" (
  "ID" uuid NOT NULL,
  "CourierCode" citext NOT NULL,
  "VehicleType" citext,
  "VehicleBrand" citext,
  "VehicleNumber" citext,
  "VehicleBodyNumber" citext,
  "VehicleMotorNumber" citext,
  "VehicleInsurance" citext,
  "CertificateNumber" citext,
  "PoliceDocumentID" uuid,
  "BedCodingID" uuid,
  "BesCodingID" uuid,
  "PersonID" uuid NOT NULL,
  "IsActive" boolean,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCourierContract" (
  "ID" uuid NOT NULL,
  "CourierID" uuid NOT NULL,
  "Date" int NOT NULL,
  "StartDate" int NOT NULL,
  "EndDate" int NOT NULL,
  "ContractNumber" citext NOT NULL,
  "Salary" bigint NOT NULL,
  "SalaryType" int NOT NULL,
  "IsSingleRate" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCourierContractArticle" (
  "ID" uuid NOT NULL,
  "CourierContractID" uuid NOT NULL,
  "FromValue" bigint NOT NULL,
  "ToValue" bigint NOT NULL,
  "IsPercent" boolean NOT NULL,
  "Amount" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCourierContractClearing" (
  "ID" uuid NOT NULL,
  "CourierContractID" uuid NOT NULL,
  "Date" int NOT NULL,
  "FromDate" int NOT NULL,
  "ToDate" int NOT NULL,
  "FixSalary" bigint NOT NULL,
  "ChangableSalary" bigint NOT NULL,
  "CalculatedValue" bigint NOT NULL,
  "SummaryType" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCourierWage" (
  "ID" uuid NOT NULL,
  "CourierID" uuid NOT NULL,
  "Date" int NOT NULL,
  "StartDate" int NOT NULL,
  "EndDate" int NOT NULL,
  "Wage" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCurrencyType" (
  "ID" bigint GENERATED BY DEFAULT AS IDENTITY,
  "CountryName" citext NOT NULL,
  "MoneyUnitTitle" citext NOT NULL,
  "MoneySymbol" citext NOT NULL,
  "IsoCode4217" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCustomDescriptionArticle" (
  "ID" uuid NOT NULL,
  "CustomDescriptionTypeID" uuid NOT NULL,
  "SaleFactorID" uuid,
  "CustomDescriptionValue" citext NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblCustomDescriptionType" (
  "ID" uuid NOT NULL,
  "DataTypeID" int NOT NULL,
  "Name" citext,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDataBaseVersion" (
  "ID" int NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "VersionName" citext,
  "ContantValue" bytea,
  "BranchVersionName" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDeletedProduct" (
  "ID" uuid NOT NULL,
  "Version" bigint GENERATED BY DEFAULT AS IDENTITY,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDeletedProductCashingPrices" (
  "ID" uuid NOT NULL,
  "Version" bigint GENERATED BY DEFAULT AS IDENTITY,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDeletedProductCashingValues" (
  "ID" uuid NOT NULL,
  "Version" bigint GENERATED BY DEFAULT AS IDENTITY,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDeletedSalePrice" (
  "ID" uuid NOT NULL,
  "Version" bigint GENERATED BY DEFAULT AS IDENTITY,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDeletedSalePriceArticle" (
  "ID" uuid NOT NULL,
  "Version" bigint GENERATED BY DEFAULT AS IDENTITY,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocument" (
  "ID" uuid NOT NULL,
  "DocumentStatusID" uuid NOT NULL,
  "DocumentTypeID" uuid NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "DocumentPatternID" uuid,
  "RandomID_SetByOtherSys_WF" uuid,
  "RowIndex" int NOT NULL,
  "FixRowIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "DocumentDate" int NOT NULL,
  "SumBed" bigint NOT NULL,
  "SumBes" bigint NOT NULL,
  "IsActive" boolean NOT NULL,
  "InsertDateTime" bigint NOT NULL,
  "DateTimeModified" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentArticle" (
  "ID" uuid NOT NULL,
  "DocumentID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "CostCenterID" uuid,
  "RowIndex" int NOT NULL,
  "Bed" bigint NOT NULL,
  "Bes" bigint NOT NULL,
  "Description" citext NOT NULL,
  "DescriptionAuto" citext NOT NULL,
  "UsedInConflict" boolean NOT NULL,
  "UsedInSubSystem" tinyint NOT NULL,
  "SubSystemName" citext NOT NULL,
  "SubSystemIndex" bigint,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentCashType" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentClosingAccounts" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "DocumentClosingAccountsDate" int NOT NULL,
  "DocumentClosingAccountsIndex" int NOT NULL,
  "DocumentClosingAccountsNumber" citext NOT NULL,
  "IsActive" boolean NOT NULL,
  "IsUsingDate" boolean NOT NULL,
  "StartDate" int NOT NULL,
  "EndDate" int NOT NULL,
  "IsUsingIndex" boolean NOT NULL,
  "StartIndex" int NOT NULL,
  "EndIndex" int NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "Description" citext NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentClosingAccountsArticle" (
  "ID" uuid NOT NULL,
  "DestinationCodingID" uuid NOT NULL,
  "BeginingCodingID" uuid NOT NULL,
  "CodingDestinationID" uuid NOT NULL,
  "CodingBeginingID" uuid NOT NULL,
  "DocumentClosingAccountsID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentDescription" (
  "ID" uuid NOT NULL,
  "SubSystemTypeID" smallint NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentLastFixRowIndexInFinancialYear" (
  "FinancialYearID" uuid NOT NULL,
  "DocumentLastFixRowIndex" int NOT NULL,
  PRIMARY KEY ("FinancialYearID")
);
CREATE TABLE dbo."tblDocumentOfWareHouseHandling" (
  "ID" uuid NOT NULL,
  "WareHouseHandlinPeriodID" uuid NOT NULL,
  "WareHouseHandlingID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "Number" citext NOT NULL,
  "Index" int NOT NULL,
  "Date" int NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentOfWareHouseHandlingArticle" (
  "ID" uuid NOT NULL,
  "DocumentOfWareHouseHandlingID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "TotalReductionOfProduct" int NOT NULL,
  "TotalSurplusageOfProduct" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentPattern" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Description" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentPatternArticle" (
  "ID" uuid NOT NULL,
  "DocumentPatternID" uuid NOT NULL,
  "ListOfBedCodingID" uuid,
  "ListOfBesCodingID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentStatus" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "CanDelete" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocumentType" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocument_Rel_BankPayment" (
  "DocumentArticleID" uuid NOT NULL,
  "BankPaymentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_BankReceived" (
  "DocumentArticleID" uuid NOT NULL,
  "BankReceivedArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_Bill" (
  "DocumentArticleID" uuid NOT NULL,
  "BillArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_CashPayment" (
  "DocumentArticleID" uuid NOT NULL,
  "CashPaymentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_CashReceived" (
  "DocumentArticleID" uuid NOT NULL,
  "CashReceivedArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ChequePaymentsOperation" (
  "DocumentArticleID" uuid NOT NULL,
  "ChequePaymentOperationArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ChequeReceived" (
  "DocumentArticleID" uuid NOT NULL,
  "ChequeReceivedArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ChequeReceivedOperation" (
  "DocumentArticleID" uuid NOT NULL,
  "ChequeReceivedOperationArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ContractorContractClearing" (
  "DocumentArticleID" uuid NOT NULL,
  "ContractorContractClearingID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_CourierContractClearing" (
  "DocumentArticleID" uuid NOT NULL,
  "CourierContractClearingID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_DocumentClosingAccount" (
  "DocumentClosingAccountID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ExhibitorContractClearing" (
  "DocumentArticleID" uuid NOT NULL,
  "ExhibitorContractClearingID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_Expense" (
  "DocumentArticleID" uuid NOT NULL,
  "ExpenseArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_FundOperation" (
  "FundOperationArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_GiftCardAllocation" (
  "GiftCardAllocationID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_GiftCardHeader" (
  "GiftCardHeaderID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_GiftCardOperation" (
  "GiftCardOperationArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PayrollSettlement" (
  "DocumentArticleID" uuid NOT NULL,
  "PayrollSettlementID" uuid NOT NULL,
  "PayrollSettlementItemID" uuid,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_Building" (
  "PoliceDocuments_BuildingArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_CarsAndMachinery" (
  "PoliceDocuments_CarsAndMachineryArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_Cheque" (
  "PoliceDocuments_ChequeArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_CustomsGuarantee" (
  "DocumentArticleID" uuid NOT NULL,
  "PoliceDocuments_CustomsGuaranteeArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_Ground" (
  "DocumentArticleID" uuid NOT NULL,
  "PoliceDocuments_GroundArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_GuaranteePayment" (
  "DocumentArticleID" uuid NOT NULL,
  "PoliceDocuments_GuaranteePaymentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_Other" (
  "DocumentArticleID" uuid NOT NULL,
  "PoliceDocuments_OtherArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_PromissoryNote" (
  "PoliceDocuments_PromissoryNoteArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender" (
  "PoliceDocuments_WarrantyCompanyTenderArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_PoliceDocuments_WarrantyWork" (
  "PoliceDocuments_WarrantyWorkArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductConsumption" (
  "ProductConsumptionArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductPaymentLoan" (
  "DocumentArticleID" uuid NOT NULL,
  "ProductPaymentLoanArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductProduction" (
  "DocumentArticleID" uuid NOT NULL,
  "ProductProductionArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductReceivedLoan" (
  "DocumentArticleID" uuid NOT NULL,
  "ProductReceivedLoanArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductReturnFromPaymentLoan" (
  "DocumentArticleID" uuid NOT NULL,
  "ProductReturnFromPaymentLoanArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductReturnFromReceivedLoan" (
  "DocumentArticleID" uuid NOT NULL,
  "ProductReturnFromReceivedLoanArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductValueFirstEnter" (
  "ProductValueFirstEnterArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductValueReceipt" (
  "DocumentArticleID" uuid NOT NULL,
  "ProductValueReceiptArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductValueReturn" (
  "ProductValueReturnArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductValueReturnFromSale" (
  "ProductValueReturnFromSaleArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_ProductValueSale" (
  "ProductValueSaleArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_SaleCommissionOperation" (
  "DocumentArticleID" uuid NOT NULL,
  "SaleCommissionOperationArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_SaleFactor" (
  "DocumentArticleID" uuid NOT NULL,
  "SaleFactorArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_SaleFactorReturnFromSale" (
  "SaleFactorReturnFromSaleArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_Settlement" (
  "SettlementArticleID" uuid NOT NULL,
  "DocumentArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_UserExclude" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "DocumentID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDocument_Rel_ValueReceipt" (
  "DocumentArticleID" uuid NOT NULL,
  "ValueReceiptArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDocument_Rel_WareHouseHandlingNewConflict" (
  "DocumentArticleID" uuid NOT NULL,
  "WareHouseHandlingNewTurnArticleID" uuid NOT NULL,
  PRIMARY KEY ("DocumentArticleID")
);
CREATE TABLE dbo."tblDriver" (
  "ID" uuid NOT NULL,
  "DriverCode" citext NOT NULL,
  "VehicleType" citext,
  "VehicleBrand" citext,
  "VehicleNumber" citext,
  "VehicleBodyNumber" citext,
  "VehicleMotorNumber" citext,
  "VehicleInsurance" citext,
  "CertificateNumber" citext,
  "PoliceDocumentID" uuid,
  "BedCodingID" uuid,
  "BesCodingID" uuid,
  "InsuranceCodingID" uuid,
  "PersonID" uuid NOT NULL,
  "TaxCodingID" uuid,
  "IsActive" boolean,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDynamicReportSetting" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "QDocumentDateRange" boolean NOT NULL,
  "QDocumentNumberRange" boolean NOT NULL,
  "QCostCenter" boolean NOT NULL,
  "QDocumentStatus" boolean NOT NULL,
  "QDocumentType" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDynamicReportSettingArticle" (
  "ID" uuid NOT NULL,
  "DynamicReportSettingID" uuid NOT NULL,
  "DynamicReportSettingResultID" uuid NOT NULL,
  "DynamicReportSettingArticleTypeID" uuid NOT NULL,
  "FinancialYearID" uuid,
  "CodingID" uuid,
  "CodingLevelStartID" uuid,
  "CodingLevelEndID" uuid,
  "CostCenterID" uuid,
  "ColumnName" citext,
  "ColumnCaption" citext,
  "Value" citext,
  "Description" citext,
  "Visible" boolean NOT NULL,
  "SumBed" citext,
  "SumBes" citext,
  "MandeBed" citext,
  "MandeBes" citext,
  "Sorting" citext,
  "SortingFieldName" citext,
  "DocumentColumnName" citext,
  "IsShowZeroValue" boolean NOT NULL,
  "RowIndex" int NOT NULL,
  "RowCaption" citext,
  "RowCaptionColumnName" citext,
  "NewCodingName" citext,
  "StartDate" citext,
  "EndDate" citext,
  "SeparationType" citext,
  "DocumentDateColumnName" citext,
  "AddDayMonth" int NOT NULL,
  "SumBedCaption" citext,
  "SumBesCaption" citext,
  "MandeBedCaption" citext,
  "MandeBesCaption" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDynamicReportSettingArticleType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblDynamicReportSettingArticle_AnotherFinancialYear" (
  "ID" uuid NOT NULL,
  "DynamicReportSettingArticle" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "SumBed" citext NOT NULL,
  "SumBedCaption" citext NOT NULL,
  "SumBes" citext NOT NULL,
  "SumBesCaption" citext NOT NULL,
  "MandeBed" citext NOT NULL,
  "MandeBedCaption" citext NOT NULL,
  "MandeBes" citext NOT NULL,
  "MandeBesCaption" citext NOT NULL,
  "Description" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblEvidenceCaption" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "IsOfficial" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibition" (
  "BrokerPercent" numeric(26,8) NOT NULL,
  "CashingPercent" numeric(26,8) NOT NULL,
  "OwnerPercent" numeric(26,8) NOT NULL,
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "BoothArea" bigint NOT NULL,
  "ExhibitionGroupID" uuid NOT NULL,
  "ExhibitorID" uuid NOT NULL,
  "BarcodeIdentifier" citext,
  "LastBarcode" int,
  "IsActive" boolean NOT NULL,
  "SecondHandStatus" int,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitionGroup" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitionLastBarcode" (
  "ID" uuid NOT NULL,
  "ExhibitionID" uuid,
  "LastBarcode" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitor" (
  "ID" uuid NOT NULL,
  "PersonID" uuid NOT NULL,
  "IsActive" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitorContract" (
  "ID" uuid NOT NULL,
  "ExhibitorID" uuid NOT NULL,
  "ExhibitonID" uuid NOT NULL,
  "FromDate" int NOT NULL,
  "ToDate" int NOT NULL,
  "IsValueMode" boolean NOT NULL,
  "FromValue" numeric(18,3) NOT NULL,
  "ToValue" numeric(18,3) NOT NULL,
  "IsPercentMode" boolean NOT NULL,
  "Benefit" numeric(18,3) NOT NULL,
  "RentValue" bigint NOT NULL,
  "Pledge" bigint NOT NULL,
  "Description" citext,
  "IsPerMode" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitorContractClearing" (
  "ID" uuid NOT NULL,
  "ExibitorContractID" uuid NOT NULL,
  "FromDateTime" bigint NOT NULL,
  "ToDateTime" bigint NOT NULL,
  "ExibitorTotalSale" bigint NOT NULL,
  "ShopTotalIncome" bigint NOT NULL,
  "ShopTotalRentIncome" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "CreateDateTime" bigint NOT NULL,
  "CreatorUserID" uuid,
  "ModifierUserID" uuid,
  "ExhibitorTotalReturnFromSale" bigint NOT NULL,
  "CalcByBuyPrice" boolean NOT NULL,
  "ValueReceiptID" uuid,
  "ReturnValueReceiptID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitorContractClearingPlanArticle" (
  "ExhibitorContractClearingPlanHeaderID" uuid NOT NULL,
  "ID" uuid NOT NULL,
  "FromDateTime" bigint NOT NULL,
  "ToDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitorContractClearingPlanHeader" (
  "Name" citext,
  "CreateDateTime" bigint NOT NULL,
  "ExhibitorContractClearingID" uuid NOT NULL,
  "ID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitorContractClearing_Rel_Articles" (
  "ID" uuid NOT NULL,
  "ArticleId" uuid NOT NULL,
  "ClearingId" uuid NOT NULL,
  "ProductId" uuid NOT NULL,
  "Date" int,
  "Benefit" bigint,
  "ReturnBenefit" bigint,
  "Type" int,
  "TypeName" citext,
  "Price" numeric(26,8),
  "Amount" numeric(26,8),
  "ReturnPrice" numeric(26,8),
  "Value" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitorContractClearing_Rel_ReturnSaleFactor" (
  "ID" uuid NOT NULL,
  "ReturnSaleFactorID" uuid NOT NULL,
  "ExhibitorContractClearingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExhibitorContractClearing_Rel_SaleFactor" (
  "SaleFactorID" uuid NOT NULL,
  "ExhibitorContractClearingID" uuid NOT NULL,
  PRIMARY KEY ("SaleFactorID", "ExhibitorContractClearingID")
);
CREATE TABLE dbo."tblExhibitorContractClearing_Rel_SaleParameterAssign" (
  "ParameterAssignID" uuid NOT NULL,
  "ExhibitorContractClearingID" uuid NOT NULL,
  PRIMARY KEY ("ParameterAssignID", "ExhibitorContractClearingID")
);
CREATE TABLE dbo."tblExhibitorContract_Rel_Product" (
  "ID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "ExhibitorContractID" uuid NOT NULL,
  "IsValueMode" boolean NOT NULL,
  "FromValue" numeric(18,3),
  "ToValue" numeric(18,3),
  "IsPercentMode" boolean NOT NULL,
  "Benefit" numeric(18,3) NOT NULL,
  "IsByBuy" boolean NOT NULL,
  "BuyPrice" bigint,
  "ExhibitorContractClearingPlanID" uuid,
  "IsPerMode" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExpense" (
  "ExpenseType" int NOT NULL,
  "ExpenseIndex" int NOT NULL,
  "CostAmount" bigint NOT NULL,
  "ExpenceDateTime" bigint NOT NULL,
  "Description" citext,
  "SummaryType" tinyint NOT NULL,
  "ExpenseStatus" int NOT NULL,
  "IsPayment" boolean NOT NULL,
  "ID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblExpenseArticle" (
  "ID" uuid NOT NULL,
  "ExpenseID" uuid NOT NULL,
  "CostAmount" bigint NOT NULL,
  "Description" citext,
  "FactorNumber" citext,
  "CodingID" uuid,
  "Avarez" bigint NOT NULL,
  "Maliat" bigint NOT NULL,
  "BesCodingID" uuid,
  "ChequeReceivedArticleID" uuid,
  "ChequePaymentsOperationArticleID" uuid,
  "BankReceivedArticleID" uuid,
  "BankPaymentArticleID" uuid,
  "CashReceivedArticleID" uuid,
  "CashPaymentsArticleID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFinancialYear" (
  "DiscountPercent" numeric(26,8) NOT NULL,
  "DiscountFixPrice" bigint NOT NULL,
  "MinDiscountPercent" numeric(26,8) NOT NULL,
  "MinDiscountFixPrice" bigint NOT NULL,
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "WareHouseMethodID" uuid NOT NULL,
  "Name" citext,
  "StartDate" int NOT NULL,
  "EndDate" int NOT NULL,
  "InsertDateTime" bigint NOT NULL,
  "IsCurrent" boolean NOT NULL,
  "SecondHandStatus" int,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFinancialYearRelProductRelProductPricing" (
  "ID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "ProductPricingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFinancialYear_Rel_UserExclude" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFixedAccountType" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "HaveCostCenter" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFormCustomization" (
  "FormId" uuid NOT NULL,
  "UserId" uuid NOT NULL,
  "FormTop" int NOT NULL,
  "FormLeft" int NOT NULL,
  "FormWidth" int NOT NULL,
  "FromHeight" int NOT NULL,
  "State" citext,
  PRIMARY KEY ("FormId", "UserId")
);
CREATE TABLE dbo."tblForms" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "SubSystemType" citext NOT NULL,
  "DefaultWidth" int NOT NULL,
  "DefaultHeight" int NOT NULL,
  "DefaultTop" int NOT NULL,
  "DefaultLeft" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFund" (
  "ID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "GenderID" uuid NOT NULL,
  "CostCenterID" uuid,
  "Name" citext NOT NULL,
  "LastName" citext NOT NULL,
  "OpeningDate" int NOT NULL,
  "EndingDate" int NOT NULL,
  "CreditCeilings" bigint NOT NULL,
  "IsActive" boolean NOT NULL,
  "GuaranteeAmount" bigint NOT NULL,
  "LocationService" citext NOT NULL,
  "Description" citext NOT NULL,
  "Address" citext NOT NULL,
  "ShenasnameNumber" citext NOT NULL,
  "MeliCode" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFundGroup" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "CodingID" uuid,
  "Name" citext,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFundOperation" (
  "ID" uuid NOT NULL,
  "FundID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "CodingID" uuid,
  "CostCenterID" uuid,
  "CashPaymentsID" uuid,
  "ChequePaymentOperationID" uuid,
  "ChequeReceivedOperationID" uuid,
  "ChargeAmountFromCoding" bigint NOT NULL,
  "FundOperationDate" int NOT NULL,
  "FundOperationIndex" int NOT NULL,
  "FundOperationNumber" citext NOT NULL,
  "ChargeAmount" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFundOperationArticle" (
  "ID" uuid NOT NULL,
  "FundOperationID" uuid NOT NULL,
  "CodingID" uuid,
  "ProductUnitRequestingID" uuid,
  "CostCenterID" uuid,
  "MaximumDateDo" int NOT NULL,
  "InquiryCount" numeric(26,8) NOT NULL,
  "InquiryUnitPrice" bigint NOT NULL,
  "InquiryCostAmount" bigint NOT NULL,
  "DoneCount" numeric(26,8) NOT NULL,
  "DoneUnitPrice" bigint NOT NULL,
  "DoneCostAmount" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext,
  "IsCompleted" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblFundRelFundGroup" (
  "ID" uuid NOT NULL,
  "FundID" uuid NOT NULL,
  "FundGroupID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGender" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGenerateTagForEnumration" (
  "ID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "WareHouseHandlingPeriodID" uuid NOT NULL,
  "Index" int NOT NULL,
  "Number" citext,
  "Date" int NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGenerateTagForEnumrationArticle" (
  "ID" uuid NOT NULL,
  "GenerateTagForEnumrationID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "WareHouseHandlingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGenerateTagOfArticle" (
  "ID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "GenerateTagForEnumrationArticleID" uuid NOT NULL,
  "Tag" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGiftCard" (
  "ID" uuid NOT NULL,
  "GiftCardHeaderID" uuid NOT NULL,
  "Count" int NOT NULL,
  "Price" bigint NOT NULL,
  "FromNumber" int NOT NULL,
  "ToNumber" int NOT NULL,
  "Active" boolean NOT NULL,
  "ExpireDate" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGiftCardAllocation" (
  "ID" uuid NOT NULL,
  "GiftCardID" uuid NOT NULL,
  "Count" int NOT NULL,
  "FromNumber" int NOT NULL,
  "ToNumber" int NOT NULL,
  "BedCodingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGiftCardHeader" (
  "ID" uuid NOT NULL,
  "GiftCardBedCodingID" uuid,
  "GiftCardBesCodingID" uuid,
  "BedCodingForClearingID" uuid,
  "Name" citext NOT NULL,
  "FromDate" int NOT NULL,
  "ToDate" int NOT NULL,
  "IsActive" boolean NOT NULL,
  "TotalPrice" bigint NOT NULL,
  "Description" citext,
  "IsInternal" boolean NOT NULL,
  "PaymentCodingID" uuid,
  "SummaryType" tinyint NOT NULL,
  "SummaryTypeForAllocation" tinyint NOT NULL,
  "CreateDateTime" bigint NOT NULL,
  "IsMannualGiftCard" boolean NOT NULL,
  "IsGiftCardNumberOptional" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGiftCardOperation" (
  "ID" uuid NOT NULL,
  "CodingBedID" uuid NOT NULL,
  "GiftCardOperationDate" int NOT NULL,
  "GiftCardOperationNumber" citext NOT NULL,
  "GiftCardOperationIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "CreatedByUserID" uuid NOT NULL,
  "ModifiedByUserID" uuid NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGiftCardOperationArticle" (
  "ID" uuid NOT NULL,
  "GiftCardOperationID" uuid NOT NULL,
  "GiftCardID" uuid NOT NULL,
  "GiftCardNumber" int NOT NULL,
  "CodingBesID" uuid NOT NULL,
  "CodingBesName" citext,
  "CostCenterBesID" uuid,
  "GiftCardOperationTypeID" uuid NOT NULL,
  "TransactionNumber" int NOT NULL,
  "IsLastOperation" boolean NOT NULL,
  "Date" int NOT NULL,
  "Description" citext,
  "Price" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGiftCardOperationType" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblGuaranteeCompany" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "CodingID" uuid NOT NULL,
  "NationalCode" citext,
  "RegistrationCode" citext,
  "BuyerTyperID" int NOT NULL,
  "EconomicCode" citext,
  "OstanCode" int,
  "ShahrCode" int,
  "PostalCode" citext,
  "Address" citext,
  "IsRefusal" boolean NOT NULL,
  "LastName" citext,
  "PersonTypeID" int NOT NULL,
  "BranchCode" citext,
  "ProductTaxId" citext,
  "ProductTaxName" citext,
  "MeasurementTaxId" citext,
  "MeasurementTaxName" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblHoliday" (
  "SendSms" boolean NOT NULL,
  "SmsMessage" citext,
  "IsClosed" boolean NOT NULL,
  "ID" uuid NOT NULL,
  "HolidayTypeID" uuid NOT NULL,
  "Date" int NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblHolidayType" (
  "ID" uuid NOT NULL,
  "Caption" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblInventory" (
  "Fee" bigint NOT NULL,
  "ID" uuid NOT NULL,
  "SubsystemID" uuid NOT NULL,
  "SubsystemType" int NOT NULL,
  "SubsystemDate" int NOT NULL,
  "ProductIndexID" uuid,
  "WarehouseID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblJobUnit" (
  "ID" int NOT NULL,
  "Name" citext NOT NULL,
  "WorkshopID" int NOT NULL,
  "CodingSalariID" uuid,
  "CodingImpureSalaryID" uuid,
  "CodingPrepeymentID" uuid,
  "CodingCostID" uuid,
  "CodingLoanID" uuid,
  "CodingInsurance23CostID" uuid,
  "IsOperational" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblLabelPrintingTemplate" (
  "EntityType" int NOT NULL,
  "ID" uuid NOT NULL,
  "Name" citext,
  "Image" bytea NOT NULL,
  "Template" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "LastModifiedDate" bigint,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblListOfCoding" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblListOfCodingArticle" (
  "ID" uuid NOT NULL,
  "ListOfCodingID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "CostCenterID" uuid,
  "RowIndex" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblLoan" (
  "ID" uuid NOT NULL,
  "Title" citext NOT NULL,
  "LoanNumber" citext,
  "Description" citext,
  "StartDate" int NOT NULL,
  "FirstInstallmentDueDate" int NOT NULL,
  "OriginalTotalPrice" numeric(17,2) NOT NULL,
  "InstallmentCounts" int NOT NULL,
  "ProfitTotalPrice" numeric(17,2) NOT NULL,
  "LoanCalculationType" int NOT NULL,
  "BankName" citext,
  "RemainPrice" numeric(18,0) NOT NULL,
  "ProfitPercent" numeric(17,2) NOT NULL,
  "PenaltyTotalPrice" numeric(17,2) NOT NULL,
  "InstallmentIntervall" int NOT NULL,
  "InstallmentIntervallMonthly" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblLoanInstallment" (
  "ID" uuid NOT NULL,
  "LoanID" uuid NOT NULL,
  "DueDate" int NOT NULL,
  "PaymentDate" int,
  "OriginalPrice" numeric(17,2) NOT NULL,
  "ProfitPrice" numeric(17,2) NOT NULL,
  "PenaltyPrice" numeric(17,2) NOT NULL,
  "Payed" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblLoyaltyPlan" (
  "StartDateTime" bigint NOT NULL,
  "ExpireDateTime" bigint NOT NULL,
  "Level1_From" numeric(26,8) NOT NULL,
  "Level1_To" numeric(26,8) NOT NULL,
  "Level2_From" numeric(26,8) NOT NULL,
  "Level2_To" numeric(26,8) NOT NULL,
  "Level3_From" numeric(26,8) NOT NULL,
  "Level3_To" numeric(26,8) NOT NULL,
  "Level4_From" numeric(26,8) NOT NULL,
  "Level4_To" numeric(26,8) NOT NULL,
  "Level1_Percent" int,
  "Level2_Percent" int,
  "Level3_Percent" int,
  "Level4_Percent" int,
  "Title" citext,
  "ID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblMacro" (
  "ID" uuid NOT NULL,
  "MacroTypeID" uuid NOT NULL,
  "Name" citext,
  "Instruction" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblMacroType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblMeasurementUnitOfProduct" (
  "IsTime" boolean NOT NULL,
  "MeasurementTaxId" int,
  "ID" uuid NOT NULL,
  "Name" citext,
  "Description" citext,
  "Priority" int NOT NULL,
  "IdentityCode" int,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblMeasurementUnitOfProductConversion" (
  "ID" uuid NOT NULL,
  "ProductID" uuid,
  "MeasurementUnitOfProductID1" uuid NOT NULL,
  "MeasurementUnitOfProductID2" uuid NOT NULL,
  "IsMidConversion" boolean NOT NULL,
  "IsMannual" boolean NOT NULL,
  "Amount1" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblOffPercent" (
  "ID" uuid NOT NULL,
  "OffPercentNumber" int,
  "Title" citext,
  "LinkSaleFactorID" uuid,
  "LinkLoyaltyPlanID" uuid,
  "IsUsed" boolean NOT NULL,
  "BarcodeID" bigint,
  "LinkSaleFactorFinalID" uuid,
  "Price" bigint,
  "InsertedDateTime" bigint,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblOldSalveh" (
  "ID" uuid NOT NULL,
  "ProductId" uuid NOT NULL,
  "OldSalvehPriceID" uuid,
  "Price" bigint NOT NULL,
  "PreviousDate" int,
  "ModifiedDate" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblOperation" (
  "ID" uuid NOT NULL,
  "OperationTypeID" uuid NOT NULL,
  "Name" citext,
  "Caption" citext,
  "Value" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblOperationType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblOperationsInForm" (
  "ID" uuid NOT NULL,
  "OperationID" uuid NOT NULL,
  "FormID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblParametersAction" (
  "ID" uuid NOT NULL,
  "Name" citext,
  "Value" int NOT NULL,
  "IsReceiptParameters" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblParametersFixType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblParametersType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  "IsReceiptParameters" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPayrollParameter" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "StaticParameterType" int NOT NULL,
  "ParameterImpact" int NOT NULL,
  "ParameterType" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPayrollParameter_Rel_JobUnit_Rel_Coding" (
  "ID" uuid NOT NULL,
  "PayrollParameterID" uuid NOT NULL,
  "JobUnitID" int NOT NULL,
  "CodingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPayrollSettlement" (
  "ID" uuid NOT NULL,
  "Title" citext NOT NULL,
  "ImpurePrice" numeric(18,2) NOT NULL,
  "DeductionPrice" numeric(18,2) NOT NULL,
  "AdditionPrice" numeric(18,2) NOT NULL,
  "PurePrice" numeric(18,2) NOT NULL,
  "PaymentPrice" numeric(18,2) NOT NULL,
  "FromDate" timestamp NOT NULL,
  "ToDate" timestamp NOT NULL,
  "IgnorePrice" numeric(18,2) NOT NULL,
  "Description" citext,
  "PersonnelID" uuid NOT NULL,
  "IsGeneral" boolean NOT NULL,
  "PayrollSettlementIndex" int NOT NULL,
  "PayrollSettlementNumber" citext NOT NULL,
  "PayrollSettlementDocumentDate" int,
  "SummaryType" int NOT NULL,
  "EmployerInsuranceAmount" numeric(18,2) NOT NULL,
  "EmployerTaxAmount" numeric(18,2) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPayrollSettlementItem" (
  "ID" uuid NOT NULL,
  "PayrollSettlementID" uuid NOT NULL,
  "PayrollParameterID" uuid,
  "Title" citext NOT NULL,
  "DisplayValue" citext,
  "Value" numeric(18,2) NOT NULL,
  "ParameterImpact" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPerson" (
  "ID" uuid NOT NULL,
  "PersonGroupID" uuid NOT NULL,
  "GenderID" uuid NOT NULL,
  "PersonTypeID" int NOT NULL,
  "LastName" citext,
  "NationalCode" citext,
  "OstanCode" int,
  "ShahrCode" int,
  "EconomicCode" citext,
  "RegistrationCode" citext,
  "IsActive" boolean NOT NULL,
  "Picture" bytea,
  "TradeCode" citext,
  "LatinName" citext,
  "AbbreviationName" citext,
  "CreditCeiling" bigint,
  "CreditCeilingDate" int,
  "Nationality" citext,
  "SignatureImage" bytea,
  "FingerPrintImage" bytea,
  "Picture2" bytea,
  "FirstName" citext,
  "BranchCode" citext,
  "PassportNumber" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPersonContact" (
  "ID" uuid NOT NULL,
  "ContactTypeID" uuid,
  "PersonID" uuid NOT NULL,
  "ContactValue" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPersonGroup" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPersonnel" (
  "IsActive" boolean NOT NULL,
  "PersonID" uuid NOT NULL,
  "JobUnitID" int NOT NULL,
  "CodingSalaryID" uuid,
  "CodingPrepaymentID" uuid,
  "CodingLoanID" uuid,
  "ID" uuid NOT NULL,
  "PayrollID" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPhoneBook" (
  "ID" uuid NOT NULL,
  "Name" citext,
  "LastName" citext,
  "Tell1" citext,
  "Tell2" citext,
  "Tell3" citext,
  "Mobile" citext,
  "Fax" citext,
  "Address" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPhysicalLocation" (
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "CompanyID" uuid NOT NULL,
  "Name" citext,
  "Code" citext,
  "IsChild" boolean NOT NULL,
  "Description" citext,
  "AutoDescription" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPointOfSale" (
  "Id" uuid NOT NULL,
  "CodingId" uuid NOT NULL,
  "AccountNumber" citext NOT NULL,
  "AccountOwner" citext NOT NULL,
  "MaxCapacity" bigint NOT NULL,
  "DeviceSerial" citext NOT NULL,
  "IsActive" boolean NOT NULL,
  "StartDate" timestamp(3) NOT NULL,
  "UseAfterAlarm" boolean NOT NULL,
  "BankId" uuid,
  "BranchName" citext,
  "BranchCode" citext,
  "CapacityResetPeriod" bigint NOT NULL,
  "LastResetDateTime" timestamp(3) NOT NULL,
  "CapacityUsed" bigint NOT NULL,
  "PosType" int,
  "IsExhibition" boolean NOT NULL,
  "UseTcpIP" boolean NOT NULL,
  "IP_PortName" citext,
  "BoundRate_Port" citext,
  "ShortcutKey" tinyint,
  "InvoiceTerminalNumber" citext,
  "InvoiceAcceptorNumber" citext,
  "InvoicePaymentSwitchNumber" citext,
  PRIMARY KEY ("Id")
);
CREATE TABLE dbo."tblPointOfSaleDetailItem" (
  "Id" uuid NOT NULL,
  "PointOfSaleId" uuid NOT NULL,
  "PosNumber" int NOT NULL,
  "IsDefaultPost" boolean NOT NULL,
  PRIMARY KEY ("Id")
);
CREATE TABLE dbo."tblPoliceDocuments" (
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "CodingForAccountsByPoliceID" uuid NOT NULL,
  "CodingForAccountSecurityID" uuid NOT NULL,
  "CostCenterForAccountsByPoliceID" uuid,
  "CostCenterForAccountSecurityID" uuid,
  "UserID" uuid NOT NULL,
  "PoliceDocumentsIndex" int NOT NULL,
  "PoliceDocumentsDate" int NOT NULL,
  "PoliceDocumentsNumber" citext NOT NULL,
  "ContractNumber" citext NOT NULL,
  "IsOtherPoliceDocumentsWithUs" boolean NOT NULL,
  "IsRegressMode" boolean NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_BuildingArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentsID" uuid NOT NULL,
  "ParentID" uuid,
  "UserID" uuid NOT NULL,
  "MaximumCommitmentAmount" bigint NOT NULL,
  "AmountCommitted" bigint NOT NULL,
  "ScriptoriumNumber" citext NOT NULL,
  "ScriptoriumName" citext NOT NULL,
  "ContractNumber" citext NOT NULL,
  "GroundOwnerInfo" citext NOT NULL,
  "BuildingOwnerInfo" citext NOT NULL,
  "PartnersInfo" citext NOT NULL,
  "PresentValue" bigint NOT NULL,
  "TotalContributions" int NOT NULL,
  "BuildingLicenseNo" citext NOT NULL,
  "OnLicensingDate" int NOT NULL,
  "TotalFloor" int NOT NULL,
  "RowIndex" int NOT NULL,
  "SampleSignature" bytea,
  "DocumentNumber" citext NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_CarsAndMachineryArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentID" uuid NOT NULL,
  "ParentID" uuid,
  "UserID" uuid NOT NULL,
  "MaximumCommitmentAmount" bigint NOT NULL,
  "AmountCommitted" bigint NOT NULL,
  "ContractNumber" citext NOT NULL,
  "PartnersInfo" citext NOT NULL,
  "BeneficiaryName" citext NOT NULL,
  "CarOwnerInfo" citext NOT NULL,
  "CarName" citext NOT NULL,
  "CarModel" citext NOT NULL,
  "Technical" citext NOT NULL,
  "PresentValue" bigint NOT NULL,
  "MaturityCommitment" int NOT NULL,
  "RowIndex" int NOT NULL,
  "SampleSignature" bytea,
  "DocumentNumber" citext NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_ChequeArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentID" uuid NOT NULL,
  "ParentID" uuid,
  "UserID" uuid NOT NULL,
  "ChequePaymentArticleID" uuid,
  "BankID" uuid,
  "Received_PaymentName" citext NOT NULL,
  "BranchName" citext NOT NULL,
  "ChequeNumber" citext NOT NULL,
  "ChequeDate" int NOT NULL,
  "ChequePrice" bigint NOT NULL,
  "AccountNumber" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_CustomsGuaranteeArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentsID" uuid NOT NULL,
  "ParentID" uuid,
  "FinancialYearID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "ContractNumber" citext,
  "ClearanceSubject" citext,
  "CustomsFee" bigint NOT NULL,
  "BeneficiaryName" citext,
  "ExporterName" citext,
  "WarrantorName" citext,
  "CreditGuarantees" int NOT NULL,
  "RowIndex" int NOT NULL,
  "SampleSignature" bytea,
  "DocumentNumber" citext,
  "Address" citext,
  "Tel" citext,
  "CreditHistory" int NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext,
  "Description" citext,
  "CustomsApplicantName" citext,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_GroundArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentsID" uuid NOT NULL,
  "ParentID" uuid,
  "UserID" uuid NOT NULL,
  "MaximumCommitmentAmount" bigint NOT NULL,
  "AmountCommitted" bigint NOT NULL,
  "ScriptoriumNumber" citext NOT NULL,
  "ScriptoriumName" citext NOT NULL,
  "ContractNumber" citext NOT NULL,
  "GroundOwnerInfo" citext NOT NULL,
  "PartnersInfo" citext NOT NULL,
  "PresentValue" bigint NOT NULL,
  "TotalContributions" int NOT NULL,
  "OnLicensingDate" int NOT NULL,
  "TotalFloor" int NOT NULL,
  "RowIndex" int NOT NULL,
  "SampleSignature" bytea,
  "DocumentNumber" citext NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_GuaranteePaymentArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentsID" uuid NOT NULL,
  "ParentID" uuid,
  "UserID" uuid NOT NULL,
  "ContractNumber" citext NOT NULL,
  "SubjectContract" citext NOT NULL,
  "MaximumCommitmentAmount" bigint NOT NULL,
  "AmountCommitted" bigint NOT NULL,
  "WarrantorName" citext NOT NULL,
  "BeneficiaryName" citext NOT NULL,
  "ExporterName" citext NOT NULL,
  "TreatyOnTheEnd" int NOT NULL,
  "RowIndex" int NOT NULL,
  "SampleSignature" bytea,
  "DocumentNumber" citext NOT NULL,
  "ToTransfer" citext NOT NULL,
  "Address" citext NOT NULL,
  "Tel" citext NOT NULL,
  "CreditHistory" int NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_OtherArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentsID" uuid NOT NULL,
  "ParentID" uuid,
  "UserID" uuid NOT NULL,
  "OtherNumber" citext NOT NULL,
  "MaturityDate" int NOT NULL,
  "DocumentType" citext NOT NULL,
  "AmountCommitted" bigint NOT NULL,
  "BeneficiaryName" citext NOT NULL,
  "WarrantorName" citext NOT NULL,
  "ContractNumber" citext NOT NULL,
  "PresentValue" bigint NOT NULL,
  "CreditHistory" int NOT NULL,
  "SampleSignature" bytea,
  "DocumentNumber" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_PromissoryNoteArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentsID" uuid NOT NULL,
  "ParentID" uuid,
  "UserID" uuid NOT NULL,
  "PromissoryNoteNumber" citext NOT NULL,
  "MaturityDate" int NOT NULL,
  "MaximumCommitmentAmount" bigint NOT NULL,
  "AmountCommitted" bigint NOT NULL,
  "ExporterName" citext NOT NULL,
  "BeneficiaryName" citext NOT NULL,
  "WarrantorName" citext NOT NULL,
  "ContractNumber" citext NOT NULL,
  "ExpiryDate" int NOT NULL,
  "SampleSignature" bytea,
  "RowIndex" int NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_WarrantyCompanyTenderArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentsID" uuid NOT NULL,
  "ParentID" uuid,
  "UserID" uuid NOT NULL,
  "ContractNumber" citext NOT NULL,
  "TenderSubject" citext NOT NULL,
  "MaximumCommitmentAmount" bigint NOT NULL,
  "AmountCommitted" bigint NOT NULL,
  "WarrantorName" citext NOT NULL,
  "BeneficiaryName" citext NOT NULL,
  "ExporterName" citext NOT NULL,
  "CreditGuarantees" int NOT NULL,
  "RowIndex" int NOT NULL,
  "SampleSignature" bytea,
  "DocumentNumber" citext NOT NULL,
  "Address" citext NOT NULL,
  "Tel" citext NOT NULL,
  "CreditHistory" int NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblPoliceDocuments_WarrantyWorkArticle" (
  "ID" uuid NOT NULL,
  "PoliceDocumentsID" uuid NOT NULL,
  "ParentID" uuid,
  "UserID" uuid NOT NULL,
  "ContractNumber" citext NOT NULL,
  "SubjectTreaty" citext NOT NULL,
  "MaximumCommitmentAmount" bigint NOT NULL,
  "AmountCommitted" bigint NOT NULL,
  "WarrantorName" citext NOT NULL,
  "BeneficiaryName" citext NOT NULL,
  "ExporterName" citext NOT NULL,
  "TreatyOnTheEnd" int NOT NULL,
  "RowIndex" int NOT NULL,
  "SampleSignature" bytea,
  "DocumentNumber" citext NOT NULL,
  "Address" citext NOT NULL,
  "Tel" citext NOT NULL,
  "CreditHistory" int NOT NULL,
  "RegressDate" int NOT NULL,
  "RegressValue" bigint NOT NULL,
  "RegressDescription" citext NOT NULL,
  "Description" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "PersonID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProduct" (
  "WareHouseID" uuid,
  "AllowToUpdate" boolean NOT NULL,
  "MainCashingPrice" numeric(26,8) NOT NULL,
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "ProductLevelID" uuid NOT NULL,
  "ProductTypeID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "ProductUniqueRelProductUniqueGroupID" uuid,
  "PhysicalLocationID" uuid,
  "MeasurementUnitOfProductForWeightID" uuid,
  "MeasurementUnitOfProductForVolumeID" uuid,
  "CodingForSaleID" uuid,
  "CodingForReturnFromSaleID" uuid,
  "CodingForBuyID" uuid,
  "CodingForReturnFromBuyID" uuid,
  "CodingForConsumptionID" uuid,
  "CodingForCostAmountPricingID" uuid,
  "Name" citext NOT NULL,
  "FullProductCode" citext NOT NULL,
  "ProductCode" citext NOT NULL,
  "Code" citext NOT NULL,
  "Weight" real NOT NULL,
  "Volume" real NOT NULL,
  "NationalCode" citext NOT NULL,
  "IranCode" citext NOT NULL,
  "BarCode" citext NOT NULL,
  "NumberOfTechnical" citext NOT NULL,
  "CostCenterAlwaysBeQuestions" boolean NOT NULL,
  "Image" bytea,
  "LatinName" citext NOT NULL,
  "IsActive" boolean NOT NULL,
  "IsChild" boolean NOT NULL,
  "Description" citext NOT NULL,
  "ExhibitionID" uuid,
  "Shortcutkey" citext,
  "Version" bigint NOT NULL,
  "BrandID" uuid,
  "BasePrice" bigint NOT NULL,
  "SalePrice" bigint NOT NULL,
  "WholeSalePrice" bigint NOT NULL,
  "BuyPrice" bigint NOT NULL,
  "CostPrice" bigint NOT NULL,
  "ConsumerPrice" bigint NOT NULL,
  "Price" bigint NOT NULL,
  "Taxable" boolean NOT NULL,
  "UseParameterA" boolean NOT NULL,
  "UseParameterB" boolean NOT NULL,
  "UseParameterC" boolean NOT NULL,
  "UseParameterD" boolean NOT NULL,
  "UseParameterE" boolean NOT NULL,
  "tblProductGroupOutOfLevelID" uuid,
  "IsFood" boolean NOT NULL,
  "AutoDescription" citext,
  "BuildTime" int NOT NULL,
  "DailyInventory" int NOT NULL,
  "ValueDescription" citext,
  "MaxAsyncBuild" int NOT NULL,
  "OverAsyncTime" int NOT NULL,
  "DailySale" int NOT NULL,
  "SubPrice" citext,
  "IsBestSeller" boolean NOT NULL,
  "BranchID" uuid,
  "VipPrice" bigint NOT NULL,
  "NormalPrice" bigint NOT NULL,
  "ExtraPrice1" bigint NOT NULL,
  "ExtraPrice2" bigint NOT NULL,
  "FoodIngredients" citext,
  "IsProductBasket" boolean NOT NULL,
  "ProductBasketDailyInventory" int,
  "IsFoodGroup" boolean NOT NULL,
  "Other_System_id" bigint,
  "WageTypeID" uuid,
  "HasGuarantee" boolean NOT NULL,
  "IsReceptionProduct" boolean NOT NULL,
  "Other_System_Option_id" bigint,
  "IsService" boolean NOT NULL,
  "HasProductIndex" boolean NOT NULL,
  "IsRepetitive" boolean NOT NULL,
  "ProductTaxId" bigint,
  "UseCodingFromSetting" boolean NOT NULL,
  "CurrencyTypeID" bigint,
  "EconomicalOrderQuantity" numeric(26,8) NOT NULL,
  "Inventory" numeric(26,8) NOT NULL,
  "ParameterEValue" numeric(26,8) NOT NULL,
  "ParameterDValue" numeric(26,8) NOT NULL,
  "ParameterCValue" numeric(26,8) NOT NULL,
  "ParameterBValue" numeric(26,8) NOT NULL,
  "ParameterAValue" numeric(26,8) NOT NULL,
  "Parameter1Value" numeric(26,8) NOT NULL,
  "Parameter2Value" numeric(26,8) NOT NULL,
  "Parameter3Value" numeric(26,8) NOT NULL,
  "MaxEntity" numeric(26,8) NOT NULL,
  "MinEntity" numeric(26,8) NOT NULL,
  "LimitPointOfOrderReview" numeric(26,8) NOT NULL,
  "GroupCode" int DEFAULT 0 NOT NULL,
  "EquivalentFeatureByTechnicalCode" boolean DEFAULT false NOT NULL,
  "EquivalentFeatureByFullProductCode" boolean DEFAULT false NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductArticleRelSubMeasurementUnitOfProduct" (
  "ID" int GENERATED BY DEFAULT AS IDENTITY,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "SaleFactorArticleID" uuid,
  "SaleFactorReturnFromSaleArticleID" uuid,
  "ProductValueReceiptArticleID" uuid,
  "ProductValueReturnArticleID" uuid,
  "ProductPaymentLoanArticleID" uuid,
  "ProductReceivedLoanArticleID" uuid,
  "ProductReturnFromPaymentLoanArticleID" uuid,
  "ProductReturnFromReceivedLoanArticleID" uuid,
  "ProductValueBuyArticleID" uuid,
  "ProductValueReturnFromSaleArticleID" uuid,
  "ProductValueFirstEnterArticleID" uuid,
  "ProductProductionArticleID" uuid,
  "ProductTransferBetweenWareHouseArticleEntreID" uuid,
  "ProductTransferBetweenWareHouseArticleLeaveID" uuid,
  "ProductConsumptionArticleID" uuid,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithParameters" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "OrderQuantityWithParameters" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductBarcode" (
  "ID" int GENERATED BY DEFAULT AS IDENTITY,
  "ProductID" uuid NOT NULL,
  "ProductBarcode" citext NOT NULL,
  "Description" citext NOT NULL,
  "Version" bigint NOT NULL,
  "MeasurementID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductBuyPrice" (
  "ID" uuid NOT NULL,
  "ProductBuyID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "Price" numeric(26,8) NOT NULL,
  "LastPrice" bigint NOT NULL,
  "SitePrice" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductBuyer" (
  "ID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "ProductBuyerGroupID" uuid NOT NULL,
  "PoliceDocumentID" uuid,
  "Name" citext,
  "LastName" citext,
  "Code" citext,
  "Address" citext,
  "Tel" citext,
  "LatinName" citext,
  "EconomicCode" citext,
  "AbbreviationName" citext,
  "CreditCeilings" bigint NOT NULL,
  "CreditCeilingsDate" int NOT NULL,
  "IsActive" boolean NOT NULL,
  "RegistrationNumber" citext,
  "TradeCode" citext,
  "ZipCode" citext,
  "Email" citext,
  "Fax" citext,
  "Picture" bytea,
  "Mobile" citext,
  "MeliCode" citext,
  "Description" citext,
  "IsProductBuyerNormalType" boolean NOT NULL,
  "NationalId" citext,
  "PersonTypeID" int NOT NULL,
  "BuyerTyperID" int NOT NULL,
  "ShahrCode" int,
  "OstanCode" int,
  "IsRefusal" boolean NOT NULL,
  "SubscriptionCode" citext,
  "PersonID" uuid NOT NULL,
  "Priority" int NOT NULL,
  "UseParameterA" boolean NOT NULL,
  "UseParameterB" boolean NOT NULL,
  "UseParameterC" boolean NOT NULL,
  "UseParameterD" boolean NOT NULL,
  "UseParameterE" boolean NOT NULL,
  "UseFParameterA" boolean NOT NULL,
  "UseFParameterB" boolean NOT NULL,
  "UseFParameterC" boolean NOT NULL,
  "UseFParameterD" boolean NOT NULL,
  "UseFParameterE" boolean NOT NULL,
  "UseFParameterF" boolean NOT NULL,
  "UseFParameterG" boolean NOT NULL,
  "IsVip" boolean NOT NULL,
  "IsExtraPrice1" boolean NOT NULL,
  "IsExtraPrice2" boolean NOT NULL,
  "IsNormalPrice" boolean NOT NULL,
  "ProductBuyerTypeID" uuid,
  "HasCostCenter" boolean NOT NULL,
  "Other_System_id" bigint,
  "CodingForBillingID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductBuyerBranch" (
  "ID" uuid NOT NULL,
  "BranchID" uuid,
  "ProductBuyerID" uuid,
  "PrintedName" citext,
  "IsDeleted" boolean,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductBuyerGroup" (
  "Status" boolean NOT NULL,
  "IsGeneral" boolean,
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "CompanyID" uuid NOT NULL,
  "Name" citext,
  "Code" citext,
  "FullCode" citext,
  "IsChild" boolean NOT NULL,
  "Description" citext,
  "AutoDescription" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductBuyerType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductCashingPrice" (
  "ID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "Price" bigint NOT NULL,
  "FromDate" int NOT NULL,
  "ToDate" int NOT NULL,
  "LastModifyDateTime" bigint,
  "Version" bigint NOT NULL,
  "AmountWholesale" bigint NOT NULL,
  "ConsumerPrice" bigint NOT NULL,
  "ProductBuyerId" uuid NOT NULL,
  "ExhibitionId" uuid,
  "SalePriceArticleId" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductCashingValue" (
  "ID" int GENERATED BY DEFAULT AS IDENTITY,
  "ProductID" uuid NOT NULL,
  "ProductCashingType" int NOT NULL,
  "Version" bigint NOT NULL,
  "ProductCashingValue" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductComponents" (
  "ID" uuid NOT NULL,
  "ProductParentID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductParentID" uuid,
  "CostCenterID" uuid,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "OrderQuantityParent" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductConsumption" (
  "ID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "ProductProductionID" uuid,
  "UserID" uuid NOT NULL,
  "ProductBuyerID" uuid,
  "WareHouseID" uuid,
  "CostCenterID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductConsumptionIndex" int NOT NULL,
  "ProductConsumptionNumber" citext,
  "ProductConsumptionDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductConsumptionArticle" (
  "SerialNumber" citext,
  "ID" uuid NOT NULL,
  "ProductConsumptionID" uuid NOT NULL,
  "ProductProductionArticleID" uuid,
  "ProductComponentsID" uuid,
  "ProductID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "CostCenterForProductID" uuid,
  "OrderQuantityStandard" numeric(26,8) NOT NULL,
  "OrderQuantityReal" numeric(26,8) NOT NULL,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "DeviationValueIncrease" numeric(26,8) NOT NULL,
  "DeviationValueReduction" numeric(26,8) NOT NULL,
  "DeviationRialIncrease" bigint NOT NULL,
  "DeviationRialReduction" bigint NOT NULL,
  "Description" citext,
  "RowIndex" int NOT NULL,
  "StoneFloatingLevelID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductGroupOutOfLevel" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Priority" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductGruopAttribute" (
  "ProductGroupId" uuid NOT NULL,
  "AttributeId" uuid NOT NULL,
  "ColumnIndex" tinyint NOT NULL,
  PRIMARY KEY ("ProductGroupId", "AttributeId")
);
CREATE TABLE dbo."tblProductIndex" (
  "Other_System_id" bigint,
  "Name" citext,
  "SalePrice" bigint NOT NULL,
  "Barcode" citext,
  "IsActive" boolean NOT NULL,
  "NotForSale" boolean NOT NULL,
  "ExpireDate" int,
  "ID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "BuyPrice" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductLevel" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext,
  "LevelNumber" int NOT NULL,
  "DigitCount" int NOT NULL,
  "IsActive" boolean NOT NULL,
  "LevelColor" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductOrder" (
  "ID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "WareHouseID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductOrderIndex" int NOT NULL,
  "ProductOrderNumber" citext,
  "OrderDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductOrderArticle" (
  "ID" uuid NOT NULL,
  "ProductOrderID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "CostEstimate" bigint NOT NULL,
  "EstimateTheAmount" bigint NOT NULL,
  "Description" citext,
  "RemainedConfirmationCount" numeric(26,8) NOT NULL,
  "RowIndex" int NOT NULL,
  "DeliveryDate" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductOrderBuy" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "WareHouseID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductOrderBuyIndex" int NOT NULL,
  "ProductOrderBuyNumber" citext NOT NULL,
  "OrderBuyDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductOrderBuyArticle" (
  "ID" uuid NOT NULL,
  "ProductOrderBuyID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "ProductUnitRequestingID" uuid NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "Remained" numeric(26,8) NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductOrderConfirmation" (
  "ID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "WareHouseDocumentCaptionID" uuid,
  "ProductOrderConfirmationIndex" int NOT NULL,
  "ProductOrderConfirmationNumber" citext,
  "OrderConfirmationDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductOrderConfirmationArticle" (
  "ID" uuid NOT NULL,
  "ProductOrderConfirmationID" uuid NOT NULL,
  "ProductOrderArticleID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "WorkManID" uuid,
  "CostEstimate" bigint NOT NULL,
  "EstimateTheAmount" bigint NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "RemainedProductReceiptCount" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductPaymentLoan" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "CodingID" uuid,
  "CodingForAccountID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductPaymentLoanIndex" int NOT NULL,
  "ProductPaymentLoanNumber" citext NOT NULL,
  "ProductPaymentLoanDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductPaymentLoanArticle" (
  "ID" uuid NOT NULL,
  "ProductPaymentLoanID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "CostCenterForProductID" uuid,
  "CostCenterForCodingID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext,
  "ReminedReturnFromPaymentLoan" numeric(26,8) NOT NULL,
  "CodingForAccountID" uuid,
  "CostCenterForAccountID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductPricing" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "IsUsable" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductProduction" (
  "ID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "WareHouseID" uuid,
  "CostCenterID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductProductionIndex" int NOT NULL,
  "ProductProductionNumber" citext,
  "ProductProductionDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductProductionArticle" (
  "ID" uuid NOT NULL,
  "ProductProductionID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "CostCenterID" uuid,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "StoneFloatingLevelID" uuid,
  "ProductIndexID" uuid,
  "ProductDiameter" numeric(18,3) NOT NULL,
  "ProductLength" numeric(18,3) NOT NULL,
  "ProductWidth" numeric(18,3) NOT NULL,
  "ProductAmount" numeric(18,3) NOT NULL,
  "SerialNumber" citext,
  "OrderQuantity" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductReceivedLoan" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "CodingID" uuid,
  "CodingForAccountID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductReceivedLoanIndex" int NOT NULL,
  "ProductReceivedLoanNumber" citext NOT NULL,
  "ProductReceivedLoanDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductReceivedLoanArticle" (
  "ID" uuid NOT NULL,
  "ProductReceivedLoanID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "CostCenterForProductID" uuid,
  "CodingForAccountID" uuid,
  "CostCenterForAccountID" uuid,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "ProductIndexID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "ReminedReturnFromReceivedLoan" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductRelWhareHouse" (
  "ID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductReturnFromPaymentLoan" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "ProductPaymentLoanID" uuid,
  "ProductID" uuid,
  "CodingID" uuid,
  "CodingForAccountID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductReturnFromPaymentLoanIndex" int NOT NULL,
  "ProductReturnFromPaymentLoanNumber" citext NOT NULL,
  "ProductReturnFromPaymentLoanDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductReturnFromPaymentLoanArticle" (
  "ID" uuid NOT NULL,
  "ProductReturnFromPaymentLoanID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "CostCenterForProductID" uuid,
  "ProductPaymentLoanArticleID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "Description" citext,
  "RowIndex" int NOT NULL,
  "CodingForAccountID" uuid,
  "CostCenterForAccountID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductReturnFromReceivedLoan" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "ProductReceivedLoanID" uuid,
  "ProductID" uuid,
  "CodingID" uuid,
  "CodingForAccountID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductReturnFromReceivedLoanIndex" int NOT NULL,
  "ProductReturnFromReceivedLoanNumber" citext NOT NULL,
  "ProductReturnFromReceivedLoanDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductReturnFromReceivedLoanArticle" (
  "ID" uuid NOT NULL,
  "ProductReturnFromReceivedLoanID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "ProductReceivedLoanArticleID" uuid,
  "CostCenterForProductID" uuid,
  "CodingForAccountID" uuid,
  "CostCenterForAccountID" uuid,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "ProductIndexID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductSubMeasurementUnit" (
  "ID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductSupplier" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "Code" bigint NOT NULL,
  "Name" citext,
  "Email" citext,
  "Tel" citext,
  "Fax" citext,
  "Mobile" citext,
  "Address" citext,
  "Description" citext,
  "EconomicCode" citext,
  "ZipCode" citext,
  "MeliCode" citext,
  "PersonTypeID" int NOT NULL,
  "ShahrCode" int,
  "OstanCode" int,
  "LastName" citext,
  "SupplierTypeID" int NOT NULL,
  "SubscribtionCode" citext,
  "PersonID" uuid NOT NULL,
  "Priority" int NOT NULL,
  "UseDefaultSupplierCoding" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductSupplierRelProduct" (
  "ID" uuid NOT NULL,
  "ProductSupplierID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductTransferBetweenWareHouse" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "CodingID" uuid,
  "FromWareHouseID" uuid,
  "ToWareHouseID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductTransferBetweenWareHouseIndex" int NOT NULL,
  "ProductTransferBetweenWareHouseNumber" citext NOT NULL,
  "ProductTransferBetweenWareHouseDate" int NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "IsTransferTo" boolean NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductTransferBetweenWareHouseArticle" (
  "ID" uuid NOT NULL,
  "ProductTransferBetweenWareHouseID" uuid NOT NULL,
  "FromWareHouseID" uuid NOT NULL,
  "ToWareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "CodingID" uuid,
  "CostCenterForProductID" uuid,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "SerialNumber" citext,
  "StoneFloatingLevelID" uuid,
  "ProductIndexID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductType" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "IsSystemType" boolean NOT NULL,
  "TTMSID" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductUnique" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext,
  "Code" citext,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductUniqueGroup" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductUniqueRelProductUniqueGroup" (
  "ID" uuid NOT NULL,
  "ProductUniqueGroupID" uuid NOT NULL,
  "ProductUniqueID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductUnitRequesting" (
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "CompanyID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "IsChild" boolean NOT NULL,
  "Description" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueBuy" (
  "Type" int NOT NULL,
  "ProductValueBuyDate" int NOT NULL,
  "ProductValueBuyNumber" citext,
  "ProductValueBuyIndex" int NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "Sum_TotalStimate" bigint NOT NULL,
  "Description" citext,
  "UserID" uuid NOT NULL,
  "WareHouseDocumentCaptionID" uuid,
  "ProductConsumptionID" uuid,
  "SummaryType" tinyint NOT NULL,
  "TypeForOthers" int,
  "ForeignKeyForOthersID" uuid,
  "ProductBuyerID" uuid,
  "InsertedDateTime" bigint NOT NULL,
  "SalePreFactorID" uuid NOT NULL,
  "SubscriberID" uuid,
  "ProductOrderBuyID" uuid,
  "ID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueBuyArticle" (
  "ID" uuid NOT NULL,
  "ProductValueBuyID" uuid NOT NULL,
  "WareHouseID" uuid,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "ProductBuyerID" uuid,
  "ProductUnitRequestingID" uuid,
  "CostCenterForProductID" uuid,
  "CostCenterForProductBuyerID" uuid,
  "ProductOrderBuyArticleID" uuid,
  "CostAmount" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext,
  "UsedInRiali" boolean NOT NULL,
  "Measurement2Id" uuid,
  "BedCodingID" uuid,
  "BesCodingID" uuid,
  "SalePreFactorArticleID" uuid,
  "SerialNumber" citext,
  "StoneFloatingLevelID" uuid,
  "ProductIndexID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "RetutnFromSale" numeric(26,8) NOT NULL,
  "ProductDiameter" numeric(26,8) NOT NULL,
  "ProductLength" numeric(26,8) NOT NULL,
  "ProductWidth" numeric(26,8) NOT NULL,
  "ProductAmount" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  "UnitPrice" numeric(26,8) NOT NULL,
  "UnitSalePrice" numeric(26,8) NOT NULL,
  "SaleFee2" numeric(26,8),
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueFirstEnter" (
  "ID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "BeforeFinancialYearID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "WareHouseID" uuid,
  "ProductValueFirstEnterIndex" int NOT NULL,
  "ProductValueFirstEnterNumber" citext,
  "ProductValueFirstEnterDate" int NOT NULL,
  "Description" citext,
  "CostAmount" bigint NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "ExhibitionID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueFirstEnterArticle" (
  "ID" uuid NOT NULL,
  "ProductValueFirstEnterID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "CostCenterID" uuid,
  "CostAmount" bigint NOT NULL,
  "BeforeUnitPrice" bigint NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "CostPrice" bigint NOT NULL,
  "ConsumerPrice" bigint NOT NULL,
  "StoneFloatingLevelID" uuid,
  "SerialNumber" citext,
  "ProductIndexID" uuid,
  "ProductDiameter" numeric(18,3) NOT NULL,
  "ProductLength" numeric(18,3) NOT NULL,
  "ProductWidth" numeric(18,3) NOT NULL,
  "ProductAmount" numeric(18,3) NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" numeric(26,8) NOT NULL,
  "BeforeOrderQuantity" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReceipt" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "AccountHeadingID" uuid,
  "WareHouseID" uuid,
  "ProductOrderConfirmationID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "EvidenceCaptionID" uuid,
  "ProductSupplierID" uuid,
  "CostCenterID" uuid,
  "CashPaymentsID" uuid,
  "BankPaymentsID" uuid,
  "ChequePaymentOperationID" uuid,
  "ChequeReceivedOperationID" uuid,
  "CodingForIgnorePriceID" uuid,
  "CostCenterForIgnorePriceID" uuid,
  "ProductValueReceiptIndex" int NOT NULL,
  "ProductValueReceiptNumber" citext NOT NULL,
  "ValueReceiptDate" int NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "IsClearingByCash" boolean NOT NULL,
  "IsClearingByCheque" boolean NOT NULL,
  "IsClearingByBank" boolean NOT NULL,
  "IsClearingByBarter" boolean NOT NULL,
  "IsClearingByOther" boolean NOT NULL,
  "ValueReceiptNumber" citext,
  "ParameterOption" citext NOT NULL,
  "IsWorkFees" boolean NOT NULL,
  "LeasingBenefitCodingID" uuid,
  "ValueReceiptID" uuid,
  "ProductValueReceiptNumber2" citext,
  "FactorType" int,
  "CostAmount" numeric(26,8) NOT NULL,
  "CostAmountWithUsingParameters" numeric(26,8) NOT NULL,
  "CostAmountForSurplusage" numeric(26,8) NOT NULL,
  "CostamountForDeductions" numeric(26,8) NOT NULL,
  "IgnorePrice" numeric(26,8) NOT NULL,
  "Credit" numeric(26,8) NOT NULL,
  "LeasingDays" numeric(26,8),
  "LeasingBenefitPercent" numeric(26,8),
  "LeasingBenefitAmount" numeric(26,8),
  "TotalComplimentaryPrice" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReceiptArticle" (
  "ID" uuid NOT NULL,
  "ProductValueReceiptID" uuid NOT NULL,
  "WareHouseID" uuid,
  "ProductOrderConfirmationArticleID" uuid,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "CodingID" uuid,
  "CostCenterID" uuid,
  "ProductSupplierID" uuid NOT NULL,
  "CostCenterProductSupplierID" uuid,
  "RowIndex" int NOT NULL,
  "Description" citext,
  "UsedInRial" boolean NOT NULL,
  "OtherSystemArticleID" citext,
  "ComplimentaryGroupIndex" int,
  "IsComplimentary" boolean NOT NULL,
  "ComplimentaryInfo" citext,
  "CostPrice" bigint NOT NULL,
  "ExpirationDate" int,
  "Measurement2Id" uuid,
  "ParameterCalculationType" int NOT NULL,
  "ConsumerPrice" bigint NOT NULL,
  "ValueReceiptArticleID" uuid,
  "HasComplimentary" boolean NOT NULL,
  "ExhibitionID" uuid,
  "ExhibitionName" citext,
  "SerialNumber" citext,
  "StoneFloatingLevelID" uuid,
  "ProductIndexID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" numeric(26,8) NOT NULL,
  "GrossPrice" numeric(26,8) NOT NULL,
  "CostAmount" numeric(26,8) NOT NULL,
  "NetAmount" numeric(26,8) NOT NULL,
  "ReturnFromBuy" numeric(26,8) NOT NULL,
  "CostAmountWithUsingParameters" numeric(26,8) NOT NULL,
  "CostAmountForSurplusage" numeric(26,8) NOT NULL,
  "CostamountForDeductions" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  "ProductLength" numeric(26,8) NOT NULL,
  "ProductDiameter" numeric(26,8) NOT NULL,
  "ProductWidth" numeric(26,8) NOT NULL,
  "ProductAmount" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReceiptCost" (
  "ID" uuid NOT NULL,
  "Price" bigint NOT NULL,
  "Name" citext NOT NULL,
  "ProductValueReceiptID" uuid NOT NULL,
  "Description" citext,
  "CodingBedID" uuid NOT NULL,
  "CostCenterBedID" uuid,
  "CodingBesID" uuid NOT NULL,
  "CostCenterBesID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReceiptOrArticle_Parameters" (
  "ID" uuid NOT NULL,
  "ProductValueReceiptID" uuid NOT NULL,
  "ProductValueReceiptArticleID" uuid,
  "ReceiptParametersID" uuid NOT NULL,
  "BedCodingID" uuid,
  "BedCostCenterID" uuid,
  "BesCodingID" uuid,
  "BesCostCenterID" uuid,
  "ParamPercent" numeric(26,8) NOT NULL,
  "ParamValue" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReceipt_Rel_CashPayment" (
  "ID" uuid NOT NULL,
  "CashPaymentID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReceipt_Rel_ChequeReceivedOperation" (
  "ID" uuid NOT NULL,
  "ChequeReceivedOperationID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReturn" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "AccountHeadingID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "EvidenceCaptionID" uuid,
  "ProductValueReturnIndex" int NOT NULL,
  "ProductValueReturnNumber" citext NOT NULL,
  "ProductValueReturnDate" int NOT NULL,
  "Description" citext NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "IsClearingByCash" boolean NOT NULL,
  "IsClearingByCheque" boolean NOT NULL,
  "IsClearingByBank" boolean NOT NULL,
  "IsClearingByBarter" boolean NOT NULL,
  "IsClearingByOther" boolean NOT NULL,
  "IsWorkFees" boolean NOT NULL,
  "ReturnValueReceiptNumber" citext,
  "ParameterOption" citext NOT NULL,
  "ChequeReceivedID" uuid,
  "CashReceivedID" uuid,
  "BankReceivedID" uuid,
  "CodingForIgnorePriceID" uuid,
  "Creadit" bigint NOT NULL,
  "IgnorePrice" bigint NOT NULL,
  "ChequePaymentOperationID" uuid,
  "FactorType" int,
  "CostAmountForSurplusage" numeric(26,8) NOT NULL,
  "CostamountForDeductions" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReturnArticle" (
  "ID" uuid NOT NULL,
  "ProductValueReturnID" uuid NOT NULL,
  "ProductValueReceiptArticleID" uuid,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "WareHouseID" uuid,
  "ProductID" uuid NOT NULL,
  "ProductSupplierID" uuid,
  "CostCenterForProductID" uuid,
  "CostCenterForProductSupplierID" uuid,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "CostAmountForSurplusage" bigint NOT NULL,
  "CostamountForDeductions" bigint NOT NULL,
  "OtherSystemArticleID" citext,
  "IsComplimentary" boolean NOT NULL,
  "Measurement2Id" uuid,
  "ParameterCalculationType" int NOT NULL,
  "CostPrice" bigint NOT NULL,
  "ExhibitionID" uuid,
  "ExhibitionName" citext,
  "SerialNumber" citext,
  "StoneFloatingLevelID" uuid,
  "ProductIndexID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" numeric(26,8) NOT NULL,
  "ProductDiameter" numeric(26,8) NOT NULL,
  "ProductLength" numeric(26,8) NOT NULL,
  "ProductWidth" numeric(26,8) NOT NULL,
  "ProductAmount" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReturnCost" (
  "ID" uuid NOT NULL,
  "CodingBesID" uuid NOT NULL,
  "CodingBedID" uuid NOT NULL,
  "ProductValueReturnID" uuid NOT NULL,
  "CostCenterBedID" uuid NOT NULL,
  "CostCenterBesID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReturnFromSale" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "WareHouseDocumentCaptionID" uuid,
  "ProductBuyerID" uuid,
  "SaleFactorReturnFromSaleID" uuid,
  "ProductValueReturnFromSaleIndex" int NOT NULL,
  "ProductValueReturnFromSaleNumber" citext NOT NULL,
  "ProductValueReturnFromSaleDate" int NOT NULL,
  "CostAmount" bigint NOT NULL,
  "Description" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "CostAmountWithUsingParameters" numeric(26,8) NOT NULL,
  "CostAmountForSurplusage" numeric(26,8) NOT NULL,
  "CostamountForDeductions" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReturnFromSaleArticle" (
  "ID" uuid NOT NULL,
  "ProductValueReturnFromSaleID" uuid NOT NULL,
  "ProductValueBuyArticleID" uuid,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "WareHouseID" uuid,
  "ProductID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "CostCenterForProductID" uuid,
  "CostCenterForProductBuyerID" uuid,
  "CostAmount" bigint NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "CostAmountForSurplusage" bigint NOT NULL,
  "CostamountForDeductions" bigint NOT NULL,
  "ProductIndexID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProductValueReturnOrArticle_Parameters" (
  "ID" uuid NOT NULL,
  "ProductValueReturnID" uuid NOT NULL,
  "ProductValueReturnArticleID" uuid,
  "ReceiptParametersID" uuid NOT NULL,
  "BedCodingID" uuid,
  "BedCostCenterID" uuid,
  "BesCodingID" uuid,
  "BesCostCenterID" uuid,
  "ParamPercent" numeric(26,8) NOT NULL,
  "ParamValue" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblProduct_Rel_ProductBasket" (
  "ID" uuid NOT NULL,
  "ProductBasketID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "Amount" numeric(15,2) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblReceiptParameters" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "ParametersTypeID" uuid NOT NULL,
  "ParametersActionID" uuid NOT NULL,
  "ParametersFixTypeID" uuid NOT NULL,
  "BedCodingID" uuid,
  "BedCostCenterID" uuid,
  "BesCodingID" uuid,
  "BesCostCenterID" uuid,
  "Name" citext NOT NULL,
  "IsFactor" boolean NOT NULL,
  "Priority" int NOT NULL,
  "CostEffective" boolean NOT NULL,
  "IsActive" boolean NOT NULL,
  "Description" citext NOT NULL,
  "IsTakhfif" boolean NOT NULL,
  "RowIndex" int NOT NULL,
  "PercentCount" int NOT NULL,
  "IsHaveFinancialDocument" boolean NOT NULL,
  "UsingBedCodingType" smallint NOT NULL,
  "UsingBesCodingType" smallint NOT NULL,
  "IsActiveBed" boolean NOT NULL,
  "IsActiveBes" boolean NOT NULL,
  "IsProduct" boolean,
  "IsSupplier" boolean,
  "ColumnForShowing" int NOT NULL,
  "IsEditable" boolean NOT NULL,
  "UnconditionalApply" boolean NOT NULL,
  "Value" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblReceiptParametersArticle" (
  "ID" uuid NOT NULL,
  "ReceiptParametersID" uuid NOT NULL,
  "ProductSupplierID" uuid,
  "ProductID" uuid NOT NULL,
  "Value" numeric(26,8) NOT NULL,
  "RowIndex" int NOT NULL,
  "UseParameterA" boolean NOT NULL,
  "UseParameterB" boolean NOT NULL,
  "UseParameterC" boolean NOT NULL,
  "UseParameterD" boolean NOT NULL,
  "UseParameterE" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblReceiption" (
  "ID" uuid NOT NULL,
  "ReceiptionNumber" citext NOT NULL,
  "ReceptionDateTime" bigint NOT NULL,
  "ReceiptionKilometer" int,
  "ReleaseKilometer" int,
  "FuelPercent" int,
  "FuelLiter" int,
  "ReleaseDateTime" bigint,
  "Description" citext,
  "UserCreatorID" uuid NOT NULL,
  "DelivererNameAndLastName" citext,
  "DelivererTel" citext,
  "DelivererMobile" citext,
  "DelivererNationalCode" citext,
  "DelivererAddress" citext,
  "ReceiptionTypeID" uuid,
  "CapacityTypeID" uuid,
  "HeramNumber" citext,
  "OwnerID" uuid,
  "SubscriberID" uuid,
  "CarID" uuid,
  "IsTransfer" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblReceiptionReason" (
  "ReceiptionReason" citext,
  "ID" uuid NOT NULL,
  "ReceiptionID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblReceptionDescription" (
  "IsForManufaturer" boolean NOT NULL,
  "Description" citext,
  "ID" uuid NOT NULL,
  "DescriptionCode" int,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblReceptionType" (
  "ID" uuid NOT NULL,
  "ReceptionType" citext NOT NULL,
  "Description" citext,
  "IsDefault" boolean NOT NULL,
  "IsGuarantee" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblReportSetting" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "FormID" uuid,
  "NameSpace" citext,
  "Name" citext,
  "ValueContent" citext,
  "IsCurrent" boolean NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblRestaurantTable" (
  "ID" uuid NOT NULL,
  "Title" citext NOT NULL,
  "InUse" boolean NOT NULL,
  "LastUseDateTime" bigint NOT NULL,
  "Description" citext,
  "SaloonInfo" citext,
  "Capacity" citext,
  "Status" int NOT NULL,
  "OrderIndex" int NOT NULL,
  "ReserveAllTime" boolean NOT NULL,
  "FromCapacity" int,
  "ToCapacity" int,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSMSActionType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  "SMSIdentity" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSMSCurrentQueue" (
  "ID" uuid NOT NULL,
  "ToMobileNumber" citext,
  "Message" citext,
  "TryCount" int NOT NULL,
  "LastStatus" int,
  "QueueOrder" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSMSGroup" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSMSGroupRelSMSActionType" (
  "ID" uuid NOT NULL,
  "SMSGroupID" uuid NOT NULL,
  "SMSActionTypeID" uuid NOT NULL,
  "SMSTemplateID" uuid,
  "ActionCount" int NOT NULL,
  "PeriodDateType" int NOT NULL,
  "PeriodCount" int NOT NULL,
  "IsActive" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSMSGroupRelUnique" (
  "ID" uuid NOT NULL,
  "SMSGroupID" uuid NOT NULL,
  "UniqueID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSMSInbox" (
  "ID" uuid NOT NULL,
  "FromMobileNumber" citext,
  "MessageID" int NOT NULL,
  "Message" citext,
  "ReceiveDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSMSOutbox" (
  "ID" uuid NOT NULL,
  "CategoryID" uuid NOT NULL,
  "MessageID" int NOT NULL,
  "Status" int NOT NULL,
  "ToMobileNumber" citext,
  "Message" citext,
  "SendDateTime" bigint NOT NULL,
  "Tag" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSMSTemplate" (
  "ID" uuid NOT NULL,
  "SMSActionTypeID" uuid NOT NULL,
  "Name" citext,
  "Content" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSMSUniqueRelCoding" (
  "ID" uuid NOT NULL,
  "UniqueID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleCommission" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "ParametersTypeID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Code" citext NOT NULL,
  "StartDate" int NOT NULL,
  "EndDate" int NOT NULL,
  "IsActive" boolean NOT NULL,
  "IsCalculatedBasedToOrderQuantity" boolean NOT NULL,
  "SaleCommissionType" tinyint NOT NULL,
  "Description" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleCommissionConditionArticle" (
  "ID" uuid NOT NULL,
  "SaleCommissionID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid,
  "RowIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "ValueStart" numeric(26,8) NOT NULL,
  "ValueEnd" numeric(26,8) NOT NULL,
  "ParametersEffect" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleCommissionConditionArticleRelProduct" (
  "ID" uuid NOT NULL,
  "SaleCommissionConditionArticleID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleCommissionConditionArticleRelProductBuyer" (
  "ID" uuid NOT NULL,
  "SaleCommissionConditionArticleID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleCommissionOperation" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "BesCodingID" uuid NOT NULL,
  "BesCostCenterID" uuid,
  "SaleMarketingID" uuid,
  "CommissionOperationDate" int NOT NULL,
  "CommissionOperationIndex" int NOT NULL,
  "CommissionOperationNumber" citext NOT NULL,
  "StartDate" int NOT NULL,
  "EndDate" int NOT NULL,
  "IsNetOrderQuantity" boolean NOT NULL,
  "IsNetCostAmount" boolean NOT NULL,
  "CostAmount" bigint NOT NULL,
  "IsActive" boolean NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "Description" citext NOT NULL,
  "HowToCommission" tinyint NOT NULL,
  "IsUsedSaleFactor" boolean NOT NULL,
  "IsUsedSaleFactorReturnFromSale" boolean NOT NULL,
  "IsUsedSalePreFactor" boolean NOT NULL,
  "AscMode" boolean NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleCommissionOperationArticle" (
  "ID" uuid NOT NULL,
  "SaleCommissionOperationID" uuid NOT NULL,
  "SaleMarketingID" uuid NOT NULL,
  "SaleCommissionID" uuid,
  "CostCenterID" uuid,
  "FactorCostAmount" bigint NOT NULL,
  "FactorCostAmountWithParamaters" bigint NOT NULL,
  "ReturnFactorCostAmount" bigint NOT NULL,
  "ReturnFactorCostAmountWithParameters" bigint NOT NULL,
  "CostAmountForSurplusage" bigint NOT NULL,
  "CostamountForDeductions" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithParameters" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext,
  "PreFactorCostAmount" bigint NOT NULL,
  "PreFactorCostAmountWithParameters" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleCommissionOperationArticle_Parameter" (
  "ID" uuid NOT NULL,
  "SaleParametersID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleCommissionOperationArticle_Rel_SubSystemCalculated" (
  "ID" uuid NOT NULL,
  "SaleCommissionOperationArticleID" uuid NOT NULL,
  "SaleFactorID" uuid,
  "SaleFactorReturnFromSaleID" uuid,
  "SalePreFactorID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleCommissionRelSaleParameters" (
  "ID" uuid NOT NULL,
  "SaleCommissionID" uuid NOT NULL,
  "SaleParametersID" uuid NOT NULL,
  "RowIndex" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleConditionType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  "IsHaveCondition" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleContract" (
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "FinancialYearID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "SalePricingID" uuid,
  "PoliceDocumentID" uuid,
  "ChequeReceivedID" uuid,
  "CashReceivedID" uuid,
  "Agreement" citext,
  "ContractSubject" citext,
  "ContractDate" int NOT NULL,
  "ContractIndex" int NOT NULL,
  "ContractNumber" citext,
  "AmendmentDate" int NOT NULL,
  "AmendmentNumber" citext,
  "IsActive" boolean NOT NULL,
  "IsUsingSaleParameters" boolean NOT NULL,
  "AmountBeforeReceiving" bigint NOT NULL,
  "IsPercentAmountBeforeReceiving" boolean NOT NULL,
  "Value" real NOT NULL,
  "IsEffectToCostAmountOfContract" boolean NOT NULL,
  "AgreementFile" bytea,
  "Description" citext,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "CostAmountForSurplusage" bigint NOT NULL,
  "CostamountForDeductions" bigint NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleContractArticle" (
  "ID" uuid NOT NULL,
  "SaleContractID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "SalePricingAssignID" uuid,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "UnitPriceWithUsingParameters" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "DeliveryDate" int NOT NULL,
  "DeliveryLocation" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "EffectParameterToPrice" bigint NOT NULL,
  "EffectParameterToOrderQuantity" numeric(26,8) NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "OrderQuantityApplicable" numeric(26,8) NOT NULL,
  "OrderQuantityWithUsingParameters" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleContractOrArticle_Parameter" (
  "ID" uuid NOT NULL,
  "SaleContractID" uuid NOT NULL,
  "SaleContractArticleID" uuid,
  "SaleParametersAssignID" uuid NOT NULL,
  "ParamPercentOrRialOrOrderQuantityValue" double precision NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactor" (
  "ID" uuid NOT NULL,
  "ProductBuyerID" uuid,
  "UserID" uuid NOT NULL,
  "AccountHeadingID" uuid,
  "SaleFactorTypeID" uuid NOT NULL,
  "SalePricingID" uuid,
  "ChequeReceivedID" uuid,
  "CashReceivedID" uuid,
  "BankReceivedID" uuid,
  "GiftCardOperationID" uuid,
  "WareHouseID" uuid,
  "SaleContractID" uuid,
  "SalePreFactorID" uuid,
  "SaleMarketingID" uuid,
  "CostCenterForSaleMarketingID" uuid,
  "CostCenterForProductBuyerID" uuid,
  "SaleQuotasTypeID" uuid,
  "CodingForIgnorePriceID" uuid,
  "CostCenterForIgnorePriceID" uuid,
  "SubscriberID" uuid,
  "FactorDate" int NOT NULL,
  "FactorIndex" int NOT NULL,
  "FactorNumber" citext NOT NULL,
  "Creadit" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "CostAmountForSurplusage" bigint NOT NULL,
  "CostamountForDeductions" bigint NOT NULL,
  "IgnorePrice" bigint NOT NULL,
  "CustomerDescription" citext NOT NULL,
  "DeliveryDate" int NOT NULL,
  "DeliveryLocation" citext NOT NULL,
  "IsActive" boolean NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "Description" citext NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "EvidenceCaptionID" uuid,
  "IsClearingByCash" boolean NOT NULL,
  "IsClearingByCheque" boolean NOT NULL,
  "IsClearingByBank" boolean NOT NULL,
  "IsClearingByBarter" boolean NOT NULL,
  "IsClearingByOther" boolean NOT NULL,
  "IsFromCash" boolean NOT NULL,
  "IsClearedForCashier" boolean NOT NULL,
  "UserForPrintID" uuid,
  "PrintDateTime" bigint,
  "MonetaryComplimentaryAmount" bigint NOT NULL,
  "TotalComplimentaryAmount" bigint NOT NULL,
  "ModifierID" uuid,
  "SalePriceID" uuid,
  "LeasingBenefitCodingID" uuid,
  "RestaurantTableID" uuid,
  "StaticParameterA" bigint NOT NULL,
  "StaticParameterB" bigint NOT NULL,
  "StaticParameterC" bigint NOT NULL,
  "StaticParameterD" bigint NOT NULL,
  "StaticParameterAName" citext,
  "StaticParameterBName" citext,
  "StaticParameterCName" citext,
  "StaticParameterDName" citext,
  "CourierID" uuid,
  "IsWorkFees" boolean NOT NULL,
  "Sent" boolean NOT NULL,
  "SentDateTime" bigint NOT NULL,
  "IsTemporary" boolean NOT NULL,
  "RestaurantTableTitle" citext,
  "ProductValueBuyID" uuid,
  "ParameterA" bigint,
  "ParameterB" bigint,
  "ParameterC" bigint,
  "ParameterD" bigint,
  "ParameterE" bigint,
  "ParameterF" bigint,
  "ParameterG" bigint,
  "UseFloatingParameter" boolean NOT NULL,
  "BuildTime" int NOT NULL,
  "ReceiptionID" uuid,
  "FactorTime" bigint,
  "BackedTime" citext,
  "ServedTime" citext,
  "CheckoutTime" citext,
  "SumGhete" bigint NOT NULL,
  "SumOjrat" bigint NOT NULL,
  "SumKar" bigint NOT NULL,
  "CommisionPercentOrAmount" boolean,
  "CommisionAmount" bigint,
  "IsCommissionedByPurePrice" boolean NOT NULL,
  "DeliveryType" int,
  "PagerNumber" citext,
  "TableNumberOfPeople" smallint,
  "Other_System_id" bigint,
  "IsFinal" boolean NOT NULL,
  "CostAmountWithLoyaltyPlan" bigint NOT NULL,
  "FactorType" int,
  "ReceptionNumber" citext,
  "FactorClearingState" int NOT NULL,
  "SettlementDescription" citext,
  "UserSettlerID" uuid,
  "UserSettlerName" citext,
  "SettlementDate" bigint,
  "FactorNumber2" citext,
  "TotalCostPrice" numeric(15,2) NOT NULL,
  "InvoiceTaxId" citext,
  "InvoiceSerialNumber" citext,
  "InvoiceSubject" int,
  "InvoiceType" int,
  "InvoiceSentState" int,
  "InvoiceRefTaxId" citext,
  "InvoiceUid" citext,
  "InvoiceReferenceNumber" citext,
  "InvoiceSentDateTime" bigint,
  "InvoiceErrors" citext,
  "InvoicePattern" int NOT NULL,
  "ContractRegistrationUniqueIdentifier" citext,
  "LeasingDays" numeric(26,8),
  "LeasingBenefitPercent" numeric(26,8),
  "LeasingBenefitAmount" numeric(26,8),
  "ParameterAPercent" numeric(26,8),
  "ParameterBPercent" numeric(26,8),
  "ParameterCPercent" numeric(26,8),
  "ParameterDPercent" numeric(26,8),
  "ParameterEPercent" numeric(26,8),
  "ParameterFPercent" numeric(26,8),
  "ParameterGPercent" numeric(26,8),
  "CommissionPercentF" numeric(26,8),
  "InvoiceCreateDateTime" bigint,
  "SentStateChangedByUser" boolean NOT NULL,
  "FlightType" tinyint,
  "BillId" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorArticle" (
  "ID" uuid NOT NULL,
  "SaleFactorID" uuid NOT NULL,
  "WareHouseID" uuid,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "SalePricingAssignID" uuid,
  "SaleContractArticleID" uuid,
  "SalePreFactorArticleID" uuid,
  "SaleQuotasArticleID" uuid,
  "CostCenterID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" numeric(26,8) NOT NULL,
  "CostAmount" bigint NOT NULL,
  "OrderQuantityWithUsingParameters" numeric(26,8) NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "EffectParameterToOrderQuantity" numeric(26,8) NOT NULL,
  "EffectParameterToPrice" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "OtherSystemArticleID" citext,
  "IsComplimentary" boolean NOT NULL,
  "ComplimentaryGroupIndex" int,
  "VisibleIndex" int,
  "Measurement2Id" uuid,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  "ParameterCalculationType" int NOT NULL,
  "SalePriceID" uuid,
  "CustomerPrice" bigint,
  "Parameter1" numeric(26,8),
  "Parameter2" numeric(26,8),
  "Parameter3" numeric(26,8),
  "ExhibitorClearingId" uuid,
  "ParameterA" bigint NOT NULL,
  "ParameterB" bigint NOT NULL,
  "ParameterC" bigint NOT NULL,
  "ParameterD" bigint NOT NULL,
  "ParameterE" bigint NOT NULL,
  "ParameterAPercent" numeric(26,8) NOT NULL,
  "ParameterBPercent" numeric(26,8) NOT NULL,
  "ParameterCPercent" numeric(26,8) NOT NULL,
  "ParameterDPercent" numeric(26,8) NOT NULL,
  "ParameterEPercent" numeric(26,8) NOT NULL,
  "ExhibitionID" uuid,
  "ExhibitionName" citext,
  "Tags" citext,
  "BuildTime" int NOT NULL,
  "isBasket" boolean NOT NULL,
  "BaketSaleFactorArticleID" uuid,
  "Other_System_id" bigint,
  "GuaranteeCompanyID" uuid,
  "ContractorID" uuid,
  "ContractorClearingID" uuid,
  "ProductDiameter" numeric(26,8) NOT NULL,
  "ProductLength" numeric(26,8) NOT NULL,
  "ProductWidth" numeric(26,8) NOT NULL,
  "ProductAmount" numeric(26,8) NOT NULL,
  "SerialNumber" citext,
  "StoneFloatingLevelID" uuid,
  "BuyPrice" bigint NOT NULL,
  "FeePure" numeric(26,8) NOT NULL,
  "RentFromDateTime" bigint,
  "RentToDateTime" bigint,
  "ProductIndexID" uuid,
  "TaxCollectDetailForGuaranteeCompanyID" uuid,
  "ArticleComplimentaryGroupIndex" int,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorArticleCurrencyInfo" (
  "ID" uuid NOT NULL,
  "SaleFactorArticleID" uuid NOT NULL,
  "BuyAndSalePriceDifference" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorArticleExportInfo" (
  "SaleFactorArticleID" uuid NOT NULL,
  "CurrencyTypeID" bigint NOT NULL,
  "TariffHeadNumber" citext,
  "CurrencyID" bigint,
  "CurrencyAmount" numeric(18,4),
  "TotalCurrencyAmount" numeric(18,4) NOT NULL,
  "CottageNumber" citext,
  "CottageDateExportToForeignCountry" int,
  "Weight" numeric(18,4),
  "WeightSizeID" uuid,
  "NumberOfCartons" int,
  "CountryOfOriginID" uuid,
  PRIMARY KEY ("SaleFactorArticleID")
);
CREATE TABLE dbo."tblSaleFactorArticleJewelryInfo" (
  "ID" uuid NOT NULL,
  "SaleFactorArticleID" uuid NOT NULL,
  "WagePercent" numeric(5,2) NOT NULL,
  "WageAmount" numeric(18,2) NOT NULL,
  "SellerProfitPercent" numeric(5,2) NOT NULL,
  "SellerProfitAmount" numeric(18,2) NOT NULL,
  "FactoragePercent" numeric(5,2) NOT NULL,
  "FactorageAmount" numeric(18,2) NOT NULL,
  "GoldCarat" numeric(6,2),
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorCost" (
  "ID" uuid NOT NULL,
  "Price" bigint NOT NULL,
  "Name" citext,
  "SaleFactorID" uuid NOT NULL,
  "Description" citext,
  "CodingBedID" uuid NOT NULL,
  "CostCenterBedID" uuid,
  "CodingBesID" uuid NOT NULL,
  "CostCenterBesID" uuid,
  "Priority" int NOT NULL,
  "PercentAmount" numeric(26,8),
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorCostTemplate" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorCostTemplateArticle" (
  "SaleFactorCostTemplateID" uuid NOT NULL,
  "Name" citext,
  "PercentAmount" numeric(26,8),
  "Priority" int NOT NULL,
  "Description" citext,
  "ID" uuid NOT NULL,
  "CodingBedID" uuid,
  "CodingBesID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorExportInfo" (
  "SaleFactorID" uuid NOT NULL,
  "ID" uuid NOT NULL,
  "CottageDate" int,
  "CottageNumber" citext,
  "CustomsCode" citext,
  "CustomsLicenseNumber" citext,
  "TotalCurrencyAmount" numeric(18,4) NOT NULL,
  "TotalWeight" numeric(18,4),
  PRIMARY KEY ("SaleFactorID")
);
CREATE TABLE dbo."tblSaleFactorOrArticle_Parameters" (
  "ID" uuid NOT NULL,
  "SaleFactorID" uuid NOT NULL,
  "SaleFactorArticleID" uuid,
  "SaleParametersAssignID" uuid NOT NULL,
  "ParamPercentOrRialOrOrderQuantityValue" double precision NOT NULL,
  "ParamValue" double precision NOT NULL,
  "BaseParamPercentOrRialOrOrderQuantityValue" double precision NOT NULL,
  "BaseParamValue" double precision NOT NULL,
  "BasePriorityCalculation" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorReturnFromSale" (
  "ID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "AccountHeadingID" uuid,
  "BedCodingID" uuid,
  "SaleMarketingID" uuid,
  "SalePricingID" uuid,
  "BankPaymentID" uuid,
  "GiftCardOperationID" uuid,
  "CashPaymentID" uuid,
  "ChequeReceivedOperationID" uuid,
  "ChequePaymentsOperationID" uuid,
  "WareHouseID" uuid,
  "SaleFactorID" uuid,
  "BedCostCenterID" uuid,
  "FactorReturnFromSaleDate" int NOT NULL,
  "FactorReturnFromSaleIndex" int NOT NULL,
  "FactorReturnFromSaleNumber" citext NOT NULL,
  "Creadit" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "CostAmountForSurplusage" bigint NOT NULL,
  "CostamountForDeductions" bigint NOT NULL,
  "CustomerDescription" citext NOT NULL,
  "DeliveryDate" int NOT NULL,
  "DeliveryLocation" citext NOT NULL,
  "IsActive" boolean NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "Description" citext NOT NULL,
  "SummaryType" tinyint NOT NULL,
  "EvidenceCaptionID" uuid,
  "IsClearingByCash" boolean NOT NULL,
  "IsClearingByCheque" boolean NOT NULL,
  "IsClearingByBank" boolean NOT NULL,
  "IsClearingByBarter" boolean NOT NULL,
  "IsClearingByOther" boolean NOT NULL,
  "ModifierID" uuid,
  "SubscriberID" uuid,
  "SalePriceID" uuid,
  "TotalComplimentaryAmount" bigint NOT NULL,
  "IsWorkFees" boolean NOT NULL,
  "CodingForIgnorePriceID" uuid,
  "IgnorePrice" bigint NOT NULL,
  "IsClearedForCashier" boolean NOT NULL,
  "IsFromCash" boolean NOT NULL,
  "ParameterA" bigint,
  "ParameterB" bigint,
  "ParameterC" bigint,
  "ParameterD" bigint,
  "ParameterE" bigint,
  "ParameterF" bigint,
  "ParameterG" bigint,
  "MonetaryComplimentaryAmount" bigint NOT NULL,
  "SumGhete" bigint NOT NULL,
  "SumOjrat" bigint NOT NULL,
  "SumKar" bigint NOT NULL,
  "FactorReturnFromSaleNumber2" citext,
  "FactorType" int,
  "InvoiceTaxId" citext,
  "InvoiceSerialNumber" citext,
  "InvoiceSubject" int,
  "InvoiceType" int,
  "InvoiceSentState" int,
  "InvoiceRefTaxId" citext,
  "InvoiceUid" citext,
  "InvoiceReferenceNumber" citext,
  "InvoiceSentDateTime" bigint,
  "InvoiceErrors" citext,
  "InvoicePattern" int NOT NULL,
  "ContractRegistrationUniqueIdentifier" citext,
  "ParameterAPercent" numeric(26,8),
  "ParameterBPercent" numeric(26,8),
  "ParameterCPercent" numeric(26,8),
  "ParameterDPercent" numeric(26,8),
  "ParameterEPercent" numeric(26,8),
  "ParameterFPercent" numeric(26,8),
  "ParameterGPercent" numeric(26,8),
  "SentStateChangedByUser" boolean NOT NULL,
  "BillId" citext,
  "FlightType" tinyint,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorReturnFromSaleArticle" (
  "ID" uuid NOT NULL,
  "SaleFactorReturnFromSaleID" uuid NOT NULL,
  "WareHouseID" uuid,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "SalePricingAssignID" uuid,
  "SaleFactorArticleID" uuid,
  "CostCenterID" uuid,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "EffectParameterToPrice" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext NOT NULL,
  "OtherSystemArticleID" citext,
  "Measurement2Id" uuid,
  "IsComplimentary" boolean NOT NULL,
  "ComplimentaryGroupIndex" int,
  "VisibleIndex" int,
  "SalePriceID" uuid,
  "ExhibitorClearingId" uuid,
  "CustomerPrice" bigint,
  "ExhibitionID" uuid,
  "ExhibitionName" citext,
  "ParameterCalculationType" int NOT NULL,
  "GuaranteeCompanyID" uuid,
  "ContractorID" uuid,
  "ContractorClearingID" uuid,
  "StoneFloatingLevelID" uuid,
  "ProductIndexID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "OrderQuantityWithUsingParameters" numeric(26,8) NOT NULL,
  "ParameterA" bigint NOT NULL,
  "ParameterB" bigint NOT NULL,
  "ParameterC" bigint NOT NULL,
  "ParameterD" bigint NOT NULL,
  "ParameterE" bigint NOT NULL,
  "ParameterAPercent" numeric(26,8) NOT NULL,
  "ParameterBPercent" numeric(26,8) NOT NULL,
  "ParameterCPercent" numeric(26,8) NOT NULL,
  "ParameterDPercent" numeric(26,8) NOT NULL,
  "ParameterEPercent" numeric(26,8) NOT NULL,
  "ProductDiameter" numeric(26,8) NOT NULL,
  "ProductLength" numeric(26,8) NOT NULL,
  "ProductWidth" numeric(26,8) NOT NULL,
  "ProductAmount" numeric(26,8) NOT NULL,
  "EffectParameterToOrderQuantity" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  "UnitPrice" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorReturnFromSaleOrArticle_Parameters" (
  "ID" uuid NOT NULL,
  "SaleFactorReturnFromSaleID" uuid NOT NULL,
  "SaleFactorReturnFromSaleArticleID" uuid,
  "SaleParametersAssignID" uuid NOT NULL,
  "ParamPercentOrRialOrOrderQuantityValue" double precision NOT NULL,
  "ParamValue" double precision NOT NULL,
  "BaseParamPercentOrRialOrOrderQuantityValue" double precision NOT NULL,
  "BaseParamValue" double precision NOT NULL,
  "BasePriorityCalculation" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactorType" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "IsReal" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleFactor_Rel_PointOfSale" (
  "ID" uuid NOT NULL,
  "SaleFactorID" uuid NOT NULL,
  "PointOfSaleID" uuid NOT NULL,
  "Price" bigint NOT NULL,
  "TraceNumber" citext,
  "XmlResult" citext,
  "BankReceivedID" uuid,
  "PayerNationalId" citext,
  "PayerCardNumber" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleMarketing" (
  "ID" uuid NOT NULL,
  "CodingID" uuid NOT NULL,
  "SaleMarketingGroupID" uuid NOT NULL,
  "CostCenterID" uuid,
  "PoliceDocumentID" uuid,
  "Name" citext NOT NULL,
  "LastName" citext NOT NULL,
  "LatinName" citext NOT NULL,
  "Code" citext NOT NULL,
  "Mobile" citext NOT NULL,
  "Tel" citext NOT NULL,
  "IsActive" boolean NOT NULL,
  "CreaditCeilingsDate" int NOT NULL,
  "CreaditCeilings" bigint NOT NULL,
  "ZipCode" citext NOT NULL,
  "Email" citext NOT NULL,
  "Fax" citext NOT NULL,
  "Picture" bytea,
  "Address" citext NOT NULL,
  "MeliCode" citext,
  "Description" citext NOT NULL,
  "PersonID" uuid,
  "CommissionCodingID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleMarketingGroup" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext,
  "Code" bigint NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleMarketingRelSaleCommission" (
  "ID" uuid NOT NULL,
  "SaleMarketingID" uuid NOT NULL,
  "SaleCommissionID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleMarketing_Rel_Product" (
  "ID" uuid NOT NULL,
  "SaleMarketingID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleMarketing_Rel_ProductBuyer" (
  "SaleMarketingID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  PRIMARY KEY ("SaleMarketingID", "ProductBuyerID")
);
CREATE TABLE dbo."tblSaleParameters" (
  "IsPromotionParameter" boolean,
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "ParametersActionID" uuid NOT NULL,
  "ParametersTypeID" uuid NOT NULL,
  "SaleConditionTypeID" uuid NOT NULL,
  "ParametersFixTypeID" uuid NOT NULL,
  "CodingID" uuid,
  "CostCenterID" uuid,
  "CodingNatureID" uuid,
  "CodingForBedID" uuid,
  "CostCenterForBedID" uuid,
  "CodingForBesID" uuid,
  "CostCenterForBesID" uuid,
  "Name" citext NOT NULL,
  "PriorityCalculation" int NOT NULL,
  "PriorityPrint" int NOT NULL,
  "IsFactor" boolean NOT NULL,
  "IsActive" boolean NOT NULL,
  "UsedInDocument" boolean NOT NULL,
  "ChangableValue" boolean NOT NULL,
  "ShowInDocument" boolean NOT NULL,
  "ShowInSaleFactor" boolean NOT NULL,
  "PercentCount" int NOT NULL,
  "Description" citext NOT NULL,
  "RoundingMethod" int NOT NULL,
  "UsedInSaleContract" boolean NOT NULL,
  "UsedInSaleFactor" boolean NOT NULL,
  "UsedInSalePreFactor" boolean NOT NULL,
  "UsedInFactorForSaleReturns" boolean NOT NULL,
  "UsedInSaleCommission" boolean NOT NULL,
  "ColumnForShowing" int NOT NULL,
  "ToDate" int NOT NULL,
  "FromDate" int NOT NULL,
  "IsFloating" boolean NOT NULL,
  "UnconditionalApply" boolean NOT NULL,
  "Value" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleParametersAssign" (
  "ID" uuid NOT NULL,
  "SaleParametersID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Description" citext NOT NULL,
  "RowIndex" int NOT NULL,
  "IsUsingDate" boolean NOT NULL,
  "IsUsingProduct" boolean NOT NULL,
  "IsUsingProductBuyer" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleParametersAssignToDateRange" (
  "ID" uuid NOT NULL,
  "SaleParametersAssignID" uuid NOT NULL,
  "DateStart" int NOT NULL,
  "DateEnd" int NOT NULL,
  "RowIndex" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleParametersAssignToProduct" (
  "ID" uuid NOT NULL,
  "SaleParametersAssignID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "RowIndex" int NOT NULL,
  "UseParameterA" boolean NOT NULL,
  "UseParameterB" boolean NOT NULL,
  "UseParameterC" boolean NOT NULL,
  "UseParameterD" boolean NOT NULL,
  "UseParameterE" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleParametersAssignToProductBuyer" (
  "ID" uuid NOT NULL,
  "SaleParametersAssignID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "RowIndex" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleParametersConditionArticle" (
  "ID" uuid NOT NULL,
  "SaleParametersID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid,
  "ValueStart" numeric(26,8) NOT NULL,
  "ValueEnd" numeric(26,8) NOT NULL,
  "ParametersEffect" numeric(26,8) NOT NULL,
  "RowIndex" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePreFactor" (
  "ID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "SalePricingID" uuid,
  "WareHouseID" uuid,
  "SaleMarketingID" uuid,
  "CostCenterForSaleMarketingID" uuid,
  "CostCenterForProductBuyerID" uuid,
  "CodingForIgnorePriceID" uuid,
  "CostCenterForIgnorePriceID" uuid,
  "PreFactorDate" int NOT NULL,
  "PreFactorIndex" int NOT NULL,
  "PreFactorNumber" citext NOT NULL,
  "IsActive" boolean NOT NULL,
  "CostAmount" bigint NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "CostAmountForSurplusage" bigint NOT NULL,
  "CostamountForDeductions" bigint NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "CustomerDescription" citext NOT NULL,
  "DeliveryDate" int NOT NULL,
  "DeliveryLocation" citext NOT NULL,
  "Description" citext NOT NULL,
  "IgnorePrice" bigint NOT NULL,
  "Creadit" bigint NOT NULL,
  "AccountHeadingID" uuid,
  "SubscriberID" uuid,
  "EvidenceCaptionID" uuid,
  "ModifierUserID" uuid,
  "SalePriceID" uuid,
  "MonetaryComplimentaryAmount" bigint NOT NULL,
  "TotalComplimentaryAmount" bigint NOT NULL,
  "IsPrinted" boolean,
  "ReceiptionID" uuid,
  "SumGhete" bigint NOT NULL,
  "SumOjrat" bigint NOT NULL,
  "SumKar" bigint NOT NULL,
  "ParameterA" bigint NOT NULL,
  "ParameterB" bigint NOT NULL,
  "ParameterC" bigint NOT NULL,
  "ParameterD" bigint NOT NULL,
  "ParameterE" bigint NOT NULL,
  "ParameterF" bigint NOT NULL,
  "ParameterG" bigint NOT NULL,
  "ParameterAPercent" numeric(26,8) NOT NULL,
  "ParameterBPercent" numeric(26,8) NOT NULL,
  "ParameterCPercent" numeric(26,8) NOT NULL,
  "ParameterDPercent" numeric(26,8) NOT NULL,
  "ParameterEPercent" numeric(26,8) NOT NULL,
  "ParameterFPercent" numeric(26,8) NOT NULL,
  "ParameterGPercent" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePreFactorArticle" (
  "SaleTypeDefineID" uuid,
  "CommodityCodingID" uuid,
  "AccountingCommodityCodeFormula" citext,
  "AdditionsPercent" numeric(26,8) NOT NULL,
  "OtherCount" numeric(26,8) NOT NULL,
  "OtherCountTitle" citext,
  "DiscountPercent" numeric(26,8) NOT NULL,
  "ArticleAmount" bigint NOT NULL,
  "SurplusageAmount" bigint NOT NULL,
  "AdditionsAmount" bigint NOT NULL,
  "FinalAmount" bigint NOT NULL,
  "TaxAndToll" bigint NOT NULL,
  "CommodityCodingID_COGS" uuid,
  "CostOfGoodSold" bigint NOT NULL,
  "ArticleDescription" citext,
  "ArticleDescriptionPercent" citext,
  "IsMultiPricing" boolean NOT NULL,
  "PricingFormula" citext,
  "TreasuryHeadingCoding" uuid,
  "TreasuryCoding" uuid,
  "Amount2" numeric(26,8),
  "Fee2" numeric(26,8),
  "ParameterAPercent" numeric(26,8) NOT NULL,
  "ParameterBPercent" numeric(26,8) NOT NULL,
  "ParameterCPercent" numeric(26,8) NOT NULL,
  "ParameterDPercent" numeric(26,8) NOT NULL,
  "ParameterEPercent" numeric(26,8) NOT NULL,
  "ProductDiameter" numeric(26,8) NOT NULL,
  "ProductWidth" numeric(26,8) NOT NULL,
  "ProductLength" numeric(26,8) NOT NULL,
  "ProductAmount" numeric(26,8) NOT NULL,
  "ID" uuid NOT NULL,
  "SalePreFactorID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "SalePricingAssignID" uuid,
  "CostCenterID" uuid,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "UnitPrice" bigint NOT NULL,
  "CostAmount" bigint NOT NULL,
  "OrderQuantityWithUsingParameters" numeric(26,8) NOT NULL,
  "CostAmountWithUsingParameters" bigint NOT NULL,
  "EffectParameterToOrderQuantity" numeric(26,8) NOT NULL,
  "EffectParameterToPrice" bigint NOT NULL,
  "RowIndex" int NOT NULL,
  "Description" citext,
  "Count" int NOT NULL,
  "Price" bigint NOT NULL,
  "DiscountAmount" bigint,
  "IsActive" boolean NOT NULL,
  "ProductIndexID" uuid,
  "IsComplimentary" boolean NOT NULL,
  "ComplimentaryGroupIndex" int,
  "Measurement2Id" uuid,
  "ParameterCalculationType" int NOT NULL,
  "ParameterA" bigint,
  "ParameterB" bigint,
  "ParameterC" bigint,
  "ParameterD" bigint,
  "ParameterE" bigint,
  "GuaranteeCompanyID" uuid NOT NULL,
  "ContractorID" uuid NOT NULL,
  "SalePriceID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePreFactorCost" (
  "ID" uuid NOT NULL,
  "CostCenterBedID" uuid,
  "CostCenterBesID" uuid,
  "Description" citext,
  "Name" citext,
  "Price" bigint NOT NULL,
  "CodingBedID" uuid NOT NULL,
  "CodingBesID" uuid NOT NULL,
  "SalePreFactorID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePreFactorOrArticle_Parameters" (
  "ID" uuid NOT NULL,
  "SalePreFactorID" uuid NOT NULL,
  "SalePreFactorArticleID" uuid,
  "SaleParametersAssignID" uuid NOT NULL,
  "ParamPercentOrRialOrOrderQuantityValue" double precision NOT NULL,
  "ParamValue" double precision NOT NULL,
  "BaseParamPercentOrRialOrOrderQuantityValue" double precision NOT NULL,
  "BaseParamValue" double precision NOT NULL,
  "BasePriorityCalculation" int NOT NULL,
  "ProductIndexID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePrice" (
  "Date" bigint,
  "Time" bigint,
  "Message" citext,
  "IsPublic" boolean,
  "salEditState" tinyint,
  "SalePriceCode" bigint,
  "BuyFactorCode" bigint,
  "CustomerID" uuid,
  "Comments" citext,
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "RowIndex" bigint NOT NULL,
  "RowNumber" citext NOT NULL,
  "CreatedDate" bigint NOT NULL,
  "ModifiedDate" bigint NOT NULL,
  "CreatorID" uuid NOT NULL,
  "ModifierID" uuid NOT NULL,
  "FromDate" int NOT NULL,
  "ToDate" int NOT NULL,
  "PricingType" int NOT NULL,
  "IsIncrement" boolean NOT NULL,
  "PercentOrAmount" boolean NOT NULL,
  "IsIncrementWholesale" boolean NOT NULL,
  "PercentOrAmountWholesale" boolean NOT NULL,
  "Description" citext,
  "Version" bigint NOT NULL,
  "Value" numeric(26,8) NOT NULL,
  "ValueWholesale" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePriceArticle" (
  "ProdCode" uuid,
  "CustomerCode" citext,
  "Vat" numeric(18,2),
  "WholesaleStepID" uuid,
  "ExhibitionId" uuid,
  "ProductBuyerID" uuid,
  "SaleTypeID" uuid,
  "PriceID" uuid,
  "ProductBuyerPriceID" uuid,
  "ExchangeTypeId" uuid,
  "ProductLuckyId" uuid,
  "ArticleName" citext,
  "ArticleModel" citext,
  "BarCode" citext,
  "PartCode" citext,
  "Description" citext,
  "Error" citext,
  "Number" int NOT NULL,
  "ChildCount" int NOT NULL,
  "SalePriceType" int NOT NULL,
  "ModifiedTime" bigint NOT NULL,
  "Value" numeric(26,8) NOT NULL,
  "Discount" numeric(26,8) NOT NULL,
  "CustomerPercent" numeric(26,8) NOT NULL,
  "IndividualToOfficePercent" numeric(26,8) NOT NULL,
  "Percent200" numeric(26,8) NOT NULL,
  "CostPrice" numeric(26,8) NOT NULL,
  "ExchangeRate" numeric(26,8) NOT NULL,
  "ExchangeRateWholesale" numeric(26,8) NOT NULL,
  "IncrementExchangeRate" numeric(26,8) NOT NULL,
  "IncrementExchangeRateWholesale" numeric(26,8) NOT NULL,
  "SalePriceRecived" bigint NOT NULL,
  "ConsumerPriceRecived" bigint NOT NULL,
  "JewelryWage" bigint NOT NULL,
  "ManufacturingFinalPrice" bigint NOT NULL,
  "MantuggeBeforePrice" bigint NOT NULL,
  "IsPercentForAllArticles" boolean NOT NULL,
  "IsFinalPrice" boolean NOT NULL,
  "IsPercentOfMaliat" boolean NOT NULL,
  "IsUnDeleteable" boolean NOT NULL,
  "MantuggeBeforePriceApplied" boolean NOT NULL,
  "Price1" bigint NOT NULL,
  "Price2" bigint NOT NULL,
  "Price3" bigint NOT NULL,
  "Price4" bigint NOT NULL,
  "DiscountPercent" numeric(26,8) NOT NULL,
  "Count" numeric(26,8) NOT NULL,
  "ProductSaleID" uuid,
  "ID" uuid NOT NULL,
  "SalePriceID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurmentUnitOfProductID" uuid NOT NULL,
  "IsIncrement" boolean NOT NULL,
  "PercentOrAmount" boolean NOT NULL,
  "Amount" bigint NOT NULL,
  "FinalPrice" bigint NOT NULL,
  "IsIncrementWholesale" boolean NOT NULL,
  "PercentOrAmountWholesale" boolean NOT NULL,
  "AmountWholesale" bigint NOT NULL,
  "FinalPriceWholesale" bigint NOT NULL,
  "ConsumerPrice" bigint NOT NULL,
  "CreatedDate" bigint NOT NULL,
  "ModifiedDate" bigint NOT NULL,
  "CreatorID" uuid NOT NULL,
  "ModifierID" uuid NOT NULL,
  "Version" bigint NOT NULL,
  "IsChild" boolean NOT NULL,
  "BasePrice" numeric(26,8) NOT NULL,
  "Price" numeric(26,8) NOT NULL,
  "Percent" numeric(26,8) NOT NULL,
  "PercentWholeSale" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePrice_Rel_Exhibition" (
  "ID" uuid NOT NULL,
  "SalePriceID" uuid NOT NULL,
  "ExhibitionID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePrice_Rel_ProductBuyer" (
  "ID" uuid NOT NULL,
  "SalePriceID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePricing" (
  "Status" boolean NOT NULL,
  "IsGeneral" boolean,
  "ID" uuid NOT NULL,
  "ParentID" uuid,
  "CompanyID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Priority" int NOT NULL,
  "IsChild" boolean NOT NULL,
  "Description" citext NOT NULL,
  "AutoDescription" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSalePricingAssign" (
  "ID" uuid NOT NULL,
  "GroupID" uuid NOT NULL,
  "SalePricingID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "ProductBuyerID" uuid,
  "Price" bigint NOT NULL,
  "Priority" int NOT NULL,
  "Desctiption" citext NOT NULL,
  "IsFormula" boolean NOT NULL,
  "FormulaType" int NOT NULL,
  "FormulaOperation" int NOT NULL,
  "IsFormulaValuePercent" boolean NOT NULL,
  "FormulaValue" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleQuotas" (
  "ID" uuid NOT NULL,
  "SaleQuotasTypeID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "StartDate" int NOT NULL,
  "EndDate" int NOT NULL,
  "SaleQuotasDate" int NOT NULL,
  "SaleQuotasIndex" int NOT NULL,
  "SaleQuotasNumber" citext NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  "Description" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleQuotasArticle" (
  "ID" uuid NOT NULL,
  "SaleQuotasID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitOfProductID" uuid NOT NULL,
  "OrderQuantity" numeric(26,8) NOT NULL,
  "ExistingOrderQuantity" numeric(26,8) NOT NULL,
  "RowIndex" bigint NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleQuotasType" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleRegion" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext,
  "Code" citext,
  "AutoDescription" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleRegionRelProductBuyer" (
  "ID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "SaleRegionID" uuid NOT NULL,
  "OtherDistrictID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSaleRegionsType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblScale" (
  "ID" uuid NOT NULL,
  "deviceId" int NOT NULL,
  "RxPort" int NOT NULL,
  "TxPort" int NOT NULL,
  "IpAddress" citext NOT NULL,
  "Name" citext NOT NULL,
  "ScaleType" tinyint NOT NULL,
  "ScalePort" citext,
  "SystemName" citext,
  "InsertDateTime" bigint,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblScaleProduct" (
  "ID" uuid NOT NULL,
  "ScaleID" uuid NOT NULL,
  "DirectKey" int,
  "ProductName" citext,
  "Price" bigint,
  "Barcode" citext,
  "ProductID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSetting" (
  "ID" uuid NOT NULL,
  "OperationID" uuid NOT NULL,
  "UserID" uuid,
  "Caption" citext,
  "Value" citext,
  "BinaryValue" bytea,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSettlementArticle" (
  "ID" uuid NOT NULL,
  "SettlementHeaderID" uuid NOT NULL,
  "OriginalPrice" bigint NOT NULL,
  "UserPrice" bigint NOT NULL,
  "SettlementTypeID" uuid NOT NULL,
  "PointOfSaleID" uuid,
  "CodingId" uuid,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSettlementFree" (
  "ID" uuid NOT NULL,
  "ChequeReceivedArticleID" uuid,
  "CashReceivedArticleID" uuid,
  "BankReceivedArticleID" uuid,
  "SaleFactorID" uuid NOT NULL,
  "UserCreatorID" uuid NOT NULL,
  "UserModifierID" uuid,
  "ModifyDateTime" bigint,
  "CreateDateTime" bigint NOT NULL,
  "ExpenseID" uuid,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSettlementHeader" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "FromDateTime" bigint NOT NULL,
  "ToDateTime" bigint NOT NULL,
  "CreateDateTime" bigint NOT NULL,
  "EditDateTime" bigint NOT NULL,
  "SettlementIndex" int NOT NULL,
  "SettlementNumber" citext NOT NULL,
  "UserSumOfCredit" bigint NOT NULL,
  "OriginalSumOfCredit" bigint NOT NULL,
  "UserSumOfIgnorePrice" bigint NOT NULL,
  "OriginalSumOfIgnorePrice" bigint NOT NULL,
  "UserSumOfBank" bigint NOT NULL,
  "OriginalSumOfBank" bigint NOT NULL,
  "UserSumOfCash" bigint NOT NULL,
  "OriginalSumOfCash" bigint NOT NULL,
  "UserSumOfChqueReceived" bigint NOT NULL,
  "OriginalSumOfChqueReceived" bigint NOT NULL,
  "UserSumOfPointOfSale" bigint NOT NULL,
  "OriginalSumOfPointOfSale" bigint NOT NULL,
  "UserSumOfCashierCost" bigint NOT NULL,
  "OriginalSumOfCashierCost" bigint NOT NULL,
  "CashierCodingID" uuid NOT NULL,
  "CashierAddDeductCodingID" uuid NOT NULL,
  "DeductCeilingCodingID" uuid NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSettlementHeader_Rel_CashierCost" (
  "ID" uuid NOT NULL,
  "SettlementHeaderID" uuid NOT NULL,
  "CashierCost" bigint NOT NULL,
  "CodingForCashierCostID" uuid NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSettlementHeader_Rel_SaleFactor" (
  "ID" uuid NOT NULL,
  "SettlementHeaderID" uuid NOT NULL,
  "SaleFactorID" uuid NOT NULL,
  "ChequeReceivedID" uuid,
  "ChequeReceivedPrice" bigint NOT NULL,
  "CashReceivedID" uuid,
  "CashReceivedPrice" bigint NOT NULL,
  "BankReceivedID" uuid,
  "BankReceivedPrice" bigint NOT NULL,
  "Creadit" bigint NOT NULL,
  "IgnorePriceCodingID" uuid,
  "IgnorePrice" bigint NOT NULL,
  "PointOfSaleID" uuid,
  "PointOfSalePrice" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSettlementHeader_Rel_SaleFactorReturnFromSale" (
  "ID" uuid NOT NULL,
  "SettlementHeaderID" uuid NOT NULL,
  "SaleFactorReturnFromSaleID" uuid NOT NULL,
  "CashPaymentID" uuid,
  "CashPaymentPrice" bigint NOT NULL,
  "BankPaymentID" uuid,
  "BankPaymentPrice" bigint NOT NULL,
  "Creadit" bigint NOT NULL,
  "IgnorePriceCodingID" uuid,
  "IgnorePrice" bigint NOT NULL,
  "GiftCardOperationID" uuid,
  "ChequeReceivedOperationID" uuid,
  "ChequeReceivedOperationPrice" bigint NOT NULL,
  "ChequePaymentsOperationID" uuid,
  "ChequePaymentsOperationPrice" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSettlementType" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblShippingCompany" (
  "ID" int GENERATED BY DEFAULT AS IDENTITY,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblStoneFloatingLevel" (
  "Name" citext,
  "ID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSubSystemInUse" (
  "AutoID" bigint NOT NULL,
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "SubSystemID" int NOT NULL,
  "AccessDateTime" bigint NOT NULL,
  "IsActive" boolean NOT NULL,
  "ActionType" smallint NOT NULL,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSubSystemType" (
  "ID" tinyint NOT NULL,
  "Name" citext NOT NULL,
  "IsWareHouse" boolean NOT NULL,
  "EffectOnOrder" boolean NOT NULL,
  "EffectOnCostAmount" boolean NOT NULL,
  "OldID" tinyint,
  "OrderIndex" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblSubscriber" (
  "ID" uuid NOT NULL,
  "ProductBuyerID" uuid NOT NULL,
  "FirstName" citext NOT NULL,
  "LastName" citext NOT NULL,
  "SubscriberCode" citext NOT NULL,
  "Mobile" citext,
  "Tell" citext,
  "Address" citext,
  "Date" int NOT NULL,
  "FatherName" citext,
  "MeliCode" citext,
  "Birthdate" int,
  "Mariagedate" int,
  "Description" citext,
  "GenderID" uuid,
  "NewSubscriberCode" citext NOT NULL,
  "CarCarNumber" citext,
  "CarCarNationalCode" citext,
  "CarEngineNumber" citext,
  "CarChassisNumber" citext,
  "CarYearOfProduction" int,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblTaxCollectDetailForGuaranteeCompany" (
  "InvoiceTaxId" citext,
  "InvoiceRefTaxId" citext,
  "InvoiceSerialNumber" citext,
  "InvoiceSubject" int,
  "InvoiceType" int,
  "InvoicePattern" int,
  "InvoiceSentState" int,
  "InvoiceCreateDateTime" bigint,
  "ContractRegistrationUniqueIdentifier" citext,
  "GuaranteeInvoiceGroupType" tinyint NOT NULL,
  "PieceGroupType" int NOT NULL,
  "WageGroupType" int NOT NULL,
  "ExternalGroupType" int NOT NULL,
  "SelectedGuaranteeCompanies" citext,
  "AlternativeDateTime" bigint,
  "AlternativePieceName" citext,
  "AlternativePieceTaxId" citext,
  "AlternativePieceMeasurementTaxId" citext,
  "AlternativeWageName" citext,
  "AlternativeWageTaxId" citext,
  "AlternativeWageMeasurementTaxId" citext,
  "AlternativeExternalName" citext,
  "AlternativeExternalTaxId" citext,
  "AlternativeExternalMeasurementTaxId" citext,
  "AlternativeGuaranteeCompanyID" uuid NOT NULL,
  "ID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblTaxCollectInvoiceSentHistory" (
  "ID" uuid NOT NULL,
  "InvoiceTaxId" citext,
  "InvoiceSerialNumber" citext,
  "InvoiceSubject" int,
  "InvoiceType" int,
  "InvoicePattern" int,
  "InvoiceSentState" int,
  "InvoiceRefTaxId" citext,
  "InvoiceUid" citext,
  "InvoiceReferenceNumber" citext,
  "InvoiceSentDateTime" bigint,
  "InvoiceErrors" citext,
  "ContractRegistrationUniqueIdentifier" citext,
  "UserID" uuid NOT NULL,
  "SaleFactorID" uuid,
  "ReturnSaleFactorID" uuid,
  "TaxCollectInvoiceSentHistoryID" uuid,
  "TaxCollectDetailForGuaranteeCompanyID" uuid,
  "InvoiceJson" citext,
  "InvoiceCreateDateTime" bigint,
  "GuaranteeCompanyID" uuid,
  "SentStateChangedByUser" boolean NOT NULL,
  "FlightType" tinyint,
  "BillId" citext,
  "AddByUser" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblUnique" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "GenderID" uuid NOT NULL,
  "BankID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "Code" citext NOT NULL,
  "EconomicCode" citext NOT NULL,
  "Tel1" citext NOT NULL,
  "Tel2" citext NOT NULL,
  "Mobile" citext NOT NULL,
  "MobileForSMS" citext NOT NULL,
  "ZipCode" citext NOT NULL,
  "Email" citext NOT NULL,
  "Fax" citext NOT NULL,
  "BankAccountNumbers" citext NOT NULL,
  "Pass" citext NOT NULL,
  "UsedInSMSServices" boolean NOT NULL,
  "Address" citext NOT NULL,
  "Description" citext NOT NULL,
  "ShebaNumber" citext NOT NULL,
  "CardNumber" citext NOT NULL,
  "Caption" citext NOT NULL,
  "MeliCode" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblUniqueGroup" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Name" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblUniqueRelGroup" (
  "ID" uuid NOT NULL,
  "GroupID" uuid NOT NULL,
  "UniqueID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblUser" (
  "ID" uuid NOT NULL,
  "GenderID" uuid NOT NULL,
  "UserName" citext,
  "Password" int NOT NULL,
  "Name" citext,
  "LastName" citext,
  "IsActive" boolean NOT NULL,
  "ComputerID" citext,
  "IsNetWorkUser" boolean NOT NULL,
  "PersonID" uuid,
  "Code" citext,
  "IsSystemic" boolean NOT NULL,
  "IsAndroidUser" boolean NOT NULL,
  "IsDeleted" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblUserReminder" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "Caption" citext,
  "Description" citext,
  "RemindDateTime" citext,
  "IsShowed" boolean NOT NULL,
  "ReminderType" int NOT NULL,
  "LastShowDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblUsersGroup" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "UserGroupTypeID" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblUsersGroupAccessDynamicReportSetting" (
  "ID" uuid NOT NULL,
  "UserGroupID" uuid NOT NULL,
  "DynamicReportSettingID" uuid NOT NULL,
  "Showable" boolean NOT NULL,
  "Insertable" boolean NOT NULL,
  "Editable" boolean NOT NULL,
  "Deletable" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblUsersGroupAccessOperationInForm" (
  "ID" uuid NOT NULL,
  "UsersGroupID" uuid NOT NULL,
  "OperationInFormsID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblUsersInGroups" (
  "ID" uuid NOT NULL,
  "UsersGroupID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblValueReceipt" (
  "ID" uuid NOT NULL,
  "ValueReceiptIndex" int NOT NULL,
  "ValueReceiptNumber" citext NOT NULL,
  "ValueReceiptDate" int NOT NULL,
  "ProductSupplierID" uuid,
  "WareHouseID" uuid,
  "WareHouseDocumentCaptionID" uuid,
  "ProductOrderConfirmationID" uuid,
  "CreateDate" bigint NOT NULL,
  "ModifyDate" bigint,
  "CreatorUserID" uuid NOT NULL,
  "ModifierUserID" uuid,
  "Description" citext,
  "isRialReceipt" boolean NOT NULL,
  "Type" int NOT NULL,
  "SummaryType" tinyint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblValueReceiptArticle" (
  "CreateDate" bigint NOT NULL,
  "CreatorUserID" uuid NOT NULL,
  "ModifyDate" bigint NOT NULL,
  "ModifierUserID" uuid,
  "SaleFactorArticleId" uuid,
  "ID" uuid NOT NULL,
  "ValueReceiptID" uuid NOT NULL,
  "ProductSupplierID" uuid,
  "ProductSupplierCostCenterID" uuid,
  "ProductOrderConfirmationArticleID" uuid,
  "WarehouseID" uuid,
  "ProductID" uuid NOT NULL,
  "ProductCostCenterID" uuid,
  "MeasurementID" uuid NOT NULL,
  "Measurement2ID" uuid,
  "Description" citext,
  "BesCodingID" uuid,
  "RowIndex" int NOT NULL,
  "BedCodingID" uuid,
  "ProductIndexID" uuid,
  "Amount" numeric(26,8) NOT NULL,
  "Amount2" numeric(26,8),
  "Fee" numeric(26,8),
  "Fee2" numeric(26,8),
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWageType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouse" (
  "IsGood" boolean,
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "WareHouseTypeID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "DigitOfProductCode" int NOT NULL,
  "Code" bigint NOT NULL,
  "Address" citext NOT NULL,
  "Description" citext NOT NULL,
  "Logo" bytea NOT NULL,
  "IsNegativeExistingOfProduct" boolean NOT NULL,
  "Priority" int NOT NULL,
  "IsActive" boolean NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseAccountTheProfile" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "CodingID" uuid,
  "Code" bigint NOT NULL,
  "Name" citext,
  "EconomicCode" citext,
  "Fax" citext,
  "Tel1" citext,
  "Tel2" citext,
  "Email" citext,
  "Mobile" citext,
  "Address1" citext,
  "Address2" citext,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseDocumentCaption" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "WareHouseDocumentCaptionTypeID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseDocumentCaptionType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  "EnName" citext,
  "Sequence" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandling" (
  "ID" uuid NOT NULL,
  "FinancialYearID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "Overplus_CodingID" uuid NOT NULL,
  "Fractional_CodingID" uuid NOT NULL,
  "WareHouseHandlingEnumration1ID" uuid,
  "WareHouseHandlingEnumration2ID" uuid,
  "WareHouseHandlingEnumration3ID" uuid,
  "Name" citext,
  "EnumerationCount" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingEnterProductEnumration" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "WareHouseHandlingPeriod" uuid NOT NULL,
  "GenerateTagForEnumrationID" uuid,
  "Number" citext NOT NULL,
  "Index" int NOT NULL,
  "Date" int NOT NULL,
  "InsertedDateTime" bigint NOT NULL,
  "ModifiedDateTime" bigint NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingEnterProductEnumrationArticle" (
  "ID" uuid NOT NULL,
  "GenerateTagForEnumrationArticleID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "MeasurementUnitID" uuid NOT NULL,
  "GenerateTagOfArticleID" uuid,
  "Tag" int,
  "CountFirst" real,
  "CountSecond" real,
  "CountThird" real,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingEnumration1" (
  "ID" uuid NOT NULL,
  "IsAtLeastExistCount" boolean NOT NULL,
  "AtLeastExistCount" real NOT NULL,
  "IsAtLeastExistRial" boolean NOT NULL,
  "AtLeastExistRial" bigint NOT NULL,
  "IsAtLeastTurnOver" boolean NOT NULL,
  "AtLeastTurnOver" real NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingEnumration2" (
  "ID" uuid NOT NULL,
  "AllProductInEnumraton1" boolean NOT NULL,
  "ProductConflictEnum1AndExist" boolean NOT NULL,
  "TolerancesPercent" real NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingEnumration3" (
  "ID" uuid NOT NULL,
  "ProductsConfilictEnumration1And2" boolean NOT NULL,
  "ProductsConfilictEnumration2AndExist" boolean NOT NULL,
  "TolerancesPercent" real NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingNew" (
  "ID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "TurnCount" tinyint NOT NULL,
  "SurplusageCodingID" uuid NOT NULL,
  "DeductionCodingID" uuid NOT NULL,
  "Date" bigint NOT NULL,
  "UseAllProductInSecondTurn" boolean,
  "UseAllProductInThirdTurn" boolean,
  "WarehouseMethodID" uuid NOT NULL,
  "ProductInventoryCodingID" uuid,
  "AdminName" citext,
  "PricingType" int NOT NULL,
  "ProductValueBuyID" uuid,
  "ValueReceiptID" uuid,
  "IsPercentTolerance" boolean NOT NULL,
  "Tolerance" numeric(26,8) NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingNewTurnArticle" (
  "ID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "MeasurementUnitOfProductForTurnID" uuid NOT NULL,
  "Fee" bigint,
  "Description" citext,
  "WareHouseHandlingNewID" uuid NOT NULL,
  "TotalPrice" bigint,
  "ProductSystemCount" numeric(26,8) NOT NULL,
  "ProductTurnCount" numeric(26,8) NOT NULL,
  "SurplusageCount" numeric(26,8) NOT NULL,
  "DeductionCount" numeric(26,8) NOT NULL,
  "ProductTurn2Count" numeric(26,8),
  "ProductTurn3Count" numeric(26,8),
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingNew_Rel_Exhibition" (
  "ID" uuid NOT NULL,
  "ExhibitionID" uuid,
  "WareHouseHandlingNewID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingNew_Rel_Product" (
  "ID" uuid NOT NULL,
  "ProductID" uuid NOT NULL,
  "WareHouseHandlingNewID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingNew_Rel_Warehouse" (
  "ID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  "WareHouseHandlingNewID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandlingPeriod" (
  "ID" uuid NOT NULL,
  "UserID" uuid NOT NULL,
  "Name" citext NOT NULL,
  "StartDate" int NOT NULL,
  "EndDate" int NOT NULL,
  "AdminOfEnumration" citext NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseHandling_Rel_WareHouse" (
  "ID" uuid NOT NULL,
  "WareHouseHandlingID" uuid NOT NULL,
  "WareHouseID" uuid NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseMethod" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWareHouseType" (
  "ID" uuid NOT NULL,
  "Name" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWorkMan" (
  "ID" uuid NOT NULL,
  "CompanyID" uuid NOT NULL,
  "Code" bigint NOT NULL,
  "Name" citext,
  "Famil" citext,
  "Tel" citext,
  "Fax" citext,
  "Email" citext,
  "Mobile" citext,
  "Address" citext,
  "Description" citext,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblWorkshop" (
  "Name" citext,
  "CodingCostOperationalID" uuid,
  "CodingCostNonOperationalID" uuid,
  "CodingInsuranceID" uuid,
  "CodingLoanID" uuid,
  "CodingTaxID" uuid,
  "CodingPrepeymentID" uuid,
  "CodingSalariID" uuid,
  "WorkshopNumber" citext,
  "ID" int NOT NULL,
  PRIMARY KEY ("ID")
);
CREATE TABLE dbo."tblZone" (
  "ShahrCode" int NOT NULL,
  "Shahr" citext NOT NULL,
  "Ostan" citext NOT NULL,
  "OstanCode" int NOT NULL
);

-- Functions and procedures with their bodies (the rest of those the context maps did not ship: see the README).
CREATE FUNCTION dbo."FnGetDataBaseName"() RETURNS citext LANGUAGE sql STABLE AS $$ SELECT current_database()::citext $$;
-- The attachment database beside this one: QuasazoAttachment_<company>_<version> for Quasazo_<company>_<version>.
CREATE FUNCTION dbo."FnGetDataBaseAttachmentName"() RETURNS citext LANGUAGE sql STABLE AS $$
  SELECT regexp_replace(current_database(), '^Quasazo_', 'QuasazoAttachment_')::citext
$$;
-- Every operation of every form, with the form's name and subsystem (the user groups' access screen).
CREATE FUNCTION dbo."spGetOperationInForms"()
RETURNS TABLE ("ID" uuid, "FormID" uuid, "OperationID" uuid, "OperationName" citext, "SubSystemType" citext, "FormName" citext)
LANGUAGE sql STABLE AS $$
  SELECT oif."ID", oif."FormID", oif."OperationID", o."Name", f."SubSystemType", f."Name"
  FROM dbo."tblOperationsInForm" oif
  JOIN dbo."tblOperation" o ON o."ID" = oif."OperationID"
  JOIN dbo."tblForms" f ON f."ID" = oif."FormID"
$$;
-- Gives every user the settings they lack: each setting (OperationID) any user has, copied from its default row
-- (no user) or else from one user's row. Called after users are added.
CREATE FUNCTION dbo."UpdateSettingForAllUser"() RETURNS void LANGUAGE sql AS $$
  INSERT INTO dbo."tblSetting" ("ID", "OperationID", "UserID", "Caption", "Value", "BinaryValue")
  SELECT gen_random_uuid(), s."OperationID", u."ID", s."Caption", s."Value", s."BinaryValue"
  FROM dbo."tblUser" u
  CROSS JOIN (SELECT DISTINCT ON ("OperationID") * FROM dbo."tblSetting" ORDER BY "OperationID", "UserID" NULLS FIRST, "ID") s
  WHERE NOT EXISTS (SELECT 1 FROM dbo."tblSetting" t WHERE t."UserID" = u."ID" AND t."OperationID" = s."OperationID");
$$;
-- A user's settings (UserSettings reads them as the main window loads): for each setting, the user's own row, else its
-- default row (no user).
CREATE FUNCTION dbo."spSelectUserSettings"("userID" uuid)
RETURNS TABLE ("OperationID" uuid, "Value" citext, "BinaryValue" bytea, "Caption" citext)
LANGUAGE sql STABLE AS $$
  SELECT DISTINCT ON (s."OperationID") s."OperationID", s."Value", s."BinaryValue", s."Caption"
  FROM dbo."tblSetting" s
  WHERE s."UserID" = "userID" OR s."UserID" IS NULL
  ORDER BY s."OperationID", s."UserID" NULLS LAST
$$;
-- The newest change time of a company's codings, cost centers and products, and of the sale parameters. Their tables
-- keep no change time, and the callers (CommonMethods' coding, cost center and product lists, the sale parameter model)
-- only compare it with the last one they read to decide a reload: a fixed time, unlike their "never read" mark
-- 2000-01-01, so each list loads once.
CREATE FUNCTION dbo."FnGetMaxDateModifiedFromCoding"("CompanyID" uuid) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$ SELECT timestamp '2001-01-01' $$;
CREATE FUNCTION dbo."FnGetMaxDateModifiedFromCostCenter"("CompanyID" uuid) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$ SELECT timestamp '2001-01-01' $$;
CREATE FUNCTION dbo."FnGetMaxDateModifiedFromProduct"("CompanyID" uuid) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$ SELECT timestamp '2001-01-01' $$;
CREATE FUNCTION dbo."FnGetMaxDateModifiedFromSaleParameter"() RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$ SELECT timestamp '2001-01-01' $$;
-- The last row index of the vouchers and of the returns from sale (a new one takes the next); 0 while there is none.
CREATE FUNCTION dbo."FnGetDocumentLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MAX("RowIndex"), 0) FROM dbo."tblDocument"
$$;
CREATE FUNCTION dbo."FnGetSaleFactorReturnFromSaleLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MAX("FactorReturnFromSaleIndex"), 0) FROM dbo."tblSaleFactorReturnFromSale"
$$;
-- The branches with their customer's and warehouse's names (the branch list).
CREATE FUNCTION dbo."spGetAllBranches"()
RETURNS TABLE ("ID" uuid, "Name" citext, "ProductBuyerID" uuid, "WareHouseID" uuid, "PrdouctBuyerName" citext, "WarehouseName" citext)
LANGUAGE sql STABLE AS $$
  SELECT b."ID", b."Name", b."ProductBuyerID", b."WareHouseID",
    (COALESCE(pb."Name", '') || ' ' || COALESCE(pb."LastName", ''))::citext, w."Name"
  FROM dbo."tblBranch" b
  JOIN dbo."tblProductBuyer" pb ON pb."ID" = b."ProductBuyerID"
  JOIN dbo."tblWareHouse" w ON w."ID" = b."WareHouseID"
$$;
-- An int date yyyymmdd as text yyyy/mm/dd (NULL stays NULL).
CREATE FUNCTION dbo."FnIntDateToString"("Date" int) RETURNS citext LANGUAGE sql IMMUTABLE AS $$
  SELECT (substr($1::text, 1, 4) || '/' || substr($1::text, 5, 2) || '/' || substr($1::text, 7, 2))::citext
$$;
-- The exhibitions (sale points), by name; with IsShowCompany also the company itself as a sale point of no group and
-- no exhibitor (the exhibition combos and the sale price screen list it with them).
CREATE FUNCTION dbo."SpSelectExhibition"("IsShowCompany" boolean)
RETURNS TABLE ("ID" uuid, "BarcodeIdentifier" citext, "BoothArea" bigint, "ExhibitionGroupID" uuid, "ExhibitorID" uuid, "Name" citext)
LANGUAGE sql STABLE AS $$
  SELECT * FROM (
    SELECT e."ID", e."BarcodeIdentifier", e."BoothArea", e."ExhibitionGroupID", e."ExhibitorID", e."Name" FROM dbo."tblExhibition" e
    UNION ALL
    SELECT c."ID", NULL::citext, 0::bigint, NULL::uuid, NULL::uuid, c."Name" FROM dbo."tblCompany" c WHERE $1
  ) x ORDER BY x."Name"
$$;
-- The product groups (the groups out of the product levels), by priority, then name.
CREATE FUNCTION dbo."spGetProductGroupNames"()
RETURNS TABLE ("ID" uuid, "Name" citext)
LANGUAGE sql STABLE AS $$
  SELECT g."ID", g."Name" FROM dbo."tblProductGroupOutOfLevel" g ORDER BY g."Priority", g."Name"
$$;
-- The receptions that came in between two days (the report and the reception screen write yyyymmddhhmm; compared by
-- the day), newest first: the car, its owner, the reasons, and the sale factor made for the
-- reception with its parts, wage and work sums and its total.
CREATE FUNCTION dbo."spReceptionReport"("FromDate" bigint, "ToDate" bigint)
RETURNS TABLE ("FactorIndex" int, "ReceiptionNumber" citext, "ShassiNumber" citext, "CarPlate" citext, "CarType" citext,
  "CarModel" citext, "OwnerName" citext, "Tel" citext, "ReceptionDateTime" bigint, "ReleaseDateTime" bigint, "SumGhete" bigint,
  "SumOjrat" bigint, "SumKar" bigint, "CostAmountWithUsingParameters" bigint, "ReceiptionReason" citext)
LANGUAGE sql STABLE AS $$
  SELECT f."FactorIndex", r."ReceiptionNumber", c."ShassiNumber", c."CarPlate", c."CarType", coalesce(m."CarModel", ''),
    trim(coalesce(b."Name", '') || ' ' || coalesce(b."LastName", '')), coalesce(b."Tel", ''), r."ReceptionDateTime",
    r."ReleaseDateTime", f."SumGhete", f."SumOjrat", f."SumKar", f."CostAmountWithUsingParameters",
    (SELECT string_agg(rr."ReceiptionReason", ', ') FROM dbo."tblReceiptionReason" rr WHERE rr."ReceiptionID" = r."ID")
  FROM dbo."tblReceiption" r
  LEFT JOIN dbo."tblCar" c ON c."ID" = r."CarID"
  LEFT JOIN dbo."tblCarModel" m ON m."ID" = c."CarModelID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = r."OwnerID"
  LEFT JOIN LATERAL (SELECT * FROM dbo."tblSaleFactor" s WHERE s."ReceiptionID" = r."ID" ORDER BY s."FactorIndex" LIMIT 1) f ON true
  WHERE r."ReceptionDateTime" / 10000 BETWEEN $1 / 10000 AND $2 / 10000
  ORDER BY r."ReceptionDateTime" DESC
$$;
-- The product indexes of the listed products (all with useProducts off) with their stock in the listed warehouses (all
-- with useWarehouses off) up to inventoryDate: entered by receipts, first-period entries and returns from sale, left by
-- sale factors and returns to supplier. Only those expiring by ExpireDate and with at least inventoryValue in stock,
-- when given. No table holds the texts of NotForSale and IsActive (their words are the screen's): NULL, the grid shows
-- the flags beside them.
CREATE FUNCTION dbo."spProductIndexList"("useWarehouses" boolean, "warehousesXml" xml, "useProducts" boolean, "productsXml" xml,
  "expireDate" int, "inventoryValue" int, "inventoryDate" int)
RETURNS TABLE ("ID" uuid, "Name" citext, "Barcode" citext, "BuyPrice" bigint, "CostPrice" bigint, "SalePrice" bigint,
  "Enter" numeric, "Leave" numeric, "ProductParentID" uuid, "ProductID" uuid, "ProductName" citext, "FullProductCode" citext,
  "NotForSale" boolean, "NotForSaleText" citext, "ExpireDate" int, "ExpireDateStr" citext, "IsActive" boolean,
  "IsActiveText" citext, "Mojoodi" numeric)
LANGUAGE sql STABLE AS $$
  WITH warehouses AS (SELECT x::text::uuid AS id FROM unnest(xpath('//ID/text()', $2)) x),
  products AS (SELECT x::text::uuid AS id FROM unnest(xpath('//ID/text()', $4)) x),
  moves AS (
    SELECT a."ProductIndexID" AS idx, a."WareHouseID" AS wh, h."ValueReceiptDate" AS day, a."OrderQuantity" AS enter, 0::numeric AS leave
      FROM dbo."tblProductValueReceiptArticle" a JOIN dbo."tblProductValueReceipt" h ON h."ID" = a."ProductValueReceiptID"
    UNION ALL SELECT a."ProductIndexID", a."WareHouseID", h."ProductValueFirstEnterDate", a."OrderQuantity", 0
      FROM dbo."tblProductValueFirstEnterArticle" a JOIN dbo."tblProductValueFirstEnter" h ON h."ID" = a."ProductValueFirstEnterID"
    UNION ALL SELECT a."ProductIndexID", a."WareHouseID", h."ProductValueReturnFromSaleDate", a."OrderQuantity", 0
      FROM dbo."tblProductValueReturnFromSaleArticle" a JOIN dbo."tblProductValueReturnFromSale" h ON h."ID" = a."ProductValueReturnFromSaleID"
    UNION ALL SELECT a."ProductIndexID", a."WareHouseID", h."FactorDate", 0, a."OrderQuantity"
      FROM dbo."tblSaleFactorArticle" a JOIN dbo."tblSaleFactor" h ON h."ID" = a."SaleFactorID"
    UNION ALL SELECT a."ProductIndexID", a."WareHouseID", h."ProductValueReturnDate", 0, a."OrderQuantity"
      FROM dbo."tblProductValueReturnArticle" a JOIN dbo."tblProductValueReturn" h ON h."ID" = a."ProductValueReturnID"
  ),
  stock AS (
    SELECT m.idx, sum(m.enter) AS enter, sum(m.leave) AS leave FROM moves m
    WHERE m.idx IS NOT NULL AND ($7 IS NULL OR m.day <= $7)
      AND (NOT coalesce($1, false) OR m.wh IN (SELECT id FROM warehouses))
    GROUP BY m.idx
  )
  SELECT i."ID", i."Name", i."Barcode", i."BuyPrice", p."CostPrice", i."SalePrice", coalesce(s.enter, 0), coalesce(s.leave, 0),
    p."ParentID", i."ProductID", p."Name", p."FullProductCode", i."NotForSale", NULL::citext, i."ExpireDate",
    dbo."FnIntDateToString"(i."ExpireDate"), i."IsActive", NULL::citext, coalesce(s.enter, 0) - coalesce(s.leave, 0)
  FROM dbo."tblProductIndex" i
  JOIN dbo."tblProduct" p ON p."ID" = i."ProductID"
  LEFT JOIN stock s ON s.idx = i."ID"
  WHERE (NOT coalesce($3, false) OR i."ProductID" IN (SELECT id FROM products))
    AND ($5 IS NULL OR i."ExpireDate" <= $5)
    AND ($6 IS NULL OR coalesce(s.enter, 0) - coalesce(s.leave, 0) >= $6)
  ORDER BY p."FullProductCode", i."Name"
$$;
-- The goods receipts of a type between two dates and two indexes (a NULL bound is open), by index: the supplier's
-- name, the sum of the lines (amount times fee) and whether any line has an accounting document.
CREATE FUNCTION dbo."spGetAllValueReceiptsByDateAndDocAndType"("fromDate" int, "toDate" int, "fromDoc" int, "toDoc" int, "type" int)
RETURNS TABLE ("ID" uuid, "ValueReceiptIndex" int, "ValueReceiptNumber" citext, "ValueReceiptDate" int, "SupplierFullName" citext,
  "CostAmount" numeric, "Description" citext, "HasDocumented" boolean)
LANGUAGE sql STABLE AS $$
  SELECT v."ID", v."ValueReceiptIndex", v."ValueReceiptNumber", v."ValueReceiptDate",
    trim(coalesce(s."Name", '') || ' ' || coalesce(s."LastName", ''))::citext,
    coalesce((SELECT sum(a."Amount" * coalesce(a."Fee", 0)) FROM dbo."tblValueReceiptArticle" a WHERE a."ValueReceiptID" = v."ID"), 0),
    v."Description",
    EXISTS (SELECT 1 FROM dbo."tblValueReceiptArticle" a JOIN dbo."tblDocument_Rel_ValueReceipt" d ON d."ValueReceiptArticleID" = a."ID"
            WHERE a."ValueReceiptID" = v."ID")
  FROM dbo."tblValueReceipt" v
  LEFT JOIN dbo."tblProductSupplier" s ON s."ID" = v."ProductSupplierID"
  WHERE v."Type" = $5 AND ($1 IS NULL OR v."ValueReceiptDate" >= $1) AND ($2 IS NULL OR v."ValueReceiptDate" <= $2)
    AND ($3 IS NULL OR v."ValueReceiptIndex" >= $3) AND ($4 IS NULL OR v."ValueReceiptIndex" <= $4)
  ORDER BY v."ValueReceiptIndex"
$$;
-- The goods issue vouchers of a type between two dates and two indexes (a NULL bound is open), by index: the buyer's
-- name, the sum of the lines and whether any line has an accounting document.
CREATE FUNCTION dbo."spGetAllProductValueBuysByDateAndDocAndType"("fromDate" int, "toDate" int, "fromDoc" int, "toDoc" int, "type" int)
RETURNS TABLE ("ID" uuid, "ProductValueBuyIndex" int, "ProductValueBuyNumber" citext, "ProductValueBuyDate" int,
  "ProductBuyerFullName" citext, "CostAmount" numeric, "Description" citext, "HasDocumented" boolean)
LANGUAGE sql STABLE AS $$
  SELECT v."ID", v."ProductValueBuyIndex", coalesce(v."ProductValueBuyNumber", ''), v."ProductValueBuyDate",
    trim(coalesce(b."Name", '') || ' ' || coalesce(b."LastName", ''))::citext,
    coalesce((SELECT sum(a."CostAmount") FROM dbo."tblProductValueBuyArticle" a WHERE a."ProductValueBuyID" = v."ID"), 0)::numeric,
    v."Description",
    EXISTS (SELECT 1 FROM dbo."tblProductValueBuyArticle" a JOIN dbo."tblDocument_Rel_ProductValueSale" d ON d."ProductValueSaleArticleID" = a."ID"
            WHERE a."ProductValueBuyID" = v."ID")
  FROM dbo."tblProductValueBuy" v
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = v."ProductBuyerID"
  WHERE v."Type" = $5 AND ($1 IS NULL OR v."ProductValueBuyDate" >= $1) AND ($2 IS NULL OR v."ProductValueBuyDate" <= $2)
    AND ($3 IS NULL OR v."ProductValueBuyIndex" >= $3) AND ($4 IS NULL OR v."ProductValueBuyIndex" <= $4)
  ORDER BY v."ProductValueBuyIndex"
$$;
-- A cashier's sale factors between two days (yyyymmdd), cleared for the cashier or not, by index: the amounts, the
-- courier, buyer and subscriber names, the cash, card-terminal and gift card payments, and the date and time as text.
-- No table holds the text of IsTemporary (its words are the screen's): NULL, nothing reads it.
CREATE FUNCTION dbo."SpFactorReportByDateAndCashier"("UserID" uuid, "fromDate" bigint, "toDate" bigint, "IsClearedForCashier" boolean)
RETURNS TABLE ("ID" uuid, "FactorIndex" int, "FactorNumber" citext, "InsertedDateTime" bigint, "TotalPrice" bigint,
  "StaticParameterA" bigint, "StaticParameterB" bigint, "StaticParameterC" bigint, "StaticParameterD" bigint, "IgnorePrice" bigint,
  "Creadit" bigint, "IsFromCash" boolean, "IsClearedForCashier" boolean, "CourierName" citext, "CourierCode" citext, "CourierID" uuid,
  "ProductBuyerName" citext, "SubscriberName" citext, "SubscriberCode" citext, "Cash" bigint, "FactorDate" citext, "FactorTime" citext,
  "FactorAmount" bigint, "POS" bigint, "GiftCard" bigint, "IsTemporaryStr" citext)
LANGUAGE sql STABLE AS $$
  SELECT f."ID", f."FactorIndex", f."FactorNumber", f."InsertedDateTime", f."CostAmountWithUsingParameters",
    f."StaticParameterA", f."StaticParameterB", f."StaticParameterC", f."StaticParameterD", f."IgnorePrice", f."Creadit",
    f."IsFromCash", f."IsClearedForCashier",
    CASE WHEN c."ID" IS NOT NULL THEN trim(coalesce(cp."FirstName", '') || ' ' || coalesce(cp."LastName", ''))::citext END,
    c."CourierCode", f."CourierID",
    CASE WHEN b."ID" IS NOT NULL THEN trim(coalesce(b."Name", '') || ' ' || coalesce(b."LastName", ''))::citext END,
    CASE WHEN s."ID" IS NOT NULL THEN trim(s."FirstName" || ' ' || s."LastName")::citext END, s."SubscriberCode",
    cr."SumBed", dbo."FnIntDateToString"(f."FactorDate"),
    CASE WHEN f."FactorTime" IS NOT NULL THEN (substr(lpad(f."FactorTime"::text, 4, '0'), 1, 2) || ':' || substr(lpad(f."FactorTime"::text, 4, '0'), 3, 2))::citext END,
    f."CostAmount", br."SumBed",
    (SELECT sum(g."Price") FROM dbo."tblGiftCardOperationArticle" g WHERE g."GiftCardOperationID" = f."GiftCardOperationID")::bigint,
    NULL::citext
  FROM dbo."tblSaleFactor" f
  LEFT JOIN dbo."tblCourier" c ON c."ID" = f."CourierID"
  LEFT JOIN dbo."tblPerson" cp ON cp."ID" = c."PersonID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = f."ProductBuyerID"
  LEFT JOIN dbo."tblSubscriber" s ON s."ID" = f."SubscriberID"
  LEFT JOIN dbo."tblCashReceived" cr ON cr."ID" = f."CashReceivedID"
  LEFT JOIN dbo."tblBankReceived" br ON br."ID" = f."BankReceivedID"
  WHERE f."UserID" = $1 AND f."FactorDate" BETWEEN $2 AND $3 AND f."IsClearedForCashier" = $4
  ORDER BY f."FactorIndex"
$$;
-- The sale factor lines of the listed contractors (ContractorsXml: Detail/@ContractorID), each with the contractor's
-- contract covering the factor's date and the clearing that settled the line, filtered by the factor, contract and
-- clearing periods and by settled or not, each when given; by contractor, then factor. The contractor's income of the
-- line follows the contract's calculation type (0 a percent of the line's amount, 1 a fixed amount, 2 an amount per
-- unit); the amount is the line's amount with its parameters when the contract names parameters as effective
-- (EffectiveParametersXml: EffectiveParameter/@ContractID), else the line's plain amount. No table holds the texts of
-- the clearing state and the calculation type (their words are the screen's): NULL, the grid shows them as given.
CREATE FUNCTION dbo."spSelectContractorFactorDetails"("EffectiveParametersXml" xml, "ContractorsXml" xml, "factorFromDate" int,
  "factorToDate" int, "contractFromDate" int, "contractToDate" int, "contractClearingFromDate" int, "contractClearingToDate" int,
  "isCleared" boolean)
RETURNS TABLE ("FactorIndex" int, "FactorNumber" citext, "FactorNumber2" citext, "FactorDate" citext, "ContractorFullName" citext,
  "CostAmount" bigint, "CostAmountWithUsingParameters" bigint, "ProductName" citext, "FullProductCode" citext, "ProductBarCode" citext,
  "ClearingState" citext, "IncomeValue" bigint, "IncomeCalculationTypeName" citext, "ContractFromDate" citext, "ContractToDate" citext,
  "ClearingFromDate" citext, "ClearingToDate" citext, "ProductBuyer" citext, "CarPlate" citext, "EngineNumber" citext,
  "ShassiNumber" citext, "CarModel" citext)
LANGUAGE sql STABLE AS $$
  WITH contractors AS (SELECT x::text::uuid AS id FROM unnest(xpath('//Detail/@ContractorID', $2)) x),
  effective AS (SELECT DISTINCT x::text::uuid AS contract FROM unnest(xpath('//EffectiveParameter/@ContractID', $1)) x)
  SELECT f."FactorIndex", f."FactorNumber", f."FactorNumber2", dbo."FnIntDateToString"(f."FactorDate"),
    trim(coalesce(p."FirstName", '') || ' ' || coalesce(p."LastName", ''))::citext, a."CostAmount", a."CostAmountWithUsingParameters",
    pr."Name", pr."FullProductCode", pr."BarCode", NULL::citext,
    CASE k."IncomeCalculationType"
      WHEN 0 THEN round(CASE WHEN k."ID" IN (SELECT contract FROM effective) THEN a."CostAmountWithUsingParameters" ELSE a."CostAmount" END
                        * k."IncomeValue" / 100.0)::bigint
      WHEN 1 THEN k."IncomeValue"
      WHEN 2 THEN round(k."IncomeValue" * a."OrderQuantity")::bigint
    END,
    NULL::citext, dbo."FnIntDateToString"(k."FromDate"), dbo."FnIntDateToString"(k."ToDate"),
    dbo."FnIntDateToString"(cl."FromDate"), dbo."FnIntDateToString"(cl."ToDate"),
    trim(coalesce(b."Name", '') || ' ' || coalesce(b."LastName", ''))::citext, car."CarPlate", car."EngineNumber", car."ShassiNumber", m."CarModel"
  FROM dbo."tblSaleFactorArticle" a
  JOIN dbo."tblSaleFactor" f ON f."ID" = a."SaleFactorID"
  JOIN dbo."tblContractor" c ON c."ID" = a."ContractorID"
  JOIN dbo."tblPerson" p ON p."ID" = c."PersonID"
  JOIN dbo."tblProduct" pr ON pr."ID" = a."ProductID"
  LEFT JOIN LATERAL (SELECT * FROM dbo."tblContractorContract" t WHERE t."ContractorID" = c."ID" AND f."FactorDate" BETWEEN t."FromDate" AND t."ToDate"
                     ORDER BY t."FromDate" DESC LIMIT 1) k ON true
  LEFT JOIN dbo."tblContractorContractClearing" cl ON cl."ID" = a."ContractorClearingID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = f."ProductBuyerID"
  LEFT JOIN dbo."tblReceiption" r ON r."ID" = f."ReceiptionID"
  LEFT JOIN dbo."tblCar" car ON car."ID" = r."CarID"
  LEFT JOIN dbo."tblCarModel" m ON m."ID" = car."CarModelID"
  WHERE a."ContractorID" IN (SELECT id FROM contractors)
    AND ($3 IS NULL OR f."FactorDate" >= $3) AND ($4 IS NULL OR f."FactorDate" <= $4)
    AND ($5 IS NULL OR k."FromDate" >= $5) AND ($6 IS NULL OR k."ToDate" <= $6)
    AND ($7 IS NULL OR cl."FromDate" >= $7) AND ($8 IS NULL OR cl."ToDate" <= $8)
    AND ($9 IS NULL OR (a."ContractorClearingID" IS NOT NULL) = $9)
  ORDER BY p."LastName", p."FirstName", f."FactorDate", f."FactorIndex", a."RowIndex"
$$;
-- The returns from sale between two dates and two indexes (a NULL bound is open), of one header when given, and linked
-- to a sale factor (showFactorsWithoutConnectionToSaleFactor false), not linked (true) or either (NULL), by index: the
-- header's, buyer's and account heading's names and the linked sale factor's index.
CREATE FUNCTION dbo."spGetReturnSaleFactor"("fromDate" int, "toDate" int, "fromIndex" int, "toIndex" int, "evidenceCaptionId" uuid,
  "showFactorsWithoutConnectionToSaleFactor" boolean)
RETURNS TABLE ("ID" uuid, "FactorIndex" int, "FactorNumber" citext, "FactorNumber2" citext, "FactorDate" int,
  "EvidenceCaptionName" citext, "ProductBuyerName" citext, "AccountHeadingName" citext, "CostAmount" bigint,
  "CostAmountWithUsingParameters" bigint, "ProductBuyerID" uuid, "SaleFactorIndex" int)
LANGUAGE sql STABLE AS $$
  SELECT r."ID", r."FactorReturnFromSaleIndex", r."FactorReturnFromSaleNumber", r."FactorReturnFromSaleNumber2",
    r."FactorReturnFromSaleDate", e."Name", trim(coalesce(b."Name", '') || ' ' || coalesce(b."LastName", ''))::citext, h."Name",
    r."CostAmount", r."CostAmountWithUsingParameters", r."ProductBuyerID", f."FactorIndex"
  FROM dbo."tblSaleFactorReturnFromSale" r
  LEFT JOIN dbo."tblEvidenceCaption" e ON e."ID" = r."EvidenceCaptionID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = r."ProductBuyerID"
  LEFT JOIN dbo."tblAccountHeading" h ON h."ID" = r."AccountHeadingID"
  LEFT JOIN dbo."tblSaleFactor" f ON f."ID" = r."SaleFactorID"
  WHERE ($1 IS NULL OR r."FactorReturnFromSaleDate" >= $1) AND ($2 IS NULL OR r."FactorReturnFromSaleDate" <= $2)
    AND ($3 IS NULL OR r."FactorReturnFromSaleIndex" >= $3) AND ($4 IS NULL OR r."FactorReturnFromSaleIndex" <= $4)
    AND ($5 IS NULL OR r."EvidenceCaptionID" = $5) AND ($6 IS NULL OR (r."SaleFactorID" IS NULL) = $6)
  ORDER BY r."FactorReturnFromSaleIndex"
$$;

-- Rows the program expects in every company database.
-- The four voucher states, by the ids BLLCommon.DocumentStatus gives them (the voucher screen opens in one of them).
INSERT INTO dbo."tblDocumentStatus" ("ID", "Name", "CanDelete") VALUES
  ('1FE2BAE6-1290-4A15-887D-8A99B16B66B4', 'یادداشت', false),
  ('C1974FEF-643B-417E-9269-F7067DDA1864', 'موقت', false),
  ('EF87CF46-2389-4DA0-9B21-C69FC1DC49C2', 'تایید شده', false),
  ('5D70C1BB-BF4C-467A-9154-E1EB041C8C41', 'قطعی', false);
-- The default (no user) rows of the two option sets UserSettings reads as ini text (FactorOptions,
-- ColorizeSubsystemOptions): empty, so each option takes its default until a user saves one.
INSERT INTO dbo."tblSetting" ("ID", "OperationID", "UserID", "Caption", "Value") VALUES
  ('e1191913-0000-4000-8000-000000000001', 'e1191913-dd21-47f3-b9d8-b420f2759c49', NULL, 'FactorOptions', ''),
  ('378991b9-0000-4000-8000-000000000001', '378991b9-6fc8-41b4-9664-76a650be7d08', NULL, 'ColorizeSubsystemOptions', '');
-- The default row of the screens' start-up mode (UserSettings.FormStartUpModeIsInNewMode reads its value as a number and
-- the settings screen as the position in its list): the first position.
INSERT INTO dbo."tblSetting" ("ID", "OperationID", "UserID", "Caption", "Value") VALUES
  ('ce26cbcd-0000-4000-8000-000000000001', 'ce26cbcd-7726-475e-a4cf-138c20331a00', NULL, 'FormStartUpModeIsInNewMode', '0');

-- The row indexes of the records (last, next, previous) that the screens' record navigators and new records use:
-- Last is the highest index of the kind (0 while there is none; a new record takes Last + 1). Next(current) is the
-- lowest index above the current one and Previous(current) the highest below it, 0 when there is none: the navigator
-- reads 0 as "no such record" (after a 0 from Next it reloads Last, after a 0 from Previous it stays), as SalePrice's
-- callers say. A type or state parameter keeps each navigator on its own kind (a null sale factor type: all of them).
-- A parameter named as a column of its table is read by position ($n), since the column would win the name.
-- tblBankPayments, tblBankReceived, tblCashPayment, tblCashReceived (the treasury's quick payment and receipt screens)
CREATE FUNCTION dbo."FnGetBankPaymentsLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("PaymentIndex"), 0) FROM dbo."tblBankPayments" $$;
CREATE FUNCTION dbo."FnGetNextBankPaymentsRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("PaymentIndex"), 0) FROM dbo."tblBankPayments" WHERE "PaymentIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousBankPaymentsRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("PaymentIndex"), 0) FROM dbo."tblBankPayments" WHERE "PaymentIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetBankReceivedLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ReceivedIndex"), 0) FROM dbo."tblBankReceived" $$;
CREATE FUNCTION dbo."FnGetNextBankReceivedRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ReceivedIndex"), 0) FROM dbo."tblBankReceived" WHERE "ReceivedIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousBankReceivedRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ReceivedIndex"), 0) FROM dbo."tblBankReceived" WHERE "ReceivedIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetCashPaymentsLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("PaymentIndex"), 0) FROM dbo."tblCashPayment" $$;
CREATE FUNCTION dbo."FnGetNextCashPaymentsRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("PaymentIndex"), 0) FROM dbo."tblCashPayment" WHERE "PaymentIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousCashPaymentsRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("PaymentIndex"), 0) FROM dbo."tblCashPayment" WHERE "PaymentIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetCashReceivedLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ReceivedIndex"), 0) FROM dbo."tblCashReceived" $$;
CREATE FUNCTION dbo."FnGetNextCashReceivedRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ReceivedIndex"), 0) FROM dbo."tblCashReceived" WHERE "ReceivedIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousCashReceivedRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ReceivedIndex"), 0) FROM dbo."tblCashReceived" WHERE "ReceivedIndex" < "CurrentRowIndex" $$;
-- tblChequePaymentsOperation by its operation type and transfer mode; tblChequeReceivedOperation by its transfer mode
CREATE FUNCTION dbo."FnGetChequePaymentsOperationLastRowIndex"("ChequePaymentType" smallint, "isTransfer" boolean) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("PaymentOperationIndex"), 0) FROM dbo."tblChequePaymentsOperation" WHERE "ChequePaymentType" = $1 AND "IsTransfer" = "isTransfer" $$;
CREATE FUNCTION dbo."FnGetNextChequePaymentOperationRowIndex"("CurrentRowIndex" int, "ChequePaymentType" smallint, "isTransfer" boolean) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("PaymentOperationIndex"), 0) FROM dbo."tblChequePaymentsOperation" WHERE "ChequePaymentType" = $2 AND "IsTransfer" = "isTransfer" AND "PaymentOperationIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousChequePaymentOperationRowIndex"("CurrentRowIndex" int, "ChequePaymentType" smallint, "isTransfer" boolean) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("PaymentOperationIndex"), 0) FROM dbo."tblChequePaymentsOperation" WHERE "ChequePaymentType" = $2 AND "IsTransfer" = "isTransfer" AND "PaymentOperationIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetChequeReceivedOperationLastRowIndex"("isTransfer" boolean) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ReceivedOperationIndex"), 0) FROM dbo."tblChequeReceivedOperation" WHERE "IsTransfer" = "isTransfer" $$;
CREATE FUNCTION dbo."FnGetNextChequeReceivedOperationRowIndex"("CurrentRowIndex" int, "isTransfer" boolean) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ReceivedOperationIndex"), 0) FROM dbo."tblChequeReceivedOperation" WHERE "IsTransfer" = "isTransfer" AND "ReceivedOperationIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousChequeReceivedOperationRowIndex"("CurrentRowIndex" int, "isTransfer" boolean) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ReceivedOperationIndex"), 0) FROM dbo."tblChequeReceivedOperation" WHERE "IsTransfer" = "isTransfer" AND "ReceivedOperationIndex" < "CurrentRowIndex" $$;
-- tblDocument (the vouchers) within one voucher state
CREATE FUNCTION dbo."FnGetDocumentLastRowIndexByDocumentStatus"("DocumentStatus" uuid) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("RowIndex"), 0) FROM dbo."tblDocument" WHERE "DocumentStatusID" = "DocumentStatus" $$;
CREATE FUNCTION dbo."FnGetNextDocumentRowIndex"("DocumentStatusID" uuid, "CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("RowIndex"), 0) FROM dbo."tblDocument" WHERE "DocumentStatusID" = $1 AND "RowIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousDocumentRowIndex"("DocumentStatusID" uuid, "CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("RowIndex"), 0) FROM dbo."tblDocument" WHERE "DocumentStatusID" = $1 AND "RowIndex" < "CurrentRowIndex" $$;
-- tblExpense by its expense type (ExpenseTypes as int)
CREATE FUNCTION dbo."FnExpenseLastIndex"("type" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ExpenseIndex"), 0) FROM dbo."tblExpense" WHERE "ExpenseType" = "type" $$;
CREATE FUNCTION dbo."FnExpenseNextIndex"("CurrentRowIndex" int, "type" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ExpenseIndex"), 0) FROM dbo."tblExpense" WHERE "ExpenseType" = "type" AND "ExpenseIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnExpensePreviousIndex"("CurrentRowIndex" int, "type" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ExpenseIndex"), 0) FROM dbo."tblExpense" WHERE "ExpenseType" = "type" AND "ExpenseIndex" < "CurrentRowIndex" $$;
-- tblFundOperation
CREATE FUNCTION dbo."FnGetFundOperationLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("FundOperationIndex"), 0) FROM dbo."tblFundOperation" $$;
CREATE FUNCTION dbo."FnGetNextFundOperationRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("FundOperationIndex"), 0) FROM dbo."tblFundOperation" WHERE "FundOperationIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousFundOperationRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("FundOperationIndex"), 0) FROM dbo."tblFundOperation" WHERE "FundOperationIndex" < "CurrentRowIndex" $$;
-- tblProductOrder, tblProductOrderBuy, tblProductProduction, tblProductReturnFromPaymentLoan, tblProductReturnFromReceivedLoan
CREATE FUNCTION dbo."FnGetProductOrderLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductOrderIndex"), 0) FROM dbo."tblProductOrder" $$;
CREATE FUNCTION dbo."FnGetNextProductOrderRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ProductOrderIndex"), 0) FROM dbo."tblProductOrder" WHERE "ProductOrderIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousProductOrderRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductOrderIndex"), 0) FROM dbo."tblProductOrder" WHERE "ProductOrderIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetProductOrderBuyLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductOrderBuyIndex"), 0) FROM dbo."tblProductOrderBuy" $$;
CREATE FUNCTION dbo."FnGetNextProductOrderBuyRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ProductOrderBuyIndex"), 0) FROM dbo."tblProductOrderBuy" WHERE "ProductOrderBuyIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousProductOrderBuyRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductOrderBuyIndex"), 0) FROM dbo."tblProductOrderBuy" WHERE "ProductOrderBuyIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetProductProductionLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductProductionIndex"), 0) FROM dbo."tblProductProduction" $$;
CREATE FUNCTION dbo."FnGetNextProductProductionRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ProductProductionIndex"), 0) FROM dbo."tblProductProduction" WHERE "ProductProductionIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousProductProductionRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductProductionIndex"), 0) FROM dbo."tblProductProduction" WHERE "ProductProductionIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetProductReturnFromPaymentLoanLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductReturnFromPaymentLoanIndex"), 0) FROM dbo."tblProductReturnFromPaymentLoan" $$;
CREATE FUNCTION dbo."FnGetNextProductReturnFromPaymentLoanRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ProductReturnFromPaymentLoanIndex"), 0) FROM dbo."tblProductReturnFromPaymentLoan" WHERE "ProductReturnFromPaymentLoanIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousProductReturnFromPaymentLoanRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductReturnFromPaymentLoanIndex"), 0) FROM dbo."tblProductReturnFromPaymentLoan" WHERE "ProductReturnFromPaymentLoanIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetProductReturnFromReceivedLoanLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductReturnFromReceivedLoanIndex"), 0) FROM dbo."tblProductReturnFromReceivedLoan" $$;
CREATE FUNCTION dbo."FnGetNextProductReturnFromReceivedLoanRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ProductReturnFromReceivedLoanIndex"), 0) FROM dbo."tblProductReturnFromReceivedLoan" WHERE "ProductReturnFromReceivedLoanIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousProductReturnFromReceivedLoanRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductReturnFromReceivedLoanIndex"), 0) FROM dbo."tblProductReturnFromReceivedLoan" WHERE "ProductReturnFromReceivedLoanIndex" < "CurrentRowIndex" $$;
-- tblProductValueReceipt and tblProductValueReturn (the buy factors and their returns): all of them, and the stone
-- screen's by factor type
CREATE FUNCTION dbo."FnGetProductValueReceiptLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductValueReceiptIndex"), 0) FROM dbo."tblProductValueReceipt" $$;
CREATE FUNCTION dbo."FnGetNextProductValueReceiptRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ProductValueReceiptIndex"), 0) FROM dbo."tblProductValueReceipt" WHERE "ProductValueReceiptIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousProductValueReceiptRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductValueReceiptIndex"), 0) FROM dbo."tblProductValueReceipt" WHERE "ProductValueReceiptIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetStoneProductValueReceiptLastRowIndex"("FactorType" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductValueReceiptIndex"), 0) FROM dbo."tblProductValueReceipt" WHERE "FactorType" = $1 $$;
CREATE FUNCTION dbo."FnGetNextStoneProductValueReceiptRowIndex"("CurrentRowIndex" int, "FactorType" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ProductValueReceiptIndex"), 0) FROM dbo."tblProductValueReceipt" WHERE "FactorType" = $2 AND "ProductValueReceiptIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousStoneProductValueReceiptRowIndex"("CurrentRowIndex" int, "FactorType" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductValueReceiptIndex"), 0) FROM dbo."tblProductValueReceipt" WHERE "FactorType" = $2 AND "ProductValueReceiptIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetProductValueReturnLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductValueReturnIndex"), 0) FROM dbo."tblProductValueReturn" $$;
CREATE FUNCTION dbo."FnGetNextProductValueReturnRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ProductValueReturnIndex"), 0) FROM dbo."tblProductValueReturn" WHERE "ProductValueReturnIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousProductValueReturnRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductValueReturnIndex"), 0) FROM dbo."tblProductValueReturn" WHERE "ProductValueReturnIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetStoneProductValueReturnLastRowIndex"("FactorType" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductValueReturnIndex"), 0) FROM dbo."tblProductValueReturn" WHERE "FactorType" = $1 $$;
CREATE FUNCTION dbo."FnGetNextStoneProductValueReturnRowIndex"("CurrentRowIndex" int, "FactorType" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("ProductValueReturnIndex"), 0) FROM dbo."tblProductValueReturn" WHERE "FactorType" = $2 AND "ProductValueReturnIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousStoneProductValueReturnRowIndex"("CurrentRowIndex" int, "FactorType" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("ProductValueReturnIndex"), 0) FROM dbo."tblProductValueReturn" WHERE "FactorType" = $2 AND "ProductValueReturnIndex" < "CurrentRowIndex" $$;
-- tblSaleFactor by its sale factor type (BLLCommon.GetSaleFactorType), tblSaleFactorReturnFromSale, tblSalePreFactor, tblSaleQuotas
CREATE FUNCTION dbo."FnGetSaleFactorLastRowIndex"("SaleFactorType" uuid) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("FactorIndex"), 0) FROM dbo."tblSaleFactor" WHERE "SaleFactorType" IS NULL OR "SaleFactorTypeID" = "SaleFactorType" $$;
CREATE FUNCTION dbo."FnGetNextSaleFactorRowIndex"("CurrentRowIndex" int, "SaleFactorType" uuid) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("FactorIndex"), 0) FROM dbo."tblSaleFactor" WHERE ("SaleFactorType" IS NULL OR "SaleFactorTypeID" = "SaleFactorType") AND "FactorIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousSaleFactorRowIndex"("CurrentRowIndex" int, "SaleFactorType" uuid) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("FactorIndex"), 0) FROM dbo."tblSaleFactor" WHERE ("SaleFactorType" IS NULL OR "SaleFactorTypeID" = "SaleFactorType") AND "FactorIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetNextSaleFactorReturnFromSaleRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("FactorReturnFromSaleIndex"), 0) FROM dbo."tblSaleFactorReturnFromSale" WHERE "FactorReturnFromSaleIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousSaleFactorReturnFromSaleRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("FactorReturnFromSaleIndex"), 0) FROM dbo."tblSaleFactorReturnFromSale" WHERE "FactorReturnFromSaleIndex" < "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetSalePreFactorLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("PreFactorIndex"), 0) FROM dbo."tblSalePreFactor" $$;
CREATE FUNCTION dbo."FnGetSaleQuotasLastRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("SaleQuotasIndex"), 0) FROM dbo."tblSaleQuotas" $$;
CREATE FUNCTION dbo."FnGetNextSaleQuotasRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("SaleQuotasIndex"), 0) FROM dbo."tblSaleQuotas" WHERE "SaleQuotasIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousSaleQuotasRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("SaleQuotasIndex"), 0) FROM dbo."tblSaleQuotas" WHERE "SaleQuotasIndex" < "CurrentRowIndex" $$;
-- tblSalePrice (the sale pricings, by their bigint RowIndex)
CREATE FUNCTION dbo."FnGetLastSalePricingRowIndex"() RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("RowIndex"), 0)::int FROM dbo."tblSalePrice" $$;
CREATE FUNCTION dbo."FnGetNextSalePricingRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("RowIndex"), 0)::int FROM dbo."tblSalePrice" WHERE "RowIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousSalePricingRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("RowIndex"), 0)::int FROM dbo."tblSalePrice" WHERE "RowIndex" < "CurrentRowIndex" $$;
-- Treasury, customer accounts and reception (cash, bank, cheques, customers' remainders, car receptions).
-- The voucher a subsystem's record was turned into (the screens show its number, and refuse an edit once it is
-- permanent): found through the voucher rows linked to the record's own rows (a clearing, gift card or payroll
-- settlement is linked as a whole), by the subsystem's type (BLLCommon.EnumList.SubSystemType as int); no row while
-- there is none.
CREATE FUNCTION dbo."spSelectDocumentOfSubSystem"("subSystemID" uuid, "subSystemType" int)
RETURNS TABLE ("DocumentID" uuid, "DocumentStatusID" uuid, "DocumentRowIndex" int, "DocumentFixRowIndex" int, "DocumentDate" int)
LANGUAGE sql STABLE AS $$
  WITH links (kind, subsystem, article) AS (
    SELECT 1, a."BankPaymentID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_BankPayment" r JOIN dbo."tblBankPaymentsArticle" a ON a."ID" = r."BankPaymentArticleID"
    UNION ALL SELECT 2, a."BankReceivedID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_BankReceived" r JOIN dbo."tblBankReceivedArticle" a ON a."ID" = r."BankReceivedArticleID"
    UNION ALL SELECT 3, a."CashPaymentID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_CashPayment" r JOIN dbo."tblCashPaymentsArticle" a ON a."ID" = r."CashPaymentArticleID"
    UNION ALL SELECT 4, a."CashReceivedID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_CashReceived" r JOIN dbo."tblCashReceivedArticle" a ON a."ID" = r."CashReceivedArticleID"
    UNION ALL SELECT 5, a."ChequePaymentOperationID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ChequePaymentsOperation" r JOIN dbo."tblChequePaymentsOperationArticle" a ON a."ID" = r."ChequePaymentOperationArticleID"
    UNION ALL SELECT 6, a."ChequeReceivedID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ChequeReceived" r JOIN dbo."tblChequeReceivedArticle" a ON a."ID" = r."ChequeReceivedArticleID"
    UNION ALL SELECT 7, a."ChequeReceivedOperationID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ChequeReceivedOperation" r JOIN dbo."tblChequeReceivedOperationArticle" a ON a."ID" = r."ChequeReceivedOperationArticleID"
    UNION ALL SELECT 8, a."ProductValueFirstEnterID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductValueFirstEnter" r JOIN dbo."tblProductValueFirstEnterArticle" a ON a."ID" = r."ProductValueFirstEnterArticleID"
    UNION ALL SELECT 9, a."ProductValueReceiptID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductValueReceipt" r JOIN dbo."tblProductValueReceiptArticle" a ON a."ID" = r."ProductValueReceiptArticleID"
    UNION ALL SELECT 10, a."ProductValueReturnFromSaleID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductValueReturnFromSale" r JOIN dbo."tblProductValueReturnFromSaleArticle" a ON a."ID" = r."ProductValueReturnFromSaleArticleID"
    UNION ALL SELECT 11, a."ProductProductionID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductProduction" r JOIN dbo."tblProductProductionArticle" a ON a."ID" = r."ProductProductionArticleID"
    UNION ALL SELECT 19, a."ProductValueReturnID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductValueReturn" r JOIN dbo."tblProductValueReturnArticle" a ON a."ID" = r."ProductValueReturnArticleID"
    UNION ALL SELECT 20, a."ProductConsumptionID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductConsumption" r JOIN dbo."tblProductConsumptionArticle" a ON a."ID" = r."ProductConsumptionArticleID"
    UNION ALL SELECT 30, a."FundOperationID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_FundOperation" r JOIN dbo."tblFundOperationArticle" a ON a."ID" = r."FundOperationArticleID"
    UNION ALL SELECT 41, a."SaleCommissionOperationID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_SaleCommissionOperation" r JOIN dbo."tblSaleCommissionOperationArticle" a ON a."ID" = r."SaleCommissionOperationArticleID"
    UNION ALL SELECT 42, a."SaleFactorID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_SaleFactor" r JOIN dbo."tblSaleFactorArticle" a ON a."ID" = r."SaleFactorArticleID"
    UNION ALL SELECT 43, a."SaleFactorReturnFromSaleID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_SaleFactorReturnFromSale" r JOIN dbo."tblSaleFactorReturnFromSaleArticle" a ON a."ID" = r."SaleFactorReturnFromSaleArticleID"
    UNION ALL SELECT 54, a."ProductReceivedLoanID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductReceivedLoan" r JOIN dbo."tblProductReceivedLoanArticle" a ON a."ID" = r."ProductReceivedLoanArticleID"
    UNION ALL SELECT 55, a."ProductReturnFromReceivedLoanID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductReturnFromReceivedLoan" r JOIN dbo."tblProductReturnFromReceivedLoanArticle" a ON a."ID" = r."ProductReturnFromReceivedLoanArticleID"
    UNION ALL SELECT 56, a."ProductPaymentLoanID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductPaymentLoan" r JOIN dbo."tblProductPaymentLoanArticle" a ON a."ID" = r."ProductPaymentLoanArticleID"
    UNION ALL SELECT 57, a."ProductReturnFromPaymentLoanID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ProductReturnFromPaymentLoan" r JOIN dbo."tblProductReturnFromPaymentLoanArticle" a ON a."ID" = r."ProductReturnFromPaymentLoanArticleID"
    UNION ALL SELECT 179, a."SettlementHeaderID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_Settlement" r JOIN dbo."tblSettlementArticle" a ON a."ID" = r."SettlementArticleID"
    UNION ALL SELECT 180, r."ExhibitorContractClearingID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ExhibitorContractClearing" r
    UNION ALL SELECT 181, r."GiftCardAllocationID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_GiftCardAllocation" r
    UNION ALL SELECT 182, r."GiftCardHeaderID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_GiftCardHeader" r
    UNION ALL SELECT 183, a."GiftCardOperationID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_GiftCardOperation" r JOIN dbo."tblGiftCardOperationArticle" a ON a."ID" = r."GiftCardOperationArticleID"
    UNION ALL SELECT 186, r."CourierContractClearingID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_CourierContractClearing" r
    UNION ALL SELECT 191, a."BillId", r."DocumentArticleID" FROM dbo."tblDocument_Rel_Bill" r JOIN dbo."tblBillArticle" a ON a."Id" = r."BillArticleID"
    UNION ALL SELECT 193, a."ExpenseID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_Expense" r JOIN dbo."tblExpenseArticle" a ON a."ID" = r."ExpenseArticleID"
    UNION ALL SELECT 196, r."ContractorContractClearingID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_ContractorContractClearing" r
    UNION ALL SELECT 197, r."PayrollSettlementID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PayrollSettlement" r
    UNION ALL SELECT 106, a."PoliceDocumentsID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_Building" r JOIN dbo."tblPoliceDocuments_BuildingArticle" a ON a."ID" = r."PoliceDocuments_BuildingArticleID"
    UNION ALL SELECT 106, a."PoliceDocumentID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_CarsAndMachinery" r JOIN dbo."tblPoliceDocuments_CarsAndMachineryArticle" a ON a."ID" = r."PoliceDocuments_CarsAndMachineryArticleID"
    UNION ALL SELECT 106, a."PoliceDocumentID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_Cheque" r JOIN dbo."tblPoliceDocuments_ChequeArticle" a ON a."ID" = r."PoliceDocuments_ChequeArticleID"
    UNION ALL SELECT 106, a."PoliceDocumentsID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_CustomsGuarantee" r JOIN dbo."tblPoliceDocuments_CustomsGuaranteeArticle" a ON a."ID" = r."PoliceDocuments_CustomsGuaranteeArticleID"
    UNION ALL SELECT 106, a."PoliceDocumentsID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_Ground" r JOIN dbo."tblPoliceDocuments_GroundArticle" a ON a."ID" = r."PoliceDocuments_GroundArticleID"
    UNION ALL SELECT 106, a."PoliceDocumentsID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_GuaranteePayment" r JOIN dbo."tblPoliceDocuments_GuaranteePaymentArticle" a ON a."ID" = r."PoliceDocuments_GuaranteePaymentArticleID"
    UNION ALL SELECT 106, a."PoliceDocumentsID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_Other" r JOIN dbo."tblPoliceDocuments_OtherArticle" a ON a."ID" = r."PoliceDocuments_OtherArticleID"
    UNION ALL SELECT 106, a."PoliceDocumentsID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_PromissoryNote" r JOIN dbo."tblPoliceDocuments_PromissoryNoteArticle" a ON a."ID" = r."PoliceDocuments_PromissoryNoteArticleID"
    UNION ALL SELECT 106, a."PoliceDocumentsID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender" r JOIN dbo."tblPoliceDocuments_WarrantyCompanyTenderArticle" a ON a."ID" = r."PoliceDocuments_WarrantyCompanyTenderArticleID"
    UNION ALL SELECT 106, a."PoliceDocumentsID", r."DocumentArticleID" FROM dbo."tblDocument_Rel_PoliceDocuments_WarrantyWork" r JOIN dbo."tblPoliceDocuments_WarrantyWorkArticle" a ON a."ID" = r."PoliceDocuments_WarrantyWorkArticleID"
  )
  SELECT DISTINCT d."ID", d."DocumentStatusID", d."RowIndex", d."FixRowIndex", d."DocumentDate"
  FROM links l
  JOIN dbo."tblDocumentArticle" da ON da."ID" = l.article
  JOIN dbo."tblDocument" d ON d."ID" = da."DocumentID"
  WHERE l.kind = $2 AND l.subsystem = $1
$$;
-- Whether an account has accounts under it (a treasury row, like a voucher row, takes only an account without any).
CREATE FUNCTION dbo."FnCodingHasChild"("CodingID" uuid) RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT EXISTS (SELECT 1 FROM dbo."tblCoding" c WHERE c."ParentID" = $1)
$$;
-- The server's date and time in the Persian (solar hijri) calendar as yyyyMMddHHmmss (the callers divide it by 100 for
-- their yyyyMMddHHmm), from its local time (or the given one): the days since a fixed start are counted into solar years
-- by 33-year cycles (12053 days), 4-year groups (1461 days) and years, then into months of 31 days (the first six) and
-- of 30 days.
CREATE FUNCTION dbo."FnGetPersianDateTime"("at" timestamp DEFAULT localtimestamp) RETURNS bigint LANGUAGE plpgsql STABLE AS $$
DECLARE
  gy int := extract(year FROM "at"); gm int := extract(month FROM "at"); gy2 int; days int; jy int; jm int; jd int;
BEGIN
  gy2 := CASE WHEN gm > 2 THEN gy + 1 ELSE gy END;
  days := 355666 + 365 * gy + (gy2 + 3) / 4 - (gy2 + 99) / 100 + (gy2 + 399) / 400 + extract(day FROM "at")::int
    + (ARRAY[0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334])[gm];
  jy := -1595 + 33 * (days / 12053);
  days := days % 12053;
  jy := jy + 4 * (days / 1461);
  days := days % 1461;
  IF days > 365 THEN
    jy := jy + (days - 1) / 365;
    days := (days - 1) % 365;
  END IF;
  IF days < 186 THEN jm := 1 + days / 31; jd := 1 + days % 31;
  ELSE jm := 7 + (days - 186) / 30; jd := 1 + (days - 186) % 30;
  END IF;
  RETURN ((jy * 100 + jm) * 100 + jd)::bigint * 1000000 + to_char("at", 'HH24MISS')::bigint;
END $$;
-- A cash receipt (CashReceived.Insert / Update, as CashReceived.CreateCashReceivedXML writes it: the header under
-- Root/tblCashReceived, the rows as Root/tblCashReceivedArticle/Article attributes after one empty Article). A new one
-- takes the next receipt index, given back in ReceivedIndex; an update keeps it and replaces the rows (with their links
-- to the voucher, which the caller then rebuilds). The saved times are the server's (FnGetPersianDateTime). No row while
-- all went well, else the error's text.
CREATE FUNCTION dbo."spInsertCashReceived"("CompanyID" uuid, "CashReceived" xml, INOUT "Error" xml, INOUT "ReceivedIndex" int, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  INSERT INTO dbo."tblCashReceived" ("ID", "Bed_CodingID", "RandomID_WithDocument_WF", "CreatedByUserID", "ModifiedByUserID", "CostCenterID",
    "ReceivedIndex", "ReceivedNumber", "CashReceivedDate", "SumBed", "Description", "InsertedDateTime", "ModifiedDateTime", "SummaryType")
  SELECT h.id, h.coding, gen_random_uuid(), h.usr, h.usr, NULLIF(h.center, '')::uuid,
    (SELECT COALESCE(MAX("ReceivedIndex"), 0) + 1 FROM dbo."tblCashReceived"), h.number, h.day, h.sum, COALESCE(h.description, ''),
    dbo."FnGetPersianDateTime"(), dbo."FnGetPersianDateTime"(), 0
  FROM XMLTABLE('/Root/tblCashReceived' PASSING $2 COLUMNS id uuid PATH 'ID', coding uuid PATH 'BedCodingID', usr uuid PATH 'UserID',
    center text PATH 'CostCenterID', number text PATH 'ReceivedNumber', day int PATH 'CashReceivedDate', sum bigint PATH 'SumBed',
    description text PATH 'Description') h;
  INSERT INTO dbo."tblCashReceivedArticle" ("ID", "CashReceivedID", "Bes_CodingID", "DocumentCashTypeID", "CostCenterID", "RowIndex", "Payer",
    "DocumentCashNumber", "DocumentCashDate", "Bes_Price", "Description")
  SELECT a.id::uuid, a.receipt::uuid, a.coding::uuid, a.kind::uuid, NULLIF(a.center, '')::uuid, a.row::int, COALESCE(a.payer, ''),
    COALESCE(a.number, ''), a.day::int, a.price::bigint, COALESCE(a.description, '')
  FROM XMLTABLE('/Root/tblCashReceivedArticle/Article[@ID != ""]' PASSING $2 COLUMNS id text PATH '@ID', receipt text PATH '@CashReceivedID',
    coding text PATH '@Bes_CodingID', kind text PATH '@DocumentCashTypeID', center text PATH '@CostCenterID', row text PATH '@RowIndex',
    payer text PATH '@Payer', number text PATH '@DocumentCashNumber', day text PATH '@DocumentCashDate', price text PATH '@Bes_Price',
    description text PATH '@Description') a;
  SELECT $3, r."ReceivedIndex", NULL::citext FROM dbo."tblCashReceived" r
  WHERE r."ID" = (xpath('/Root/tblCashReceived/ID/text()', $2))[1]::text::uuid
$$;
CREATE FUNCTION dbo."spUpdateCashReceived"("CompanyID" uuid, "CashReceived" xml, INOUT "Error" xml, INOUT "ReceivedIndex" int, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  UPDATE dbo."tblCashReceived" r SET "Bed_CodingID" = h.coding, "ModifiedByUserID" = h.usr, "CostCenterID" = NULLIF(h.center, '')::uuid,
    "ReceivedNumber" = h.number, "CashReceivedDate" = h.day, "SumBed" = h.sum, "Description" = COALESCE(h.description, ''),
    "ModifiedDateTime" = dbo."FnGetPersianDateTime"()
  FROM XMLTABLE('/Root/tblCashReceived' PASSING $2 COLUMNS id uuid PATH 'ID', coding uuid PATH 'BedCodingID', usr uuid PATH 'UserID',
    center text PATH 'CostCenterID', number text PATH 'ReceivedNumber', day int PATH 'CashReceivedDate', sum bigint PATH 'SumBed',
    description text PATH 'Description') h
  WHERE r."ID" = h.id;
  DELETE FROM dbo."tblDocument_Rel_CashReceived" d USING dbo."tblCashReceivedArticle" a
  WHERE d."CashReceivedArticleID" = a."ID" AND a."CashReceivedID" = (xpath('/Root/tblCashReceived/ID/text()', $2))[1]::text::uuid;
  DELETE FROM dbo."tblCashReceivedArticle" WHERE "CashReceivedID" = (xpath('/Root/tblCashReceived/ID/text()', $2))[1]::text::uuid;
  INSERT INTO dbo."tblCashReceivedArticle" ("ID", "CashReceivedID", "Bes_CodingID", "DocumentCashTypeID", "CostCenterID", "RowIndex", "Payer",
    "DocumentCashNumber", "DocumentCashDate", "Bes_Price", "Description")
  SELECT a.id::uuid, a.receipt::uuid, a.coding::uuid, a.kind::uuid, NULLIF(a.center, '')::uuid, a.row::int, COALESCE(a.payer, ''),
    COALESCE(a.number, ''), a.day::int, a.price::bigint, COALESCE(a.description, '')
  FROM XMLTABLE('/Root/tblCashReceivedArticle/Article[@ID != ""]' PASSING $2 COLUMNS id text PATH '@ID', receipt text PATH '@CashReceivedID',
    coding text PATH '@Bes_CodingID', kind text PATH '@DocumentCashTypeID', center text PATH '@CostCenterID', row text PATH '@RowIndex',
    payer text PATH '@Payer', number text PATH '@DocumentCashNumber', day text PATH '@DocumentCashDate', price text PATH '@Bes_Price',
    description text PATH '@Description') a;
  SELECT $3, r."ReceivedIndex", NULL::citext FROM dbo."tblCashReceived" r
  WHERE r."ID" = (xpath('/Root/tblCashReceived/ID/text()', $2))[1]::text::uuid
$$;
-- A cash payment, as a cash receipt above (CashPayments.CreateCashPaymentXML: Root/tblCashPayment and the rows as
-- Root/tblCashPaymentsArticle/Article after one empty Article); a payment with no cost center keeps the empty id.
CREATE FUNCTION dbo."spInsertCashPayment"("CompanyID" uuid, "CashPayment" xml, INOUT "Error" xml, INOUT "PaymentIndex" int, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  INSERT INTO dbo."tblCashPayment" ("ID", "Bes_CodingID", "CreatedByUserID", "ModifiedByUserID", "CostCenterID", "PaymentIndex", "PaymentNumber",
    "CashPaymentDate", "SumBes", "Description", "InsertedDateTime", "ModifiedDateTime")
  SELECT h.id, h.coding, h.usr, h.usr, COALESCE(NULLIF(h.center, '')::uuid, '00000000-0000-0000-0000-000000000000'),
    (SELECT COALESCE(MAX("PaymentIndex"), 0) + 1 FROM dbo."tblCashPayment"), h.number, h.day, h.sum, COALESCE(h.description, ''),
    dbo."FnGetPersianDateTime"(), dbo."FnGetPersianDateTime"()
  FROM XMLTABLE('/Root/tblCashPayment' PASSING $2 COLUMNS id uuid PATH 'ID', coding uuid PATH 'BesCodingID', usr uuid PATH 'UserID',
    center text PATH 'CostCenterID', number text PATH 'PaymentNumber', day int PATH 'CashPaymentDate', sum bigint PATH 'SumBes',
    description text PATH 'Description') h;
  INSERT INTO dbo."tblCashPaymentsArticle" ("ID", "CashPaymentID", "Bed_CodingID", "DocumentCashTypeID", "CostCenterID", "RowIndex", "Recivier",
    "DocumentCashNumber", "DocumentCashDate", "Bed_Price", "Description")
  SELECT a.id::uuid, a.payment::uuid, a.coding::uuid, a.kind::uuid, NULLIF(a.center, '')::uuid, a.row::int, COALESCE(a.receiver, ''),
    COALESCE(a.number, ''), a.day::int, a.price::bigint, COALESCE(a.description, '')
  FROM XMLTABLE('/Root/tblCashPaymentsArticle/Article[@ID != ""]' PASSING $2 COLUMNS id text PATH '@ID', payment text PATH '@CashPaymentID',
    coding text PATH '@Bed_CodingID', kind text PATH '@DocumentCashTypeID', center text PATH '@CostCenterID', row text PATH '@RowIndex',
    receiver text PATH '@Recivier', number text PATH '@DocumentCashNumber', day text PATH '@DocumentCashDate', price text PATH '@Bed_Price',
    description text PATH '@Description') a;
  SELECT $3, p."PaymentIndex", NULL::citext FROM dbo."tblCashPayment" p
  WHERE p."ID" = (xpath('/Root/tblCashPayment/ID/text()', $2))[1]::text::uuid
$$;
CREATE FUNCTION dbo."spUpdateCashPayment"("CompanyID" uuid, "CashPayment" xml, INOUT "Error" xml, INOUT "PaymentIndex" int, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  UPDATE dbo."tblCashPayment" p SET "Bes_CodingID" = h.coding, "ModifiedByUserID" = h.usr,
    "CostCenterID" = COALESCE(NULLIF(h.center, '')::uuid, '00000000-0000-0000-0000-000000000000'), "PaymentNumber" = h.number,
    "CashPaymentDate" = h.day, "SumBes" = h.sum, "Description" = COALESCE(h.description, ''),
    "ModifiedDateTime" = dbo."FnGetPersianDateTime"()
  FROM XMLTABLE('/Root/tblCashPayment' PASSING $2 COLUMNS id uuid PATH 'ID', coding uuid PATH 'BesCodingID', usr uuid PATH 'UserID',
    center text PATH 'CostCenterID', number text PATH 'PaymentNumber', day int PATH 'CashPaymentDate', sum bigint PATH 'SumBes',
    description text PATH 'Description') h
  WHERE p."ID" = h.id;
  DELETE FROM dbo."tblDocument_Rel_CashPayment" d USING dbo."tblCashPaymentsArticle" a
  WHERE d."CashPaymentArticleID" = a."ID" AND a."CashPaymentID" = (xpath('/Root/tblCashPayment/ID/text()', $2))[1]::text::uuid;
  DELETE FROM dbo."tblCashPaymentsArticle" WHERE "CashPaymentID" = (xpath('/Root/tblCashPayment/ID/text()', $2))[1]::text::uuid;
  INSERT INTO dbo."tblCashPaymentsArticle" ("ID", "CashPaymentID", "Bed_CodingID", "DocumentCashTypeID", "CostCenterID", "RowIndex", "Recivier",
    "DocumentCashNumber", "DocumentCashDate", "Bed_Price", "Description")
  SELECT a.id::uuid, a.payment::uuid, a.coding::uuid, a.kind::uuid, NULLIF(a.center, '')::uuid, a.row::int, COALESCE(a.receiver, ''),
    COALESCE(a.number, ''), a.day::int, a.price::bigint, COALESCE(a.description, '')
  FROM XMLTABLE('/Root/tblCashPaymentsArticle/Article[@ID != ""]' PASSING $2 COLUMNS id text PATH '@ID', payment text PATH '@CashPaymentID',
    coding text PATH '@Bed_CodingID', kind text PATH '@DocumentCashTypeID', center text PATH '@CostCenterID', row text PATH '@RowIndex',
    receiver text PATH '@Recivier', number text PATH '@DocumentCashNumber', day text PATH '@DocumentCashDate', price text PATH '@Bed_Price',
    description text PATH '@Description') a;
  SELECT $3, p."PaymentIndex", NULL::citext FROM dbo."tblCashPayment" p
  WHERE p."ID" = (xpath('/Root/tblCashPayment/ID/text()', $2))[1]::text::uuid
$$;
-- The default row of whether an account's automatic description starts with its group (UserSettings.ShowGroupInDesAuto reads
-- its value as a number and the settings screen as the position in its list; the treasury rows' descriptions read it): the
-- first position.
INSERT INTO dbo."tblSetting" ("ID", "OperationID", "UserID", "Caption", "Value") VALUES
  ('8dd7cc5a-0000-4000-8000-000000000001', '8dd7cc5a-20fc-4ae5-8cf6-133f60e67b97', NULL, 'ShowGroupInDesAuto', '0');
-- The fixed cheque operations (BLLCommon.ChequeOperation's ids): ValidType names the kinds of cheque an operation may be
-- chosen for (ChequeOperation.Select): a received cheque goes to collection, is collected, bounced, spent or given back;
-- a paid cheque is passed, bounced or cancelled. Available (a cheque still in the cash box or an unused leaf), payment,
-- guarantee and cash withdrawal are states the saves set themselves.
INSERT INTO dbo."tblChequeOperation" ("ID", "Name", "Activation", "ActivationName", "Visible", "ValidType") VALUES
  ('303BF91E-693E-4856-88A7-C948145BCE60', 'نزد صندوق', true, 'نزد صندوق', true, ''),
  ('2C6B1453-BB21-4E30-B0D6-4A756B4A56AC', 'در جریان وصول', true, 'در جریان وصول', true, 'ReceiveCheque'),
  ('3C22619D-A1CD-4D85-A8F5-C319FE76A737', 'وصول', true, 'وصول', true, 'ReceiveCheque'),
  ('591B203D-5D35-44AB-8536-901514536D4A', 'برگشت', true, 'برگشت', true, 'ReceiveCheque,Payment'),
  ('13A98639-4020-441B-AF48-705BF94DA3B6', 'خرج', true, 'خرج', true, 'ReceiveCheque'),
  ('ED3B88A4-72D7-4153-BEB1-9B7C0200C269', 'عودت', true, 'عودت', true, 'ReceiveCheque'),
  ('9B2A7CD0-75F6-4282-A091-8BDB49D0F353', 'پرداخت', true, 'پرداخت', true, ''),
  ('6C0371A2-C7C7-40BC-ACE6-9128F99A99F4', 'پاس', true, 'پاس', true, 'Payment'),
  ('0CEE0E0B-A947-433A-9192-9B9F57C15EDB', 'ابطال', true, 'ابطال', true, 'Payment'),
  ('A2216923-7753-401C-AFE5-3E695DA99177', 'برگشت و ابطال', true, 'برگشت و ابطال', true, 'Payment'),
  ('3CA1680B-2A99-45E9-8C9B-0F5DCC399F89', 'ضمانت', true, 'ضمانت', true, ''),
  ('EA8AD41D-3108-4ED1-A56C-D88A2BFDAC83', 'برداشت نقدی', true, 'برداشت نقدی', true, '');
-- The received cheques an operation can be chosen for (the cheque picker of the operation screens): each with its bank, its
-- receipt's index and its state, the operation it last went through (Available while it has none).
DROP TABLE dbo."View_ValidChequeReceived";
CREATE VIEW dbo."View_ValidChequeReceived" AS
  SELECT a."ID", COALESCE(a."AccountNumber", '') AS "AccountNumber", COALESCE(b."Name", '') AS "BankName", a."BranchName", a."AccountOwner",
    a."Bes_Price", a."ChequeDate", COALESCE(a."Description", '') AS "Description", a."SayadID", a."SayadIsRegistered", a."SayadRegisterTrackingCode",
    a."RowIndex", (a."ChequeDate" / 10000)::text || '/' || lpad((a."ChequeDate" / 100 % 100)::text, 2, '0') || '/' || lpad((a."ChequeDate" % 100)::text, 2, '0') AS "ChequeDateStr",
    COALESCE(a."Payer", '') AS "Payer", COALESCE(a."ChequeNumber", '') AS "ChequeNumber", s."ID" AS "StateID", s."Name" AS "State", r."ReceivedIndex" AS "ChequeReceivedIndex"
  FROM dbo."tblChequeReceivedArticle" a
  JOIN dbo."tblChequeReceived" r ON r."ID" = a."ChequeReceivedID"
  LEFT JOIN dbo."tblBank" b ON b."ID" = a."BankID"
  LEFT JOIN dbo."tblChequeOperation" s ON s."ID" = COALESCE((SELECT o."ChequeOperationID" FROM dbo."tblChequeReceivedOperationArticle" o
    WHERE o."ChequeReceivedArticleID" = a."ID" ORDER BY o."OperationNumber" DESC LIMIT 1), '303BF91E-693E-4856-88A7-C948145BCE60');
-- After a cheque operation is saved, changed or deleted: each cheque it names has its newest operation (by operation number)
-- as the last one, and keeps that operation's id as its state (Available once none is left).
CREATE FUNCTION dbo."FnSetChequeReceivedLastOperation"(cheques uuid[]) RETURNS void LANGUAGE sql AS $$
  UPDATE dbo."tblChequeReceivedOperationArticle" o SET "IsLastOperation" = o."OperationNumber" = (SELECT MAX(p."OperationNumber")
    FROM dbo."tblChequeReceivedOperationArticle" p WHERE p."ChequeReceivedArticleID" = o."ChequeReceivedArticleID")
  WHERE o."ChequeReceivedArticleID" = ANY(cheques);
  UPDATE dbo."tblChequeReceivedArticle" a SET "ChequeOperationID" = COALESCE((SELECT o."ChequeOperationID" FROM dbo."tblChequeReceivedOperationArticle" o
    WHERE o."ChequeReceivedArticleID" = a."ID" ORDER BY o."OperationNumber" DESC LIMIT 1), '303BF91E-693E-4856-88A7-C948145BCE60')
  WHERE a."ID" = ANY(cheques);
$$;
-- The rows of a cheque operation (ChequeReceivedOperation.CreateChequeReceivedOperationXML: XML/XMLRelatedChequeOperations/
-- XMLRelatedChequeOperation attributes after one empty row) that are not saved yet are added in their order, each as the
-- next operation of its cheque; the saved ones take the given values.
CREATE FUNCTION dbo."FnSaveChequeReceivedOperationArticles"(operation xml) RETURNS void LANGUAGE sql AS $$
  UPDATE dbo."tblChequeReceivedOperationArticle" o SET "ChequeOperationID" = x.kind::uuid, "Bed_CodingID" = x.bed::uuid, "Bes_CodingID" = x.bes::uuid,
    "Bed_CostCenterID" = NULLIF(x.bedcenter, '')::uuid, "Bes_CostCenterID" = NULLIF(x.bescenter, '')::uuid, "PassDate" = x.day::int, "RowIndex" = x.priority::int,
    "BedCodingName" = x.bedname, "BesCodingName" = x.besname, "DocumentNumber" = x.number, "Description" = x.description
  FROM XMLTABLE('/XML/XMLRelatedChequeOperations/XMLRelatedChequeOperation[@ID != ""]' PASSING operation COLUMNS id text PATH '@ID',
    kind text PATH '@ChequeOperationID', bed text PATH '@Bed_CodingID', bes text PATH '@Bes_CodingID', bedcenter text PATH '@Bed_CostCenterID',
    bescenter text PATH '@Bes_CostCenterID', day text PATH '@PassDate', priority text PATH '@Priority', bedname text PATH '@BedCodingName',
    besname text PATH '@BesCodingName', number text PATH '@DocumentNumber', description text PATH '@Description') x
  WHERE o."ID" = x.id::uuid;
  INSERT INTO dbo."tblChequeReceivedOperationArticle" ("ID", "ParentID", "ChequeReceivedOperationID", "ChequeReceivedArticleID", "ChequeOperationID",
    "Bed_CodingID", "Bes_CodingID", "Bed_CostCenterID", "Bes_CostCenterID", "PassDate", "RowIndex", "BedCodingName", "BesCodingName", "OperationNumber",
    "DocumentNumber", "IsLastOperation", "Description", "Price", "IsChild", "ChequeReceivedRowIndex")
  SELECT x.id::uuid, NULLIF(x.parent, '')::uuid, x.operation::uuid, x.cheque::uuid, x.kind::uuid, x.bed::uuid, x.bes::uuid, NULLIF(x.bedcenter, '')::uuid,
    NULLIF(x.bescenter, '')::uuid, x.day::int, x.priority::int, COALESCE(x.bedname, ''), COALESCE(x.besname, ''),
    (SELECT COALESCE(MAX(p."OperationNumber"), 0) + 1 FROM dbo."tblChequeReceivedOperationArticle" p WHERE p."ChequeReceivedArticleID" = x.cheque::uuid),
    COALESCE(x.number, ''), true, COALESCE(x.description, ''), c."Bes_Price", false, COALESCE(NULLIF(x.chequerow, ''), '0')::int
  FROM XMLTABLE('/XML/XMLRelatedChequeOperations/XMLRelatedChequeOperation[@ID != ""]' PASSING operation COLUMNS id text PATH '@ID',
    operation text PATH '@ReceivedOperationID', cheque text PATH '@ReceivedArticleID', kind text PATH '@ChequeOperationID', bed text PATH '@Bed_CodingID',
    bes text PATH '@Bes_CodingID', bedcenter text PATH '@Bed_CostCenterID', bescenter text PATH '@Bes_CostCenterID', day text PATH '@PassDate',
    priority text PATH '@Priority', bedname text PATH '@BedCodingName', besname text PATH '@BesCodingName', number text PATH '@DocumentNumber',
    description text PATH '@Description', parent text PATH '@ParentID', chequerow text PATH '@ChequeReceivedRowIndex') x
  JOIN dbo."tblChequeReceivedArticle" c ON c."ID" = x.cheque::uuid
  WHERE NOT EXISTS (SELECT 1 FROM dbo."tblChequeReceivedOperationArticle" o WHERE o."ID" = x.id::uuid)
  ORDER BY x.priority::int;
  SELECT dbo."FnSetChequeReceivedLastOperation"(ARRAY(SELECT x.cheque::uuid FROM XMLTABLE('/XML/XMLRelatedChequeOperations/XMLRelatedChequeOperation[@ID != ""]'
    PASSING operation COLUMNS cheque text PATH '@ReceivedArticleID') x));
$$;
-- A received cheques' operation (ChequeReceivedOperation.Insert, the operation screens' save): the header under
-- XML/XMLChequeReceivedOperation takes the next index of its kind (transferred or not), given back in ReceivedOperationIndex,
-- and its rows change their cheques' states. The saved times are the server's (FnGetPersianDateTime). No row while all
-- went well.
CREATE FUNCTION dbo."spInsertChequeReceivedOperation"("CompanyID" uuid, "ChequeReceivedOperation" xml, INOUT "Error" xml, INOUT "ReceivedOperationIndex" int,
  "DeleteDocument" boolean, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  INSERT INTO dbo."tblChequeReceivedOperation" ("ID", "RandomID_WithDocument_WF", "CreatedByUserID", "ModifiedByUserID", "ReceivedOperationIndex",
    "ReceivedOperationNumber", "ChequeReceivedOperationDate", "Description", "InsertedDateTime", "ModifiedDateTime", "IsTransfer", "SummaryType")
  SELECT h.id, h.random, h.usr, h.usr, (SELECT COALESCE(MAX(o."ReceivedOperationIndex"), 0) + 1 FROM dbo."tblChequeReceivedOperation" o WHERE o."IsTransfer" = (h.transfer = 1)),
    h.number, h.day, COALESCE(h.description, ''), dbo."FnGetPersianDateTime"(),
    dbo."FnGetPersianDateTime"(), h.transfer = 1, 0
  FROM XMLTABLE('/XML/XMLChequeReceivedOperation' PASSING $2 COLUMNS id uuid PATH 'ID', random uuid PATH 'Guid', usr uuid PATH 'UserID',
    number text PATH 'ReceivedOperationNumber', day int PATH 'ChequeReceivedOperationDate', description text PATH 'Description', transfer int PATH 'IsTransfer') h;
  SELECT dbo."FnSaveChequeReceivedOperationArticles"($2);
  SELECT $3, o."ReceivedOperationIndex", NULL::citext FROM dbo."tblChequeReceivedOperation" o
  WHERE o."ID" = (xpath('/XML/XMLChequeReceivedOperation/ID/text()', $2))[1]::text::uuid
$$;
-- The rows of a cheque operation that XML/tblChequeReceivedOperationArticles/tblChequeReceivedOperationRow names (after one
-- empty row) are deleted with their voucher links, and their cheques go back to the operation before.
CREATE FUNCTION dbo."FnDeleteChequeReceivedOperationArticles"(operation xml) RETURNS void LANGUAGE sql AS $$
  DELETE FROM dbo."tblDocument_Rel_ChequeReceivedOperation" d USING XMLTABLE('/XML/tblChequeReceivedOperationArticles/tblChequeReceivedOperationRow[@ID != ""]'
    PASSING operation COLUMNS id text PATH '@ID') x
  WHERE d."ChequeReceivedOperationArticleID" = x.id::uuid;
  DELETE FROM dbo."tblChequeReceivedOperationArticle" o USING XMLTABLE('/XML/tblChequeReceivedOperationArticles/tblChequeReceivedOperationRow[@ID != ""]'
    PASSING operation COLUMNS id text PATH '@ID') x
  WHERE o."ID" = x.id::uuid;
  SELECT dbo."FnSetChequeReceivedLastOperation"(ARRAY(SELECT x.cheque::uuid FROM XMLTABLE('/XML/tblChequeReceivedOperationArticles/tblChequeReceivedOperationRow[@ID != ""]'
    PASSING operation COLUMNS cheque text PATH '@ReceivedArticleID') x));
$$;
-- Its edit (ChequeReceivedOperation.Update): the header's date, number and description, the rows as above, and the rows
-- deleted on the screen (XML/tblChequeReceivedOperationArticles/tblChequeReceivedOperationRow, with their voucher links),
-- whose cheques go back to the operation before.
CREATE FUNCTION dbo."spUpdateChequeReceivedOperation"("CompanyID" uuid, "ChequeReceivedOperation" xml, INOUT "Error" xml, INOUT "ReceivedOperationIndex" int,
  "DeleteDocument" boolean, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  UPDATE dbo."tblChequeReceivedOperation" o SET "ModifiedByUserID" = h.usr, "ReceivedOperationNumber" = h.number, "ChequeReceivedOperationDate" = h.day,
    "Description" = COALESCE(h.description, ''), "ModifiedDateTime" = dbo."FnGetPersianDateTime"()
  FROM XMLTABLE('/XML/XMLChequeReceivedOperation' PASSING $2 COLUMNS id uuid PATH 'ID', usr uuid PATH 'UserID', number text PATH 'ReceivedOperationNumber',
    day int PATH 'ChequeReceivedOperationDate', description text PATH 'Description') h
  WHERE o."ID" = h.id;
  SELECT dbo."FnDeleteChequeReceivedOperationArticles"($2);
  SELECT dbo."FnSaveChequeReceivedOperationArticles"($2);
  SELECT $3, o."ReceivedOperationIndex", NULL::citext FROM dbo."tblChequeReceivedOperation" o
  WHERE o."ID" = (xpath('/XML/XMLChequeReceivedOperation/ID/text()', $2))[1]::text::uuid
$$;
-- Its delete (ChequeReceivedOperation.Delete, once the voucher rows are gone): the rows the XML lists as deleted, then the
-- header.
CREATE FUNCTION dbo."spDeleteChequeReceivedOperation"("CompanyID" uuid, "ChequeReceivedOperation" xml, INOUT "Error" xml, INOUT "ReceivedOperationIndex" int,
  "DeleteDocument" boolean, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  SELECT dbo."FnDeleteChequeReceivedOperationArticles"($2);
  DELETE FROM dbo."tblChequeReceivedOperation" WHERE "ID" = (xpath('/XML/XMLChequeReceivedOperation/ID/text()', $2))[1]::text::uuid;
  SELECT $3, $4, NULL::citext WHERE false
$$;

-- The received cheques for the cheque search (Reports.SelectChequeReceived): each under the account that holds it, its
-- last operation's debit side (the receipt's debit account while it has none), against its payer's account; narrowed to
-- one such account, a range of receipt indexes and a range of receipt days, each only when its flag is set.
CREATE FUNCTION dbo."spReport_SelectChequeReceived"("IsUsedBed_CodingID" boolean, "Bed_CodingID" uuid, "IsUsedReceivedIndex" boolean, "ReceivedIndexStart" int,
  "ReceivedIndexEnd" int, "IsUsedChequeReceivedDate" boolean, "ChequeReceivedDateStart" int, "ChequeReceivedDateEnd" int)
RETURNS TABLE ("CehqueReceivedID" uuid, "ChequeReceivedArticleID" uuid, "BedCodingName" citext, "BedFullCodingCode" citext, "BesCodingName" citext,
  "BesFullCodingCode" citext, "ReceivedIndex" int, "ReceivedNumber" citext, "ChequeReceivedDate" int, "RowIndex" int, "Payer" citext, "BranchName" citext,
  "AccountNumber" citext, "ChequeNumber" citext, "ChequeIndex" int, "ChequeDate" int, "Bes_Price" bigint, "ChequeReceivedArticleDescription" citext,
  "BankName" citext, "ChequeReceivedDescription" citext, "BedCostCenterName" citext, "BedFullCostCenterCode " citext, "BesCostCenterName" citext,
  "BesFullCostCenterCode " citext)
LANGUAGE sql STABLE AS $$
  SELECT r."ID", a."ID", bed."Name", bed."FullCodingCode", bes."Name", bes."FullCodingCode", r."ReceivedIndex", r."ReceivedNumber", r."ChequeReceivedDate",
    a."RowIndex", COALESCE(a."Payer", ''), COALESCE(a."BranchName", ''), COALESCE(a."AccountNumber", ''), COALESCE(a."ChequeNumber", ''), a."ChequeIndex",
    a."ChequeDate", a."Bes_Price", COALESCE(a."Description", ''), COALESCE(b."Name", ''), r."Description", bedc."Name", bedc."FullCostCenterCode",
    besc."Name", besc."FullCostCenterCode"
  FROM dbo."tblChequeReceivedArticle" a
  JOIN dbo."tblChequeReceived" r ON r."ID" = a."ChequeReceivedID"
  LEFT JOIN LATERAL (SELECT o."Bed_CodingID", o."Bed_CostCenterID" FROM dbo."tblChequeReceivedOperationArticle" o
    WHERE o."ChequeReceivedArticleID" = a."ID" ORDER BY o."OperationNumber" DESC LIMIT 1) l ON true
  JOIN dbo."tblCoding" bed ON bed."ID" = COALESCE(l."Bed_CodingID", r."Bed_CodingID")
  JOIN dbo."tblCoding" bes ON bes."ID" = a."Bes_CodingID"
  LEFT JOIN dbo."tblBank" b ON b."ID" = a."BankID"
  LEFT JOIN dbo."tblCostCenter" bedc ON bedc."ID" = CASE WHEN l."Bed_CodingID" IS NULL THEN r."CostCenterID" ELSE l."Bed_CostCenterID" END
  LEFT JOIN dbo."tblCostCenter" besc ON besc."ID" = a."CostCenterID"
  WHERE (NOT $1 OR bed."ID" = $2) AND (NOT $3 OR r."ReceivedIndex" BETWEEN $4 AND $5) AND (NOT $6 OR r."ChequeReceivedDate" BETWEEN $7 AND $8)
  ORDER BY r."ReceivedIndex", a."RowIndex"
$$;
-- The car receptions as the reception screen lists them (Reception.SelectAll, FrmReception): each with its type, capacity,
-- car (model and colour), owner (the customer) and the sale invoice made of it; its day and time (ReceptionDateTime is
-- yyyyMMddHHmm) as text.
DROP TABLE dbo."View_Reception";
CREATE VIEW dbo."View_Reception" AS
  SELECT r."ID", r."ReceptionDateTime",
    (r."ReceptionDateTime" / 100000000)::text || '/' || lpad((r."ReceptionDateTime" / 1000000 % 100)::text, 2, '0') || '/' || lpad((r."ReceptionDateTime" / 10000 % 100)::text, 2, '0') AS "DateStr",
    lpad((r."ReceptionDateTime" / 100 % 100)::text, 2, '0') || ':' || lpad((r."ReceptionDateTime" % 100)::text, 2, '0') AS "TimeStr",
    r."CapacityTypeID", ct."CapacityType" AS "CapacityTypeName", r."FuelLiter", r."FuelPercent", r."ReceiptionKilometer", r."ReleaseKilometer", r."HeramNumber",
    r."ReceiptionNumber", r."ReceiptionTypeID", rt."ReceptionType" AS "ReceptionTypeName", r."ReleaseDateTime",
    (r."ReleaseDateTime" / 100000000)::text || '/' || lpad((r."ReleaseDateTime" / 1000000 % 100)::text, 2, '0') || '/' || lpad((r."ReleaseDateTime" / 10000 % 100)::text, 2, '0') AS "ReleaseDateStr",
    lpad((r."ReleaseDateTime" / 100 % 100)::text, 2, '0') || ':' || lpad((r."ReleaseDateTime" % 100)::text, 2, '0') AS "ReleaseTimeStr",
    r."CarID", c."CarModelID", m."CarModel" AS "CarModelName", c."CarPlate", c."ColorID", co."Name" AS "ColorName", c."EngineNumber", c."GuaranteeStartDate",
    c."GuaranteeEndDate", c."GuaranteeSerial", c."ShassiNumber", c."CarType", r."DelivererAddress", r."DelivererMobile", r."DelivererTel",
    r."DelivererNameAndLastName", r."DelivererNationalCode", r."OwnerID", r."SubscriberID", b."Address" AS "OwnerAddress", b."Name" AS "OwnerName",
    b."LastName" AS "OwnerLastName", b."Mobile" AS "OwnerMobile", b."MeliCode" AS "OwnerNationalCode", b."Tel" AS "OwnerTel",
    b."EconomicCode" AS "OwnerEconomicCode", b."ZipCode" AS "OwnerPostalCode", f."ID" AS "SaleFactorID", f."FactorIndex", b."Code" AS "OwnerCode",
    CASE WHEN r."IsTransfer" THEN 'انتقالی' ELSE '' END::citext AS "IsTransferText"
  FROM dbo."tblReceiption" r
  LEFT JOIN dbo."tblCapacityType" ct ON ct."ID" = r."CapacityTypeID"
  LEFT JOIN dbo."tblReceptionType" rt ON rt."ID" = r."ReceiptionTypeID"
  LEFT JOIN dbo."tblCar" c ON c."ID" = r."CarID"
  LEFT JOIN dbo."tblCarModel" m ON m."ID" = c."CarModelID"
  LEFT JOIN dbo."tblColor" co ON co."ID" = c."ColorID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = r."OwnerID"
  LEFT JOIN LATERAL (SELECT s."ID", s."FactorIndex" FROM dbo."tblSaleFactor" s WHERE s."ReceiptionID" = r."ID" ORDER BY s."FactorIndex" LIMIT 1) f ON true;
-- The receptions with the sale invoice made of each, for the reception list (Reception.ReportReceptionWithoutFactor,
-- FrmReceptionList): invoice index 0 while there is none.
DROP TABLE dbo."View_ReceptionFactorReport";
CREATE VIEW dbo."View_ReceptionFactorReport" AS
  SELECT v."DateStr", v."TimeStr", v."ReceptionDateTime", v."ID", v."ReceiptionNumber", v."ReleaseDateTime", v."ReleaseDateStr", v."ReleaseTimeStr",
    v."CarPlate", v."EngineNumber", v."ShassiNumber", v."OwnerName", v."OwnerLastName", v."OwnerMobile", v."OwnerNationalCode",
    COALESCE(v."FactorIndex", 0) AS "FactorIndex", v."SaleFactorID" AS "FactorID"
  FROM dbo."View_Reception" v;

-- The accounting vouchers (tblDocument and its articles), as Document's save, edit and delete call them.
-- The voucher's package as Document.CreateDocumentXML writes it: DocumentSet/Document (the header's fields as elements;
-- DocumentPatternID empty when none, IsActive true/false, RowIndex and fixRowIndex 0 to take the next) and
-- DocumentSet/DocumentArticleSet/DocumentArticle (one article's fields as attributes; the first is a blank one of no ID
-- and no account, which is not stored).
CREATE FUNCTION dbo."FnDocumentPackageHeader"("Documents" xml)
RETURNS TABLE ("ID" uuid, "FinancialYearID" uuid, "DocumentStatusID" uuid, "DocumentTypeID" uuid, "UserID" uuid,
  "DocumentPatternID" uuid, "Description" citext, "DocumentDate" int, "SumBed" bigint, "SumBes" bigint, "IsActive" boolean,
  "RowIndex" int, "FixRowIndex" int)
LANGUAGE sql IMMUTABLE AS $$
  SELECT x."ID"::uuid, x."FinancialYearID"::uuid, x."DocumentStatusID"::uuid, x."DocumentTypeID"::uuid, x."UserID"::uuid,
    NULLIF(x."DocumentPatternID", '')::uuid, COALESCE(x."Description", '')::citext, x."DocumentDate", x."SumBed", x."SumBes",
    x."IsActive", COALESCE(x."RowIndex", 0), COALESCE(x."FixRowIndex", 0)
  FROM XMLTABLE('/DocumentSet/Document' PASSING $1 COLUMNS "ID" text PATH 'ID', "FinancialYearID" text PATH 'DocumentFinancialYearID',
    "DocumentStatusID" text PATH 'DocumentStatusID', "DocumentTypeID" text PATH 'DocumentTypeID', "UserID" text PATH 'UserID',
    "DocumentPatternID" text PATH 'DocumentPatternID', "Description" text PATH 'Description', "DocumentDate" int PATH 'DocumentDate',
    "SumBed" bigint PATH 'SumBed', "SumBes" bigint PATH 'SumBes', "IsActive" boolean PATH 'IsActive', "RowIndex" int PATH 'RowIndex',
    "FixRowIndex" int PATH 'fixRowIndex') x
$$;
CREATE FUNCTION dbo."FnDocumentPackageArticles"("Documents" xml)
RETURNS TABLE ("ID" uuid, "DocumentID" uuid, "CodingID" uuid, "CostCenterID" uuid, "RowIndex" int, "Bed" bigint, "Bes" bigint,
  "Description" citext, "DescriptionAuto" citext, "UsedInSubSystem" smallint, "SubSystemName" citext, "SubSystemIndex" bigint)
LANGUAGE sql IMMUTABLE AS $$
  SELECT x."ID"::uuid, x."DocumentID"::uuid, x."CodingID"::uuid, NULLIF(x."CostCenterID", '')::uuid, x."RowIndex", x."Bed", x."Bes",
    COALESCE(x."Description", '')::citext, COALESCE(x."DescriptionAuto", '')::citext, x."UsedInSubSystem", COALESCE(x."SubSystemName", '')::citext,
    x."SubSystemIndex"
  FROM XMLTABLE('/DocumentSet/DocumentArticleSet/DocumentArticle' PASSING $1 COLUMNS "ID" text PATH '@ID', "DocumentID" text PATH '@DocumentID',
    "CodingID" text PATH '@CodingID', "CostCenterID" text PATH '@CostCenterID', "RowIndex" int PATH '@RowIndex', "Bed" bigint PATH '@Bed',
    "Bes" bigint PATH '@Bes', "Description" text PATH '@Description', "DescriptionAuto" text PATH '@DescriptionAuto',
    "UsedInSubSystem" smallint PATH '@UsedInSubSystem', "SubSystemName" text PATH '@SubSystemName', "SubSystemIndex" bigint PATH '@SubSystemIndex') x
  WHERE COALESCE(x."ID", '') <> '' AND x."CodingID" <> '00000000-0000-0000-0000-000000000000'
$$;
-- A voucher's time of saving as the program keeps times: yyyymmddhhmmss, its day the voucher's (Persian) date.
CREATE FUNCTION dbo."FnDocumentSaveTime"("DocumentDate" int) RETURNS bigint LANGUAGE sql STABLE AS $$
  SELECT $1::bigint * 1000000 + to_char(localtimestamp, 'HH24MISS')::bigint
$$;
-- Stores the package's articles under the voucher (the ones of a subsystem with the subsystem's name and index).
CREATE FUNCTION dbo."spInsertDocumentArticles"("Documents" xml, "DocumentID" uuid) RETURNS void LANGUAGE sql AS $$
  INSERT INTO dbo."tblDocumentArticle" ("ID", "DocumentID", "CodingID", "CostCenterID", "RowIndex", "Bed", "Bes", "Description",
    "DescriptionAuto", "UsedInConflict", "UsedInSubSystem", "SubSystemName", "SubSystemIndex")
  SELECT a."ID", $2, a."CodingID", a."CostCenterID", a."RowIndex", a."Bed", a."Bes", a."Description", a."DescriptionAuto", false,
    a."UsedInSubSystem", a."SubSystemName", NULLIF(a."SubSystemIndex", 0)
  FROM dbo."FnDocumentPackageArticles"($1) a
$$;
-- Links the package's subsystem rows to the articles made of them (DocumentSet/DocumentRelationSet/DocumentRelation: the
-- link table and column, the subsystem row and the article; a row summed up into another article has none).
CREATE FUNCTION dbo."spInsertDocumentRelations"("Documents" xml) RETURNS void LANGUAGE plpgsql AS $$
DECLARE r record;
BEGIN
  FOR r IN SELECT x.* FROM XMLTABLE('/DocumentSet/DocumentRelationSet/DocumentRelation' PASSING $1 COLUMNS "Table" text PATH '@Table',
      "Column" text PATH '@Column', "SubSystemArticleID" text PATH '@SubSystemArticleID', "DocumentArticleID" text PATH '@DocumentArticleID') x
    JOIN information_schema.columns c ON c.table_schema = 'dbo' AND c.table_name = x."Table" AND c.column_name = x."Column"
    WHERE x."Table" LIKE 'tblDocument\_Rel\_%' AND COALESCE(x."DocumentArticleID", '') <> '' AND COALESCE(x."SubSystemArticleID", '') <> ''
  LOOP
    EXECUTE format('INSERT INTO dbo.%I ("DocumentArticleID", %I) VALUES ($1, $2) ON CONFLICT DO NOTHING', r."Table", r."Column")
      USING r."DocumentArticleID"::uuid, r."SubSystemArticleID"::uuid;
  END LOOP;
END $$;
-- A new voucher: its row index follows the last voucher's (RowIndex 0) and its fixed number the year's last one (0), and the
-- year's last fixed number is kept; RowIndex and FixRowIndex give back the numbers it took. Error stays as given (the
-- articles' accounts were checked by the screen).
CREATE FUNCTION dbo."spInsertDocument"("Documents" xml, "CompanyID" uuid, INOUT "RowIndex" int, INOUT "FixRowIndex" int, INOUT "Error" xml)
LANGUAGE plpgsql AS $$
DECLARE h record;
BEGIN
  SELECT * INTO h FROM dbo."FnDocumentPackageHeader"("Documents");
  "RowIndex" := CASE WHEN h."RowIndex" > 0 THEN h."RowIndex" ELSE (SELECT COALESCE(MAX(d."RowIndex"), 0) + 1 FROM dbo."tblDocument" d) END;
  "FixRowIndex" := CASE WHEN h."FixRowIndex" > 0 THEN h."FixRowIndex" ELSE GREATEST(
      (SELECT COALESCE(MAX(l."DocumentLastFixRowIndex"), 0) FROM dbo."tblDocumentLastFixRowIndexInFinancialYear" l WHERE l."FinancialYearID" = h."FinancialYearID"),
      (SELECT COALESCE(MAX(d."FixRowIndex"), 0) FROM dbo."tblDocument" d)) + 1 END;
  INSERT INTO dbo."tblDocument" ("ID", "DocumentStatusID", "DocumentTypeID", "CreatedByUserID", "ModifiedByUserID", "DocumentPatternID",
    "RowIndex", "FixRowIndex", "Description", "DocumentDate", "SumBed", "SumBes", "IsActive", "InsertDateTime", "DateTimeModified")
  VALUES (h."ID", h."DocumentStatusID", h."DocumentTypeID", h."UserID", h."UserID", h."DocumentPatternID", "RowIndex", "FixRowIndex",
    h."Description", h."DocumentDate", h."SumBed", h."SumBes", h."IsActive", dbo."FnDocumentSaveTime"(h."DocumentDate"),
    dbo."FnDocumentSaveTime"(h."DocumentDate"));
  PERFORM dbo."spInsertDocumentArticles"("Documents", h."ID");
  PERFORM dbo."spInsertDocumentRelations"("Documents");
  INSERT INTO dbo."tblDocumentLastFixRowIndexInFinancialYear" ("FinancialYearID", "DocumentLastFixRowIndex")
  VALUES (h."FinancialYearID", "FixRowIndex")
  ON CONFLICT ("FinancialYearID") DO UPDATE SET "DocumentLastFixRowIndex" = GREATEST(EXCLUDED."DocumentLastFixRowIndex",
    dbo."tblDocumentLastFixRowIndexInFinancialYear"."DocumentLastFixRowIndex");
END $$;
-- An edited voucher: the header takes the package's state, type, editor, description, date and sums (and its fixed number
-- when one is given); the articles of no subsystem are replaced by the package's, and a subsystem's articles by the
-- package's of that subsystem when it holds any.
CREATE FUNCTION dbo."spUpdateDocument"("Documents" xml, "CompanyID" uuid, INOUT "RowIndex" int, INOUT "FixRowIndex" int, INOUT "Error" xml)
LANGUAGE plpgsql AS $$
DECLARE h record;
BEGIN
  SELECT * INTO h FROM dbo."FnDocumentPackageHeader"("Documents");
  UPDATE dbo."tblDocument" d SET "DocumentStatusID" = h."DocumentStatusID", "DocumentTypeID" = h."DocumentTypeID",
    "ModifiedByUserID" = h."UserID", "DocumentPatternID" = h."DocumentPatternID", "Description" = h."Description",
    "DocumentDate" = h."DocumentDate", "SumBed" = h."SumBed", "SumBes" = h."SumBes", "IsActive" = h."IsActive",
    "FixRowIndex" = CASE WHEN h."FixRowIndex" > 0 THEN h."FixRowIndex" ELSE d."FixRowIndex" END,
    "DateTimeModified" = dbo."FnDocumentSaveTime"(h."DocumentDate")
  WHERE d."ID" = h."ID"
  RETURNING d."RowIndex", d."FixRowIndex" INTO "RowIndex", "FixRowIndex";
  PERFORM dbo."spDeleteDocumentArticles"(ARRAY(SELECT a."ID" FROM dbo."tblDocumentArticle" a WHERE a."DocumentID" = h."ID"
    AND a."UsedInSubSystem" IN (SELECT 0 UNION SELECT p."UsedInSubSystem" FROM dbo."FnDocumentPackageArticles"("Documents") p)));
  PERFORM dbo."spInsertDocumentArticles"("Documents", h."ID");
  PERFORM dbo."spInsertDocumentRelations"("Documents");
END $$;
-- Deletes articles with their links to the subsystems' rows (every tblDocument_Rel_ table that has a DocumentArticleID).
CREATE FUNCTION dbo."spDeleteDocumentArticles"("IDs" uuid[]) RETURNS void LANGUAGE plpgsql AS $$
DECLARE t text;
BEGIN
  FOR t IN SELECT c.table_name FROM information_schema.columns c WHERE c.table_schema = 'dbo'
    AND c.table_name LIKE 'tblDocument\_Rel\_%' AND c.column_name = 'DocumentArticleID'
  LOOP
    EXECUTE format('DELETE FROM dbo.%I WHERE "DocumentArticleID" = ANY($1)', t) USING "IDs";
  END LOOP;
  DELETE FROM dbo."tblDocumentArticle" WHERE "ID" = ANY("IDs");
END $$;
-- Deletes a voucher with its articles, their links and its user exclusions; a row (ErrorMessage) only on failure.
CREATE FUNCTION dbo."spDeleteDocument"("ID" uuid) RETURNS TABLE ("ErrorMessage" citext) LANGUAGE plpgsql AS $$
BEGIN
  PERFORM dbo."spDeleteDocumentArticles"(ARRAY(SELECT a."ID" FROM dbo."tblDocumentArticle" a WHERE a."DocumentID" = $1));
  DELETE FROM dbo."tblDocument_Rel_UserExclude" WHERE "DocumentID" = $1;
  DELETE FROM dbo."tblDocument" WHERE dbo."tblDocument"."ID" = $1;
END $$;
-- The latest voucher date (0 while there is none), of every state but one (the notes: a voucher may not be dated before
-- the last one that is not a note).
CREATE FUNCTION dbo."FnGetMaxDocumentDate"() RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MAX("DocumentDate"), 0) FROM dbo."tblDocument"
$$;
CREATE FUNCTION dbo."FnGetMaxDocumentDateExceptDocumentStatus"("DocumetStatusID" uuid) RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MAX("DocumentDate"), 0) FROM dbo."tblDocument" WHERE "DocumentStatusID" <> $1
$$;
-- The dates a voucher must lie between: the latest date of the vouchers before it (by row index; 0 when none) and the
-- earliest of those after it (99999999 when none).
CREATE FUNCTION dbo."FnGetMaxDocumentDatePrevious"("DocumentID" uuid) RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MAX(o."DocumentDate"), 0) FROM dbo."tblDocument" d JOIN dbo."tblDocument" o ON o."RowIndex" < d."RowIndex" WHERE d."ID" = $1
$$;
CREATE FUNCTION dbo."FnGetMaxDocumentDateNext"("DocumentID" uuid) RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MIN(o."DocumentDate"), 99999999) FROM dbo."tblDocument" d JOIN dbo."tblDocument" o ON o."RowIndex" > d."RowIndex" WHERE d."ID" = $1
$$;
-- The three voucher types, by the ids BLLCommon.DocumentType gives them (a voucher is general, opening or closing; the
-- books list the vouchers of the types they are given).
INSERT INTO dbo."tblDocumentType" ("ID", "Name") VALUES
  ('7F71CF27-0064-4003-B6BE-EC57BC66A731', 'عمومی'),
  ('4BD37C02-2604-4DD5-BA2E-6C4247F2E027', 'افتتاحیه'),
  ('BFCDE8B4-3BD7-4D51-AE25-8034D928753F', 'اختتامیه');
-- The books' rows: the articles of the vouchers of the given types (DocumentTypes/DocumentType/ID) and states
-- (DocumentStatuses/DocumentStatus/ID), each date and row-index range applied when its flag is set, summed per voucher
-- and account at every level (an article counts under its account and each account above it); with WithDetailDocument
-- one row per voucher and account, without it the debits and the credits apart. With a StartFullCoding only the accounts
-- under that account (and, with WithParentalCoding, those above it).
CREATE FUNCTION dbo."FnDocumentBookRows"("xmlDocumentType" xml, "xmlDocumentStatus" xml, "IsUsingDate" boolean, "DocumentDate1" int,
  "DocumentDate2" int, "IsUsingRowIndex" boolean, "DocumentIndex1" int, "DocumentIndex2" int, "WithDetailDocument" boolean,
  "StartFullCoding" text, "WithParentalCoding" boolean)
RETURNS TABLE ("CodingID" uuid, "FullCodingCode" citext, "CodingName" citext, "CodingAutoDescription" citext, "DocumentID" uuid,
  "RowIndex" int, "FixRowIndex" int, "DocumentStatusID" uuid, "DocumentStatusName" citext, "DocumentDescription" citext,
  "DocumentDate" int, "SumBed" bigint, "SumBes" bigint, "ArticleDescription" citext, "LevelNumber" int, "Sign" smallint, "IsChild" boolean)
LANGUAGE sql STABLE AS $$
  WITH RECURSIVE up ("ArticleCodingID", "CodingID") AS (
    SELECT c."ID", c."ID" FROM dbo."tblCoding" c
    UNION ALL SELECT up."ArticleCodingID", c."ParentID" FROM up JOIN dbo."tblCoding" c ON c."ID" = up."CodingID" WHERE c."ParentID" IS NOT NULL),
  start AS (SELECT c."ID" FROM dbo."tblCoding" c WHERE c."FullCodingCode" = $10),
  shown AS (
    SELECT c."ID" FROM dbo."tblCoding" c WHERE $10 IS NULL OR $10 = ''
      OR EXISTS (SELECT 1 FROM up JOIN start s ON s."ID" = up."CodingID" WHERE up."ArticleCodingID" = c."ID")
      OR $11 AND EXISTS (SELECT 1 FROM up JOIN start s ON s."ID" = up."ArticleCodingID" WHERE up."CodingID" = c."ID")),
  articles AS (
    SELECT a.*, CASE WHEN $9 THEN 0 WHEN a."Bed" <> 0 THEN 1 ELSE 2 END AS side
    FROM dbo."tblDocumentArticle" a JOIN dbo."tblDocument" d ON d."ID" = a."DocumentID"
    WHERE d."DocumentTypeID" IN (SELECT x::text::uuid FROM unnest(xpath('/DocumentTypes/DocumentType/ID/text()', $1)) x)
      AND d."DocumentStatusID" IN (SELECT x::text::uuid FROM unnest(xpath('/DocumentStatuses/DocumentStatus/ID/text()', $2)) x)
      AND (NOT COALESCE($3, false) OR d."DocumentDate" BETWEEN $4 AND $5)
      AND (NOT COALESCE($6, false) OR d."RowIndex" BETWEEN $7 AND $8))
  SELECT c."ID", c."FullCodingCode", c."Name", COALESCE(c."AutoDescription", c."Name"), d."ID", d."RowIndex", d."FixRowIndex",
    d."DocumentStatusID", s."Name", d."Description", d."DocumentDate", SUM(a."Bed")::bigint, SUM(a."Bes")::bigint,
    CASE WHEN COUNT(*) = 1 THEN MIN(a."Description") ELSE '' END::citext, l."LevelNumber", sign(SUM(a."Bed") - SUM(a."Bes"))::smallint, c."IsChild"
  FROM articles a
  JOIN up ON up."ArticleCodingID" = a."CodingID"
  JOIN dbo."tblCoding" c ON c."ID" = up."CodingID" AND c."ID" IN (SELECT "ID" FROM shown)
  JOIN dbo."tblCodingLevel" l ON l."ID" = c."CodingLevelID"
  JOIN dbo."tblDocument" d ON d."ID" = a."DocumentID"
  LEFT JOIN dbo."tblDocumentStatus" s ON s."ID" = d."DocumentStatusID"
  GROUP BY c."ID", l."LevelNumber", d."ID", s."Name", a.side
  ORDER BY d."RowIndex", c."FullCodingCode", a.side
$$;
-- The general book of one account (spSelectFullBook): the rows under it, with each account's balance after each voucher.
CREATE FUNCTION dbo."spSelectFullBook"("CompanyID" uuid, "CodingID" uuid, "xmlDocumentType" xml, "xmlDocumentStatus" xml,
  "IsUsingDate" boolean, "DocumentDate1" int, "DocumentDate2" int, "IsUsingRowIndex" boolean, "DocumentIndex1" int, "DocumentIndex2" int,
  "WithDetailDocument" boolean)
RETURNS TABLE ("CodingID" uuid, "FullCodingCode" citext, "CodingName" citext, "CodingAutoDescription" citext, "CostCenterID" uuid,
  "DocumentID" uuid, "RowIndex" int, "FixRowIndex" int, "DocumentDescription" citext, "DocumentDate" int, "DocumentStatusID" uuid,
  "DocumentStatusName" citext, "SumBed" bigint, "SumBes" bigint, "ArticleDescription" citext, "LevelNumber" int, "Sign" smallint,
  "MandeBed" bigint, "MandeBes" bigint, "TashkhisMande" boolean, "IsChild" boolean)
LANGUAGE sql STABLE AS $$
  SELECT r."CodingID", r."FullCodingCode", r."CodingName", r."CodingAutoDescription", NULL::uuid, r."DocumentID", r."RowIndex",
    r."FixRowIndex", r."DocumentDescription", r."DocumentDate", r."DocumentStatusID", r."DocumentStatusName", r."SumBed", r."SumBes",
    r."ArticleDescription", r."LevelNumber", r."Sign", GREATEST(r.balance, 0), GREATEST(-r.balance, 0), r.balance >= 0, r."IsChild"
  FROM (SELECT b.*, SUM(b."SumBed" - b."SumBes") OVER (PARTITION BY b."CodingID" ORDER BY b.ordinality)::bigint AS balance
    FROM dbo."FnDocumentBookRows"($3, $4, $5, $6, $7, $8, $9, $10, $11,
      (SELECT c."FullCodingCode" FROM dbo."tblCoding" c WHERE c."ID" = $2), false) WITH ORDINALITY b) r
  ORDER BY r.ordinality
$$;
-- The daily book (spSelectDailyBook): the rows of every account (with IsUsedCoding, of those under StartFullCoding).
CREATE FUNCTION dbo."spSelectDailyBook"("xmlDocumentType" xml, "xmlDocumentStatus" xml, "IsUsingDate" boolean, "DocumentDate1" int,
  "DocumentDate2" int, "IsUsingRowIndex" boolean, "DocumentIndex1" int, "DocumentIndex2" int, "WithDetailDocument" boolean,
  "IsUsingDateSeprat" boolean, "IsMonthMode" boolean, "AddDayMonth" int, "IsUsedCoding" boolean, "StartFullCoding" text,
  "DescriptionForTajmi" text, "withParentalCoding" boolean)
RETURNS TABLE ("DocumentArticleID" uuid, "CodingID" uuid, "FullCodingCode" citext, "CodingName" citext, "CodingAutoDescription" citext,
  "DocumentID" uuid, "RowIndex" int, "FixRowIndex" int, "DocumentStatusID" uuid, "DocumentStatusName" citext, "DocumentDescription" citext,
  "DocumentDate" int, "DocumentDateEnd" int, "SumBed" bigint, "SumBes" bigint, "ArticleDescription" citext, "LevelNumber" int,
  "Sign" smallint, "TashkhisMande" boolean, "IsChild" boolean)
LANGUAGE sql STABLE AS $$
  SELECT NULL::uuid, r."CodingID", r."FullCodingCode", r."CodingName", r."CodingAutoDescription", r."DocumentID", r."RowIndex", r."FixRowIndex",
    r."DocumentStatusID", r."DocumentStatusName", r."DocumentDescription", r."DocumentDate", r."DocumentDate", r."SumBed", r."SumBes",
    r."ArticleDescription", r."LevelNumber", r."Sign", r."SumBed" >= r."SumBes", r."IsChild"
  FROM dbo."FnDocumentBookRows"($1, $2, $3, $4, $5, $6, $7, $8, $9, CASE WHEN $13 THEN $14 END, COALESCE($16, false)) r
$$;
-- The voucher's rules and tools, the chart of accounts' screens and the financial reports.
-- The natures, kinds and fixed types an account is given, by the ids BLLCommon.CodingNature, CodingType and
-- CodingFixAccountType give them (the account panels show their names).
INSERT INTO dbo."tblCodingNature" ("ID", "Name", "Sign") VALUES
  ('2C23B271-7B4D-45E1-A452-AA9008582DE4', 'بدهکار', 1),
  ('BA5F4F7D-2CA4-49DC-A848-473BCCA46956', 'بستانکار', -1),
  ('AF1F46E6-4960-4B4D-8960-E3D2C64731F2', 'آزاد', 0);
INSERT INTO dbo."tblCodingType" ("ID", "Name") VALUES
  ('155E5069-103E-41CE-ADF7-912FAA00AFB7', 'دائم'),
  ('A49D94BD-8888-4A94-8DC4-BD8B34D0C1F8', 'موقت'),
  ('9A101520-9863-4054-B316-DCF0CB708116', 'آزاد');
INSERT INTO dbo."tblFixedAccountType" ("ID", "Name", "HaveCostCenter") VALUES
  ('39F55EC1-6D55-4130-9455-55C0D57AF7A0', 'آزاد', false),
  ('E5E4D40A-7E30-4DD2-A018-FFA2F6048160', 'صندوق', false),
  ('388C1959-5FD7-4AB7-9E74-87410FC6028F', 'تنخواه', false),
  ('808FFAC8-84D9-42EF-8A8D-DD84245C6A1F', 'بانک', false),
  ('D87F5F58-7156-419E-B3C4-8BF2AD08ADB2', 'چک های دریافتنی', false),
  ('F7D3D312-3A2A-44FD-BB3F-C27DE4B538A9', 'چک های پرداختنی', false),
  ('7391CA28-4836-4E4F-9E39-7A25447B2616', 'اسناد در جریان وصول', false),
  ('A0E89C5D-28F8-4191-9C54-BD2DD8E017FC', 'اشخاص', false),
  ('926C8B89-3C7C-48DF-B82E-EE4783123706', 'اسناد تضمینی ما نزد دیگران', false),
  ('45CA16A1-D3D0-4F0B-B30E-B8FE5CB313DA', 'اسناد تضمینی دیگران نزد ما', false),
  ('4DEF9DB1-D7FA-4E91-9376-2A03D16FAE1F', 'فروش', false),
  ('EF1B02AF-C13B-44AC-8212-7C228216216F', 'برگشت از فروش', false),
  ('02EF81EF-FC44-4E15-BA4D-3ED873CD1C00', 'کالا', false),
  ('77D5F9BA-D95F-4384-A97B-63D2353C88F5', 'خرید', false),
  ('ACA56BD0-1397-4203-B860-4A4AB91F1286', 'برگشت از خرید', false),
  ('6EE4CFC2-591A-4243-8502-FB0C2E430402', 'سایر هزینه های عملیاتی', false),
  ('7CB647D6-EDF6-4897-AF94-F3E82AEE922F', 'سایر درآمدهای غیر عملیاتی', false),
  ('45445738-FE80-49C2-9BF6-F677F9F08576', 'سایر هزینه های غیر عملیاتی', false),
  ('92F8D74E-8611-42C4-BB2B-D052CEB3ADC8', 'مالیات', false),
  ('9E61134E-9D6C-4C75-B9D1-7CCFF8016931', 'موجودی کالا', false);
-- The default row of the voucher preview's saving choice (UserSettings.DefaultDocumentPreviewType reads its value as a
-- number, the preview saves it as the user's last choice): the first, a new voucher.
INSERT INTO dbo."tblSetting" ("ID", "OperationID", "UserID", "Caption", "Value") VALUES
  ('34da49ac-0000-4000-8000-000000000001', '34da49ac-aa99-4ccb-8e5b-19fd8e2a3f5b', NULL, 'DefaultDocumentPreviewType', '0');
-- A voucher put between others (FrmDocumentInsertBetween): it is saved as a new one (spInsertDocument) and takes the row
-- index right after the given voucher (_After) or the given voucher's own (_Before); the vouchers from that index on move
-- one place down. RowIndex gives back the place it took.
CREATE FUNCTION dbo."spInsertDocumentAt"("Documents" xml, "CompanyID" uuid, "At" int, INOUT "RowIndex" int, INOUT "FixRowIndex" int,
  INOUT "Error" xml) LANGUAGE plpgsql AS $$
BEGIN
  UPDATE dbo."tblDocument" d SET "RowIndex" = d."RowIndex" + 1 WHERE d."RowIndex" >= "At";
  SELECT i."RowIndex", i."FixRowIndex", i."Error" INTO "RowIndex", "FixRowIndex", "Error"
  FROM dbo."spInsertDocument"("Documents", "CompanyID", 0, 0, "Error") i;
  UPDATE dbo."tblDocument" d SET "RowIndex" = "At" WHERE d."ID" = (SELECT h."ID" FROM dbo."FnDocumentPackageHeader"("Documents") h);
  "RowIndex" := "At";
END $$;
CREATE FUNCTION dbo."spInsertDocument_Between_After"("Documents" xml, "CompanyID" uuid, "AfterDocumentID" uuid, INOUT "RowIndex" int,
  INOUT "FixRowIndex" int, INOUT "Error" xml) LANGUAGE sql AS $$
  SELECT i."RowIndex", i."FixRowIndex", i."Error" FROM dbo."spInsertDocumentAt"($1, $2,
    (SELECT d."RowIndex" + 1 FROM dbo."tblDocument" d WHERE d."ID" = $3), 0, 0, $6) i
$$;
CREATE FUNCTION dbo."spInsertDocument_Between_Before"("Documents" xml, "CompanyID" uuid, "BeforeDocumentID" uuid, INOUT "RowIndex" int,
  INOUT "FixRowIndex" int, INOUT "Error" xml) LANGUAGE sql AS $$
  SELECT i."RowIndex", i."FixRowIndex", i."Error" FROM dbo."spInsertDocumentAt"($1, $2,
    (SELECT d."RowIndex" FROM dbo."tblDocument" d WHERE d."ID" = $3), 0, 0, $6) i
$$;
-- The flow of the accounts (SpReport_SelectFlowAccounts, FrmFolowAccountNexLevel): the accounts from FullCodingCodeStart to
-- FullCodingCodeEnd and those under them (all without a range), of the levels down to ShowUntilCodingLevelNumber2 (with
-- ShowUntilCodingLevelNumber1 = 1 the last-level ones), each with the articles of the vouchers of the given states and
-- types under it: those before the date and number range (a bound of -1 is none) open the period, those in it are its
-- turnover, the later ones are left out; the balances at both ends as debit or credit, flagged (Tashkhis) when contrary
-- to the account's nature. With IsUsingSelectedCode only the accounts of XmlSelectedCoding (Unit/Group/ID); with types in
-- XmlCodingType (Root/Block/ID) only the accounts of those types.
CREATE FUNCTION dbo."SpReport_SelectFlowAccounts"("CompanyID" uuid, "FullCodingCodeStart" text, "FullCodingCodeEnd" text,
  "ShowUntilCodingLevelNumber1" int, "ShowUntilCodingLevelNumber2" int, "xmlDocumentStatus" xml, "xmlDocumentType" xml,
  "DocumentDate1" int, "DocumentDate2" int, "DocumentIndex1" int, "DocumentIndex2" int, "IsUsingSelectedCode" boolean,
  "XmlSelectedCoding" xml, "XmlCodingType" xml)
RETURNS TABLE ("CodingID" uuid, "ParentID" uuid, "CodingLevelID" uuid, "LevelNumber" int, "CodingName" citext, "FullCodingCode" citext,
  "Sign" smallint, "SumBedAvaleDore" bigint, "SumBesAvaleDore" bigint, "MandeAvalDoreBed" bigint, "MandeAvalDoreBes" bigint,
  "TashkhisMandeAvalDore" boolean, "GardeshTeyDoreSumBed" bigint, "GardeshTeyDoreSumBes" bigint, "MandePayanDoreBed" bigint,
  "MandePayanDoreBes" bigint, "TashkhisMandePayaneDore" boolean, "IsChild" boolean)
LANGUAGE sql STABLE AS $$
  WITH RECURSIVE up ("ArticleCodingID", "CodingID") AS (
    SELECT c."ID", c."ID" FROM dbo."tblCoding" c
    UNION ALL SELECT up."ArticleCodingID", c."ParentID" FROM up JOIN dbo."tblCoding" c ON c."ID" = up."CodingID" WHERE c."ParentID" IS NOT NULL),
  types AS (SELECT x::text::uuid AS "ID" FROM unnest(xpath('/Root/Block/ID/text()', $14)) x),
  shown AS (
    SELECT c.*, l."LevelNumber", COALESCE(n."Sign", 0)::smallint AS sign FROM dbo."tblCoding" c
    JOIN dbo."tblCodingLevel" l ON l."ID" = c."CodingLevelID"
    LEFT JOIN dbo."tblCodingNature" n ON n."ID" = c."CodingNatureID"
    WHERE (CASE WHEN $4 = 1 THEN c."IsChild" ELSE l."LevelNumber" BETWEEN 1 AND $5 END)
      AND (COALESCE($2, '') = '' OR EXISTS (SELECT 1 FROM up JOIN dbo."tblCoding" r ON r."ID" = up."CodingID"
        WHERE up."ArticleCodingID" = c."ID" AND r."FullCodingCode" >= $2::citext AND r."FullCodingCode" <= COALESCE($3, $2)::citext))
      AND (NOT COALESCE($12, false) OR c."ID" IN (SELECT x::text::uuid FROM unnest(xpath('/Unit/Group/ID/text()', $13)) x))
      AND (NOT EXISTS (SELECT 1 FROM types) OR c."CodingTypeID" IN (SELECT "ID" FROM types))),
  articles AS (
    SELECT up."CodingID", a."Bed", a."Bes",
      ($8 <> -1 AND d."DocumentDate" < $8) OR ($10 <> -1 AND d."RowIndex" < $10) AS opening
    FROM dbo."tblDocumentArticle" a JOIN dbo."tblDocument" d ON d."ID" = a."DocumentID"
    JOIN up ON up."ArticleCodingID" = a."CodingID"
    WHERE d."DocumentTypeID" IN (SELECT x::text::uuid FROM unnest(xpath('/DocumentTypes/DocumentType/ID/text()', $7)) x)
      AND d."DocumentStatusID" IN (SELECT x::text::uuid FROM unnest(xpath('/DocumentStatuses/DocumentStatus/ID/text()', $6)) x)
      AND ($9 = -1 OR d."DocumentDate" <= $9) AND ($11 = -1 OR d."RowIndex" <= $11)),
  sums AS (
    SELECT s.*,
      COALESCE((SELECT SUM(a."Bed") FROM articles a WHERE a."CodingID" = s."ID" AND a.opening), 0)::bigint AS ob,
      COALESCE((SELECT SUM(a."Bes") FROM articles a WHERE a."CodingID" = s."ID" AND a.opening), 0)::bigint AS os,
      COALESCE((SELECT SUM(a."Bed") FROM articles a WHERE a."CodingID" = s."ID" AND NOT a.opening), 0)::bigint AS tb,
      COALESCE((SELECT SUM(a."Bes") FROM articles a WHERE a."CodingID" = s."ID" AND NOT a.opening), 0)::bigint AS ts
    FROM shown s)
  SELECT s."ID", s."ParentID", s."CodingLevelID", s."LevelNumber", s."Name", s."FullCodingCode", s.sign, s.ob, s.os,
    GREATEST(s.ob - s.os, 0), GREATEST(s.os - s.ob, 0), s.sign * (s.ob - s.os) < 0, s.tb, s.ts,
    GREATEST(s.ob + s.tb - s.os - s.ts, 0), GREATEST(s.os + s.ts - s.ob - s.tb, 0), s.sign * (s.ob + s.tb - s.os - s.ts) < 0, s."IsChild"
  FROM sums s
  ORDER BY s."FullCodingCode"
$$;
-- The four-column trial balance (SpReport_SelectBalance4Column: the closing of the permanent accounts, the balance
-- reports, a voucher's print): the accounts of the levels ShowUntilCodingLevelNumber1 to ShowUntilCodingLevelNumber2 (from
-- CodingLevelID's level on) that the articles of the vouchers of the given states and types, dates and numbers (both
-- bounds included) reach, each with their turnover under it and the balance it leaves, as debit or credit, flagged
-- (Tashkhis) when contrary to the account's nature.
CREATE FUNCTION dbo."SpReport_SelectBalance4Column"("CompanyID" uuid, "CodingLevelID" uuid, "ShowUntilCodingLevelNumber1" int,
  "ShowUntilCodingLevelNumber2" int, "xmlDocumentStatus" xml, "xmlDocumentType" xml, "DocumentDate1" int, "DocumentDate2" int,
  "DocumentIndex1" int, "DocumentIndex2" int)
RETURNS TABLE ("CodingID" uuid, "ParentID" uuid, "CodingLevelID" uuid, "LevelNumber" int, "CodingName" citext, "FullCodingCode" citext,
  "AutoDescription" citext, "Sign" smallint, "GardeshTeyDoreSumBed" bigint, "GardeshTeyDoreSumBes" bigint, "MandePayanDoreBed" bigint,
  "MandePayanDoreBes" bigint, "TashkhisMandePayaneDore" boolean, "IsChild" boolean)
LANGUAGE sql STABLE AS $$
  WITH RECURSIVE up ("ArticleCodingID", "CodingID") AS (
    SELECT c."ID", c."ID" FROM dbo."tblCoding" c
    UNION ALL SELECT up."ArticleCodingID", c."ParentID" FROM up JOIN dbo."tblCoding" c ON c."ID" = up."CodingID" WHERE c."ParentID" IS NOT NULL),
  sums AS (
    SELECT up."CodingID", SUM(a."Bed")::bigint AS b, SUM(a."Bes")::bigint AS s
    FROM dbo."tblDocumentArticle" a JOIN dbo."tblDocument" d ON d."ID" = a."DocumentID"
    JOIN up ON up."ArticleCodingID" = a."CodingID"
    WHERE d."DocumentTypeID" IN (SELECT x::text::uuid FROM unnest(xpath('/DocumentTypes/DocumentType/ID/text()', $6)) x)
      AND d."DocumentStatusID" IN (SELECT x::text::uuid FROM unnest(xpath('/DocumentStatuses/DocumentStatus/ID/text()', $5)) x)
      AND d."DocumentDate" BETWEEN $7 AND $8 AND d."RowIndex" BETWEEN $9 AND $10
    GROUP BY up."CodingID")
  SELECT c."ID", c."ParentID", c."CodingLevelID", l."LevelNumber", c."Name", c."FullCodingCode", COALESCE(c."AutoDescription", c."Name"),
    COALESCE(n."Sign", 0)::smallint, s.b, s.s, GREATEST(s.b - s.s, 0), GREATEST(s.s - s.b, 0), COALESCE(n."Sign", 0) * (s.b - s.s) < 0,
    c."IsChild"
  FROM sums s JOIN dbo."tblCoding" c ON c."ID" = s."CodingID"
  JOIN dbo."tblCodingLevel" l ON l."ID" = c."CodingLevelID"
  LEFT JOIN dbo."tblCodingNature" n ON n."ID" = c."CodingNatureID"
  WHERE l."LevelNumber" BETWEEN $3 AND $4
    AND l."LevelNumber" >= COALESCE((SELECT f."LevelNumber" FROM dbo."tblCodingLevel" f WHERE f."ID" = $2), 0)
  ORDER BY c."FullCodingCode"
$$;
-- Imports, tax sending, settings: what their save paths call.
-- Where a product is used, flag by flag (ProductService.CreateErrorForProductUsedInSubSystem, which refuses a child under a
-- product in use or a change of a used one): its unique group, its components either way, and the article rows of each
-- subsystem that names it. ProductUsedInValueSale has no article table of its own in the schema: it stays false.
CREATE FUNCTION dbo."spCheckErrorForProductUsedInSubSystem"("ProductId" uuid)
RETURNS TABLE ("ProductHasUniqe" boolean, "ProductUsedComponent" boolean, "ProductHasComponent" boolean,
  "ProductUsedInProductValueFirstEnter" boolean, "ProductUsedOrder" boolean, "ProductUsedInOrderForSale" boolean,
  "ProductUsedInPaymentLoan" boolean, "ProductUsedInProduction" boolean, "ProductUsedInReceivedLoan" boolean,
  "ProductUsedInTransferBetweenWareHouse" boolean, "ProductUsedInValueSale" boolean, "ProductUsedInProductValueReceipt" boolean,
  "ProductUsedInSaleFactor" boolean, "ProductUsedInSalePreFactor" boolean, "ProductUsedInConsumption" boolean,
  "ProductUsedInExhibitorContract" boolean, "ProductUsedInComplimentary" boolean, "ProductUsedInBill" boolean,
  "ProductUsedInWarehouseHandling" boolean, "ProductUsedInWarehouseHandlingTurn" boolean, "ProductUsedInValueReceipt" boolean,
  "ProductUsedInSaleQuotas" boolean, "ProductUsedInReturnSaleFactor" boolean, "ProductUsedInSaleContract" boolean,
  "ProductUsedInSaleCommission" boolean, "ProductUsedInProductValueReturnFromSale" boolean, "ProductUsedInProductValueReturn" boolean,
  "ProductUsedInProductReturnFromReceivedLoan" boolean, "ProductUsedInProductReturnFromPaymentLoan" boolean)
LANGUAGE sql STABLE AS $$
  SELECT
    EXISTS (SELECT 1 FROM dbo."tblProduct" WHERE "ID" = $1 AND "ProductUniqueRelProductUniqueGroupID" IS NOT NULL),
    EXISTS (SELECT 1 FROM dbo."tblProductComponents" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductComponents" WHERE "ProductParentID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductValueFirstEnterArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductOrderBuyArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductOrderArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductPaymentLoanArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductProductionArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductReceivedLoanArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductTransferBetweenWareHouseArticle" WHERE "ProductID" = $1),
    false,
    EXISTS (SELECT 1 FROM dbo."tblProductValueReceiptArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblSaleFactorArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblSalePreFactorArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductConsumptionArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblExhibitorContract_Rel_Product" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblComplimentary_Rel_Product" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblBillArticle" WHERE "ProductId" = $1),
    EXISTS (SELECT 1 FROM dbo."tblWareHouseHandlingNew_Rel_Product" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblWareHouseHandlingNewTurnArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblValueReceiptArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblSaleQuotasArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblSaleFactorReturnFromSaleArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblSaleContractArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblSaleCommissionConditionArticleRelProduct" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductValueReturnFromSaleArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductValueReturnArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductReturnFromReceivedLoanArticle" WHERE "ProductID" = $1),
    EXISTS (SELECT 1 FROM dbo."tblProductReturnFromPaymentLoanArticle" WHERE "ProductID" = $1)
$$;
-- A product's pricing method (the product saves and ProductService.AssignProductPricicng): the product's one row of
-- tblFinancialYearRelProductRelProductPricing names the given pricing (the company's products share the table).
CREATE FUNCTION dbo."spUpdateProductPricing"("CompanyID" uuid, "ProductID" uuid, "ProductPricicngID" uuid) RETURNS int
LANGUAGE sql AS $$
  DELETE FROM dbo."tblFinancialYearRelProductRelProductPricing" WHERE "ProductID" = $2;
  INSERT INTO dbo."tblFinancialYearRelProductRelProductPricing" ("ID", "ProductID", "ProductPricingID") VALUES (gen_random_uuid(), $2, $3);
  SELECT 0;
$$;
-- After a product is saved or moved under a parent (the product saves): the parent is a leaf (IsChild) only while no
-- product is under it.
CREATE FUNCTION dbo."SpUpdateProductIsChild"("ID" uuid) RETURNS int LANGUAGE sql AS $$
  UPDATE dbo."tblProduct" p SET "IsChild" = NOT EXISTS (SELECT 1 FROM dbo."tblProduct" c WHERE c."ParentID" = $1) WHERE p."ID" = $1;
  SELECT 0;
$$;
-- After an account is saved or deleted under a parent (Coding.Insert, Coding.Delete): the parent is a leaf (IsChild) only
-- while no account is under it.
CREATE FUNCTION dbo."SpUpdateCodingIsChild"("ID" uuid) RETURNS int LANGUAGE sql AS $$
  UPDATE dbo."tblCoding" p SET "IsChild" = NOT EXISTS (SELECT 1 FROM dbo."tblCoding" c WHERE c."ParentID" = $1) WHERE p."ID" = $1;
  SELECT 0;
$$;

-- The access lists the login loads (CommonMethods.LogedInUser: a user of a group other than the administrators').
-- GuidEx.ToInt (003) of a uuid, the int by which the program names a form and an operation in an access list: the
-- 16-bit weighted sum of the upper-case text of the uuid with its hex digits reversed (low half) and of the uuid itself
-- (high half).
CREATE FUNCTION dbo."GuidHash16"(s text) RETURNS bigint LANGUAGE sql IMMUTABLE AS $$
  SELECT ((SUM(ascii(substr(s, i, 1)) * (length(s) + 1 - i)) - 32768) % 65536 + 65536) % 65536
  FROM generate_series(1, length(s)) i
$$;
CREATE FUNCTION dbo."GuidToInt"(g uuid) RETURNS int LANGUAGE sql IMMUTABLE AS $$
  SELECT (h - CASE WHEN h >= 2147483648 THEN 4294967296 ELSE 0 END)::int
  FROM (SELECT dbo."GuidHash16"(upper(g::text)) * 65536 + dbo."GuidHash16"(upper(regexp_replace(reverse(replace(g::text, '-', '')),
    '^(.{8})(.{4})(.{4})(.{4})(.{12})$', '\1-\2-\3-\4-\5'))) AS h) x
$$;
-- A user's rights: the operations in forms that the groups the user is in are granted, by form and operation.
CREATE FUNCTION dbo."spSelectUserAccess"("ID" uuid)
RETURNS TABLE ("FormID" int, "OperationID" int)
LANGUAGE sql STABLE AS $$
  SELECT DISTINCT dbo."GuidToInt"(o."FormID"), dbo."GuidToInt"(o."OperationID")
  FROM dbo."tblUsersInGroups" ug
  JOIN dbo."tblUsersGroupAccessOperationInForm" a ON a."UsersGroupID" = ug."UsersGroupID"
  JOIN dbo."tblOperationsInForm" o ON o."ID" = a."OperationInFormsID"
  WHERE ug."UserID" = $1
$$;

-- Sale, buy and warehouse screens.
-- The sale parameters as their screens and the check of the default columns (SaleParameters) read them: each row of
-- tblSaleParameters with the name of its display column (SaleParameters.GetColName's names), its coding's name and its
-- value as text. No table holds the texts of the calculation method, the action type and the state (their words are the
-- screens'): NULL. The schema had it as an empty table, so every read of the sale parameters added the default rows again.
DROP TABLE dbo."View_SaleParameters";
CREATE VIEW dbo."View_SaleParameters" AS
  SELECT p."ID", p."Name", p."Description", p."IsFactor", NULL::citext AS "NahveMohasebe", p."PriorityCalculation",
    p."PriorityPrint"::citext AS "Priority", NULL::citext AS "ParaActionType", NULL::citext AS "Active",
    (CASE p."ColumnForShowing" WHEN 0 THEN 'فیلد دستی' WHEN 1 THEN 'جمع مبالغ کالا‌ها' WHEN 2 THEN 'مالیات و عوارض' WHEN 3 THEN 'پورسانت' WHEN 4 THEN 'تخفیف  افزایشی' WHEN 5 THEN 'هزینه های جانبی اضافه شونده' WHEN 6 THEN 'هزینه های جانبی کسر شونده' WHEN 7 THEN 'جمع کل فاکتور' ELSE '' END)::citext AS "ColumnForShowing",
    p."ColumnForShowing" AS "ColumnForShowingID", c."Name" AS "CodingName", p."Value"::citext AS "Value", p."Value" AS "ValueOriginal",
    p."IsActive", p."CodingForBedID", p."CodingForBesID", p."ParametersActionID", p."ParametersFixTypeID", p."ChangableValue"
  FROM dbo."tblSaleParameters" p LEFT JOIN dbo."tblCoding" c ON c."ID" = p."CodingID";
-- The suppliers with their coding (whether it keeps cost centers, its full code and name), as the supplier lists and
-- pickers read them (ProductSupplier.SelectAll); the schema had it as an empty table, so no supplier could be chosen.
DROP TABLE dbo."View_ProductSupplier";
CREATE VIEW dbo."View_ProductSupplier" AS
  SELECT s."Priority", s."ID", s."Name", s."LastName", s."Code", s."Address", s."Email", s."Mobile", s."Tel", s."Fax", s."ZipCode",
    s."Description", s."EconomicCode", s."MeliCode", s."OstanCode", s."ShahrCode", s."PersonTypeID", s."SupplierTypeID", s."PersonID",
    s."SubscribtionCode", s."CodingID", COALESCE(c."HasCostCenter", false) AS "HasCostCenter", c."FullCodingCode" AS "FullCoding",
    c."Name" AS "CodingName"
  FROM dbo."tblProductSupplier" s LEFT JOIN dbo."tblCoding" c ON c."ID" = s."CodingID";
-- The stock moves of the product lines, as the stock card and the stock checks count them: buy receipts (9), first-period
-- entries (8) and returns from sale (10) enter stock; sale factors (42) and returns to the supplier (19) leave it; a
-- transfer between warehouses leaves its source (21) and enters its destination (12). Each with its line, product, index,
-- warehouse, date, kind (the SubSystemType of its record), the record's index, the line's row, quantity in and out,
-- unit price, amount, unit, description and serial number.
-- Warehouse exits (FrmExportProduct's vouchers, tblProductValueBuy) leave stock: the free ones and those of the other
-- kinds (185) and the stock counts' (184); a sale voucher (Type 1) is the exit of a sale invoice, whose rows already leave
-- stock (42), so it is not counted twice.
CREATE FUNCTION dbo."FnProductMoves"()
RETURNS TABLE ("ID" uuid, "RecordID" uuid, "ProductID" uuid, "ProductIndexID" uuid, "WareHouseID" uuid, "Day" int, "Kind" int,
  "DocIndex" int, "RowIndex" int, "Enter" numeric, "Leave" numeric, "UnitPrice" numeric, "Amount" numeric, "MeasurementUnitOfProductID" uuid,
  "Description" citext, "SerialNumber" citext)
LANGUAGE sql STABLE AS $$
  SELECT a."ID", h."ID", a."ProductID", a."ProductIndexID", a."WareHouseID", h."ValueReceiptDate", 9, h."ProductValueReceiptIndex", a."RowIndex",
    a."OrderQuantity", 0::numeric, a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID", a."Description", a."SerialNumber"
    FROM dbo."tblProductValueReceiptArticle" a JOIN dbo."tblProductValueReceipt" h ON h."ID" = a."ProductValueReceiptID"
  UNION ALL SELECT a."ID", h."ID", a."ProductID", a."ProductIndexID", a."WareHouseID", h."ProductValueFirstEnterDate", 8, h."ProductValueFirstEnterIndex",
    a."RowIndex", a."OrderQuantity", 0, a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID", a."Description", a."SerialNumber"
    FROM dbo."tblProductValueFirstEnterArticle" a JOIN dbo."tblProductValueFirstEnter" h ON h."ID" = a."ProductValueFirstEnterID"
  UNION ALL SELECT a."ID", h."ID", a."ProductID", a."ProductIndexID", a."WareHouseID", h."ProductValueReturnFromSaleDate", 10,
    h."ProductValueReturnFromSaleIndex", a."RowIndex", a."OrderQuantity", 0, a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID", a."Description", NULL
    FROM dbo."tblProductValueReturnFromSaleArticle" a JOIN dbo."tblProductValueReturnFromSale" h ON h."ID" = a."ProductValueReturnFromSaleID"
  UNION ALL SELECT a."ID", h."ID", a."ProductID", a."ProductIndexID", a."WareHouseID", h."FactorDate", 42, h."FactorIndex", a."RowIndex", 0,
    a."OrderQuantity", a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID", a."Description", a."SerialNumber"
    FROM dbo."tblSaleFactorArticle" a JOIN dbo."tblSaleFactor" h ON h."ID" = a."SaleFactorID"
  UNION ALL SELECT a."ID", h."ID", a."ProductID", a."ProductIndexID", a."WareHouseID", h."ProductValueReturnDate", 19, h."ProductValueReturnIndex",
    a."RowIndex", 0, a."OrderQuantity", a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID", a."Description", a."SerialNumber"
    FROM dbo."tblProductValueReturnArticle" a JOIN dbo."tblProductValueReturn" h ON h."ID" = a."ProductValueReturnID"
  UNION ALL SELECT a."ID", h."ID", a."ProductID", a."ProductIndexID", a."FromWareHouseID", h."ProductTransferBetweenWareHouseDate", 21,
    h."ProductTransferBetweenWareHouseIndex", a."RowIndex", 0, a."OrderQuantity", a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID",
    a."Description", a."SerialNumber"
    FROM dbo."tblProductTransferBetweenWareHouseArticle" a JOIN dbo."tblProductTransferBetweenWareHouse" h ON h."ID" = a."ProductTransferBetweenWareHouseID"
  UNION ALL SELECT a."ID", h."ID", a."ProductID", a."ProductIndexID", a."ToWareHouseID", h."ProductTransferBetweenWareHouseDate", 12,
    h."ProductTransferBetweenWareHouseIndex", a."RowIndex", a."OrderQuantity", 0, a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID",
    a."Description", a."SerialNumber"
    FROM dbo."tblProductTransferBetweenWareHouseArticle" a JOIN dbo."tblProductTransferBetweenWareHouse" h ON h."ID" = a."ProductTransferBetweenWareHouseID"
  UNION ALL SELECT a."ID", h."ID", a."ProductID", a."ProductIndexID", a."WareHouseID", h."ProductValueBuyDate", CASE h."Type" WHEN 2 THEN 184 ELSE 185 END,
    h."ProductValueBuyIndex", a."RowIndex", 0, a."OrderQuantity", a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID", a."Description",
    a."SerialNumber"
    FROM dbo."tblProductValueBuyArticle" a JOIN dbo."tblProductValueBuy" h ON h."ID" = a."ProductValueBuyID" WHERE h."Type" <> 1
$$;
-- The quantity of a product (or of one of its indexes) that entered, or left, stock between two days, in the listed
-- warehouses (all with IsUsingWareHouse off: the warehouses XML <XML><WareHouseID><ID>..</ID></WareHouseID></XML>), the
-- records of the sub-system types listed (<XML><SubSystemType><Value>n</Value></SubSystemType></XML>) left out, and on
-- leaving also the record ExcludeID (the one being edited): what the stock checks of the sale screens compare with.
CREATE FUNCTION dbo."FnProductStockMove"("product" uuid, "productIndex" uuid, "excludeID" uuid, "useWareHouses" boolean, "wareHouses" xml,
  "startDate" int, "endDate" int, "excluded" xml, "entering" boolean)
RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT COALESCE(sum(CASE WHEN $9 THEN m."Enter" ELSE m."Leave" END), 0)
  FROM dbo."FnProductMoves"() m
  WHERE ($1 IS NULL OR m."ProductID" = $1) AND ($2 IS NULL OR m."ProductIndexID" = $2)
    AND ($3 IS NULL OR m."RecordID" <> $3)
    AND (NOT COALESCE($4, false) OR m."WareHouseID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $5)) x))
    AND ($6 IS NULL OR m."Day" >= $6) AND ($7 IS NULL OR m."Day" <= $7)
    AND m."Kind" NOT IN (SELECT x::text::int FROM unnest(xpath('//SubSystemType/Value/text()', COALESCE($8, '<XML/>'::xml))) x)
$$;
CREATE FUNCTION dbo."FnGetProductEnterOrderQuantity"("CompanyID" uuid, "ProductID" uuid, "IsUsingWareHouse" boolean, "xmlWareHouse" xml,
  "StartDate" int, "EndDate" int, "xmlExcludeSubSystem" xml) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT dbo."FnProductStockMove"($2, NULL, NULL, $3, $4, $5, $6, $7, true) $$;
CREATE FUNCTION dbo."FnGetProductLeaveOrderQuantity"("CompanyID" uuid, "ProductID" uuid, "ExcludeID" uuid, "IsUsingWareHouse" boolean,
  "xmlWareHouse" xml, "StartDate" int, "EndDate" int, "xmlExcludeSubSystem" xml) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT dbo."FnProductStockMove"($2, NULL, $3, $4, $5, $6, $7, $8, false) $$;
CREATE FUNCTION dbo."FnGetProductIndexEnterOrderQuantity"("CompanyID" uuid, "ProductIndexID" uuid, "IsUsingWareHouse" boolean, "xmlWareHouse" xml,
  "StartDate" int, "EndDate" int, "xmlExcludeSubSystem" xml) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT dbo."FnProductStockMove"(NULL, $2, NULL, $3, $4, $5, $6, $7, true) $$;
CREATE FUNCTION dbo."FnGetProductIndexLeaveOrderQuantity"("CompanyID" uuid, "ProductIndexID" uuid, "IsUsingWareHouse" boolean, "xmlWareHouse" xml,
  "StartDate" int, "EndDate" int, "xmlExcludeSubSystem" xml) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT dbo."FnProductStockMove"(NULL, $2, NULL, $3, $4, $5, $6, $7, false) $$;
-- The stock card of a product, or of one of its indexes (the weighted-average card, FrmProductIndexCardex), between two
-- days: its moves (FnProductMoves) in the listed warehouses (all with IsUsingWareHouse off), the sub-system types listed
-- and the record ExcludeID left out, in order of day, entries before exits, then record and row. Each row carries what
-- entered or left, at what price, and the quantity, average price and value in stock after it: an entry adds its amount
-- to the value, an exit takes its quantity out at the average price; the moves before StartDate only bring the stock
-- that the first row starts from. Quantities are in the unit BaseMeasurementZarib converts the product's unit to (1: its
-- own). The serial number, floating levels and measures filter the rows when given. No table holds the names of the
-- kinds of records, nor the user or time of a line, nor a stone kind (Code) where there are no stone measures: NULL.
CREATE TYPE dbo."StockCardRow" AS ("ID" uuid, "WareHouseID" uuid, "WareHouseName" citext, "DocumentDateOrginal" int, "DocumentDate" citext, "DocumentIndex" int,
  "DocumentType" int, "DocumentTypeName" citext, "EnterOrder" numeric, "EnterPrice" numeric, "EnterTotalPrice" numeric, "LeaveOrder" numeric,
  "LeavePrice" numeric, "LeaveSaleUnitPrice" numeric, "LeaveTotalPrice" numeric, "UnitPrice" numeric, "OrderQuantity" numeric, "CostAmount" numeric,
  "RowIndex" int, "ArticleRowIndex" int, "ProductID" uuid, "ProductFullCode" citext, "ProductName" citext, "ProductIndexID" uuid,
  "ProductIndexBarcode" citext, "ProductIndexName" citext, "OriginalCostAmount" numeric, "UltraOrderIndex" int, "SubMeasurementDescriptionEnter" citext,
  "SubMeasurementDescriptionLeave" citext, "SubMeasurementDescription" citext, "MeasurementUnitOfProductID" uuid, "MeasurementUnitOfProductName" citext,
  "Description" citext, "BaseMeasurementUnitOfProductID" uuid, "IsSubmeasurement" boolean, "ProductValueBuyID" uuid, "UserName" citext,
  "DocTime" citext, "SerialNumber" citext, "ProductDiameter" numeric, "ProductWidth" numeric, "ProductLength" numeric, "ProductAmount" numeric,
  "FloatingLevelName" citext, "RowIndexNumber" int, "Code" citext);
CREATE FUNCTION dbo."SpSelectProductIndexPricing_AVG"("CompanyID" uuid, "ProductID" uuid, "ProductIndexID" uuid, "ExcludeID" uuid,
  "IsUsingWareHouse" boolean, "xmlWareHouse" xml, "StartDate" int, "EndDate" int, "xmlExcludeSubSystem" xml, "BaseMeasurementZarib" numeric,
  "IsUsingProductGroup" boolean, "ProductGroupID" uuid, "ReturnResult" boolean, "IsUsingCostPrice" boolean, "SerialNumber" citext,
  "xmlfloatingLevel" xml, "fromProductDiameter" numeric, "toProductDiameter" numeric, "fromProductLength" numeric, "toProductLength" numeric,
  "fromProductWidth" numeric, "toProductWidth" numeric, "fromProductAmount" numeric, "toProductAmount" numeric)
RETURNS SETOF dbo."StockCardRow"
LANGUAGE plpgsql STABLE AS $$
DECLARE
  r dbo."StockCardRow"; m record; qty numeric := 0; val numeric := 0; avg numeric := 0; n int := 0; z numeric := COALESCE(NULLIF($10, 0), 1);
  p dbo."tblProduct";
BEGIN
  SELECT * INTO p FROM dbo."tblProduct" WHERE "ID" = $2;
  FOR m IN
    SELECT mv.*, w."Name" AS wname, i."Barcode" AS ibarcode, i."Name" AS iname, u."Name" AS uname
    FROM dbo."FnProductMoves"() mv
    LEFT JOIN dbo."tblWareHouse" w ON w."ID" = mv."WareHouseID"
    LEFT JOIN dbo."tblProductIndex" i ON i."ID" = mv."ProductIndexID"
    LEFT JOIN dbo."tblMeasurementUnitOfProduct" u ON u."ID" = mv."MeasurementUnitOfProductID"
    WHERE mv."ProductID" = $2 AND ($3 IS NULL OR mv."ProductIndexID" = $3) AND ($4 IS NULL OR mv."RecordID" <> $4)
      AND (NOT COALESCE($5, false) OR mv."WareHouseID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $6)) x))
      AND ($8 IS NULL OR mv."Day" <= $8)
      AND mv."Kind" NOT IN (SELECT x::text::int FROM unnest(xpath('//SubSystemType/Value/text()', COALESCE($9, '<XML/>'::xml))) x)
      AND ($15 IS NULL OR mv."SerialNumber" = $15)
    ORDER BY mv."Day", mv."Leave" > 0, mv."DocIndex", mv."RowIndex"
  LOOP
    IF m."Enter" > 0 THEN
      qty := qty + m."Enter"; val := val + m."Amount";
      avg := CASE WHEN qty <> 0 THEN val / qty ELSE 0 END;
    ELSE
      val := val - m."Leave" * avg; qty := qty - m."Leave";
    END IF;
    CONTINUE WHEN $7 IS NOT NULL AND m."Day" < $7;
    n := n + 1;
    r."ID" := m."ID"; r."WareHouseID" := m."WareHouseID"; r."WareHouseName" := m.wname; r."DocumentDateOrginal" := m."Day";
    r."DocumentDate" := dbo."FnIntDateToString"(m."Day"); r."DocumentIndex" := m."DocIndex"; r."DocumentType" := m."Kind"; r."DocumentTypeName" := NULL;
    r."EnterOrder" := m."Enter" / z; r."EnterPrice" := CASE WHEN m."Enter" > 0 THEN m."UnitPrice" * z ELSE 0 END;
    r."EnterTotalPrice" := CASE WHEN m."Enter" > 0 THEN m."Amount" ELSE 0 END;
    r."LeaveOrder" := m."Leave" / z; r."LeavePrice" := CASE WHEN m."Leave" > 0 THEN avg * z ELSE 0 END;
    r."LeaveSaleUnitPrice" := CASE WHEN m."Leave" > 0 THEN m."UnitPrice" * z ELSE 0 END;
    r."LeaveTotalPrice" := CASE WHEN m."Leave" > 0 THEN m."Leave" * avg ELSE 0 END;
    r."UnitPrice" := avg * z; r."OrderQuantity" := qty / z; r."CostAmount" := val; r."RowIndex" := n; r."ArticleRowIndex" := m."RowIndex";
    r."ProductID" := $2; r."ProductFullCode" := p."FullProductCode"; r."ProductName" := p."Name"; r."ProductIndexID" := m."ProductIndexID";
    r."ProductIndexBarcode" := m.ibarcode; r."ProductIndexName" := m.iname; r."OriginalCostAmount" := m."Amount"; r."UltraOrderIndex" := n;
    r."SubMeasurementDescriptionEnter" := NULL; r."SubMeasurementDescriptionLeave" := NULL; r."SubMeasurementDescription" := NULL;
    r."MeasurementUnitOfProductID" := COALESCE(m."MeasurementUnitOfProductID", p."MeasurementUnitOfProductID"); r."MeasurementUnitOfProductName" := m.uname;
    r."Description" := m."Description"; r."BaseMeasurementUnitOfProductID" := p."MeasurementUnitOfProductID"; r."IsSubmeasurement" := false;
    r."ProductValueBuyID" := NULL; r."UserName" := NULL; r."DocTime" := NULL; r."SerialNumber" := m."SerialNumber"; r."ProductDiameter" := NULL;
    r."ProductWidth" := NULL; r."ProductLength" := NULL; r."ProductAmount" := NULL; r."FloatingLevelName" := NULL; r."RowIndexNumber" := n; r."Code" := NULL;
    RETURN NEXT r;
  END LOOP;
END $$;
-- The pre-factors' record navigator (the next and previous index, 0 when there is none), as the other row indexes.
CREATE FUNCTION dbo."FnGetNextSalePreFactorRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MIN("PreFactorIndex"), 0) FROM dbo."tblSalePreFactor" WHERE "PreFactorIndex" > "CurrentRowIndex" $$;
CREATE FUNCTION dbo."FnGetPreviousSalePreFactorRowIndex"("CurrentRowIndex" int) RETURNS int LANGUAGE sql STABLE AS $$ SELECT COALESCE(MAX("PreFactorIndex"), 0) FROM dbo."tblSalePreFactor" WHERE "PreFactorIndex" < "CurrentRowIndex" $$;
-- Treasury and reception
-- ============================================================================================================================
-- The server's date and time (ServerUtils.GetServerDateTime: a screen's time of a new invoice), as yyyyMMddHHmmss in one
-- unnamed column.
CREATE FUNCTION dbo."spGetServerDate"() RETURNS TABLE ("?column?" bigint) LANGUAGE sql STABLE AS $$
  SELECT dbo."FnGetPersianDateTime"()
$$;
-- The products as the reception invoice's rows take them (ProductService.FirstOrDefaultReceptionProduct): each with its
-- group (the parent product), level, unit, wage and product type; a product has no rates of its own for the parameters
-- (0: the parameters' rates apply) and no stock is read here (NULL). The schema had it as an empty table.
DROP TABLE dbo."View_ReceptionProducts";
CREATE VIEW dbo."View_ReceptionProducts" AS
  SELECT p."ID", p."Name", p."ParentID", p."IsChild", p."FullProductCode", p."BarCode", g."Name" AS "GroupName", p."NumberOfTechnical",
    p."MeasurementUnitOfProductID", COALESCE(u."Name", '')::citext AS "MeasurementName", p."IsActive", p."Description",
    w."Name" AS "WageTypeName", p."WageTypeID", p."BasePrice", p."SalePrice", p."ProductTypeID", COALESCE(t."Name", '')::citext AS "ProductTypeName",
    p."HasGuarantee", COALESCE(l."LevelNumber", 0) AS "LevelNumber", p."UseParameterA", p."UseParameterB", p."UseParameterC", p."UseParameterD",
    p."UseParameterE", 0::numeric(26,8) AS "ParameterAValue", 0::numeric(26,8) AS "ParameterBValue", 0::numeric(26,8) AS "ParameterCValue",
    0::numeric(26,8) AS "ParameterDValue", 0::numeric(26,8) AS "ParameterEValue", p."CostCenterAlwaysBeQuestions", p."CodingForSaleID",
    NULL::numeric(26,8) AS "Inventory", p."IsService", p."BuyPrice", p."ProductTaxId"
  FROM dbo."tblProduct" p
  LEFT JOIN dbo."tblProduct" g ON g."ID" = p."ParentID"
  LEFT JOIN dbo."tblProductLevel" l ON l."ID" = p."ProductLevelID"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" u ON u."ID" = p."MeasurementUnitOfProductID"
  LEFT JOIN dbo."tblWageType" w ON w."ID" = p."WageTypeID"
  LEFT JOIN dbo."tblProductType" t ON t."ID" = p."ProductTypeID";
-- The customers with their group, account and the text of their credit ceiling and its date, as the customer boxes and
-- lists read them (ProductBuyer.FirstOrDefaultModel: the reception invoice takes its reception's owner); the kinds are
-- shown by their numbers, HasSubscriber counts the customer's subscribers. The schema had it as an empty table.
DROP TABLE dbo."View_ProductBuyer";
CREATE VIEW dbo."View_ProductBuyer" AS
  SELECT b."ID", COALESCE(b."Code", '')::citext AS "Code", COALESCE(b."Name", '')::citext AS "Name", COALESCE(b."LastName", '')::citext AS "LastName",
    btrim(COALESCE(b."Name", '') || ' ' || COALESCE(b."LastName", ''))::citext AS "FullName", COALESCE(b."EconomicCode", '')::citext AS "EconomicCode",
    b."HasCostCenter", NULL::citext AS "BranchCode", b."CreditCeilings" AS "CreditCeilingsOrginal", to_char(b."CreditCeilings", 'FM999,999,999,999,990')::citext AS "CreditCeilings",
    b."CreditCeilingsDate" AS "CreditCeilingsDateOrginal", CASE WHEN b."CreditCeilingsDate" > 0 THEN dbo."FnIntDateToString"(b."CreditCeilingsDate") END AS "CreditCeilingsDate",
    COALESCE(b."MeliCode", '')::citext AS "MeliCode", b."Mobile", b."Tel", b."ZipCode", b."Address", b."Email", b."Fax", COALESCE(b."Description", '')::citext AS "Des",
    b."ProductBuyerGroupID", COALESCE(g."Name", '')::citext AS "GroupName", COALESCE(c."FullCodingCode", '')::citext AS "FullCoding",
    COALESCE(c."Name", '')::citext AS "CodingName", b."BuyerTyperID", b."IsProductBuyerNormalType", b."ShahrCode", b."OstanCode",
    COALESCE(b."TradeCode", '')::citext AS "TradeCode", b."Priority", COALESCE(b."RegistrationNumber", '')::citext AS "RegistrationNumber",
    COALESCE(b."NationalId", '')::citext AS "NationalId", COALESCE(b."LatinName", '')::citext AS "LatinName", b."IsActive",
    COALESCE(b."AbbreviationName", '')::citext AS "AbbreviationName", b."CodingID", b."PersonTypeID", COALESCE(b."Description", '')::citext AS "Description",
    (SELECT count(*)::int FROM dbo."tblSubscriber" s WHERE s."ProductBuyerID" = b."ID") AS "HasSubscriber", b."BuyerTyperID"::citext AS "BuyerTypeStr",
    b."PersonTypeID"::citext AS "PersonTypeStr", ''::citext AS "CustomerType", b."IsRefusal"
  FROM dbo."tblProductBuyer" b
  LEFT JOIN dbo."tblProductBuyerGroup" g ON g."ID" = b."ProductBuyerGroupID"
  LEFT JOIN dbo."tblCoding" c ON c."ID" = b."CodingID";
-- An account's remainder: the debits less the credits of the active vouchers' articles (notes left out) on it and on the
-- accounts under it.
CREATE FUNCTION dbo."FnCodingRemind"("CodingID" uuid) RETURNS bigint LANGUAGE sql STABLE AS $$
  WITH RECURSIVE t AS (SELECT $1 AS "ID" UNION ALL SELECT c."ID" FROM dbo."tblCoding" c JOIN t ON c."ParentID" = t."ID")
  SELECT COALESCE(SUM(a."Bed" - a."Bes"), 0)::bigint FROM dbo."tblDocumentArticle" a JOIN dbo."tblDocument" d ON d."ID" = a."DocumentID"
  WHERE a."CodingID" IN (SELECT "ID" FROM t) AND d."IsActive" AND d."DocumentStatusID" <> '1fe2bae6-1290-4a15-887d-8a99b16b66b4'
$$;
-- The remainder of the account of a full code (Coding.GetRemind: the customers' remainders), in one unnamed column.
CREATE FUNCTION dbo."GetCodingRemind"("FullCodingCode" citext) RETURNS TABLE ("?column?" bigint) LANGUAGE sql STABLE AS $$
  SELECT COALESCE((SELECT dbo."FnCodingRemind"(c."ID") FROM dbo."tblCoding" c WHERE c."FullCodingCode" = $1 LIMIT 1), 0)
$$;
-- A customer's credit ceiling (ProductBuyer.GetProductBuyerCreditLimit: an invoice's credit part may not pass it); 0 is no
-- ceiling.
CREATE FUNCTION dbo."GetProductBuyerCreditCeiling"("ProductBuyerId" uuid) RETURNS bigint LANGUAGE sql STABLE AS $$
  SELECT b."CreditCeilings" FROM dbo."tblProductBuyer" b WHERE b."ID" = $1
$$;
-- The screens the menu opens: what they read while they open.
-- The exhibitions' ids and names, by name (the branch assignment's exhibition list).
CREATE FUNCTION dbo."spGetExhibitionNames"()
RETURNS TABLE ("ID" uuid, "Name" citext)
LANGUAGE sql STABLE AS $$
  SELECT e."ID", e."Name" FROM dbo."tblExhibition" e ORDER BY e."Name"
$$;
-- The order confirmations some line of which no receipt line names yet (the receipt screen offers them; the BLL keeps
-- those of the year), by index.
CREATE FUNCTION dbo."SpSelectProductOrderConfirmationNotUsedInProductValueReceipt"()
RETURNS TABLE ("ID" uuid, "OrderConfirmationDate" int, "ProductOrderConfirmationIndex" int)
LANGUAGE sql STABLE AS $$
  SELECT c."ID", c."OrderConfirmationDate", c."ProductOrderConfirmationIndex"
  FROM dbo."tblProductOrderConfirmation" c
  WHERE EXISTS (SELECT 1 FROM dbo."tblProductOrderConfirmationArticle" a
                WHERE a."ProductOrderConfirmationID" = c."ID"
                  AND NOT EXISTS (SELECT 1 FROM dbo."tblValueReceiptArticle" r WHERE r."ProductOrderConfirmationArticleID" = a."ID"))
  ORDER BY c."ProductOrderConfirmationIndex"
$$;
-- The buyers that use every ticked sale parameter (line parameters A-E, invoice parameters A-G; none ticked: every
-- buyer; the flags by position, as the buyers' columns bear their names), with their account and, for each parameter the buyer uses, the value of the parameter shown in that column
-- (ColumnForShowing 1-5 of the line parameters, 1-7 of the invoice ones, as SaleParameterStaticModel reads them), else 0.
CREATE FUNCTION dbo."SpSelectProductBuyerOfParameters"("UseParameterA" boolean, "UseParameterB" boolean, "UseParameterC" boolean,
  "UseParameterD" boolean, "UseParameterE" boolean, "UseFParameterA" boolean, "UseFParameterB" boolean, "UseFParameterC" boolean,
  "UseFParameterD" boolean, "UseFParameterE" boolean, "UseFParameterF" boolean, "UseFParameterG" boolean)
RETURNS TABLE ("Name" citext, "LastName" citext, "Code" citext, "CodingName" citext, "FullCodingCode" citext,
  "ParameterA" numeric(26,8), "ParameterB" numeric(26,8), "ParameterC" numeric(26,8), "ParameterD" numeric(26,8), "ParameterE" numeric(26,8),
  "FactorParameterA" numeric(26,8), "FactorParameterB" numeric(26,8), "FactorParameterC" numeric(26,8), "FactorParameterD" numeric(26,8),
  "FactorParameterE" numeric(26,8), "FactorParameterF" numeric(26,8), "FactorParameterG" numeric(26,8))
LANGUAGE sql STABLE AS $$
  WITH v AS (SELECT p."IsFactor", p."ColumnForShowing", (array_agg(p."Value"))[1] AS "Value" FROM dbo."tblSaleParameters" p
             GROUP BY p."IsFactor", p."ColumnForShowing")
  SELECT coalesce(b."Name", ''), coalesce(b."LastName", ''), coalesce(b."Code", ''), c."Name", c."FullCodingCode",
    CASE WHEN b."UseParameterA" THEN coalesce((SELECT "Value" FROM v WHERE NOT "IsFactor" AND "ColumnForShowing" = 1), 0) ELSE 0 END,
    CASE WHEN b."UseParameterB" THEN coalesce((SELECT "Value" FROM v WHERE NOT "IsFactor" AND "ColumnForShowing" = 2), 0) ELSE 0 END,
    CASE WHEN b."UseParameterC" THEN coalesce((SELECT "Value" FROM v WHERE NOT "IsFactor" AND "ColumnForShowing" = 3), 0) ELSE 0 END,
    CASE WHEN b."UseParameterD" THEN coalesce((SELECT "Value" FROM v WHERE NOT "IsFactor" AND "ColumnForShowing" = 4), 0) ELSE 0 END,
    CASE WHEN b."UseParameterE" THEN coalesce((SELECT "Value" FROM v WHERE NOT "IsFactor" AND "ColumnForShowing" = 5), 0) ELSE 0 END,
    CASE WHEN b."UseFParameterA" THEN coalesce((SELECT "Value" FROM v WHERE "IsFactor" AND "ColumnForShowing" = 1), 0) ELSE 0 END,
    CASE WHEN b."UseFParameterB" THEN coalesce((SELECT "Value" FROM v WHERE "IsFactor" AND "ColumnForShowing" = 2), 0) ELSE 0 END,
    CASE WHEN b."UseFParameterC" THEN coalesce((SELECT "Value" FROM v WHERE "IsFactor" AND "ColumnForShowing" = 3), 0) ELSE 0 END,
    CASE WHEN b."UseFParameterD" THEN coalesce((SELECT "Value" FROM v WHERE "IsFactor" AND "ColumnForShowing" = 4), 0) ELSE 0 END,
    CASE WHEN b."UseFParameterE" THEN coalesce((SELECT "Value" FROM v WHERE "IsFactor" AND "ColumnForShowing" = 5), 0) ELSE 0 END,
    CASE WHEN b."UseFParameterF" THEN coalesce((SELECT "Value" FROM v WHERE "IsFactor" AND "ColumnForShowing" = 6), 0) ELSE 0 END,
    CASE WHEN b."UseFParameterG" THEN coalesce((SELECT "Value" FROM v WHERE "IsFactor" AND "ColumnForShowing" = 7), 0) ELSE 0 END
  FROM dbo."tblProductBuyer" b
  LEFT JOIN dbo."tblCoding" c ON c."ID" = b."CodingID"
  WHERE (b."UseParameterA" OR NOT $1) AND (b."UseParameterB" OR NOT $2) AND (b."UseParameterC" OR NOT $3)
    AND (b."UseParameterD" OR NOT $4) AND (b."UseParameterE" OR NOT $5)
    AND (b."UseFParameterA" OR NOT $6) AND (b."UseFParameterB" OR NOT $7) AND (b."UseFParameterC" OR NOT $8)
    AND (b."UseFParameterD" OR NOT $9) AND (b."UseFParameterE" OR NOT $10) AND (b."UseFParameterF" OR NOT $11)
    AND (b."UseFParameterG" OR NOT $12)
  ORDER BY b."Name", b."LastName"
$$;
-- A person's name as the person pickers' query reads it (Person.GetForSelector: tblPerson's Name beside Family, the
-- last name), kept from the first name this table holds.
ALTER TABLE dbo."tblPerson" ADD COLUMN "Name" citext GENERATED ALWAYS AS ("FirstName") STORED;
-- The dealer imports' invoice save and the tax sending of saved invoices.
-- A product's unit conversions that have its base unit on either side (the cashed prices of its other units are worked
-- out from them: SalePrice.InsertCashingPrice, UpdateCashingPrice).
CREATE FUNCTION dbo."spGetMeasurmentConversions"("ProductID" uuid, "BaseMeasurmentID" uuid)
RETURNS TABLE ("ID" uuid, "MeasurementUnitOfProductID1" uuid, "MeasurementUnitOfProductID2" uuid, "Amount1" numeric, "Amount2" numeric)
LANGUAGE sql STABLE AS $$
  SELECT c."ID", c."MeasurementUnitOfProductID1", c."MeasurementUnitOfProductID2", c."Amount1", c."Amount2"
  FROM dbo."tblMeasurementUnitOfProductConversion" c
  WHERE c."ProductID" = $1 AND $2 IN (c."MeasurementUnitOfProductID1", c."MeasurementUnitOfProductID2")
$$;
-- The sale invoices' tax rows (the tax sending screen FrmTaxCollectSendGuaranteeInvoiceReport, GetFactorsTaxDetails): each sale
-- invoice of the range (FromDate..ToDate, open when NULL) in the state asked (NULL or -1: all; an invoice never sent is in state 1,
-- NotSend), with its buyer, amounts and tax fields, and the sums of its rows' and its own parameters of the tax, discount, other tax
-- and toll and other legal funds lists (<Root><TableSaleParameters><SaleParameterID>..</SaleParameterID></TableSaleParameters></Root>;
-- the discounts as a positive sum). The guarantee companies' rows (a grouping other than 0, None) are not written: none is given.
CREATE FUNCTION dbo."spSelectSaleFactorTaxDetails"("ShowWarrantyRecords" boolean, "ShowGuaranteeRecords" boolean,
  "xmlSaleParametersForTax" xml, "xmlSaleParametersForDiscount" xml, "xmlSaleParametersForOtherTaxAndToll" xml,
  "xmlSaleParametersForOtherLegallFunds" xml, "GuaranteeInvoiceGroupType" smallint, "xmlSelectedGuaranteeCompanies" xml,
  "AlternativeGuaranteeCompanyID" uuid, "PieceGroupType" int, "WageGroupType" int, "ExternalGroupType" int, "AlternativeDateTime" bigint,
  "AlternativePieceName" citext, "AlternativePieceTaxId" citext, "AlternativePieceMeasurementTaxId" citext, "AlternativeWageName" citext,
  "AlternativeWageTaxId" citext, "AlternativeWageMeasurementTaxId" citext, "AlternativeExternalName" citext, "AlternativeExternalTaxId" citext,
  "AlternativeExternalMeasurementTaxId" citext, "FromDate" int, "ToDate" int, "InvoiceSentState" int)
RETURNS TABLE ("SaleFactorID" uuid, "FactorIndex" int, "FactorNumber" citext, "FactorDateOriginal" int, "FactorDate" citext, "FactorTime" citext,
  "FactorTimeOriginal" bigint, "ProductBuyerID" uuid, "ProductBuyerName" citext, "CostAmount" bigint, "CostAmountWithUsingParameters" bigint,
  "InvoiceSentDate" citext, "InvoiceSentTime" citext, "InvoiceSentDateTimeOriginal" bigint, "InvoiceSentState" int, "InvoiceSentStateStr" citext,
  "InvoiceUid" citext, "InvoiceReferenceNumber" citext, "InvoiceRefTaxId" citext, "InvoiceSerialNumber" citext, "InvoiceSubject" int,
  "InvoiceSubjectStr" citext, "InvoiceTaxId" citext, "InvoiceType" int, "InvoiceTypeStr" citext, "InvoicePattern" int, "InvoicePatternStr" citext,
  "LastModifyDateTime" citext, "Errors" citext, "ContractRegistrationUniqueIdentifier" citext, "Creadit" bigint, "TotalDiscount" bigint,
  "TotalTax" bigint, "TotalOtherTaxAndToll" bigint, "TotalOtherLegallFunds" bigint, "GuaranteeCompany" citext, "GuaranteeCompanyID" uuid,
  "TaxCollectDetailForGuaranteeCompanyID" uuid, "GuaranteeInvoiceGroupType" int, "PieceGroupType" int, "WageGroupType" int, "ExternalGroupType" int,
  "SelectedGuaranteeCompanies" citext, "AlternativeGuaranteeCompanyID" uuid, "AlternativeDateTime" bigint, "AlternativePieceName" citext,
  "AlternativePieceTaxId" citext, "AlternativePieceMeasurementTaxId" citext, "AlternativeWageName" citext, "AlternativeWageTaxId" citext,
  "AlternativeWageMeasurementTaxId" citext, "AlternativeExternalName" citext, "AlternativeExternalTaxId" citext,
  "AlternativeExternalMeasurementTaxId" citext, "InvoiceCreateDateTime" bigint, "InvoiceCreateDateTimeStr" citext, "FlightType" tinyint, "BillId" citext)
LANGUAGE sql STABLE AS $$
  WITH lists (kind, id) AS (
    SELECT 1, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($3, '<Root/>'::xml))) x
    UNION ALL SELECT 2, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($4, '<Root/>'::xml))) x
    UNION ALL SELECT 3, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($5, '<Root/>'::xml))) x
    UNION ALL SELECT 4, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($6, '<Root/>'::xml))) x),
  sums AS (
    SELECT p."SaleFactorID", l.kind, SUM(p."ParamValue") AS amount
    FROM dbo."tblSaleFactorOrArticle_Parameters" p
    JOIN dbo."tblSaleParametersAssign" a ON a."ID" = p."SaleParametersAssignID"
    JOIN lists l ON l.id = a."SaleParametersID"
    GROUP BY p."SaleFactorID", l.kind)
  SELECT f."ID", f."FactorIndex", f."FactorNumber", f."FactorDate", dbo."FnIntDateToString"(f."FactorDate"),
    CASE WHEN f."FactorTime" IS NULL THEN NULL ELSE (substr(lpad(f."FactorTime"::text, 4, '0'), 1, 2) || ':' || substr(lpad(f."FactorTime"::text, 4, '0'), 3, 2))::citext END,
    f."FactorTime", f."ProductBuyerID", (COALESCE(b."Name", '') || ' ' || COALESCE(b."LastName", ''))::citext,
    f."CostAmount", f."CostAmountWithUsingParameters",
    dbo."FnIntDateToString"((f."InvoiceSentDateTime" / 1000000)::int),
    CASE WHEN f."InvoiceSentDateTime" IS NULL THEN NULL ELSE (substr(f."InvoiceSentDateTime"::text, 9, 2) || ':' || substr(f."InvoiceSentDateTime"::text, 11, 2) || ':' || substr(f."InvoiceSentDateTime"::text, 13, 2))::citext END,
    f."InvoiceSentDateTime", COALESCE(f."InvoiceSentState", 1), NULL::citext,
    f."InvoiceUid", f."InvoiceReferenceNumber", f."InvoiceRefTaxId", f."InvoiceSerialNumber", COALESCE(f."InvoiceSubject", 1), NULL::citext,
    f."InvoiceTaxId", f."InvoiceType", NULL::citext, NULLIF(f."InvoicePattern", 0), NULL::citext,
    f."ModifiedDateTime"::citext, f."InvoiceErrors", f."ContractRegistrationUniqueIdentifier", 0::bigint,
    COALESCE(ABS((SELECT s.amount FROM sums s WHERE s."SaleFactorID" = f."ID" AND s.kind = 2)), 0)::bigint,
    COALESCE((SELECT s.amount FROM sums s WHERE s."SaleFactorID" = f."ID" AND s.kind = 1), 0)::bigint,
    COALESCE((SELECT s.amount FROM sums s WHERE s."SaleFactorID" = f."ID" AND s.kind = 3), 0)::bigint,
    COALESCE((SELECT s.amount FROM sums s WHERE s."SaleFactorID" = f."ID" AND s.kind = 4), 0)::bigint,
    NULL::citext, NULL::uuid, NULL::uuid, COALESCE($7, 0)::int, COALESCE($10, 0), COALESCE($11, 0), COALESCE($12, 0),
    NULL::citext, $9, $13, $14, $15, $16, $17, $18, $19, $20, $21, $22,
    f."InvoiceCreateDateTime",
    CASE WHEN f."InvoiceCreateDateTime" IS NULL THEN NULL ELSE (dbo."FnIntDateToString"((f."InvoiceCreateDateTime" / 1000000)::int) || ' ' ||
      substr(f."InvoiceCreateDateTime"::text, 9, 2) || ':' || substr(f."InvoiceCreateDateTime"::text, 11, 2))::citext END,
    f."FlightType", f."BillId"
  FROM dbo."tblSaleFactor" f
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = f."ProductBuyerID"
  WHERE COALESCE($7, 0) = 0
    AND ($23 IS NULL OR f."FactorDate" >= $23) AND ($24 IS NULL OR f."FactorDate" <= $24)
    AND ($25 IS NULL OR $25 = -1 OR COALESCE(f."InvoiceSentState", 1) = $25)
  ORDER BY f."FactorDate", f."FactorIndex"
$$;
-- The serial number of the next tax send (TaxCollectService.GetLastSerialNumber, whose send takes it as it is): one past the highest
-- serial sent so far in the send history and the invoices (sale, return, guarantee), 1 for the first.
CREATE FUNCTION dbo."SpGetTaxCollectMaxSerialNumber"() RETURNS TABLE ("Column1" bigint) LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MAX(s), 0) + 1 FROM (
    SELECT "InvoiceSerialNumber"::bigint FROM dbo."tblTaxCollectInvoiceSentHistory" WHERE "InvoiceSerialNumber" ~ '^[0-9]+$'
    UNION ALL SELECT "InvoiceSerialNumber"::bigint FROM dbo."tblSaleFactor" WHERE "InvoiceSerialNumber" ~ '^[0-9]+$'
    UNION ALL SELECT "InvoiceSerialNumber"::bigint FROM dbo."tblSaleFactorReturnFromSale" WHERE "InvoiceSerialNumber" ~ '^[0-9]+$'
    UNION ALL SELECT "InvoiceSerialNumber"::bigint FROM dbo."tblTaxCollectDetailForGuaranteeCompany" WHERE "InvoiceSerialNumber" ~ '^[0-9]+$') t(s)
$$;
-- The returns from sale with their tax fields, as the return invoices' send screen lists them (FrmTaxCollectSendInvoiceReport in its
-- return mode, NewReturnSaleFactor.GetReturnFactorsWithTaxCollectDetails): each return with its buyer, amounts, send state (NULL:
-- never sent) and the day and time it was sent (InvoiceSentDateTime is yyyyMMddHHmmss) as text. The schema shipped it as an empty table.
DROP TABLE dbo."View_ReturnSaleFactorTaxCollectInvoiceDetail";
CREATE VIEW dbo."View_ReturnSaleFactorTaxCollectInvoiceDetail" AS
  SELECT r."ID", r."FactorReturnFromSaleDate" AS "FactorDateOrginal", dbo."FnIntDateToString"(r."FactorReturnFromSaleDate") AS "FactorDate",
    r."FactorReturnFromSaleIndex", r."FactorReturnFromSaleNumber", r."CostAmount", r."CostAmountWithUsingParameters",
    (COALESCE(b."Name", '') || ' ' || COALESCE(b."LastName", ''))::citext AS "ProductBuyer", b."Code" AS "ProductBuyerCode",
    r."ModifiedDateTime"::citext AS "LastModifyDateTime", r."ProductBuyerID", r."InvoiceTaxId", r."InvoiceRefTaxId", r."InvoiceSerialNumber",
    r."InvoiceSubject", r."InvoiceType", r."InvoiceSentState", r."InvoiceSentDateTime" AS "InvoiceSentDateTimeOriginal",
    dbo."FnIntDateToString"((r."InvoiceSentDateTime" / 1000000)::int) AS "InvoiceSentDate",
    (substr(r."InvoiceSentDateTime"::text, 9, 2) || ':' || substr(r."InvoiceSentDateTime"::text, 11, 2) || ':' || substr(r."InvoiceSentDateTime"::text, 13, 2))::citext AS "InvoiceSentTime",
    r."InvoiceUid", r."InvoiceReferenceNumber", r."InvoicePattern", r."InvoiceErrors", r."ContractRegistrationUniqueIdentifier",
    NULL::bigint AS "FactorTimeOrginal", NULL::citext AS "FactorTime", r."FlightType", r."BillId"
  FROM dbo."tblSaleFactorReturnFromSale" r
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = r."ProductBuyerID";
-- The voucher's print, the books' modes and the financial screens beside the voucher.
-- The four-column trial balance in its print form (FrmDocumentNew's balance print of one voucher): SpReport_SelectBalance4Column's
-- rows, each with its account's description.
CREATE FUNCTION dbo."SpReport_SelectBalance4Column_ForPrint"("CompanyID" uuid, "CodingLevelID" uuid, "ShowUntilCodingLevelNumber1" int,
  "ShowUntilCodingLevelNumber2" int, "xmlDocumentStatus" xml, "xmlDocumentType" xml, "DocumentDate1" int, "DocumentDate2" int,
  "DocumentIndex1" int, "DocumentIndex2" int)
RETURNS TABLE ("CodingID" uuid, "LevelNumber" int, "CodingName" citext, "FullCodingCode" citext, "Description" citext,
  "GardeshTeyDoreSumBed" bigint, "GardeshTeyDoreSumBes" bigint, "MandePayanDoreBed" bigint, "MandePayanDoreBes" bigint)
LANGUAGE sql STABLE AS $$
  SELECT b."CodingID", b."LevelNumber", b."CodingName", b."FullCodingCode", c."Description", b."GardeshTeyDoreSumBed",
    b."GardeshTeyDoreSumBes", b."MandePayanDoreBed", b."MandePayanDoreBes"
  FROM dbo."SpReport_SelectBalance4Column"($1, $2, $3, $4, $5, $6, $7, $8, $9, $10) b
  JOIN dbo."tblCoding" c ON c."ID" = b."CodingID"
$$;
-- The default rows of the report settings the report centre reads as it builds a print (UserSettings, each read as
-- true or false): the company's header on the first page only, the pages numbered.
INSERT INTO dbo."tblSetting" ("ID", "OperationID", "UserID", "Caption", "Value") VALUES
  ('4f9fbecf-0000-4000-8000-000000000001', '4f9fbecf-1406-477f-bff0-e6019dabc2f6', NULL, 'PrintOnAllPages', 'False'),
  ('7deefe90-0000-4000-8000-000000000001', '7deefe90-10b1-4f2c-8738-9853d11ec0d3', NULL, 'ShowPageNumber', 'True');
-- The day a Persian date (yyyymmdd) falls on, found from an estimate through FnGetPersianDateTime (a date that does not
-- exist gives the day before the next one that does).
CREATE FUNCTION dbo."FnPersianDateToDate"("Date" int) RETURNS date LANGUAGE plpgsql STABLE AS $$
DECLARE
  m int := $1 / 100 % 100;
  g date := date '2021-03-21' + round(($1 / 10000 - 1400) * 365.2422)::int
    + CASE WHEN m <= 6 THEN (m - 1) * 31 ELSE 186 + (m - 7) * 30 END + $1 % 100 - 1;
BEGIN
  WHILE dbo."FnGetPersianDateTime"(g) / 1000000 < $1 LOOP g := g + 1; END LOOP;
  WHILE dbo."FnGetPersianDateTime"(g) / 1000000 > $1 LOOP g := g - 1; END LOOP;
  RETURN g;
END $$;
-- A Persian date (yyyymmdd) moved by AddDay days (back for a negative count).
CREATE FUNCTION dbo."FnNextDateByDay"("Date" int, "AddDay" int) RETURNS int LANGUAGE sql STABLE AS $$
  SELECT (dbo."FnGetPersianDateTime"(dbo."FnPersianDateToDate"($1) + $2) / 1000000)::int
$$;
-- The periods from Start to End (Persian dates), each AddDayMonth days long, or AddDayMonth months with ISMonthMode
-- (from the same day of the month), the last one ending at End; none without a start (0 or -1, a range left open); L2S
-- calls it by position.
CREATE FUNCTION dbo."FnNextDayMonth"("Start" int, "End" int, "AddDayMonth" int, "ISMonthMode" boolean)
RETURNS TABLE ("ID" int, "DateStart" int, "DateEnd" int) LANGUAGE plpgsql STABLE AS $$
DECLARE
  s int := $1; n int := 0; nxt int; months int;
BEGIN
  WHILE s > 0 AND s <= $2 LOOP
    IF $4 THEN
      months := (s / 10000) * 12 + s / 100 % 100 - 1 + GREATEST($3, 1);
      nxt := dbo."FnNextDateByDay"(dbo."FnNextDateByDay"((months / 12 * 100 + months % 12 + 1) * 100 + 1, s % 100 - 1), 0);
    ELSE
      nxt := dbo."FnNextDateByDay"(s, GREATEST($3, 1));
    END IF;
    n := n + 1;
    "ID" := n; "DateStart" := s; "DateEnd" := LEAST(dbo."FnNextDateByDay"(nxt, -1), $2);
    RETURN NEXT;
    s := nxt;
  END LOOP;
END $$;
-- The general book of one account by periods (FrmGeneralBook's split by date): for each period of FnNextDayMonth from
-- DocumentDate1 to DocumentDate2 and each account under the account at every level, the turnover of the vouchers of the
-- given types and states dated in it, and the balance each account is left with at the period's end; periods without
-- turnover only with ZeroMode.
CREATE FUNCTION dbo."spReport_SelectFullBook_DateSeparator"("CompanyID" uuid, "CodingID" uuid, "xmlDocumentType" xml, "xmlDocumentStatus" xml,
  "DocumentDate1" int, "DocumentDate2" int, "AddDayMonth" int, "ISMonthMode" boolean, "ZeroMode" boolean)
RETURNS TABLE ("CodingID" uuid, "FullCodingCode" citext, "CodingName" citext, "CodingAutoDescription" citext, "DocumentDateStart" int,
  "DocumentDateEnd" int, "SumBed" bigint, "SumBes" bigint, "LevelNumber" int, "Sign" smallint, "MandeBed" bigint, "MandeBes" bigint,
  "TashkhisMande" boolean, "IsChild" boolean)
LANGUAGE sql STABLE AS $$
  WITH rows AS (
    SELECT * FROM dbo."FnDocumentBookRows"($3, $4, true, $5, $6, false, 0, 0, true,
      (SELECT c."FullCodingCode" FROM dbo."tblCoding" c WHERE c."ID" = $2), false)),
  periods AS (SELECT * FROM dbo."FnNextDayMonth"($5, $6, $7, $8)),
  accounts AS (SELECT DISTINCT r."CodingID", r."FullCodingCode", r."CodingName", r."CodingAutoDescription", r."LevelNumber", r."IsChild" FROM rows r),
  sums AS (
    SELECT a.*, p."ID" AS period, p."DateStart", p."DateEnd", COUNT(r."CodingID") AS articles,
      COALESCE(SUM(r."SumBed"), 0)::bigint AS bed, COALESCE(SUM(r."SumBes"), 0)::bigint AS bes
    FROM accounts a CROSS JOIN periods p
    LEFT JOIN rows r ON r."CodingID" = a."CodingID" AND r."DocumentDate" BETWEEN p."DateStart" AND p."DateEnd"
    GROUP BY a."CodingID", a."FullCodingCode", a."CodingName", a."CodingAutoDescription", a."LevelNumber", a."IsChild", p."ID", p."DateStart", p."DateEnd"),
  balances AS (SELECT s.*, SUM(s.bed - s.bes) OVER (PARTITION BY s."CodingID" ORDER BY s.period)::bigint AS balance FROM sums s)
  SELECT b."CodingID", b."FullCodingCode", b."CodingName", b."CodingAutoDescription", b."DateStart", b."DateEnd", b.bed, b.bes, b."LevelNumber",
    sign(b.bed - b.bes)::smallint, GREATEST(b.balance, 0), GREATEST(-b.balance, 0), b.balance >= 0, b."IsChild"
  FROM balances b
  WHERE b.articles > 0 OR COALESCE($9, false)
  ORDER BY b.period, b."FullCodingCode"
$$;
-- The vouchers of the given types and states (the opening vouchers' picker, FrmSelectFirstDocs, and the voucher searches),
-- each range applied when its flag is set: dates, row indexes, fixed numbers, times of change and the debit and credit
-- totals (both bounds included); with IsUsingUser those made or last changed by a user whose name, family or user name
-- holds UserNameFamil. Each with its type's and state's names, by row index.
CREATE FUNCTION dbo."spSelectDocument"("xmlDocumentType" xml, "xmlDocumentStatus" xml, "IsUsingDate" boolean, "DateStart" int, "DateEnd" int,
  "IsUsingRowIndex" boolean, "RowIndexStart" int, "RowIndexEnd" int, "IsUsingFixRowIndex" boolean, "FixRowIndexStart" int, "FixRowIndexEnd" int,
  "IsUsingEditDate" boolean, "EditDateStart" bigint, "EditDateEnd" bigint, "IsUsingBed" boolean, "BedStart" bigint, "BedEnd" bigint,
  "IsUsingBes" boolean, "BesStart" bigint, "BesEnd" bigint, "IsUsingUser" boolean, "UserNameFamil" text)
RETURNS TABLE ("ID" uuid, "DocumentStatusID" uuid, "DocumentTypeID" uuid, "CreatedByUserID" uuid, "ModifiedByUserID" uuid,
  "DocumentPatternID" uuid, "RandomID_SetByOtherSys_WF" uuid, "RowIndex" int, "FixRowIndex" int, "Description" citext, "DocumentDate" int,
  "SumBed" bigint, "SumBes" bigint, "IsActive" boolean, "InsertDateTime" bigint, "DateTimeModified" bigint, "DocumentTypeName" citext,
  "DocumentStatusName" citext)
LANGUAGE sql STABLE AS $$
  SELECT d."ID", d."DocumentStatusID", d."DocumentTypeID", d."CreatedByUserID", d."ModifiedByUserID", d."DocumentPatternID",
    d."RandomID_SetByOtherSys_WF", d."RowIndex", d."FixRowIndex", d."Description", d."DocumentDate", d."SumBed", d."SumBes", d."IsActive",
    d."InsertDateTime", d."DateTimeModified", t."Name", s."Name"
  FROM dbo."tblDocument" d
  JOIN dbo."tblDocumentType" t ON t."ID" = d."DocumentTypeID"
  JOIN dbo."tblDocumentStatus" s ON s."ID" = d."DocumentStatusID"
  WHERE d."DocumentTypeID" IN (SELECT x::text::uuid FROM unnest(xpath('/DocumentTypes/DocumentType/ID/text()', $1)) x)
    AND d."DocumentStatusID" IN (SELECT x::text::uuid FROM unnest(xpath('/DocumentStatuses/DocumentStatus/ID/text()', $2)) x)
    AND (NOT COALESCE($3, false) OR d."DocumentDate" BETWEEN $4 AND $5)
    AND (NOT COALESCE($6, false) OR d."RowIndex" BETWEEN $7 AND $8)
    AND (NOT COALESCE($9, false) OR d."FixRowIndex" BETWEEN $10 AND $11)
    AND (NOT COALESCE($12, false) OR d."DateTimeModified" BETWEEN $13 AND $14)
    AND (NOT COALESCE($15, false) OR d."SumBed" BETWEEN $16 AND $17)
    AND (NOT COALESCE($18, false) OR d."SumBes" BETWEEN $19 AND $20)
    AND (NOT COALESCE($21, false) OR EXISTS (SELECT 1 FROM dbo."tblUser" u WHERE u."ID" IN (d."CreatedByUserID", d."ModifiedByUserID")
      AND (COALESCE(u."Name", '') || ' ' || COALESCE(u."LastName", '') || ' ' || COALESCE(u."UserName", '')) ILIKE '%' || COALESCE($22, '') || '%'))
  ORDER BY d."RowIndex"
$$;
-- The police documents' row indexes (FrmPoliceDocumentNew's navigator) among those of one side (IsOtherPoliceDocumentsWithUs)
-- and regress mode, as the other records' row-index functions give them: last is 0 while there is none, next and previous 0
-- at either end.
CREATE FUNCTION dbo."FnGetPoliceDocumentsLastRowIndex"("CompanyID" uuid, "IsOtherPoliceDocumentsWithUs" boolean, "IsRegressMode" boolean)
RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MAX("PoliceDocumentsIndex"), 0) FROM dbo."tblPoliceDocuments" WHERE "IsOtherPoliceDocumentsWithUs" = $2 AND "IsRegressMode" = $3
$$;
CREATE FUNCTION dbo."FnGetNextPoliceDocumentsRowIndex"("CompanyID" uuid, "CurrentRowIndex" int, "IsOtherPoliceDocumentsWithUs" boolean, "IsRegressMode" boolean)
RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MIN("PoliceDocumentsIndex"), 0) FROM dbo."tblPoliceDocuments"
  WHERE "IsOtherPoliceDocumentsWithUs" = $3 AND "IsRegressMode" = $4 AND "PoliceDocumentsIndex" > $2
$$;
CREATE FUNCTION dbo."FnGetPreviousPoliceDocumentsRowIndex"("CompanyID" uuid, "CurrentRowIndex" int, "IsOtherPoliceDocumentsWithUs" boolean, "IsRegressMode" boolean)
RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MAX("PoliceDocumentsIndex"), 0) FROM dbo."tblPoliceDocuments"
  WHERE "IsOtherPoliceDocumentsWithUs" = $3 AND "IsRegressMode" = $4 AND "PoliceDocumentsIndex" < $2
$$;
-- The day an account of a full code was last used (Coding.GetLastUseDate: the account panel shows it beside the account's
-- remainder as an account is chosen): the latest date of the vouchers with an article on it or on an account under it, 0
-- while there is none; in one unnamed column.
CREATE FUNCTION dbo."GetCodingLastUseDate"("FullCodingCode" citext) RETURNS TABLE ("?column?" int) LANGUAGE sql STABLE AS $$
  WITH RECURSIVE t AS (
    SELECT c."ID" FROM dbo."tblCoding" c WHERE c."FullCodingCode" = $1
    UNION ALL SELECT c."ID" FROM dbo."tblCoding" c JOIN t ON c."ParentID" = t."ID")
  SELECT COALESCE(MAX(d."DocumentDate"), 0) FROM dbo."tblDocumentArticle" a JOIN dbo."tblDocument" d ON d."ID" = a."DocumentID"
  WHERE a."CodingID" IN (SELECT "ID" FROM t)
$$;

-- The sale factor, the return screen's modes, the pre-invoices' bulk operations, sale prices.
-- The deletes that leave a record's rows to the database (the record alone is deleted by the code; the LINQ to SQL mapping of
-- the return's rows declares the cascade, DeleteRule CASCADE): a trigger on the record's table deletes its rows (TG_ARGV: the
-- rows' table and key column), as the schema carries no foreign keys.
CREATE FUNCTION dbo."FnCascadeDelete"() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
  EXECUTE format('DELETE FROM dbo.%I WHERE %I = $1', TG_ARGV[0], TG_ARGV[1]) USING OLD."ID";
  RETURN OLD;
END
$$;
CREATE TRIGGER "CascadeArticles" AFTER DELETE ON dbo."tblSaleFactorReturnFromSale" FOR EACH ROW
  EXECUTE FUNCTION dbo."FnCascadeDelete"('tblSaleFactorReturnFromSaleArticle', 'SaleFactorReturnFromSaleID');
-- A pre-invoice's rows too: its delete (SalePreFactor.Delete) removes its parameters and costs and leaves its rows to the database.
CREATE TRIGGER "CascadeArticles" AFTER DELETE ON dbo."tblSalePreFactor" FOR EACH ROW
  EXECUTE FUNCTION dbo."FnCascadeDelete"('tblSalePreFactorArticle', 'SalePreFactorID');
-- A product's prices as the price list screen (FrmSalePrice, BLL.SalePrice) and the sale grids read them: the unit price of its latest
-- buy (the receipts, kind 9 of FnProductMoves), of its latest first-period entry (8), of its latest sale (42, also of one buyer's sales)
-- and the average buy price (amount over quantity of its receipts); the cost and consumer prices of its latest receipt line and the
-- average cost price (weighted by quantity). Latest: the highest day, then record index, then row. NULL where there is none.
CREATE FUNCTION dbo."FnLastMovePrice"("productID" uuid, "kind" int) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT m."UnitPrice" FROM dbo."FnProductMoves"() m WHERE m."ProductID" = $1 AND m."Kind" = $2
  ORDER BY m."Day" DESC, m."DocIndex" DESC, m."RowIndex" DESC LIMIT 1 $$;
CREATE FUNCTION dbo."FnGetLastPriceOfBuy"("productID" uuid) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT dbo."FnLastMovePrice"($1, 9) $$;
CREATE FUNCTION dbo."FnGetLastPriceOfFirstEnter"("productID" uuid) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT dbo."FnLastMovePrice"($1, 8) $$;
CREATE FUNCTION dbo."FnGetLastPriceOfSale"("productID" uuid) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT dbo."FnLastMovePrice"($1, 42) $$;
CREATE FUNCTION dbo."FnGetLastPriceOfSaleByProductBuyer"("productID" uuid, "productBuyerID" uuid) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT a."UnitPrice" FROM dbo."tblSaleFactorArticle" a JOIN dbo."tblSaleFactor" f ON f."ID" = a."SaleFactorID"
  WHERE a."ProductID" = $1 AND f."ProductBuyerID" = $2 ORDER BY f."FactorDate" DESC, f."FactorIndex" DESC, a."RowIndex" DESC LIMIT 1 $$;
CREATE FUNCTION dbo."FnGetAveragePriceOfBuy"("productID" uuid) RETURNS numeric LANGUAGE sql STABLE AS $$
  SELECT sum(m."Amount") / NULLIF(sum(m."Enter"), 0) FROM dbo."FnProductMoves"() m WHERE m."ProductID" = $1 AND m."Kind" = 9 $$;
CREATE FUNCTION dbo."FnReceiptLines"("productID" uuid)
RETURNS TABLE ("CostPrice" bigint, "ConsumerPrice" bigint, "OrderQuantity" numeric) LANGUAGE sql STABLE AS $$
  SELECT a."CostPrice", a."ConsumerPrice", a."OrderQuantity" FROM dbo."tblProductValueReceiptArticle" a
  JOIN dbo."tblProductValueReceipt" h ON h."ID" = a."ProductValueReceiptID"
  WHERE a."ProductID" = $1 ORDER BY h."ValueReceiptDate" DESC, h."ProductValueReceiptIndex" DESC, a."RowIndex" DESC $$;
CREATE FUNCTION dbo."FnGetLastCostPrice"("productID" uuid) RETURNS bigint LANGUAGE sql STABLE AS $$
  SELECT "CostPrice" FROM dbo."FnReceiptLines"($1) LIMIT 1 $$;
CREATE FUNCTION dbo."FnGetLastConsumerPrice"("productID" uuid) RETURNS bigint LANGUAGE sql STABLE AS $$
  SELECT "ConsumerPrice" FROM dbo."FnReceiptLines"($1) LIMIT 1 $$;
CREATE FUNCTION dbo."FnGetAverageCostOfBuy"("productID" uuid) RETURNS bigint LANGUAGE sql STABLE AS $$
  SELECT round(sum("CostPrice" * "OrderQuantity") / NULLIF(sum("OrderQuantity"), 0))::bigint FROM dbo."FnReceiptLines"($1) $$;
-- The prices the product itself holds (its sale, wholesale, buy, cost and consumer prices, which BLL.SalePrice reads first); no caller
-- reads factorDate: NULL.
CREATE FUNCTION dbo."spGetProductPrices"("productId" uuid)
RETURNS TABLE ("SalePrice" bigint, "WholeSalePrice" bigint, "BuyPrice" bigint, "CostPrice" bigint, "ConsumerPrice" bigint, "factorDate" int)
LANGUAGE sql STABLE AS $$
  SELECT p."SalePrice", p."WholeSalePrice", p."BuyPrice", p."CostPrice", p."ConsumerPrice", NULL::int FROM dbo."tblProduct" p WHERE p."ID" = $1 $$;
-- The products' list of the selector and of the product searches (ProductService.GetProductFast, SearchByFullProductCode2,
-- SearchByProductIds): each product with its unit, level, group, booth and stock (what entered less what left, in every
-- warehouse); the active, child and group flags filter when given, and a product of a wage type is listed only with
-- showWages. No table limits the products by user: userId is not read; no column holds the discount, margin or confirmed
-- cost: NULL.
CREATE FUNCTION dbo."spGetProductFast"("userId" uuid, "isActive" boolean, "isChild" boolean, "groupId" uuid, "showWages" boolean)
RETURNS TABLE ("ID" uuid, "FullProductCode" citext, "BarCode" citext, "NumberOfTechnical" citext, "Name" citext,
  "MeasurementUnitOfProductID" uuid, "MeasurmentName" citext, "BasePrice" bigint, "SalePrice" bigint, "WholeSalePrice" bigint,
  "BuyPrice" bigint, "CostPrice" bigint, "ConsumerPrice" bigint, "tblProductGroupOutOfLevelID" uuid, "ProductGroupName" citext,
  "ParentID" uuid, "ProductLevelName" citext, "ProductLevelNumber" int, "ProductLevelID" uuid, "ExhibitionName" citext,
  "IsChild" boolean, "IsActive" boolean, "Taxable" boolean, "Description" citext, "SaleConfCost" bigint, "Takhfif" numeric,
  "HashieSood" numeric, "ExhibitionID" uuid, "UseParameterA" boolean, "UseParameterB" boolean, "UseParameterC" boolean,
  "UseParameterD" boolean, "UseParameterE" boolean, "CostCenterAlwaysBeQuestions" boolean, "Inventory" numeric,
  "HasProductIndex" boolean, "ProductTaxId" bigint)
LANGUAGE sql STABLE AS $$
  SELECT p."ID", p."FullProductCode", p."BarCode", p."NumberOfTechnical", p."Name", p."MeasurementUnitOfProductID", u."Name",
    p."BasePrice", p."SalePrice", p."WholeSalePrice", p."BuyPrice", p."CostPrice", p."ConsumerPrice", p."tblProductGroupOutOfLevelID",
    g."Name", p."ParentID", l."Name", l."LevelNumber", p."ProductLevelID", e."Name", p."IsChild", p."IsActive", p."Taxable",
    p."Description", NULL::bigint, NULL::numeric, NULL::numeric, p."ExhibitionID", p."UseParameterA", p."UseParameterB",
    p."UseParameterC", p."UseParameterD", p."UseParameterE", p."CostCenterAlwaysBeQuestions", COALESCE(s."Stock", 0),
    p."HasProductIndex", p."ProductTaxId"
  FROM dbo."tblProduct" p
  JOIN dbo."tblProductLevel" l ON l."ID" = p."ProductLevelID"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" u ON u."ID" = p."MeasurementUnitOfProductID"
  LEFT JOIN dbo."tblProductGroupOutOfLevel" g ON g."ID" = p."tblProductGroupOutOfLevelID"
  LEFT JOIN dbo."tblExhibition" e ON e."ID" = p."ExhibitionID"
  LEFT JOIN (SELECT m."ProductID", sum(m."Enter") - sum(m."Leave") AS "Stock" FROM dbo."FnProductMoves"() m GROUP BY m."ProductID") s
    ON s."ProductID" = p."ID"
  WHERE ($2 IS NULL OR p."IsActive" = $2) AND ($3 IS NULL OR p."IsChild" = $3) AND ($4 IS NULL OR p."tblProductGroupOutOfLevelID" = $4)
    AND (COALESCE($5, false) OR p."WageTypeID" IS NULL) $$;
-- The server's clock (DB.GetServerDate/Time: the price list's rows take its date and time).
CREATE FUNCTION dbo."FnGetServerDateTime"() RETURNS timestamp(3) LANGUAGE sql STABLE AS $$ SELECT localtimestamp(3) $$;
-- The production and consumption report (FrmReportProductProductionWithConsumption, through
-- Reports.WareHouseReport) and the two warehouse caption types its document-type list offers (BLLCommon.WareHouseDocumentCaption).
INSERT INTO dbo."tblWareHouseDocumentCaptionType" ("ID", "Name", "EnName", "Sequence") VALUES
  ('4BD24915-DF60-4A3E-9487-C0345D886D88', 'مصرف', 'Consumption', 7),
  ('3E8DA4D8-B50D-400E-AEE8-CAC697F06424', 'تولید', 'ProductProduction', 8);
-- The lines of the productions the report asks for: each produced line with each line of the consumptions made for its
-- production (a consumption line that names no produced line goes with the production's first line; a production with no
-- consumption keeps its lines alone). The lists are <...><ID>..</ID></...>: the produced product and its warehouse among
-- those listed, the line's cost center (else the production's) and the production's or the consumption's caption among
-- those listed when a list is given, the production's day within the dates whose flag is set.
CREATE FUNCTION dbo."FnProductProductionWithConsumptionLines"("xmlProduct" xml, "xmlWareHouse" xml, "xmlCostCenter" xml,
  "xmlWareHouseDocumentCaption" xml, "isUsedStartDate" boolean, "startDate" int, "isUsedEndDate" boolean, "endDate" int)
RETURNS TABLE ("ProductionID" uuid, "ProductionIndex" int, "ProductionNumber" citext, "ProductionDate" int, "ProductionCaptionID" uuid,
  "ProductionArticleID" uuid, "ProductionProductID" uuid, "ProductionQuantity" numeric, "ProductionUnitPrice" bigint, "ProductionCost" bigint,
  "ProductionWareHouseID" uuid, "ProductionUnitID" uuid, "ProductionRowIndex" int, "CostCenterID" uuid, "ConsumptionID" uuid,
  "ConsumptionIndex" int, "ConsumptionNumber" citext, "ConsumptionDate" int, "ConsumptionProductID" uuid, "ConsumptionWareHouseID" uuid,
  "OrderQuantityStandard" numeric, "OrderQuantityReal" numeric, "ConsumptionUnitPrice" bigint, "ConsumptionCost" bigint,
  "ConsumptionUnitID" uuid, "ConsumptionRowIndex" int)
LANGUAGE sql STABLE AS $$
  WITH lists (kind, id) AS (
    SELECT 1, x::text::uuid FROM unnest(xpath('//ID/text()', COALESCE($1, '<X/>'::xml))) x
    UNION ALL SELECT 2, x::text::uuid FROM unnest(xpath('//ID/text()', COALESCE($2, '<X/>'::xml))) x
    UNION ALL SELECT 3, x::text::uuid FROM unnest(xpath('//ID/text()', COALESCE($3, '<X/>'::xml))) x
    UNION ALL SELECT 4, x::text::uuid FROM unnest(xpath('//ID/text()', COALESCE($4, '<X/>'::xml))) x)
  SELECT p."ID", p."ProductProductionIndex", p."ProductProductionNumber", p."ProductProductionDate", p."WareHouseDocumentCaptionID",
    pa."ID", pa."ProductID", pa."OrderQuantity", pa."UnitPrice", pa."CostAmount", pa."WareHouseID", pa."MeasurementUnitOfProductID", pa."RowIndex",
    COALESCE(pa."CostCenterID", p."CostCenterID"), c."ID", c."ProductConsumptionIndex", c."ProductConsumptionNumber", c."ProductConsumptionDate",
    ca."ProductID", ca."WareHouseID", ca."OrderQuantityStandard", ca."OrderQuantityReal", ca."UnitPrice", ca."CostAmount",
    ca."MeasurementUnitOfProductID", ca."RowIndex"
  FROM dbo."tblProductProduction" p
  JOIN dbo."tblProductProductionArticle" pa ON pa."ProductProductionID" = p."ID"
  LEFT JOIN (dbo."tblProductConsumption" c JOIN dbo."tblProductConsumptionArticle" ca ON ca."ProductConsumptionID" = c."ID")
    ON c."ProductProductionID" = p."ID" AND (ca."ProductProductionArticleID" = pa."ID" OR ca."ProductProductionArticleID" IS NULL
      AND pa."RowIndex" = (SELECT min(f."RowIndex") FROM dbo."tblProductProductionArticle" f WHERE f."ProductProductionID" = p."ID"))
  WHERE (NOT EXISTS (SELECT 1 FROM lists WHERE kind = 1) OR pa."ProductID" IN (SELECT id FROM lists WHERE kind = 1))
    AND (NOT EXISTS (SELECT 1 FROM lists WHERE kind = 2) OR pa."WareHouseID" IN (SELECT id FROM lists WHERE kind = 2))
    AND (NOT EXISTS (SELECT 1 FROM lists WHERE kind = 3) OR COALESCE(pa."CostCenterID", p."CostCenterID") IN (SELECT id FROM lists WHERE kind = 3))
    AND (NOT EXISTS (SELECT 1 FROM lists WHERE kind = 4) OR p."WareHouseDocumentCaptionID" IN (SELECT id FROM lists WHERE kind = 4)
      OR c."WareHouseDocumentCaptionID" IN (SELECT id FROM lists WHERE kind = 4))
    AND (NOT COALESCE($5, false) OR p."ProductProductionDate" >= $6) AND (NOT COALESCE($7, false) OR p."ProductProductionDate" <= $8)
$$;
-- The report row by row: each production (GroupID numbers them in order of day and index) with its produced and consumed
-- products, their warehouses, units, quantities and amounts, the line's cost center and the production's caption.
CREATE FUNCTION dbo."spReport_SelectProductProductionWithConsumption"("xmlProduct" xml, "xmlWareHouse" xml, "xmlCostCenter" xml,
  "xmlWareHouseDocumentCaption" xml, "isUsedStartDate" boolean, "startDate" int, "isUsedEndDate" boolean, "endDate" int)
RETURNS TABLE ("GroupID" bigint, "ProductProductionID" uuid, "ProductProductionIndex" int, "ProductProductionNumber" citext,
  "ProductProductionDate" int, "ProductionProductID" uuid, "ProductionOrderQuantity" numeric, "ProductionUnitPrice" bigint,
  "ProductionCostAmount" bigint, "ProductionWareHouseID" uuid, "ProductProductionWarehouseName" citext, "ProductProductionName" citext,
  "ProductProductionFullcodingCode" citext, "MeasurementUnitOfProductionName" citext, "ProductConsumptionID" uuid, "ProductConsumptionIndex" int,
  "ProductConsumptionNumber" citext, "ProductConsumptionDate" int, "ProductConsumptionProductID" uuid, "ConsumptionWareHouseID" uuid,
  "OrderQuantityStandard" numeric, "OrderQuantityReal" numeric, "ConsumptionUnitPrice" bigint, "ConsumptionCostAmount" bigint,
  "ProductConsumptionName" citext, "ProductConsumptionFullCodingCode" citext, "MeasurementUnitOfConsumption" citext, "WarehouseName" citext,
  "ProductProdutionRowIndex" int, "ProductConsumptionRowIndex" int, "FullCostCenterCode" citext, "CostCenterName" citext,
  "WareHouseDocumentCaptionName" citext)
LANGUAGE sql STABLE AS $$
  SELECT dense_rank() OVER (ORDER BY l."ProductionDate", l."ProductionIndex", l."ProductionID"), l."ProductionID", l."ProductionIndex",
    l."ProductionNumber", l."ProductionDate", l."ProductionProductID", l."ProductionQuantity", l."ProductionUnitPrice", l."ProductionCost",
    l."ProductionWareHouseID", pw."Name", pp."Name", pp."FullProductCode", pu."Name", l."ConsumptionID", l."ConsumptionIndex",
    l."ConsumptionNumber", l."ConsumptionDate", l."ConsumptionProductID", l."ConsumptionWareHouseID", l."OrderQuantityStandard",
    l."OrderQuantityReal", l."ConsumptionUnitPrice", l."ConsumptionCost", cp."Name", cp."FullProductCode", cu."Name", cw."Name",
    l."ProductionRowIndex", l."ConsumptionRowIndex", cc."FullCostCenterCode", cc."Name", cap."Name"
  FROM dbo."FnProductProductionWithConsumptionLines"($1, $2, $3, $4, $5, $6, $7, $8) l
  JOIN dbo."tblProduct" pp ON pp."ID" = l."ProductionProductID"
  LEFT JOIN dbo."tblWareHouse" pw ON pw."ID" = l."ProductionWareHouseID"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" pu ON pu."ID" = l."ProductionUnitID"
  LEFT JOIN dbo."tblProduct" cp ON cp."ID" = l."ConsumptionProductID"
  LEFT JOIN dbo."tblWareHouse" cw ON cw."ID" = l."ConsumptionWareHouseID"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" cu ON cu."ID" = l."ConsumptionUnitID"
  LEFT JOIN dbo."tblCostCenter" cc ON cc."ID" = l."CostCenterID"
  LEFT JOIN dbo."tblWareHouseDocumentCaption" cap ON cap."ID" = l."ProductionCaptionID"
  ORDER BY l."ProductionDate", l."ProductionIndex", l."ProductionID", l."ProductionRowIndex", l."ConsumptionIndex", l."ConsumptionRowIndex"
$$;
-- The report in summary: each produced product (GroupID numbers them in order of code) with what was produced of it over the
-- productions asked for and, a row each, the products consumed for it, their quantities and amounts summed; no row names
-- one production or consumption (their IDs are NULL). Quantities are in each line's own unit, named by the product's unit.
CREATE FUNCTION dbo."spReport_SelectProductProductionWithConsumptionCompress"("xmlProduct" xml, "xmlWareHouse" xml, "xmlCostCenter" xml,
  "xmlWareHouseDocumentCaption" xml, "isUsedStartDate" boolean, "startDate" int, "isUsedEndDate" boolean, "endDate" int)
RETURNS TABLE ("GroupID" bigint, "ProductProductionID" uuid, "ProductConsumptionID" uuid, "ConsumptionOrderQuantityReal" numeric,
  "ConsumptionOrderQuantityStandard" numeric, "ConsumptionCostAmount" bigint, "ProductionOrderQuantity" numeric, "ProductionCostAmount" numeric,
  "ProductionName" citext, "ProductionFullCodingCode" citext, "ProductConsumptionName" citext, "ProductConsumptionFullCodingCode" citext,
  "MeasurementUnitOfProductionName" citext, "MeasurementUnitOfConsumptionName" citext)
LANGUAGE sql STABLE AS $$
  WITH l AS (SELECT * FROM dbo."FnProductProductionWithConsumptionLines"($1, $2, $3, $4, $5, $6, $7, $8)),
  produced AS (
    SELECT d."ProductionProductID" AS product, SUM(d."ProductionQuantity") AS quantity, SUM(d."ProductionCost") AS cost
    FROM (SELECT DISTINCT "ProductionArticleID", "ProductionProductID", "ProductionQuantity", "ProductionCost" FROM l) d
    GROUP BY d."ProductionProductID"),
  consumed AS (
    SELECT "ProductionProductID" AS product, "ConsumptionProductID" AS consumed, SUM("OrderQuantityReal") AS real,
      SUM("OrderQuantityStandard") AS standard, SUM("ConsumptionCost")::bigint AS cost
    FROM l WHERE "ConsumptionProductID" IS NOT NULL GROUP BY "ProductionProductID", "ConsumptionProductID")
  SELECT dense_rank() OVER (ORDER BY pp."FullProductCode", pp."ID"), NULL::uuid, NULL::uuid, c.real, c.standard, c.cost,
    p.quantity, p.cost, pp."Name", pp."FullProductCode", cp."Name", cp."FullProductCode", pu."Name", cu."Name"
  FROM produced p
  JOIN dbo."tblProduct" pp ON pp."ID" = p.product
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" pu ON pu."ID" = pp."MeasurementUnitOfProductID"
  LEFT JOIN consumed c ON c.product = p.product
  LEFT JOIN dbo."tblProduct" cp ON cp."ID" = c.consumed
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" cu ON cu."ID" = cp."MeasurementUnitOfProductID"
  ORDER BY pp."FullProductCode", pp."ID", cp."FullProductCode"
$$;
-- Buyers, sale parameters, product definitions and warehouse screens.
-- The company's coding separator, the one character that joins a parent's full code to a child's code (a buyer group's FullCode).
CREATE FUNCTION dbo."FnGetCodingSeparator"("CompanyID" uuid) RETURNS citext LANGUAGE sql STABLE AS $$
  SELECT left("CodingSeparator", 1)::citext FROM dbo."tblCompany" WHERE "ID" = $1
$$;
-- Whether a buyer group has groups under it (its IsChild is its opposite).
CREATE FUNCTION dbo."FnProductBuyerGroupHasChild"("ProductBuyerGroupID" uuid) RETURNS boolean LANGUAGE sql STABLE AS $$
  SELECT EXISTS (SELECT 1 FROM dbo."tblProductBuyerGroup" g WHERE g."ParentID" = $1)
$$;
-- A buyer group's AutoDescription, which the pickers show and split into levels at the company's separator (CommonMethods.DesAuto):
-- the names of its groups from the root down, joined by the separator; the BLL's Insert and Update leave it to the database.
-- Kept as a group or its parent is saved.
CREATE FUNCTION dbo."TrProductBuyerGroupAutoDescription"() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
  NEW."AutoDescription" := COALESCE((SELECT p."AutoDescription" || dbo."FnGetCodingSeparator"(NEW."CompanyID")
    FROM dbo."tblProductBuyerGroup" p WHERE p."ID" = NEW."ParentID"), '') || COALESCE(NEW."Name", '');
  RETURN NEW;
END $$;
CREATE TRIGGER "TrProductBuyerGroupAutoDescription" BEFORE INSERT OR UPDATE ON dbo."tblProductBuyerGroup"
  FOR EACH ROW EXECUTE FUNCTION dbo."TrProductBuyerGroupAutoDescription"();
CREATE FUNCTION dbo."TrProductBuyerGroupChildren"() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
  UPDATE dbo."tblProductBuyerGroup" SET "Name" = "Name" WHERE "ParentID" = NEW."ID";
  RETURN NULL;
END $$;
CREATE TRIGGER "TrProductBuyerGroupChildren" AFTER UPDATE OF "Name", "ParentID" ON dbo."tblProductBuyerGroup"
  FOR EACH ROW WHEN (OLD."AutoDescription" IS DISTINCT FROM NEW."AutoDescription") EXECUTE FUNCTION dbo."TrProductBuyerGroupChildren"();
-- A unique code's edit (ProductUnique.Update): its code, name and description; the rows it gives are failures (none).
CREATE FUNCTION dbo."spUpdateUniqueProduct_FullProduct_UniqueCode"("UniqueID" uuid, "Code" int, "Name" citext, "Description" citext)
RETURNS TABLE ("Error" citext) LANGUAGE sql AS $$
  UPDATE dbo."tblProductUnique" SET "Code" = $2::text, "Name" = $3, "Description" = $4 WHERE "ID" = $1;
  SELECT NULL::citext WHERE false;
$$;
-- The sale parameters given to buyers (FrmAssignSaleParameterToProductBuyer): the twelve flags, line parameters A-E then
-- invoice parameters A-G, set on every buyer of the list (<IDs><ID><Value>id</Value></ID>...).
CREATE FUNCTION dbo."SpUpdateProductBuyerParameters"("UseParameterA" boolean, "UseParameterB" boolean, "UseParameterC" boolean,
  "UseParameterD" boolean, "UseParameterE" boolean, "UseFParameterA" boolean, "UseFParameterB" boolean, "UseFParameterC" boolean,
  "UseFParameterD" boolean, "UseFParameterE" boolean, "UseFParameterF" boolean, "UseFParameterG" boolean, "ProductBuyerIds" xml)
RETURNS int LANGUAGE sql AS $$
  WITH changed AS (
    UPDATE dbo."tblProductBuyer" SET "UseParameterA" = $1, "UseParameterB" = $2, "UseParameterC" = $3, "UseParameterD" = $4,
      "UseParameterE" = $5, "UseFParameterA" = $6, "UseFParameterB" = $7, "UseFParameterC" = $8, "UseFParameterD" = $9,
      "UseFParameterE" = $10, "UseFParameterF" = $11, "UseFParameterG" = $12
    WHERE "ID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/Value/text()', $13)) x)
    RETURNING 1)
  SELECT count(*)::int FROM changed
$$;
-- The kinds of the sale and buy parameters (BLLCommon.ParametersType, ParametersAction), which their rows name and the
-- buy factor's rows read (the parameter's tblParametersType/tblParametersAction): rial, percent and by quantity; deducting,
-- adding and leaving unchanged; the first five of both sides (IsReceiptParameters).
INSERT INTO dbo."tblParametersType" ("ID", "Name", "IsReceiptParameters") VALUES
  ('03C4DCD5-C818-4A0E-8871-308E545EEB25', 'ریالی', true), ('85E8F258-6987-4839-B2B8-6F90415F87F4', 'درصدی', true),
  ('C3215DB1-054C-4699-B236-CB6D37EE3612', 'مقداری', true);
INSERT INTO dbo."tblParametersAction" ("ID", "Name", "Value", "IsReceiptParameters") VALUES
  ('C83F4555-DCC2-43E2-9926-12D0C372EBFF', 'کاهشی', 1, true), ('94265145-24F0-4F64-A327-5C17A1725953', 'افزایشی', 1, true),
  ('C7DB839D-849D-41BE-9218-9D96D0AE2C3E', 'بی تغییر', 1, false);
-- Sale, buy and warehouse reports.
-- The weighted-average stock card of a product over all its indexes (the priced stock list's fee, Reports.SelectProductPricing_AVG_Single):
-- SpSelectProductIndexPricing_AVG with no index.
CREATE FUNCTION dbo."SpSelectProductPricing_AVG"("CompanyID" uuid, "ProductID" uuid, "ExcludeID" uuid, "IsUsingWareHouse" boolean, "xmlWareHouse" xml,
  "StartDate" int, "EndDate" int, "xmlExcludeSubSystem" xml, "BaseMeasurementZarib" numeric, "IsUsingProductGroup" boolean, "ProductGroupID" uuid,
  "ReturnResult" boolean, "IsUsingCostPrice" boolean, "SerialNumber" citext, "xmlfloatingLevel" xml, "fromProductDiameter" numeric, "toProductDiameter" numeric,
  "fromProductLength" numeric, "toProductLength" numeric, "fromProductWidth" numeric, "toProductWidth" numeric, "fromProductAmount" numeric, "toProductAmount" numeric)
RETURNS SETOF dbo."StockCardRow" LANGUAGE sql STABLE AS $$
  SELECT * FROM dbo."SpSelectProductIndexPricing_AVG"($1, $2, NULL, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16, $17, $18, $19, $20, $21, $22, $23)
$$;
-- The stock card's kinds of moves (FnProductMoves) that the flow report's movement flags leave out when unticked, as the
-- card's exclusion list (<XML><SubSystemType><Value>n</Value></SubSystemType></XML>): first-period entries (8), buys (9), returns to
-- the supplier (19), transfers (12, 21), sale factors (42) and returns from sale (10). The other movements have no stock moves.
CREATE FUNCTION dbo."FnFlowExcludedMoves"("FirstEnter" boolean, "Buy" boolean, "ReturnFromBuy" boolean, "Transfer" boolean, "Sale" boolean,
  "ReturnFromSale" boolean) RETURNS xml LANGUAGE sql IMMUTABLE AS $$
  SELECT ('<XML>' || COALESCE(string_agg('<SubSystemType><Value>' || k || '</Value></SubSystemType>', ''), '') || '</XML>')::xml
  FROM (VALUES (8, $1), (9, $2), (19, $3), (12, $4), (21, $4), (42, $5), (10, $6)) v(k, used) WHERE NOT COALESCE(used, false)
$$;
-- The flow of the products in a period (FrmFlowProductInPeriod, Reports.WareHouseReport.FlowProductInPeriod): for each product listed
-- (in the product group list when IsUsingProductGroup, the empty id standing for no group), in the listed warehouses (all with IsUsingWareHouse off), between the start
-- (the financial year's, unless IsUsingStartDate) and the end (open, unless IsUsingEndDate), the quantity and value of each ticked
-- movement, from its weighted-average stock card (SpSelectProductIndexPricing_AVG, exits at the average price): entries at their
-- amount, exits at the average. The stock before the start is carried over (QuotingAgo, shown with IsShowNaghlAzGhabl) and is in the
-- remainder. Quantities in the unit ChangeMeasurmentId when it is one of the product's units (a conversion's second unit). A product
-- with no move and no carried stock has no row, nor one whose remainder is negative unless IsShowNegative. No move names an
-- exhibition: the exhibition list does not filter.
CREATE FUNCTION dbo."spFlowProductInPeriod"("FinancialStartDate" int, "XmlProduct" xml, "IsUsingStartDate" boolean, "StartDate" int,
  "IsUsingEndDate" boolean, "EndDate" int, "IsUsingWareHouse" boolean, "XmlWareHouse" xml, "IsUsingFirstEnter" boolean, "IsUsingBuy" boolean,
  "IsUsingReturnFromBuy" boolean, "IsUsingTransfer" boolean, "IsUsingProductValueBuy" boolean, "IsUsingProductValueBuyFree" boolean,
  "IsUsingProductValueBuyWarehouseHandling" boolean, "IsUsingSale" boolean, "IsUsingProductValueReturnFromSale" boolean, "IsUsingReturnFromSale" boolean,
  "IsUsingProduction" boolean, "IsUsingConsumption" boolean, "IsUsingReceivedLoan" boolean, "IsUsingReturnFromReceivedLoan" boolean,
  "IsUsingPaymentLoan" boolean, "IsUsingReturnFromPaymentLoan" boolean, "IsUsingImportProductInFree" boolean,
  "IsUsingImportProductInWarehousehandling" boolean, "IsUsingImportProductInItSelfReturn" boolean, "IsShowNegative" boolean,
  "ChangeMeasurmentId" uuid, "IsUsingExhibition" boolean, "XmlExhibition" xml, "IsShowNaghlAzGhabl" boolean, "IsUsingProductGroup" boolean,
  "XmlProductGroup" xml)
RETURNS TABLE ("ProductID" uuid, "ProductCode" citext, "ProductName" citext, "GroupName" citext,
  "FirstEnterOrderQuantity" numeric, "FirstEnterCostAmount" numeric, "BuyOrderQuantity" numeric, "BuyCostAmount" numeric,
  "ReturnFromBuyOrderQuantity" numeric, "ReturnFromBuyCostAmount" numeric, "TransferEnterOrderQuantity" numeric, "TransferEnterCostAmount" numeric,
  "TransferLeaveOrderQuantity" numeric, "TransferLeaveCostAmount" numeric, "ProductValueBuyOrderQuantity" numeric, "ProductValueBuyCostAmount" numeric,
  "ProductValueBuyFreeOrderQuantity" numeric, "ProductValueBuyFreeCostAmount" numeric, "ProductValueBuyWarehousehandlingOrderQuantity" numeric,
  "ProductValueBuyWarehousehandlingCostAmount" numeric, "SaleOrderQuantity" numeric, "SaleCostAmount" numeric,
  "ProductValueReturnFromSaleOrderQuantity" numeric, "ProductValueReturnFromSaleCostAmount" numeric, "ReturnFromSaleOrderQuantity" numeric,
  "ReturnFromSaleCostAmount" numeric, "ProductionOrderQuantity" numeric, "ProductionCostAmount" numeric, "ConsumptionOrderQuantity" numeric,
  "ConsumptionCostAmount" numeric, "ReceivedLoanOrderQuantity" numeric, "ReceivedLoanCostAmount" numeric, "ReturnFromReceivedLoanOrderQuantity" numeric,
  "ReturnFromReceivedLoanCostAmount" numeric, "PaymentLoanOrderQuantity" numeric, "PaymentLoanCostAmount" numeric,
  "ReturnFromPaymentLoanOrderQuantity" numeric, "ReturnFromPaymentLoanCostAmount" numeric, "QuotingAgoOrderQuantity" numeric,
  "QuotingAgoCostAmount" numeric, "ImportProductInFreeOrderQuantity" numeric, "ImportProductInFreeCostAmount" numeric,
  "ImportProductInWarehousehandlingOrderQuantity" numeric, "ImportProductInWarehousehandlingCostAmount" numeric,
  "ImportProductInItSelfReturnOrderQuantity" numeric, "ImportProductInItSelfReturnCostAmount" numeric, "RemindOrderQuantity" numeric,
  "RemindCostAmount" numeric)
LANGUAGE plpgsql STABLE AS $$
#variable_conflict use_column
DECLARE
  p record; q record; b record; z numeric;
  s int := CASE WHEN $3 THEN $4 ELSE $1 END; e int := CASE WHEN $5 THEN $6 END;
  ex xml := dbo."FnFlowExcludedMoves"($9, $10, $11, $12, $16, $17);
BEGIN
  FOR p IN
    SELECT pr."ID", pr."FullProductCode", pr."Name", g."Name" AS gname, pr."MeasurementUnitOfProductID" AS unit
    FROM dbo."tblProduct" pr LEFT JOIN dbo."tblProductGroupOutOfLevel" g ON g."ID" = pr."tblProductGroupOutOfLevelID"
    WHERE pr."ID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $2)) x)
      AND (NOT COALESCE($33, false) OR COALESCE(pr."tblProductGroupOutOfLevelID", '00000000-0000-0000-0000-000000000000')
        IN (SELECT x::text::uuid FROM unnest(xpath('//Id/text()', $34)) x))
    ORDER BY pr."FullProductCode"
  LOOP
    SELECT c."Amount1" / NULLIF(c."Amount2", 0) INTO z FROM dbo."tblMeasurementUnitOfProductConversion" c
      WHERE $29 IS NOT NULL AND c."MeasurementUnitOfProductID2" = $29 AND (c."ProductID" = p."ID" OR c."MeasurementUnitOfProductID1" = p.unit) LIMIT 1;
    z := COALESCE(z, 1);
    SELECT c."OrderQuantity" AS qty, c."CostAmount" AS amount INTO b
      FROM dbo."SpSelectProductIndexPricing_AVG"(NULL, p."ID", NULL, NULL, $7, $8, NULL, s - 1, ex, z, false, NULL, false, false, NULL, NULL,
        NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL) c ORDER BY c."RowIndex" DESC LIMIT 1;
    SELECT count(*) AS n,
      sum(CASE WHEN c."DocumentType" = 8 THEN c."EnterOrder" END) AS fq, sum(CASE WHEN c."DocumentType" = 8 THEN c."EnterTotalPrice" END) AS fa,
      sum(CASE WHEN c."DocumentType" = 9 THEN c."EnterOrder" END) AS bq, sum(CASE WHEN c."DocumentType" = 9 THEN c."EnterTotalPrice" END) AS ba,
      sum(CASE WHEN c."DocumentType" = 19 THEN c."LeaveOrder" END) AS rbq, sum(CASE WHEN c."DocumentType" = 19 THEN c."LeaveTotalPrice" END) AS rba,
      sum(CASE WHEN c."DocumentType" = 12 THEN c."EnterOrder" END) AS teq, sum(CASE WHEN c."DocumentType" = 12 THEN c."EnterTotalPrice" END) AS tea,
      sum(CASE WHEN c."DocumentType" = 21 THEN c."LeaveOrder" END) AS tlq, sum(CASE WHEN c."DocumentType" = 21 THEN c."LeaveTotalPrice" END) AS tla,
      sum(CASE WHEN c."DocumentType" = 42 THEN c."LeaveOrder" END) AS sq, sum(CASE WHEN c."DocumentType" = 42 THEN c."LeaveTotalPrice" END) AS sa,
      sum(CASE WHEN c."DocumentType" = 10 THEN c."EnterOrder" END) AS rsq, sum(CASE WHEN c."DocumentType" = 10 THEN c."EnterTotalPrice" END) AS rsa,
      (array_agg(c."OrderQuantity" ORDER BY c."RowIndex" DESC))[1] AS rq, (array_agg(c."CostAmount" ORDER BY c."RowIndex" DESC))[1] AS ra
    INTO q
    FROM dbo."SpSelectProductIndexPricing_AVG"(NULL, p."ID", NULL, NULL, $7, $8, s, e, ex, z, false, NULL, false, false, NULL, NULL,
      NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL) c;
    CONTINUE WHEN q.n = 0 AND COALESCE(b.qty, 0) = 0;
    CONTINUE WHEN NOT COALESCE($28, false) AND COALESCE(q.rq, b.qty, 0) < 0;
    RETURN QUERY SELECT p."ID", p."FullProductCode", p."Name", COALESCE(p.gname, ''),
      COALESCE(q.fq, 0), COALESCE(q.fa, 0), COALESCE(q.bq, 0), COALESCE(q.ba, 0), COALESCE(q.rbq, 0), COALESCE(q.rba, 0),
      COALESCE(q.teq, 0), COALESCE(q.tea, 0), COALESCE(q.tlq, 0), COALESCE(q.tla, 0), 0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric,
      COALESCE(q.sq, 0), COALESCE(q.sa, 0), COALESCE(q.rsq, 0), COALESCE(q.rsa, 0), 0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric,
      0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric,
      CASE WHEN $32 THEN COALESCE(b.qty, 0) ELSE 0 END, CASE WHEN $32 THEN COALESCE(b.amount, 0) ELSE 0 END,
      0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric, 0::numeric, COALESCE(q.rq, b.qty, 0), COALESCE(q.ra, b.amount, 0);
  END LOOP;
END $$;
-- The lines of the sale invoices (FrmReportOfSaleFactorDetails, Reports.SaleReport.ReportOfSaleFactorDetails) between two days, of the
-- buyers (isUsedProductBuyer), products (isUsedProduct) and invoices (isUsedSaleFactor: <SaleFactors><SaleFactor ID=".."/>) asked for,
-- of the evidence captions listed (none listed: all), of the user (userID, when given) and, by gauranteeFilter, all lines (0), those of
-- a guarantee company (1) or the others (2): each with its invoice, product, buyer and the voucher line it was booked in, and the sums
-- of its own (Tax, Tol, Discount) and its invoice's (..ForHeader) parameters of the tax, toll and discount lists
-- (<Root><TableSaleParameters><SaleParameterID>..</SaleParameterID></TableSaleParameters></Root>). No table holds the names of the
-- provinces and cities, nor a line's item type: NULL and 0.
CREATE FUNCTION dbo."spSelectSaleFactorDetails"("xmlSaleParametersForTax" xml, "xmlSaleParametersForToll" xml, "xmlSaleParametersForDiscount" xml,
  "isUsedProductBuyer" boolean, "xmlProductBuyer" xml, "isUsedProduct" boolean, "xmlProduct" xml, "saleFactorDateStart" int, "saleFactorDateEnd" int,
  "isUsedSaleFactor" boolean, "xmlSaleFactor" xml, "xmlEvidenceCaptions" xml, "userID" uuid, "gauranteeFilter" int)
RETURNS TABLE ("SaleFactorArticleID" uuid, "SaleFactorID" uuid, "DocumentID" uuid, "DocumentArticleID" uuid, "DocumentRowIndex" int,
  "DocumentFixRowIndex" int, "FullCodingCode" citext, "FactorDate" int, "FactorIndex" int, "FactorNumber" citext, "FactorNumber2" citext,
  "FullProductCode" citext, "ProductName" citext, "OrderQuantity" numeric, "CostAmount" bigint, "CostAmountWithUsingParameters" bigint,
  "Tax" bigint, "TaxForHeader" bigint, "Tol" bigint, "TolForHeader" bigint, "Discount" bigint, "DiscountForHeader" bigint,
  "ProductBuyerName" citext, "ProductBuyerLastName" citext, "NationalId" citext, "MeliCode" citext, "BuyerTyperID" int, "PersonTypeID" int,
  "IsRefusal" boolean, "RegistrationNumber" citext, "Fax" citext, "ZipCode" citext, "EconomicCode" citext, "Tel" citext, "Address" citext,
  "ProductBuyerCode" citext, "ShahrCode" int, "Shahr" citext, "Ostan" citext, "OstanCode" int, "HeaderCostAmount" bigint,
  "HeaderCostAmountWithUsingParameters" bigint, "ProductBuyerID" uuid, "ProductID" uuid, "EvidenceCaptionID" uuid, "EvidenceCaptionName" citext,
  "ItemType" int, "GuaranteeCompanyName" citext, "GuaranteeCompanyID" uuid, "WarehouseName" citext, "WarehouseID" uuid)
LANGUAGE sql STABLE AS $$
  WITH lists (kind, id) AS (
    SELECT 1, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($1, '<Root/>'::xml))) x
    UNION ALL SELECT 2, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($2, '<Root/>'::xml))) x
    UNION ALL SELECT 3, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($3, '<Root/>'::xml))) x),
  sums AS (
    SELECT p."SaleFactorID", p."SaleFactorArticleID", l.kind, round(SUM(p."ParamValue"))::bigint AS amount
    FROM dbo."tblSaleFactorOrArticle_Parameters" p
    JOIN dbo."tblSaleParametersAssign" s ON s."ID" = p."SaleParametersAssignID"
    JOIN lists l ON l.id = s."SaleParametersID"
    GROUP BY p."SaleFactorID", p."SaleFactorArticleID", l.kind),
  captions AS (SELECT x::text::uuid AS id FROM unnest(xpath('//ID/text()', COALESCE($12, '<root/>'::xml))) x)
  SELECT a."ID", f."ID", d."DocumentID", d."ID", d.rowindex, d.fixrowindex, c."FullCodingCode", f."FactorDate", f."FactorIndex", f."FactorNumber",
    f."FactorNumber2", pr."FullProductCode", pr."Name", a."OrderQuantity", a."CostAmount", a."CostAmountWithUsingParameters",
    (SELECT s.amount FROM sums s WHERE s."SaleFactorArticleID" = a."ID" AND s.kind = 1),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorID" = f."ID" AND s."SaleFactorArticleID" IS NULL AND s.kind = 1),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorArticleID" = a."ID" AND s.kind = 2),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorID" = f."ID" AND s."SaleFactorArticleID" IS NULL AND s.kind = 2),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorArticleID" = a."ID" AND s.kind = 3),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorID" = f."ID" AND s."SaleFactorArticleID" IS NULL AND s.kind = 3),
    b."Name", b."LastName", b."NationalId", b."MeliCode", b."BuyerTyperID", b."PersonTypeID", b."IsRefusal", b."RegistrationNumber", b."Fax",
    b."ZipCode", b."EconomicCode", b."Tel", b."Address", b."Code", b."ShahrCode", NULL::citext, NULL::citext, b."OstanCode",
    f."CostAmount", f."CostAmountWithUsingParameters", f."ProductBuyerID", a."ProductID", f."EvidenceCaptionID", e."Name", 0,
    g."Name", a."GuaranteeCompanyID", w."Name", a."WareHouseID"
  FROM dbo."tblSaleFactorArticle" a
  JOIN dbo."tblSaleFactor" f ON f."ID" = a."SaleFactorID"
  LEFT JOIN dbo."tblProduct" pr ON pr."ID" = a."ProductID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = f."ProductBuyerID"
  LEFT JOIN dbo."tblCoding" c ON c."ID" = b."CodingID"
  LEFT JOIN dbo."tblEvidenceCaption" e ON e."ID" = f."EvidenceCaptionID"
  LEFT JOIN dbo."tblGuaranteeCompany" g ON g."ID" = a."GuaranteeCompanyID"
  LEFT JOIN dbo."tblWareHouse" w ON w."ID" = a."WareHouseID"
  LEFT JOIN LATERAL (SELECT da."ID", da."DocumentID", doc."RowIndex" AS rowindex, doc."FixRowIndex" AS fixrowindex
    FROM dbo."tblDocument_Rel_SaleFactor" r JOIN dbo."tblDocumentArticle" da ON da."ID" = r."DocumentArticleID"
    JOIN dbo."tblDocument" doc ON doc."ID" = da."DocumentID" WHERE r."SaleFactorArticleID" = a."ID" LIMIT 1) d ON true
  WHERE ($8 IS NULL OR f."FactorDate" >= $8) AND ($9 IS NULL OR f."FactorDate" <= $9)
    AND (NOT COALESCE($4, false) OR f."ProductBuyerID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $5)) x))
    AND (NOT COALESCE($6, false) OR a."ProductID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $7)) x))
    AND (NOT COALESCE($10, false) OR f."ID" IN (SELECT x::text::uuid FROM unnest(xpath('//SaleFactor/@ID', $11)) x))
    AND (NOT EXISTS (SELECT 1 FROM captions) OR f."EvidenceCaptionID" IN (SELECT id FROM captions))
    AND ($13 IS NULL OR f."UserID" = $13)
    AND (COALESCE($14, 0) = 0 OR ($14 = 1) = (a."GuaranteeCompanyID" IS NOT NULL))
  ORDER BY f."FactorDate", f."FactorIndex", a."RowIndex"
$$;
-- The lines of the returns from sale, as spSelectSaleFactorDetails gives the invoices' (the report's return ids; the returns asked for
-- by id, <NewDataSet><Table><ID>..</ID></Table></NewDataSet>), their texts empty where the return or its buyer has none.
CREATE FUNCTION dbo."spSelectSaleFactorReturnFromSaleDetails"("xmlSaleParametersForTax" xml, "xmlSaleParametersForToll" xml,
  "xmlSaleParametersForDiscount" xml, "isUsedProductBuyer" boolean, "xmlProductBuyer" xml, "isUsedProduct" boolean, "xmlProduct" xml,
  "saleFactorRetutnFromSaleDateStart" int, "saleFactorRetutnFromSaleDateEnd" int, "isUsedSaleFactorReturnFromSale" boolean,
  "xmlSaleFactorReturnFromSale" xml, "xmlEvidenceCaptions" xml)
RETURNS TABLE ("SaleFactorReturnFromSaleArticleID" uuid, "SaleFactorReturnFromSaleID" uuid, "DocumentID" uuid, "DocumentArticleID" uuid,
  "DocumentRowIndex" int, "DocumentFixRowIndex" int, "FullCodingCode" citext, "ProductBuyerName" citext, "ProductBuyerLastName" citext,
  "FactorReturnFromSaleDate" int, "FactorReturnFromSaleIndex" int, "FactorReturnFromSaleNumber" citext, "FactorReturnFromSaleNumber2" citext,
  "FullProductCode" citext, "ProductName" citext, "OrderQuantity" numeric, "CostAmount" bigint, "CostAmountWithUsingParameters" bigint,
  "Tax" bigint, "TaxForHeader" bigint, "Tol" bigint, "TolForHeader" bigint, "Discount" bigint, "DiscountForHeader" bigint, "Address" citext,
  "Tel" citext, "EconomicCode" citext, "ZipCode" citext, "Fax" citext, "RegistrationNumber" citext, "IsRefusal" boolean, "NationalId" citext,
  "MeliCode" citext, "BuyerTyperID" int, "PersonTypeID" int, "ProductBuyerCode" citext, "ShahrCode" int, "Shahr" citext, "Ostan" citext,
  "OstanCode" int, "HeaderCostAmount" bigint, "HeaderCostAmountWithUsingParameters" bigint, "ProductBuyerID" uuid, "ProductID" uuid,
  "EvidenceCaptionID" uuid, "EvidenceCaptionName" citext, "ItemType" int)
LANGUAGE sql STABLE AS $$
  WITH lists (kind, id) AS (
    SELECT 1, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($1, '<Root/>'::xml))) x
    UNION ALL SELECT 2, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($2, '<Root/>'::xml))) x
    UNION ALL SELECT 3, x::text::uuid FROM unnest(xpath('//SaleParameterID/text()', COALESCE($3, '<Root/>'::xml))) x),
  sums AS (
    SELECT p."SaleFactorReturnFromSaleID", p."SaleFactorReturnFromSaleArticleID", l.kind, round(SUM(p."ParamValue"))::bigint AS amount
    FROM dbo."tblSaleFactorReturnFromSaleOrArticle_Parameters" p
    JOIN dbo."tblSaleParametersAssign" s ON s."ID" = p."SaleParametersAssignID"
    JOIN lists l ON l.id = s."SaleParametersID"
    GROUP BY p."SaleFactorReturnFromSaleID", p."SaleFactorReturnFromSaleArticleID", l.kind),
  captions AS (SELECT x::text::uuid AS id FROM unnest(xpath('//ID/text()', COALESCE($12, '<root/>'::xml))) x)
  SELECT a."ID", f."ID", d."DocumentID", d."ID", d.rowindex, d.fixrowindex, COALESCE(c."FullCodingCode", ''), COALESCE(b."Name", ''),
    COALESCE(b."LastName", ''), f."FactorReturnFromSaleDate", f."FactorReturnFromSaleIndex", f."FactorReturnFromSaleNumber",
    f."FactorReturnFromSaleNumber2", COALESCE(pr."FullProductCode", ''), COALESCE(pr."Name", ''), a."OrderQuantity", a."CostAmount",
    a."CostAmountWithUsingParameters",
    (SELECT s.amount FROM sums s WHERE s."SaleFactorReturnFromSaleArticleID" = a."ID" AND s.kind = 1),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorReturnFromSaleID" = f."ID" AND s."SaleFactorReturnFromSaleArticleID" IS NULL AND s.kind = 1),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorReturnFromSaleArticleID" = a."ID" AND s.kind = 2),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorReturnFromSaleID" = f."ID" AND s."SaleFactorReturnFromSaleArticleID" IS NULL AND s.kind = 2),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorReturnFromSaleArticleID" = a."ID" AND s.kind = 3),
    (SELECT s.amount FROM sums s WHERE s."SaleFactorReturnFromSaleID" = f."ID" AND s."SaleFactorReturnFromSaleArticleID" IS NULL AND s.kind = 3),
    COALESCE(b."Address", ''), COALESCE(b."Tel", ''), COALESCE(b."EconomicCode", ''), COALESCE(b."ZipCode", ''), COALESCE(b."Fax", ''),
    COALESCE(b."RegistrationNumber", ''), COALESCE(b."IsRefusal", false), COALESCE(b."NationalId", ''), COALESCE(b."MeliCode", ''),
    COALESCE(b."BuyerTyperID", 0), COALESCE(b."PersonTypeID", 0), COALESCE(b."Code", ''), b."ShahrCode", NULL::citext, NULL::citext, b."OstanCode",
    f."CostAmount", f."CostAmountWithUsingParameters", f."ProductBuyerID", a."ProductID", f."EvidenceCaptionID", COALESCE(e."Name", ''), 0
  FROM dbo."tblSaleFactorReturnFromSaleArticle" a
  JOIN dbo."tblSaleFactorReturnFromSale" f ON f."ID" = a."SaleFactorReturnFromSaleID"
  LEFT JOIN dbo."tblProduct" pr ON pr."ID" = a."ProductID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = f."ProductBuyerID"
  LEFT JOIN dbo."tblCoding" c ON c."ID" = b."CodingID"
  LEFT JOIN dbo."tblEvidenceCaption" e ON e."ID" = f."EvidenceCaptionID"
  LEFT JOIN LATERAL (SELECT da."ID", da."DocumentID", doc."RowIndex" AS rowindex, doc."FixRowIndex" AS fixrowindex
    FROM dbo."tblDocument_Rel_SaleFactorReturnFromSale" r JOIN dbo."tblDocumentArticle" da ON da."ID" = r."DocumentArticleID"
    JOIN dbo."tblDocument" doc ON doc."ID" = da."DocumentID" WHERE r."SaleFactorReturnFromSaleArticleID" = a."ID" LIMIT 1) d ON true
  WHERE ($8 IS NULL OR f."FactorReturnFromSaleDate" >= $8) AND ($9 IS NULL OR f."FactorReturnFromSaleDate" <= $9)
    AND (NOT COALESCE($4, false) OR f."ProductBuyerID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $5)) x))
    AND (NOT COALESCE($6, false) OR a."ProductID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $7)) x))
    AND (NOT COALESCE($10, false) OR f."ID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $11)) x))
    AND (NOT EXISTS (SELECT 1 FROM captions) OR f."EvidenceCaptionID" IN (SELECT id FROM captions))
  ORDER BY f."FactorReturnFromSaleDate", f."FactorReturnFromSaleIndex", a."RowIndex"
$$;
-- A product's sale lines (the product's sale and buy detail screen, FrmSaleAndBuyDetail, ProductService.GetSaleDetail): those of the
-- invoices the cashier made (IsFromCash) or of the others, each with its user, buyer, invoice, unit, prices and amounts, newest first.
-- No column holds a line's discount apart from its parameters: Takfif NULL.
CREATE FUNCTION dbo."spGetProductSaleDetail"("ProductId" uuid, "IsFromCash" boolean)
RETURNS TABLE ("UserName" citext, "ProductBuyerName" citext, "FactorIndex" int, "FactorNumber" citext, "FactorDate" int, "OrderQuantity" numeric,
  "Name" citext, "UnitPrice" numeric, "CustomerPrice" bigint, "Takfif" numeric, "CostAmount" bigint, "CostAmountWithUsingParameters" bigint)
LANGUAGE sql STABLE AS $$
  SELECT COALESCE(NULLIF(trim(COALESCE(u."Name", '') || ' ' || COALESCE(u."LastName", '')), ''), u."UserName", '')::citext,
    trim(COALESCE(b."Name", '') || ' ' || COALESCE(b."LastName", ''))::citext, f."FactorIndex", f."FactorNumber", f."FactorDate",
    a."OrderQuantity", COALESCE(m."Name", ''), a."UnitPrice", a."CustomerPrice", NULL::numeric, a."CostAmount", a."CostAmountWithUsingParameters"
  FROM dbo."tblSaleFactorArticle" a
  JOIN dbo."tblSaleFactor" f ON f."ID" = a."SaleFactorID"
  LEFT JOIN dbo."tblUser" u ON u."ID" = f."UserID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = f."ProductBuyerID"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" m ON m."ID" = a."MeasurementUnitOfProductID"
  WHERE a."ProductID" = $1 AND COALESCE(f."IsFromCash", false) = COALESCE($2, false)
  ORDER BY f."FactorDate" DESC, f."FactorIndex" DESC, a."RowIndex"
$$;
-- A product's buy receipt lines (FrmSaleAndBuyDetail's buy tab, ProductService.GetBuyDetail): each with its receipt, supplier, unit,
-- prices and amounts, newest first.
CREATE FUNCTION dbo."spGetProductBuyDetail"("ProductId" uuid)
RETURNS TABLE ("BuyFactorID" uuid, "SupplierName" citext, "ProductValueReceiptIndex" int, "ValueReceiptNumber" citext, "ValueReceiptDate" int,
  "OrderQuantity" numeric, "UnitName" citext, "IsComplimentary" boolean, "UnitPrice" numeric, "CostAmountWithUsingParameters" numeric,
  "CostPrice" bigint, "HasComplimentary" boolean)
LANGUAGE sql STABLE AS $$
  SELECT h."ID", trim(COALESCE(s."Name", '') || ' ' || COALESCE(s."LastName", ''))::citext, h."ProductValueReceiptIndex",
    COALESCE(h."ValueReceiptNumber", h."ProductValueReceiptNumber", ''), h."ValueReceiptDate", a."OrderQuantity", COALESCE(m."Name", ''),
    COALESCE(a."IsComplimentary", false), a."UnitPrice", COALESCE(a."CostAmountWithUsingParameters", a."CostAmount"), COALESCE(a."CostPrice", 0),
    COALESCE(a."HasComplimentary", false)
  FROM dbo."tblProductValueReceiptArticle" a
  JOIN dbo."tblProductValueReceipt" h ON h."ID" = a."ProductValueReceiptID"
  LEFT JOIN dbo."tblProductSupplier" s ON s."ID" = COALESCE(a."ProductSupplierID", h."ProductSupplierID")
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" m ON m."ID" = a."MeasurementUnitOfProductID"
  WHERE a."ProductID" = $1
  ORDER BY h."ValueReceiptDate" DESC, h."ProductValueReceiptIndex" DESC, a."RowIndex"
$$;
-- A product's unit conversions (FrmSaleAndBuyDetail's units tab): the two units' names, their amounts and how many of the second
-- one the first makes (Amount2 / Amount1).
CREATE FUNCTION dbo."spGetProductMeasurementConversionDetail"("ProductId" uuid)
RETURNS TABLE ("Name1" citext, "Name2" citext, "Amount1" numeric, "Amount2" numeric, "Zarib" numeric)
LANGUAGE sql STABLE AS $$
  SELECT COALESCE(m1."Name", ''), COALESCE(m2."Name", ''), c."Amount1", c."Amount2", c."Amount2" / NULLIF(c."Amount1", 0)
  FROM dbo."tblMeasurementUnitOfProductConversion" c
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" m1 ON m1."ID" = c."MeasurementUnitOfProductID1"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" m2 ON m2."ID" = c."MeasurementUnitOfProductID2"
  WHERE c."ProductID" = $1
$$;
-- The book-shop import's product indexes and the settings, users and tools screens.
-- A product index's searchable attribute columns (AttrA to AttrH: the values of the attributes that its product's group out of
-- levels shows in its columns 1 to 8, tblProductGruopAttribute.ColumnIndex; 0 is no column), refreshed for the group's indexes
-- from their attribute values by spUpdateProductIndexAttributeColumns after an index or the group's attributes change
-- (ProductIndexAttribute.InsertOrUpdateProductIndex, ProductGroup.SubmitProductGroupAttributes).
ALTER TABLE dbo."tblProductIndex" ADD COLUMN "AttrA" citext, ADD COLUMN "AttrB" citext, ADD COLUMN "AttrC" citext, ADD COLUMN "AttrD" citext,
  ADD COLUMN "AttrE" citext, ADD COLUMN "AttrF" citext, ADD COLUMN "AttrG" citext, ADD COLUMN "AttrH" citext;
CREATE FUNCTION dbo."spUpdateProductIndexAttributeColumns"("ProductGroupID" uuid) RETURNS void LANGUAGE sql AS $$
  UPDATE dbo."tblProductIndex" i SET ("AttrA", "AttrB", "AttrC", "AttrD", "AttrE", "AttrF", "AttrG", "AttrH") = (
      SELECT max(v."Value") FILTER (WHERE g."ColumnIndex" = 1), max(v."Value") FILTER (WHERE g."ColumnIndex" = 2),
        max(v."Value") FILTER (WHERE g."ColumnIndex" = 3), max(v."Value") FILTER (WHERE g."ColumnIndex" = 4),
        max(v."Value") FILTER (WHERE g."ColumnIndex" = 5), max(v."Value") FILTER (WHERE g."ColumnIndex" = 6),
        max(v."Value") FILTER (WHERE g."ColumnIndex" = 7), max(v."Value") FILTER (WHERE g."ColumnIndex" = 8)
      FROM dbo."tblAttributeValue" v JOIN dbo."tblProductGruopAttribute" g ON g."AttributeId" = v."AttributeId" AND g."ProductGroupId" = $1
      WHERE v."ProductIndexId" = i."ID")
  FROM dbo."tblProduct" p WHERE p."ID" = i."ProductID" AND p."tblProductGroupOutOfLevelID" = $1
$$;
-- The customers' accounts.
-- The persons' remainders (Person.GetPersonRemainingReport, FrmPersonRemainingReport's debit and credit reports): each
-- person of a ticked kind (all with ShowAll) whose own table names an account (an exhibitor: his person's booth account, code
-- type 1), with the debits and credits of the active vouchers' articles (notes left out) on that account between the dates
-- (NULL leaves that end open), the days of its last debit and last credit; the debit report (ShowBedOrBes) keeps those whose
-- debits are more and shows that excess, the credit report those whose credits are more and shows theirs. Cashiers hold no
-- account: none is listed.
CREATE FUNCTION dbo."SpSelectPersonRemainingReport"("FromDate" int, "ToDate" int, "ShowBedOrBes" boolean, "ShowAll" boolean, "ShowProductBuyers" boolean,
  "ShowProductSuppliers" boolean, "ShowSaleMarketings" boolean, "ShowCouriers" boolean, "ShowExhibitors" boolean, "ShowContractors" boolean,
  "ShowCashiers" boolean, "ShowDriver" boolean, "ShowPersonnel" boolean)
RETURNS TABLE ("PersonSubSystemID" uuid, "FullName" citext, "CodingID" uuid, "CodingName" citext, "CodingCode" citext, "SumBed" bigint, "SumBes" bigint,
  "Remain" bigint, "PersonType" int, "PersonTypeName" citext, "LastBedDate" citext, "LastBesDate" citext, "Mobile" citext, "Tel" citext)
LANGUAGE sql STABLE AS $$
  WITH p AS (
    SELECT b."ID", COALESCE(b."Name", '') || ' ' || COALESCE(b."LastName", '') AS "FullName", b."CodingID", 1 AS "Kind", 'مشتری' AS "KindName", b."Mobile", b."Tel"
      FROM dbo."tblProductBuyer" b WHERE $4 OR $5
    UNION ALL SELECT s."ID", COALESCE(s."Name", '') || ' ' || COALESCE(s."LastName", ''), s."CodingID", 2, 'تامین کننده', s."Mobile", s."Tel"
      FROM dbo."tblProductSupplier" s WHERE $4 OR $6
    UNION ALL SELECT m."ID", COALESCE(m."Name", '') || ' ' || COALESCE(m."LastName", ''), m."CodingID", 8, 'بازاریاب', m."Mobile", m."Tel"
      FROM dbo."tblSaleMarketing" m WHERE $4 OR $7
    UNION ALL SELECT c."ID", COALESCE(n."FirstName" || ' ', '') || COALESCE(n."LastName", ''), c."BedCodingID", 5, 'پیک', NULL, NULL
      FROM dbo."tblCourier" c JOIN dbo."tblPerson" n ON n."ID" = c."PersonID" WHERE $4 OR $8
    UNION ALL SELECT e."ID", COALESCE(n."FirstName" || ' ', '') || COALESCE(n."LastName", ''), r."CodingID", 4, 'غرفه دار', NULL, NULL
      FROM dbo."tblExhibitor" e JOIN dbo."tblPerson" n ON n."ID" = e."PersonID"
      JOIN dbo."tblCoding_Rel_Person" r ON r."PersonID" = e."PersonID" AND r."CodeTypeID" = 1 WHERE $4 OR $9
    UNION ALL SELECT c."ID", COALESCE(n."FirstName" || ' ', '') || COALESCE(n."LastName", ''), c."CodingID", 7, 'پیمانکار', NULL, NULL
      FROM dbo."tblContractor" c JOIN dbo."tblPerson" n ON n."ID" = c."PersonID" WHERE $4 OR $10
    UNION ALL SELECT d."ID", COALESCE(n."FirstName" || ' ', '') || COALESCE(n."LastName", ''), d."BedCodingID", 6, 'راننده', NULL, NULL
      FROM dbo."tblDriver" d JOIN dbo."tblPerson" n ON n."ID" = d."PersonID" WHERE $4 OR $12
    UNION ALL SELECT e."ID", COALESCE(n."FirstName" || ' ', '') || COALESCE(n."LastName", ''), e."CodingSalaryID", 9, 'پرسنل', NULL, NULL
      FROM dbo."tblPersonnel" e JOIN dbo."tblPerson" n ON n."ID" = e."PersonID" WHERE $4 OR $13),
  r AS (
    SELECT p.*, c."Name" AS "CodingName", c."FullCodingCode",
      COALESCE(sum(a."Bed"), 0)::bigint AS "SumBed", COALESCE(sum(a."Bes"), 0)::bigint AS "SumBes",
      max(d."DocumentDate") FILTER (WHERE a."Bed" > 0) AS "LastBed", max(d."DocumentDate") FILTER (WHERE a."Bes" > 0) AS "LastBes"
    FROM p JOIN dbo."tblCoding" c ON c."ID" = p."CodingID"
    LEFT JOIN (dbo."tblDocumentArticle" a JOIN dbo."tblDocument" d ON d."ID" = a."DocumentID" AND d."IsActive"
        AND d."DocumentStatusID" <> '1fe2bae6-1290-4a15-887d-8a99b16b66b4')
      ON a."CodingID" = p."CodingID" AND ($1 IS NULL OR d."DocumentDate" >= $1) AND ($2 IS NULL OR d."DocumentDate" <= $2)
    GROUP BY p."ID", p."FullName", p."CodingID", p."Kind", p."KindName", p."Mobile", p."Tel", c."Name", c."FullCodingCode")
  SELECT r."ID", btrim(r."FullName")::citext, r."CodingID", r."CodingName", r."FullCodingCode", r."SumBed", r."SumBes",
    CASE WHEN $3 THEN r."SumBed" - r."SumBes" ELSE r."SumBes" - r."SumBed" END, r."Kind", r."KindName"::citext,
    dbo."FnIntDateToString"(r."LastBed"), dbo."FnIntDateToString"(r."LastBes"), r."Mobile", r."Tel"
  FROM r WHERE CASE WHEN $3 THEN r."SumBed" > r."SumBes" ELSE r."SumBes" > r."SumBed" END
  ORDER BY r."FullCodingCode"
$$;
-- A profit and loss report's rows go with it (CostAndBenefit.Delete deletes the report alone; the LINQ to SQL mapping of its
-- rows declares the cascade).
CREATE TRIGGER "CascadeArticles" AFTER DELETE ON dbo."tblBalanceSheet" FOR EACH ROW
  EXECUTE FUNCTION dbo."FnCascadeDelete"('tblBalanceSheetArticel', 'BalanceSheetID');
-- The exhibitors with their person's name (Exhibitor.SelectAll: the contract screen's exhibitor box), by name; IsActive NULL
-- gives all, else those of that state.
CREATE FUNCTION dbo."SpGetExhibitiors"("IsActive" boolean)
RETURNS TABLE ("ID" uuid, "ExhibitorName" citext)
LANGUAGE sql STABLE AS $$
  SELECT e."ID", btrim(COALESCE(p."FirstName", '') || ' ' || COALESCE(p."LastName", ''))::citext AS n
  FROM dbo."tblExhibitor" e JOIN dbo."tblPerson" p ON p."ID" = e."PersonID"
  WHERE $1 IS NULL OR e."IsActive" = $1
  ORDER BY n
$$;
-- A clearing's sale and return rows (ExhibitorContractClearing.CalculateSumPrice): the rows of the ids in ArticleID (the
-- Items_XML/ID elements) are stamped with the clearing, which keeps them out of the other clearings; the rows stamped.
CREATE FUNCTION dbo."SpUpdateSaleFactorArticleClearingID"("ArticleID" xml, "ExhibitorContractClearingID" uuid) RETURNS int LANGUAGE sql AS $$
  WITH u AS (UPDATE dbo."tblSaleFactorArticle" SET "ExhibitorClearingId" = $2
    WHERE "ID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $1)) x) RETURNING 1)
  SELECT count(*)::int FROM u
$$;
CREATE FUNCTION dbo."SpUpdateReturnFromSaleArticleClearingID"("ArticleID" xml, "ExhibitorContractClearingID" uuid) RETURNS int LANGUAGE sql AS $$
  WITH u AS (UPDATE dbo."tblSaleFactorReturnFromSaleArticle" SET "ExhibitorClearingId" = $2
    WHERE "ID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $1)) x) RETURNING 1)
  SELECT count(*)::int FROM u
$$;
-- The exhibitors' clearings (FrmExhibitorContractClearingReport) whose period ends between the two moments (yyyyMMddHHmm),
-- with or without a voucher (hasDocument; NULL: all): each with its exhibitor, the exhibitor's booth account (its person's
-- account of code type 1), its booth, its totals, the net of its sales and returns and its maker, by the end of its period.
CREATE FUNCTION dbo."spExhibitorSettlementReport"("hasDocument" boolean, "fromDate" bigint, "toDate" bigint)
RETURNS TABLE ("ID" uuid, "ExhibitorFullName" citext, "ExhibitorCodingName" citext, "ExhibitorFullCodingCode" citext, "ExhibitionName" citext,
  "ExhibitorContractClearingToDate" bigint, "CreateDateTime" bigint, "ExibitorTotalSale" bigint, "ExhibitorTotalReturnFromSale" bigint,
  "PurePrice" bigint, "ShopTotalIncome" bigint, "ShopTotalRentIncome" bigint, "HasDocument" int, "CreatorFullName" citext)
LANGUAGE sql STABLE AS $$
  SELECT c."ID", btrim(COALESCE(p."FirstName", '') || ' ' || COALESCE(p."LastName", ''))::citext, a."Name", a."FullCodingCode", b."Name",
    c."ToDateTime", c."CreateDateTime", c."ExibitorTotalSale", c."ExhibitorTotalReturnFromSale", c."ExibitorTotalSale" - c."ExhibitorTotalReturnFromSale",
    c."ShopTotalIncome", c."ShopTotalRentIncome", d.has, btrim(COALESCE(u."Name", '') || ' ' || COALESCE(u."LastName", ''))::citext
  FROM dbo."tblExhibitorContractClearing" c
  JOIN dbo."tblExhibitorContract" k ON k."ID" = c."ExibitorContractID"
  JOIN dbo."tblExhibition" b ON b."ID" = k."ExhibitonID"
  JOIN dbo."tblExhibitor" e ON e."ID" = k."ExhibitorID"
  LEFT JOIN dbo."tblPerson" p ON p."ID" = e."PersonID"
  LEFT JOIN dbo."tblCoding_Rel_Person" r ON r."PersonID" = e."PersonID" AND r."CodeTypeID" = 1
  LEFT JOIN dbo."tblCoding" a ON a."ID" = r."CodingID"
  LEFT JOIN dbo."tblUser" u ON u."ID" = c."CreatorUserID"
  CROSS JOIN LATERAL (SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo."tblDocument_Rel_ExhibitorContractClearing" x
    WHERE x."ExhibitorContractClearingID" = c."ID") THEN 1 ELSE 0 END AS has) d
  WHERE c."ToDateTime" BETWEEN $2 AND $3 AND ($1 IS NULL OR (d.has = 1) = $1)
  ORDER BY c."ToDateTime"
$$;
-- The store settings screen.
-- The default row of the sale pricing's priorities (UserSettings.SettingSettingSalePricing reads its value as a list of priorities
-- in XML, the store settings screen FrmSettingsManager lists and saves them): empty, no priority chosen.
INSERT INTO dbo."tblSetting" ("ID", "OperationID", "UserID", "Caption", "Value") VALUES
  ('dc06c805-0000-4000-8000-000000000001', 'dc06c805-c2b0-4b54-b7fc-35d382a21961', NULL, 'SettingSettingSalePricing', '');
-- The sale invoices' clearing screens.
-- A user's sale invoices of a day (FrmModifySaleFactorClearing), those cleared for the cashier or the others as asked: the
-- invoice's amount and what was received for it (cash, bank, cheque, gift cards and the POS terminals). No table holds the
-- texts of the two flags (the screen's words): NULL, the flags stand beside them.
CREATE FUNCTION dbo."SpGetSaleFactorByUserAndDate"("UserID" uuid, "FactorDate" int, "IsClearedForCashier" boolean)
RETURNS TABLE ("ID" uuid, "FactorIndex" int, "FactorNumber" citext, "IsFromCash" boolean, "IsClearedForCashier" boolean,
  "UserName" citext, "ProductBuyerName" citext, "FactorDate" citext, "FactorTime" citext, "FactorAmount" bigint,
  "ClearingAmount" bigint, "IsClearedForCashierStr" citext, "IsFromCashStr" citext)
LANGUAGE sql STABLE AS $$
  SELECT s."ID", s."FactorIndex", s."FactorNumber", s."IsFromCash", s."IsClearedForCashier",
    trim(coalesce(u."Name", '') || ' ' || coalesce(u."LastName", ''))::citext,
    trim(coalesce(b."Name", '') || ' ' || coalesce(b."LastName", ''))::citext,
    dbo."FnIntDateToString"(s."FactorDate"),
    CASE WHEN s."FactorTime" IS NULL THEN NULL ELSE (lpad((s."FactorTime" / 100)::text, 2, '0') || ':' || lpad((s."FactorTime" % 100)::text, 2, '0'))::citext END,
    s."CostAmountWithUsingParameters",
    coalesce((SELECT c."SumBed" FROM dbo."tblCashReceived" c WHERE c."ID" = s."CashReceivedID"), 0)
      + coalesce((SELECT c."SumBed" FROM dbo."tblBankReceived" c WHERE c."ID" = s."BankReceivedID"), 0)
      + coalesce((SELECT c."SumBed" FROM dbo."tblChequeReceived" c WHERE c."ID" = s."ChequeReceivedID"), 0)
      + coalesce((SELECT sum(g."Price") FROM dbo."tblGiftCardOperationArticle" g WHERE g."GiftCardOperationID" = s."GiftCardOperationID"), 0)
      + coalesce((SELECT sum(p."Price") FROM dbo."tblSaleFactor_Rel_PointOfSale" p WHERE p."SaleFactorID" = s."ID" AND p."BankReceivedID" IS NULL), 0),
    NULL::citext, NULL::citext
  FROM dbo."tblSaleFactor" s
  JOIN dbo."tblUser" u ON u."ID" = s."UserID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = s."ProductBuyerID"
  WHERE s."UserID" = $1 AND s."FactorDate" = $2 AND s."IsClearedForCashier" = coalesce($3, false)
  ORDER BY s."FactorIndex"
$$;
-- The sale invoices and the returns from sale that the listed users (xmlUsers: /table/record/UserID) entered between two
-- moments (yyyyMMddHHmm, as their InsertedDateTime), of the listed marketers (xmlSaleMarketers: /Table/Row/ID; all without a
-- list): how each was settled (cash received and paid back, bank, cheque, gift cards, the shop's and the exhibitors' POS
-- terminals, credit, rounding). A POS amount kept in the invoice's bank receipt is the terminal's, not the bank's. In the
-- aggregation mode one row a user, the sums of that user's rows.
CREATE FUNCTION dbo."spGetUserSaleFactors"("fromDateTime" bigint, "toDateTime" bigint, "xmlUsers" xml, "xmlSaleMarketers" xml,
  "IsAggregationMode" boolean)
RETURNS TABLE ("FactorID" uuid, "UserID" uuid, "UserFullName" citext, "SaleMarketingID" uuid, "SaleMarketingFullName" citext,
  "FactorIndex" citext, "FactorNumber" citext, "InsertedDateTime" bigint, "FactorDate" citext, "FactorTime" citext,
  "CostAmount" bigint, "CostAmountWithUsingParameters" bigint, "CostAmountForSale" bigint, "CostAmountForSaleWithUsingParameters" bigint,
  "CostAmountForReturnSale" bigint, "CostAmountForReturnSaleWithUsingParameters" bigint, "POSExhibitionPrice" bigint,
  "POSPrice" bigint, "GiftPrice" bigint, "BankPrice" bigint, "CashPricePayment" bigint, "CashPriceReceive" bigint,
  "CashPrice" bigint, "Creadit" bigint, "IgnorePrice" bigint, "ChequePrice" bigint, "FactorType" int, "FactorTypeName" citext,
  "PureCostAmount" bigint, "PureCostAmountWithUsingParameters" bigint)
LANGUAGE sql STABLE AS $$
  WITH users AS (SELECT x::text::uuid AS id FROM unnest(xpath('//UserID/text()', $3)) x),
  marketers AS (SELECT x::text::uuid AS id FROM unnest(xpath('//ID/text()', $4)) x),
  rows AS (
    SELECT s."ID" AS fid, s."UserID" AS uid, s."SaleMarketingID" AS mid, s."FactorIndex"::text AS idx, s."FactorNumber" AS num,
      s."InsertedDateTime" AS ins, s."FactorDate" AS day, s."FactorTime" AS tm, s."CostAmount" AS sale, s."CostAmountWithUsingParameters" AS salep,
      0::bigint AS ret, 0::bigint AS retp, pos.exh, pos.shop, pos.kept,
      coalesce((SELECT sum(g."Price") FROM dbo."tblGiftCardOperationArticle" g WHERE g."GiftCardOperationID" = s."GiftCardOperationID"), 0) AS gift,
      coalesce((SELECT c."SumBed" FROM dbo."tblBankReceived" c WHERE c."ID" = s."BankReceivedID"), 0) AS bank,
      0::bigint AS cashout, coalesce((SELECT c."SumBed" FROM dbo."tblCashReceived" c WHERE c."ID" = s."CashReceivedID"), 0) AS cashin,
      s."Creadit" AS credit, s."IgnorePrice" AS round,
      coalesce((SELECT c."SumBed" FROM dbo."tblChequeReceived" c WHERE c."ID" = s."ChequeReceivedID"), 0) AS cheque,
      0 AS type, t."Name" AS typename
    FROM dbo."tblSaleFactor" s
    LEFT JOIN dbo."tblSaleFactorType" t ON t."ID" = s."SaleFactorTypeID"
    CROSS JOIN LATERAL (SELECT coalesce(sum(p."Price") FILTER (WHERE ps."IsExhibition"), 0) AS exh,
        coalesce(sum(p."Price") FILTER (WHERE NOT ps."IsExhibition"), 0) AS shop,
        coalesce(sum(p."Price") FILTER (WHERE p."BankReceivedID" IS NOT NULL), 0) AS kept
      FROM dbo."tblSaleFactor_Rel_PointOfSale" p JOIN dbo."tblPointOfSale" ps ON ps."Id" = p."PointOfSaleID" WHERE p."SaleFactorID" = s."ID") pos
    UNION ALL
    SELECT r."ID", r."UserID", r."SaleMarketingID", r."FactorReturnFromSaleIndex"::text, r."FactorReturnFromSaleNumber",
      r."InsertedDateTime", r."FactorReturnFromSaleDate", NULL, 0, 0, r."CostAmount", r."CostAmountWithUsingParameters", 0, 0, 0, 0,
      0, coalesce((SELECT c."SumBes" FROM dbo."tblCashPayment" c WHERE c."ID" = r."CashPaymentID"), 0), 0,
      -r."Creadit", -r."IgnorePrice", 0, 1, 'برگشت از فروش'
    FROM dbo."tblSaleFactorReturnFromSale" r
  ),
  picked AS (
    SELECT r.* FROM rows r
    WHERE r.uid IN (SELECT id FROM users) AND ($1 IS NULL OR r.ins >= $1) AND ($2 IS NULL OR r.ins <= $2)
      AND (NOT EXISTS (SELECT 1 FROM marketers) OR r.mid IN (SELECT id FROM marketers))
  )
  SELECT CASE WHEN a THEN NULL ELSE p.fid END, p.uid, trim(coalesce(u."Name", '') || ' ' || coalesce(u."LastName", ''))::citext,
    CASE WHEN a THEN NULL ELSE p.mid END,
    CASE WHEN a THEN NULL ELSE trim(coalesce(m."Name", '') || ' ' || coalesce(m."LastName", ''))::citext END,
    (CASE WHEN a THEN '' ELSE p.idx END)::citext, CASE WHEN a THEN '' ELSE p.num END, CASE WHEN a THEN 0 ELSE p.ins END,
    CASE WHEN a THEN ''::citext ELSE dbo."FnIntDateToString"(p.day) END,
    (CASE WHEN a OR p.tm IS NULL THEN '' ELSE lpad((p.tm / 100)::text, 2, '0') || ':' || lpad((p.tm % 100)::text, 2, '0') END)::citext,
    p.sale + p.ret, p.salep + p.retp, p.sale, p.salep, p.ret, p.retp, p.exh, p.shop, p.gift, greatest(p.bank - p.kept, 0),
    p.cashout, p.cashin, p.cashin - p.cashout, p.credit, p.round, p.cheque, p.type,
    (CASE WHEN a THEN '' ELSE p.typename END)::citext, p.sale - p.ret, p.salep - p.retp
  FROM (SELECT coalesce($5, false) AS a) mode
  CROSS JOIN LATERAL (
    SELECT fid, uid, mid, idx, num, ins, day, tm, sale, salep, ret, retp, exh, shop, kept, gift, bank, cashout, cashin, credit, round, cheque, type, typename
      FROM picked WHERE NOT mode.a
    UNION ALL
    SELECT NULL, uid, NULL, '', '', 0, 0, NULL, sum(sale)::bigint, sum(salep)::bigint, sum(ret)::bigint, sum(retp)::bigint, sum(exh)::bigint,
      sum(shop)::bigint, sum(kept)::bigint, sum(gift)::bigint, sum(bank)::bigint, sum(cashout)::bigint, sum(cashin)::bigint, sum(credit)::bigint,
      sum(round)::bigint, sum(cheque)::bigint, 0, ''
      FROM picked WHERE mode.a GROUP BY uid) p
  JOIN dbo."tblUser" u ON u."ID" = p.uid
  LEFT JOIN dbo."tblSaleMarketing" m ON m."ID" = p.mid
  ORDER BY u."LastName", u."Name", p.ins, p.type
$$;
-- A sale quota's rows go with it: its delete (SaleQuotas.Delete, FrmSaleQuotast) checks that no row is used by an invoice and
-- deletes the quota alone, leaving its rows to the database.
CREATE TRIGGER "CascadeArticles" AFTER DELETE ON dbo."tblSaleQuotas" FOR EACH ROW
  EXECUTE FUNCTION dbo."FnCascadeDelete"('tblSaleQuotasArticle', 'SaleQuotasID');
-- The kinds of sale invoice (BLLCommon.SaleFactorType's fixed ids, which the sale screens save as an invoice's SaleFactorTypeID),
-- whose names the invoice lists show (GridListOfSaleFactorInfo, the factor select panel, the customer's card, the stock card);
-- the plain sales are the real ones.
INSERT INTO dbo."tblSaleFactorType" ("ID", "Name", "IsReal") VALUES
  ('C4CE2213-7F7C-4F24-AD5C-6D8D2EE57034', 'تخفیف', false),
  ('22828F0F-7A05-4A7D-B994-B4F2CE3A182C', 'مصرف', false),
  ('13CC4A5F-867E-400D-9874-F602F9BB05D1', 'هدیه', false),
  ('ECC3EA06-A4D1-4B30-8A68-A120B7FA9870', 'فروش داخلی', true),
  ('FA98AEB3-F16F-4117-9F09-DA40BA2B45B3', 'سهمیه', true);
-- Sale, buy and warehouse reports, continued.
-- The buy invoices as the buy screen reads one back (BuyFactor.GetModelByIndex: its navigation, and the invoice a list or the stock
-- card opens): each receipt with its supplier and the supplier's account, user, warehouse and evidence caption; the sums of its
-- increasing and decreasing parameters are the receipt's surplus and deductions, as the screen's save writes them. No table holds a
-- bill of the receipt (NULL).
DROP TABLE dbo."View_ProductValueReceipt";
CREATE VIEW dbo."View_ProductValueReceipt" AS
  SELECT h."ID" AS "ProductValueReceiptID", h."ValueReceiptDate", dbo."FnIntDateToString"(h."ValueReceiptDate") AS "ProductValueReceiptDateStr",
    h."ProductValueReceiptIndex", h."ProductValueReceiptNumber", h."ProductValueReceiptNumber2", h."ProductSupplierID",
    COALESCE(s."Code", 0) AS "ProductSupplierCode", COALESCE(s."Name", '')::citext AS "ProductSupplierName",
    COALESCE(s."LastName", '')::citext AS "ProductSupplierLastName", trim(COALESCE(s."Name", '') || ' ' || COALESCE(s."LastName", ''))::citext AS "ProductSupplierFullName",
    s."Address" AS "ProductSupplierAddress", s."Tel" AS "ProductSupplierTel", s."Mobile" AS "ProductSupplierMobile",
    COALESCE(c."FullCodingCode", '')::citext AS "ProductSupplierFullCoding", s."CodingID" AS "ProductSupplierCodingID", COALESCE(u."UserName", '')::citext AS "UserName",
    h."UserID", h."Description", h."WareHouseID", w."Name" AS "WareHouseName", h."EvidenceCaptionID", e."Name" AS "EvidenceCaptionName",
    h."CostAmountForSurplusage" AS "SumIncParam", h."CostamountForDeductions" AS "SumDecParam", h."TotalComplimentaryPrice", h."ValueReceiptID",
    h."CostAmount", h."CostAmountWithUsingParameters", h."InsertedDateTime", h."ModifiedDateTime", h."WareHouseDocumentCaptionID", h."ParameterOption",
    h."IsWorkFees", h."CodingForIgnorePriceID", h."CostCenterForIgnorePriceID", h."CostCenterID", h."IgnorePrice", s."CodingID" AS "SupplierCodingID",
    h."CashPaymentsID", h."ChequePaymentOperationID", h."ChequeReceivedOperationID", h."BankPaymentsID", h."Credit", h."SummaryType",
    NULL::uuid AS "BillId", COALESCE(s."UseDefaultSupplierCoding", false) AS "UseDefaultSupplierCoding"
  FROM dbo."tblProductValueReceipt" h
  LEFT JOIN dbo."tblProductSupplier" s ON s."ID" = h."ProductSupplierID"
  LEFT JOIN dbo."tblCoding" c ON c."ID" = s."CodingID"
  LEFT JOIN dbo."tblUser" u ON u."ID" = h."UserID"
  LEFT JOIN dbo."tblWareHouse" w ON w."ID" = h."WareHouseID"
  LEFT JOIN dbo."tblEvidenceCaption" e ON e."ID" = h."EvidenceCaptionID";
-- A buy invoice's rows as its screen reads them back (BuyFactor.GetValueReceiptArticlesByProductValueReceiptId), the reverse of its
-- save (BuyFactor.CopyArticle): quantity, fee, the row's amount before (TotalImpurePrice) and after (TotalPrice) its parameters, each
-- with its product, index, units, warehouse, cost center and the supplier's account, in the order of the rows.
DROP TABLE dbo."View_ProductValueReceiptArticle";
CREATE VIEW dbo."View_ProductValueReceiptArticle" AS
  SELECT a."ID", a."ProductValueReceiptID", a."OrderQuantity" AS "Amount", a."Amount2", a."ParameterCalculationType", a."ComplimentaryGroupIndex",
    a."ComplimentaryInfo", a."ConsumerPrice", cc."Name" AS "CostCenterName", a."CostCenterID", a."CostPrice", a."Description",
    a."ExpirationDate" AS "ExpirationDateOriginal", dbo."FnIntDateToString"(a."ExpirationDate") AS "ExpirationDate", a."UnitPrice" AS "Fee", a."Fee2",
    a."IsComplimentary", a."Measurement2Id", m2."Name" AS "Measurement2Name", a."MeasurementUnitOfProductID" AS "MeasurementId",
    COALESCE(m."Name", '')::citext AS "MeasurementName", a."ProductID" AS "ProductId", p."BarCode" AS "ProductBarcode", p."FullProductCode" AS "ProductCode",
    p."Name" AS "ProductName", p."CostCenterAlwaysBeQuestions", p."CostPrice" AS "ProductCostPrice", a."GrossPrice" AS "TotalImpurePrice",
    a."CostAmountWithUsingParameters" AS "TotalPrice", a."RowIndex" AS "VisibleIndex", a."WareHouseID" AS "WarehouseId", p."CodingForBuyID" AS "ProductCodingForBuyID",
    COALESCE(s."CodingID", '00000000-0000-0000-0000-000000000000') AS "ProductSupplierCodingID", w."Name" AS "WarehouseName", a."ProductSupplierID",
    p."tblProductGroupOutOfLevelID", a."ProductIndexID", i."Name" AS "ProductIndexName", p."HasProductIndex"
  FROM dbo."tblProductValueReceiptArticle" a
  JOIN dbo."tblProduct" p ON p."ID" = a."ProductID"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" m ON m."ID" = a."MeasurementUnitOfProductID"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" m2 ON m2."ID" = a."Measurement2Id"
  LEFT JOIN dbo."tblCostCenter" cc ON cc."ID" = a."CostCenterID"
  LEFT JOIN dbo."tblWareHouse" w ON w."ID" = a."WareHouseID"
  LEFT JOIN dbo."tblProductIndex" i ON i."ID" = a."ProductIndexID"
  LEFT JOIN dbo."tblProductSupplier" s ON s."ID" = a."ProductSupplierID";
-- The lines' cost centers, by line (the "ID" of FnProductMoves): the buy receipts', sale invoices' and first-period entries' own cost
-- center, the product's cost center on the returns and transfers.
CREATE FUNCTION dbo."FnProductMoveCostCenters"() RETURNS TABLE ("ID" uuid, "CostCenterID" uuid) LANGUAGE sql STABLE AS $$
  SELECT "ID", "CostCenterID" FROM dbo."tblProductValueReceiptArticle" WHERE "CostCenterID" IS NOT NULL
  UNION ALL SELECT "ID", "CostCenterID" FROM dbo."tblProductValueFirstEnterArticle" WHERE "CostCenterID" IS NOT NULL
  UNION ALL SELECT "ID", "CostCenterID" FROM dbo."tblSaleFactorArticle" WHERE "CostCenterID" IS NOT NULL
  UNION ALL SELECT "ID", "CostCenterForProductID" FROM dbo."tblProductValueReturnFromSaleArticle" WHERE "CostCenterForProductID" IS NOT NULL
  UNION ALL SELECT "ID", "CostCenterForProductID" FROM dbo."tblProductValueReturnArticle" WHERE "CostCenterForProductID" IS NOT NULL
  UNION ALL SELECT "ID", "CostCenterForProductID" FROM dbo."tblProductTransferBetweenWareHouseArticle" WHERE "CostCenterForProductID" IS NOT NULL
$$;
-- The flow of the products in a period by cost center (FrmFlowProductInPeriodWithCostCenter, Reports.WareHouseReport.FlowProductInPeriodWithCostCenter):
-- spFlowProductInPeriod's movements, carried-over stock and remainder, each product split by the cost centers of its lines (those listed in
-- XmlCostCenter, <CostCenter><CostCenter><ID>..</ID></CostCenter></CostCenter>; none listed: all), from the product's weighted-average stock
-- card (exits at the average price); lines with no cost center have no row. Neither the warehouse document captions nor the exhibitions
-- filter (no move names them here).
CREATE FUNCTION dbo."spFlowProductInPeriodWithCostCenter"("FinancialStartDate" int, "XmlProduct" xml, "XmlCostCenter" xml,
  "xmlWareHouseDocumentCaption" xml, "IsUsingStartDate" boolean, "StartDate" int, "IsUsingEndDate" boolean, "EndDate" int, "IsUsingWareHouse" boolean,
  "XmlWareHouse" xml, "IsUsingFirstEnter" boolean, "IsUsingBuy" boolean, "IsUsingReturnFromBuy" boolean, "IsUsingTransfer" boolean,
  "IsUsingProductValueBuy" boolean, "IsUsingProductValueBuyFree" boolean, "IsUsingProductValueBuyWarehouseHandling" boolean, "IsUsingSale" boolean,
  "IsUsingProductValueReturnFromSale" boolean, "IsUsingReturnFromSale" boolean, "IsUsingProduction" boolean, "IsUsingConsumption" boolean,
  "IsUsingReceivedLoan" boolean, "IsUsingReturnFromReceivedLoan" boolean, "IsUsingPaymentLoan" boolean, "IsUsingReturnFromPaymentLoan" boolean,
  "IsUsingImportProductInFree" boolean, "IsUsingImportProductInWarehousehandling" boolean, "IsUsingImportProductInItSelfReturn" boolean,
  "IsShowNegative" boolean, "ChangeMeasurmentId" uuid, "IsUsingExhibition" boolean, "XmlExhibition" xml, "IsShowNaghlAzGhabl" boolean,
  "IsUsingProductGroup" boolean, "XmlProductGroup" xml)
RETURNS TABLE ("ProductID" uuid, "ProductCode" citext, "ProductName" citext, "GroupName" citext, "CostCenterID" uuid, "CostCenterName" citext,
  "CostCenterCode" citext, "FirstEnterOrderQuantity" numeric, "FirstEnterCostAmount" numeric, "BuyOrderQuantity" numeric, "BuyCostAmount" numeric, "ReturnFromBuyOrderQuantity" numeric, "ReturnFromBuyCostAmount" numeric, "TransferEnterOrderQuantity" numeric, "TransferEnterCostAmount" numeric, "TransferLeaveOrderQuantity" numeric, "TransferLeaveCostAmount" numeric, "ProductValueBuyOrderQuantity" numeric, "ProductValueBuyCostAmount" numeric, "ProductValueBuyFreeOrderQuantity" numeric, "ProductValueBuyFreeCostAmount" numeric, "ProductValueBuyWarehousehandlingOrderQuantity" numeric, "ProductValueBuyWarehousehandlingCostAmount" numeric, "SaleOrderQuantity" numeric, "SaleCostAmount" numeric, "ProductValueReturnFromSaleOrderQuantity" numeric, "ProductValueReturnFromSaleCostAmount" numeric, "ReturnFromSaleOrderQuantity" numeric, "ReturnFromSaleCostAmount" numeric, "ProductionOrderQuantity" numeric, "ProductionCostAmount" numeric, "ConsumptionOrderQuantity" numeric, "ConsumptionCostAmount" numeric, "ReceivedLoanOrderQuantity" numeric, "ReceivedLoanCostAmount" numeric, "ReturnFromReceivedLoanOrderQuantity" numeric, "ReturnFromReceivedLoanCostAmount" numeric, "PaymentLoanOrderQuantity" numeric, "PaymentLoanCostAmount" numeric, "ReturnFromPaymentLoanOrderQuantity" numeric, "ReturnFromPaymentLoanCostAmount" numeric, "QuotingAgoOrderQuantity" numeric, "QuotingAgoCostAmount" numeric, "ImportProductInFreeOrderQuantity" numeric, "ImportProductInFreeCostAmount" numeric, "ImportProductInWarehousehandlingOrderQuantity" numeric, "ImportProductInWarehousehandlingCostAmount" numeric, "ImportProductInItSelfReturnOrderQuantity" numeric, "ImportProductInItSelfReturnCostAmount" numeric, "RemindOrderQuantity" numeric, "RemindCostAmount" numeric)
LANGUAGE plpgsql STABLE AS $$
#variable_conflict use_column
DECLARE
  p record; z numeric;
  s int := CASE WHEN $5 THEN $6 ELSE $1 END; e int := CASE WHEN $7 THEN $8 END;
  ex xml := dbo."FnFlowExcludedMoves"($11, $12, $13, $14, $18, $20);
  centers uuid[] := ARRAY(SELECT x::text::uuid FROM unnest(xpath('//ID/text()', COALESCE($3, '<CostCenter/>'::xml))) x);
BEGIN
  FOR p IN
    SELECT pr."ID", pr."FullProductCode", pr."Name", g."Name" AS gname, pr."MeasurementUnitOfProductID" AS unit
    FROM dbo."tblProduct" pr LEFT JOIN dbo."tblProductGroupOutOfLevel" g ON g."ID" = pr."tblProductGroupOutOfLevelID"
    WHERE pr."ID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $2)) x)
      AND (NOT COALESCE($35, false) OR COALESCE(pr."tblProductGroupOutOfLevelID", '00000000-0000-0000-0000-000000000000')
        IN (SELECT x::text::uuid FROM unnest(xpath('//Id/text()', $36)) x))
    ORDER BY pr."FullProductCode"
  LOOP
    SELECT c."Amount1" / NULLIF(c."Amount2", 0) INTO z FROM dbo."tblMeasurementUnitOfProductConversion" c
      WHERE $31 IS NOT NULL AND c."MeasurementUnitOfProductID2" = $31 AND (c."ProductID" = p."ID" OR c."MeasurementUnitOfProductID1" = p.unit) LIMIT 1;
    z := COALESCE(z, 1);
    RETURN QUERY
      SELECT p."ID", p."FullProductCode", p."Name", COALESCE(p.gname, '')::citext, k."ID", k."Name", k."FullCostCenterCode",
        COALESCE(sum(c."EnterOrder") FILTER (WHERE c."DocumentType" = 8 AND c."DocumentDateOrginal" >= s), 0), COALESCE(sum(c."EnterTotalPrice") FILTER (WHERE c."DocumentType" = 8 AND c."DocumentDateOrginal" >= s), 0),
        COALESCE(sum(c."EnterOrder") FILTER (WHERE c."DocumentType" = 9 AND c."DocumentDateOrginal" >= s), 0), COALESCE(sum(c."EnterTotalPrice") FILTER (WHERE c."DocumentType" = 9 AND c."DocumentDateOrginal" >= s), 0),
        COALESCE(sum(c."LeaveOrder") FILTER (WHERE c."DocumentType" = 19 AND c."DocumentDateOrginal" >= s), 0), COALESCE(sum(c."LeaveTotalPrice") FILTER (WHERE c."DocumentType" = 19 AND c."DocumentDateOrginal" >= s), 0),
        COALESCE(sum(c."EnterOrder") FILTER (WHERE c."DocumentType" = 12 AND c."DocumentDateOrginal" >= s), 0), COALESCE(sum(c."EnterTotalPrice") FILTER (WHERE c."DocumentType" = 12 AND c."DocumentDateOrginal" >= s), 0),
        COALESCE(sum(c."LeaveOrder") FILTER (WHERE c."DocumentType" = 21 AND c."DocumentDateOrginal" >= s), 0), COALESCE(sum(c."LeaveTotalPrice") FILTER (WHERE c."DocumentType" = 21 AND c."DocumentDateOrginal" >= s), 0),
        0::numeric, 0::numeric,
        0::numeric, 0::numeric,
        0::numeric, 0::numeric,
        COALESCE(sum(c."LeaveOrder") FILTER (WHERE c."DocumentType" = 42 AND c."DocumentDateOrginal" >= s), 0), COALESCE(sum(c."LeaveTotalPrice") FILTER (WHERE c."DocumentType" = 42 AND c."DocumentDateOrginal" >= s), 0),
        0::numeric, 0::numeric,
        COALESCE(sum(c."EnterOrder") FILTER (WHERE c."DocumentType" = 10 AND c."DocumentDateOrginal" >= s), 0), COALESCE(sum(c."EnterTotalPrice") FILTER (WHERE c."DocumentType" = 10 AND c."DocumentDateOrginal" >= s), 0),
        0::numeric, 0::numeric,
        0::numeric, 0::numeric,
        0::numeric, 0::numeric,
        0::numeric, 0::numeric,
        0::numeric, 0::numeric,
        0::numeric, 0::numeric,
        CASE WHEN $34 THEN COALESCE(sum(c."EnterOrder" - c."LeaveOrder") FILTER (WHERE c."DocumentDateOrginal" < s), 0) ELSE 0 END,
        CASE WHEN $34 THEN COALESCE(sum(c."EnterTotalPrice" - c."LeaveTotalPrice") FILTER (WHERE c."DocumentDateOrginal" < s), 0) ELSE 0 END,
        0::numeric, 0::numeric,
        0::numeric, 0::numeric,
        0::numeric, 0::numeric,
        sum(c."EnterOrder" - c."LeaveOrder"), sum(c."EnterTotalPrice" - c."LeaveTotalPrice")
      FROM dbo."SpSelectProductIndexPricing_AVG"(NULL, p."ID", NULL, NULL, $9, $10, NULL, e, ex, z, false, NULL, false, false, NULL, NULL,
        NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL) c
      JOIN dbo."FnProductMoveCostCenters"() m ON m."ID" = c."ID"
      JOIN dbo."tblCostCenter" k ON k."ID" = m."CostCenterID"
      WHERE cardinality(centers) = 0 OR k."ID" = ANY (centers)
      GROUP BY k."ID", k."Name", k."FullCostCenterCode"
      HAVING (count(*) FILTER (WHERE c."DocumentDateOrginal" >= s) > 0 OR sum(c."EnterOrder" - c."LeaveOrder") <> 0)
        AND (COALESCE($30, false) OR sum(c."EnterOrder" - c."LeaveOrder") >= 0)
      ORDER BY k."FullCostCenterCode";
  END LOOP;
END $$;
-- The exhibitions' sales (FrmRepotExhibitionsFactorAgr, Exhibition.ReportExhibitionsFactorAgr): for each sale invoice of the days
-- (isDateChecked: FromDate to ToDate, and its time, hhmm, FromTime to ToTime) and of the indexes (isDocChecked: FromDoc to ToDoc) asked
-- for, and each exhibition of its lines that is listed (<Table><Table><ID>..</ID><Name>Exhibition</Name></Table></Table>; none listed:
-- all), the count and the amounts of that exhibition's lines, with the invoice's own amounts, date, time, user and last modifier. The
-- one caller asks for the rows by invoice (isAggregationExhibition off); no other grouping is asked for.
CREATE FUNCTION dbo."SpSelectReportExhibitionsFactorAgr"("isAggregationExhibition" boolean, "isDateChecked" boolean, "FromDate" int,
  "ToDate" int, "FromTime" int, "ToTime" int, "isDocChecked" boolean, "FromDoc" int, "ToDoc" int, "ExhibitionID" xml)
RETURNS TABLE ("FactorIndex" int, "FactorNumber" citext, "FactorDate" citext, "FactorTime" citext, "CostAmountWithUsingParameters" bigint,
  "CostAmount" bigint, "UserName" citext, "ModifierName" citext, "ModifierID" uuid, "ExhibitionName" citext, "CountsExhibition" int,
  "CostAmountsExhibition" bigint, "CostAmountWithUsingParametersExhibition" bigint, "FactorID" uuid, "ExhibitionID" uuid)
LANGUAGE sql STABLE AS $$
  SELECT f."FactorIndex", f."FactorNumber", dbo."FnIntDateToString"(f."FactorDate"),
    (lpad((COALESCE(f."FactorTime", 0) / 100)::text, 2, '0') || ':' || lpad((COALESCE(f."FactorTime", 0) % 100)::text, 2, '0'))::citext,
    f."CostAmountWithUsingParameters"::bigint, f."CostAmount"::bigint, u."UserName", m."UserName", f."ModifierID", e."Name",
    count(*)::int, sum(a."CostAmount")::bigint, sum(a."CostAmountWithUsingParameters")::bigint, f."ID", e."ID"
  FROM dbo."tblSaleFactorArticle" a
  JOIN dbo."tblSaleFactor" f ON f."ID" = a."SaleFactorID"
  JOIN dbo."tblExhibition" e ON e."ID" = a."ExhibitionID"
  LEFT JOIN dbo."tblUser" u ON u."ID" = f."UserID"
  LEFT JOIN dbo."tblUser" m ON m."ID" = f."ModifierID"
  WHERE (NOT COALESCE($2, false) OR (f."FactorDate" BETWEEN $3 AND $4 AND COALESCE(f."FactorTime", 0) BETWEEN $5 AND $6))
    AND (NOT COALESCE($7, false) OR f."FactorIndex" BETWEEN $8 AND $9)
    AND (NOT EXISTS (SELECT 1 FROM unnest(xpath('//ID/text()', COALESCE($10, '<Table/>'::xml))))
      OR e."ID" IN (SELECT x::text::uuid FROM unnest(xpath('//ID/text()', $10)) x))
  GROUP BY f."ID", u."UserName", m."UserName", e."ID", e."Name"
  ORDER BY f."FactorIndex", e."Name"
$$;
-- The stock lines a record leaves in the warehouses (tblInventory: each line's product, index, warehouse and unit price, under
-- the record's id, kind and day), written again each time the record is saved (Inventory.InsertOrUpdate): the record's moves
-- (FnProductMoves) that name a warehouse.
CREATE FUNCTION dbo."spInsertOrUpdateInventory"("SubsystemId" uuid, "SubsystemType" int) RETURNS int LANGUAGE plpgsql AS $$
BEGIN
  DELETE FROM dbo."tblInventory" WHERE "SubsystemID" = $1;
  INSERT INTO dbo."tblInventory" ("ID", "Fee", "SubsystemID", "SubsystemType", "SubsystemDate", "ProductIndexID", "WarehouseID", "ProductID")
    SELECT gen_random_uuid(), round(m."UnitPrice")::bigint, $1, $2, m."Day", m."ProductIndexID", m."WareHouseID", m."ProductID"
    FROM dbo."FnProductMoves"() m WHERE m."RecordID" = $1 AND m."WareHouseID" IS NOT NULL;
  RETURN 0;
END $$;
-- A record's stock lines of the given products (Inventory.Delete, as a buy receipt or invoice is edited or deleted: the
-- products' XML of ProductService.CreateXml, each Table's product ID and, when given, its index IndexId).
CREATE FUNCTION dbo."spDeleteInventory"("SubsystemId" uuid, "Products" xml) RETURNS int LANGUAGE sql AS $$
  WITH gone AS (
    DELETE FROM dbo."tblInventory" i
    WHERE i."SubsystemID" = $1 AND EXISTS (
      SELECT 1 FROM unnest(xpath('/NewDataSet/Table', $2)) t
      WHERE (xpath('/Table/ID/text()', t))[1]::text::uuid = i."ProductID"
        AND ((xpath('/Table/IndexId/text()', t))[1] IS NULL OR (xpath('/Table/IndexId/text()', t))[1]::text::uuid = i."ProductIndexID"))
    RETURNING 1)
  SELECT count(*)::int FROM gone
$$;

-- Payments and funds (payment cheques, points of sale, funds, gift cards, loans).
-- A cheque book (ChequePayments.Insert, FrmInsertPaymentChequeInfo's save): the header (Table/Row of the Table.xsd namespace; the
-- owner's account as OnwerCodingID, the bank's default account as AccountantCodingID) takes the next index, given back in
-- PaymentsIndex, and its leaves (Table/Table/Table after one empty row) are saved as they come. No row while all went well.
CREATE FUNCTION dbo."spInsertChequePayments"("CompanyID" uuid, "ChequePayments" xml, INOUT "Error" xml, INOUT "PaymentsIndex" int, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  INSERT INTO dbo."tblChequePayments" ("ID", "CodingID", "RandomID_WithDocument_WF", "CreatedByUserID", "ModifiedByUserID", "BankID", "DefaultBankCodingID",
    "CostCenterID", "OwnerName", "AccountNumber", "PaymentIndex", "PaymentNumber", "ChequePaymentDate", "BranchName", "ChequePaymentSerial",
    "ChequePaymentSerialNumber", "CreditCeilings", "DateReceivedCategoryOfCheque", "ArticleStartIndex", "ArticleEndIndex", "Description",
    "InsertedDateTime", "ModifiedDateTime")
  SELECT h.id, h.coding, h.random, h.usr, h.usr, h.bank, NULLIF(h.accountant, '')::uuid, NULLIF(h.center, '')::uuid, COALESCE(h.owner, ''),
    COALESCE(h.account, ''), (SELECT COALESCE(MAX(p."PaymentIndex"), 0) + 1 FROM dbo."tblChequePayments" p), h.number, h.day, COALESCE(h.branch, ''),
    COALESCE(h.serial, ''), h.serialnumber, h.ceiling, h.category, h.first, h.last, COALESCE(h.description, ''), dbo."FnGetPersianDateTime"(),
    dbo."FnGetPersianDateTime"()
  FROM XMLTABLE(XMLNAMESPACES('http://tempuri.org/Table.xsd' AS t), '/t:Table/t:Row' PASSING $2 COLUMNS id uuid PATH 't:id', coding uuid PATH 't:OnwerCodingID',
    random uuid PATH 't:RandomID_WithDocument_WF', usr uuid PATH 't:UserID', bank uuid PATH 't:BankID', accountant text PATH 't:AccountantCodingID',
    center text PATH 't:CostCenterID', account text PATH 't:AccountNumber', number text PATH 't:ChequePaymentNumber', day int PATH 't:ChequePaymentDate',
    branch text PATH 't:ChequePaymentsBranch', serial text PATH 't:ChequePaymentSerial', serialnumber bigint PATH 't:ChequePaymentSerialNumber',
    ceiling bigint PATH 't:CreditCeilings', category int PATH 't:DateReceivedCategoryOfCheque', first int PATH 't:ArticleStartIndex',
    last int PATH 't:ArticleEndIndex', description text PATH 't:Description', owner text PATH 't:OwnerName') h;
  INSERT INTO dbo."tblChequePaymentsArticle" ("ID", "ChequePaymentsID", "ChequeOperationID", "ChequeNumber", "Price", "MaturityDate", "Description")
  SELECT x.id::uuid, x.book::uuid, x.kind::uuid, x.number::int, COALESCE(NULLIF(x.price, ''), '0')::bigint, COALESCE(NULLIF(x.maturity, ''), '0')::int,
    COALESCE(x.description, '')
  FROM XMLTABLE(XMLNAMESPACES('http://tempuri.org/Table.xsd' AS t), '/t:Table/t:Table/t:Table[@id != ""]' PASSING $2 COLUMNS id text PATH '@id',
    book text PATH '@ChequePaymentsID', kind text PATH '@ChequeOperationID', number text PATH '@ChequeNumber', price text PATH '@Price',
    maturity text PATH '@MaturityDate', description text PATH '@Description') x;
  SELECT $3, p."PaymentIndex", NULL::citext FROM dbo."tblChequePayments" p
  WHERE p."ID" = (xpath('/t:Table/t:Row/t:id/text()', $2, ARRAY[ARRAY['t', 'http://tempuri.org/Table.xsd']]))[1]::text::uuid
$$;
-- After a payment cheques' operation is saved or deleted: each leaf it names has its newest operation (by operation number) as
-- the last one and that operation's kind as its state (Available once none is left).
CREATE FUNCTION dbo."FnSetChequePaymentLastOperation"(cheques uuid[]) RETURNS void LANGUAGE sql AS $$
  UPDATE dbo."tblChequePaymentsOperationArticle" o SET "IsLastOperation" = o."OperationNumber" = (SELECT MAX(p."OperationNumber")
    FROM dbo."tblChequePaymentsOperationArticle" p WHERE p."ChequePaymentArticleID" = o."ChequePaymentArticleID")
  WHERE o."ChequePaymentArticleID" = ANY(cheques);
  UPDATE dbo."tblChequePaymentsArticle" a SET "ChequeOperationID" = COALESCE((SELECT o."ChequeOperationID" FROM dbo."tblChequePaymentsOperationArticle" o
    WHERE o."ChequePaymentArticleID" = a."ID" ORDER BY o."OperationNumber" DESC LIMIT 1), '303BF91E-693E-4856-88A7-C948145BCE60')
  WHERE a."ID" = ANY(cheques);
$$;
-- A payment cheques' operation (ChequePaymentssOperation.Insert: a cheque paid, or its state changed): the header under
-- Table/tblChequePayment takes the next index of its kind (ChequePaymentOperationType, transferred or not), given back in
-- PaymentOperationIndex; its rows (Table/tblChequePaymentsOperationArticles/tblChequePaymentsOperationRow after one empty row,
-- RowIndex their place in the list, ChequePaymentRowIndex the row's own Index) are each the next operation of their leaf; a
-- payment writes its amount and due date (ExpireDate) on the leaf too. No row while all went well.
CREATE FUNCTION dbo."spInsertChequePaymentOperation"("CompanyID" uuid, "ChequePaymentOperation" xml, INOUT "Error" xml, INOUT "PaymentOperationIndex" int,
  "DeleteDocument" boolean, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  INSERT INTO dbo."tblChequePaymentsOperation" ("ID", "RandomID_WithDocument_WF", "CreatedByUserID", "ModifiedByUserID", "PaymentOperationIndex",
    "PaymentOperationNumber", "ChequePaymentOperationDate", "Description", "ChequePaymentType", "InsertedDateTime", "ModifiedDateTime", "IsTransfer", "SummaryType")
  SELECT h.id, h.random, h.usr, h.usr, (SELECT COALESCE(MAX(o."PaymentOperationIndex"), 0) + 1 FROM dbo."tblChequePaymentsOperation" o
    WHERE o."IsTransfer" = h.transfer AND o."ChequePaymentType" = h.kind), h.number, h.day, COALESCE(h.description, ''), h.kind, dbo."FnGetPersianDateTime"(),
    dbo."FnGetPersianDateTime"(), h.transfer, 0
  FROM XMLTABLE('/Table/tblChequePayment' PASSING $2 COLUMNS id uuid PATH 'ID', random uuid PATH 'Sequence', usr uuid PATH 'UserID',
    number text PATH 'PaymentsOperationNumber', day int PATH 'ChequePaymentsOperationDate', description text PATH 'Description',
    kind int PATH 'ChequePaymentOperationType', transfer boolean PATH 'IsTransfer') h;
  INSERT INTO dbo."tblChequePaymentsOperationArticle" ("ID", "ParentID", "ChequePaymentOperationID", "ChequePaymentArticleID", "ChequeOperationID",
    "Bed_CodingID", "Bes_CodingID", "Bed_CostCenterID", "Bes_CostCenterID", "PassDate", "RowIndex", "BedCodingName", "BesCodingName", "OperationNumber",
    "DocumentNumber", "IsLastOperation", "Description", "Price", "IsChild", "ChequePaymentRowIndex", "MaturityDate", "SayadID")
  SELECT x.id::uuid, NULLIF(x.parent, '')::uuid, x.operation::uuid, x.cheque::uuid, x.kind::uuid, x.bed::uuid, x.bes::uuid, NULLIF(x.bedcenter, '')::uuid,
    NULLIF(x.bescenter, '')::uuid, x.day::int, x.place::int, COALESCE(x.bedname, ''), COALESCE(x.besname, ''),
    (SELECT COALESCE(MAX(p."OperationNumber"), 0) + 1 FROM dbo."tblChequePaymentsOperationArticle" p WHERE p."ChequePaymentArticleID" = x.cheque::uuid),
    COALESCE(x.number, ''), true, COALESCE(x.description, ''), COALESCE(NULLIF(x.price, ''), '0')::bigint, false, COALESCE(NULLIF(x.row, ''), '0')::int,
    COALESCE(NULLIF(x.maturity, ''), '0')::int, NULLIF(x.sayad, '')
  FROM XMLTABLE('/Table/tblChequePaymentsOperationArticles/tblChequePaymentsOperationRow[@ID != ""]' PASSING $2 COLUMNS id text PATH '@ID',
    operation text PATH '@ChequePaymentsOperation', cheque text PATH '@ChequePaymentsArticle', kind text PATH '@ChequeOperation', bed text PATH '@Bed_Coding',
    bes text PATH '@Bes_Coding', bedcenter text PATH '@Bed_CostCenter', bescenter text PATH '@Bes_CostCenter', day text PATH '@PassDate',
    place text PATH '@ChequePaymentRowIndex', bedname text PATH '@Bed_CodingName', besname text PATH '@Bes_CodingName', number text PATH '@DocumentNumber',
    description text PATH '@Description', price text PATH '@Price', parent text PATH '@ParentID', row text PATH '@Index', maturity text PATH '@ExpireDate',
    sayad text PATH '@SayadID') x
  ORDER BY x.place::int;
  UPDATE dbo."tblChequePaymentsArticle" a SET "Price" = o."Price", "MaturityDate" = o."MaturityDate"
  FROM dbo."tblChequePaymentsOperationArticle" o
  WHERE o."ChequePaymentArticleID" = a."ID" AND o."ChequeOperationID" = '9B2A7CD0-75F6-4282-A091-8BDB49D0F353'
    AND o."ChequePaymentOperationID" = (xpath('/Table/tblChequePayment/ID/text()', $2))[1]::text::uuid;
  SELECT dbo."FnSetChequePaymentLastOperation"(ARRAY(SELECT x.cheque::uuid FROM XMLTABLE('/Table/tblChequePaymentsOperationArticles/tblChequePaymentsOperationRow[@ID != ""]'
    PASSING $2 COLUMNS cheque text PATH '@ChequePaymentsArticle') x));
  SELECT $3, o."PaymentOperationIndex", NULL::citext FROM dbo."tblChequePaymentsOperation" o
  WHERE o."ID" = (xpath('/Table/tblChequePayment/ID/text()', $2))[1]::text::uuid
$$;
-- The payment cheques' report (FrmChequePaymentReportNew, Reports.SpReport_SelectChequePaymentOperationArticle): each leaf of the
-- cheque books with its last operation (every operation with IsShowAllOperation; an unused leaf with none), its operation's
-- voucher where there is one; narrowed, each only when its flag is set, to an operation's debit or credit account, the books of
-- the XML (Table/tblChequePayment/@id), ranges of cheque numbers, operation days, due days and amounts (bounds included), and
-- to the leaves whose state is among those asked for (passed, bounced, cancelled, guarantee, paid, available, cash withdrawal).
CREATE FUNCTION dbo."SpReport_SelectChequePaymentOperationArticle"("IsUsedBedCodingID" boolean, "BedCodingID" uuid, "IsUsedBesCodingID" boolean,
  "BesCodingID" uuid, "IsUsedChequePaymentID" boolean, "xmlChequePayment" xml, "IsUsedStartChequeNumber" boolean, "StartChequeNumber" int,
  "IsUsedEndChequeNumber" boolean, "EndChequeNumber" int, "IsUsedStartDate" boolean, "StartDate" int, "IsUsedEndDate" boolean, "EndDate" int,
  "IsUsedStartMuturityDate" boolean, "StartMuturityDate" int, "IsUsedEndMuturityDate" boolean, "EndMuturityDate" int, "IsUsedStartPrice" boolean,
  "StartPrice" int, "IsUsedEndPrice" boolean, "EndPrice" int, "IsUsedPass" boolean, "IsUsedReturn" boolean, "IsUsedCanceled" boolean,
  "IsGuaranti" boolean, "IsPayment" boolean, "IsExists" boolean, "IsCashPayment" boolean, "IsShowAllOperation" boolean)
RETURNS TABLE ("ChequeNumber" int, "Price" bigint, "MaturityDate" int, "ChequeOperationName" citext, "PaymentOperationIndex" int,
  "PaymentOperationNumber" citext, "ChequePaymentOperationDate" int, "BedCodingName" citext, "BesCodingName" citext, "AccountNumber" citext,
  "DocumentID" uuid, "DocumentArticleID" int, "RowIndex" int, "FixRowIndex" int, "DocumentDate" int, "BedCostCenterName" citext,
  "BedCostCenterFullCostCenterCode" citext, "BesCostCenterName" citext, "BesCostCenterFullCostCenterCode" citext, "OperationNumber" int,
  "Description" citext, "ChequePaymentsArticleID" uuid, "ChequePaymentsOperationArticleID" uuid, "ChequePaymentsOperationID" uuid)
LANGUAGE sql STABLE AS $$
  SELECT a."ChequeNumber", COALESCE(o."Price", a."Price"), COALESCE(NULLIF(o."MaturityDate", 0), a."MaturityDate"), s."Name", h."PaymentOperationIndex",
    h."PaymentOperationNumber", h."ChequePaymentOperationDate", o."BedCodingName", o."BesCodingName", b."AccountNumber", d."ID", da."RowIndex",
    d."RowIndex", d."FixRowIndex", d."DocumentDate", bc."Name", bc."FullCostCenterCode", sc."Name", sc."FullCostCenterCode", o."OperationNumber",
    COALESCE(o."Description", a."Description"), a."ID", o."ID", h."ID"
  FROM dbo."tblChequePaymentsArticle" a
  JOIN dbo."tblChequePayments" b ON b."ID" = a."ChequePaymentsID"
  LEFT JOIN dbo."tblChequePaymentsOperationArticle" o ON o."ChequePaymentArticleID" = a."ID" AND ("IsShowAllOperation" OR o."IsLastOperation")
  LEFT JOIN dbo."tblChequePaymentsOperation" h ON h."ID" = o."ChequePaymentOperationID"
  LEFT JOIN dbo."tblChequeOperation" s ON s."ID" = COALESCE(o."ChequeOperationID", a."ChequeOperationID")
  LEFT JOIN dbo."tblCostCenter" bc ON bc."ID" = o."Bed_CostCenterID"
  LEFT JOIN dbo."tblCostCenter" sc ON sc."ID" = o."Bes_CostCenterID"
  LEFT JOIN LATERAL (SELECT r."DocumentArticleID" FROM dbo."tblDocument_Rel_ChequePaymentsOperation" r WHERE r."ChequePaymentOperationArticleID" = o."ID"
    LIMIT 1) r ON true
  LEFT JOIN dbo."tblDocumentArticle" da ON da."ID" = r."DocumentArticleID"
  LEFT JOIN dbo."tblDocument" d ON d."ID" = da."DocumentID"
  WHERE (NOT "IsUsedBedCodingID" OR o."Bed_CodingID" = "BedCodingID") AND (NOT "IsUsedBesCodingID" OR o."Bes_CodingID" = "BesCodingID")
    AND (NOT "IsUsedChequePaymentID" OR b."ID" IN (SELECT x::text::uuid FROM unnest(xpath('/Table/tblChequePayment/@id', "xmlChequePayment")) x))
    AND (NOT "IsUsedStartChequeNumber" OR a."ChequeNumber" >= "StartChequeNumber") AND (NOT "IsUsedEndChequeNumber" OR a."ChequeNumber" <= "EndChequeNumber")
    AND (NOT "IsUsedStartDate" OR h."ChequePaymentOperationDate" >= "StartDate") AND (NOT "IsUsedEndDate" OR h."ChequePaymentOperationDate" <= "EndDate")
    AND (NOT "IsUsedStartMuturityDate" OR a."MaturityDate" >= "StartMuturityDate") AND (NOT "IsUsedEndMuturityDate" OR a."MaturityDate" <= "EndMuturityDate")
    AND (NOT "IsUsedStartPrice" OR a."Price" >= "StartPrice") AND (NOT "IsUsedEndPrice" OR a."Price" <= "EndPrice")
    AND a."ChequeOperationID" IN (SELECT k FROM (VALUES ("IsUsedPass", '6C0371A2-C7C7-40BC-ACE6-9128F99A99F4'::uuid),
      ("IsUsedReturn", '591B203D-5D35-44AB-8536-901514536D4A'), ("IsUsedCanceled", '0CEE0E0B-A947-433A-9192-9B9F57C15EDB'),
      ("IsUsedCanceled", 'A2216923-7753-401C-AFE5-3E695DA99177'), ("IsGuaranti", '3CA1680B-2A99-45E9-8C9B-0F5DCC399F89'),
      ("IsPayment", '9B2A7CD0-75F6-4282-A091-8BDB49D0F353'), ("IsExists", '303BF91E-693E-4856-88A7-C948145BCE60'),
      ("IsCashPayment", 'EA8AD41D-3108-4ED1-A56C-D88A2BFDAC83')) v(asked, k) WHERE asked)
  ORDER BY a."ChequeNumber", o."OperationNumber"
$$;
-- The loans as the loans' screen and a loan's edit read them (View_Loan: Loan.GetAll, GetLoanById) and their installments as the
-- installments' due-date report and the loan read them (View_LoanInstallment: Loan.GetLoanAlerts, GetAllInstallmentByLoanId),
-- which the schema shipped as empty tables: each date also as text; a loan's total (principal, profit and penalty) and what its
-- paid installments came to; an installment's total and its loan's title, remainder, total and counts of installments (all,
-- and those still unpaid).
DROP TABLE dbo."View_Loan";
CREATE VIEW dbo."View_Loan" AS
  SELECT l."ID", l."Title", l."LoanNumber", l."Description", l."StartDate", dbo."FnIntDateToString"(l."StartDate") AS "StartDateStr",
    l."FirstInstallmentDueDate", dbo."FnIntDateToString"(l."FirstInstallmentDueDate") AS "FirstInstallmentDueDateStr", l."OriginalTotalPrice",
    l."InstallmentCounts", l."ProfitPercent", l."ProfitTotalPrice", l."LoanCalculationType", l."BankName", l."RemainPrice", l."PenaltyTotalPrice",
    (SELECT SUM(i."OriginalPrice" + i."ProfitPrice" + i."PenaltyPrice") FROM dbo."tblLoanInstallment" i WHERE i."LoanID" = l."ID" AND i."Payed")
      AS "PayedTotalPrice", l."OriginalTotalPrice" + l."ProfitTotalPrice" + l."PenaltyTotalPrice" AS "TotalPrice", l."InstallmentIntervall",
    l."InstallmentIntervallMonthly"
  FROM dbo."tblLoan" l;
DROP TABLE dbo."View_LoanInstallment";
CREATE VIEW dbo."View_LoanInstallment" AS
  SELECT i."ID", i."LoanID", i."DueDate", dbo."FnIntDateToString"(i."DueDate") AS "DueDateStr", i."PaymentDate",
    dbo."FnIntDateToString"(NULLIF(i."PaymentDate", 0)) AS "PaymentDateStr", i."OriginalPrice", i."ProfitPrice", i."PenaltyPrice",
    i."OriginalPrice" + i."ProfitPrice" + i."PenaltyPrice" AS "TotalPrice", i."Payed", l."Title" AS "LoanTitle", l."RemainPrice" AS "LoanRemainPrice",
    l."OriginalTotalPrice" + l."ProfitTotalPrice" + l."PenaltyTotalPrice" AS "LoanTotalPrice",
    (SELECT count(*)::int FROM dbo."tblLoanInstallment" n WHERE n."LoanID" = l."ID") AS "LoanTotalInstallmentCount",
    (SELECT count(*)::int FROM dbo."tblLoanInstallment" n WHERE n."LoanID" = l."ID" AND NOT n."Payed") AS "LoanRemainInstallmentCount"
  FROM dbo."tblLoanInstallment" i
  JOIN dbo."tblLoan" l ON l."ID" = i."LoanID";
-- The cash received into and paid out of the cash boxes of the XML (Coding.CreateXML: Unit/Group/ID), as the daily cash report
-- lists them (FrmDailyCashReport, Reports.SelectFlowOfCashReceived / SelectFlowOfCashPayments): each row of a receipt (payment)
-- with its header's index, number, day and total, its cash type, the account on its other side and the cash box's; narrowed to
-- a range of days and of indexes (both bounds included), each only when its flag is set.
CREATE FUNCTION dbo."spReport_SelectFlowOfCashReceived"("XmlCash" xml, "IsUsedReceivedDate" boolean, "ReceivedDateStart" int, "ReceivedDateEnd" int,
  "IsUsedReceivedIndex" boolean, "ReceivedIndexStart" int, "ReceivedIndexEnd" int)
RETURNS TABLE ("ReceivedIndex" int, "ReceivedNumber" citext, "CashReceivedDate" int, "CashReceivedSumBes" bigint, "DocumentTypeName" citext, "RowIndex" int,
  "Payer" citext, "DocumentCashNumber" citext, "DocumentCashDate" int, "Bes_Price_Received" bigint, "Description" citext, "CodingName" citext,
  "FullCodingCode" citext, "CodingName_Bed" citext, "FullCodingCode_Bed" citext, "CostCenterName" citext, "FullCostCenterCode" citext)
LANGUAGE sql STABLE AS $$
  SELECT h."ReceivedIndex", h."ReceivedNumber", h."CashReceivedDate", h."SumBed", COALESCE(t."Name", ''), a."RowIndex", COALESCE(a."Payer", ''),
    COALESCE(a."DocumentCashNumber", ''), a."DocumentCashDate", a."Bes_Price", COALESCE(a."Description", ''), c."Name", c."FullCodingCode", b."Name",
    b."FullCodingCode", cc."Name", cc."FullCostCenterCode"
  FROM dbo."tblCashReceivedArticle" a
  JOIN dbo."tblCashReceived" h ON h."ID" = a."CashReceivedID"
  JOIN dbo."tblCoding" c ON c."ID" = a."Bes_CodingID"
  JOIN dbo."tblCoding" b ON b."ID" = h."Bed_CodingID"
  LEFT JOIN dbo."tblDocumentCashType" t ON t."ID" = a."DocumentCashTypeID"
  LEFT JOIN dbo."tblCostCenter" cc ON cc."ID" = a."CostCenterID"
  WHERE h."Bed_CodingID" IN (SELECT x::text::uuid FROM unnest(xpath('/Unit/Group/ID/text()', "XmlCash")) x)
    AND (NOT "IsUsedReceivedDate" OR h."CashReceivedDate" BETWEEN "ReceivedDateStart" AND "ReceivedDateEnd")
    AND (NOT "IsUsedReceivedIndex" OR h."ReceivedIndex" BETWEEN "ReceivedIndexStart" AND "ReceivedIndexEnd")
  ORDER BY h."CashReceivedDate", h."ReceivedIndex", a."RowIndex"
$$;
CREATE FUNCTION dbo."spReport_SelectFlowOfCashPayments"("XmlCash" xml, "IsUsedPaymentsDate" boolean, "PaymentsDateStart" int, "PaymentsDateEnd" int,
  "IsUsedPaymentsIndex" boolean, "PaymentsIndexStart" int, "PaymentsIndexEnd" int)
RETURNS TABLE ("PaymentIndex" int, "PaymentNumber" citext, "CashPaymentDate" int, "CashPaymentsSumBes" bigint, "DocumentTypeName" citext, "RowIndex" int,
  "Recivier" citext, "DocumentCashNumber" citext, "DocumentCashDate" int, "Bed_Price_Payment" bigint, "Description" citext, "CodingName" citext,
  "FullCodingCode" citext, "CodingName_Bes" citext, "FullCodingCode_Bes" citext, "CostCenterName" citext, "FullCostCenterCode" citext)
LANGUAGE sql STABLE AS $$
  SELECT h."PaymentIndex", h."PaymentNumber", h."CashPaymentDate", h."SumBes", COALESCE(t."Name", ''), a."RowIndex", COALESCE(a."Recivier", ''),
    COALESCE(a."DocumentCashNumber", ''), a."DocumentCashDate", a."Bed_Price", COALESCE(a."Description", ''), c."Name", c."FullCodingCode", b."Name",
    b."FullCodingCode", cc."Name", cc."FullCostCenterCode"
  FROM dbo."tblCashPaymentsArticle" a
  JOIN dbo."tblCashPayment" h ON h."ID" = a."CashPaymentID"
  JOIN dbo."tblCoding" c ON c."ID" = a."Bed_CodingID"
  JOIN dbo."tblCoding" b ON b."ID" = h."Bes_CodingID"
  LEFT JOIN dbo."tblDocumentCashType" t ON t."ID" = a."DocumentCashTypeID"
  LEFT JOIN dbo."tblCostCenter" cc ON cc."ID" = a."CostCenterID"
  WHERE h."Bes_CodingID" IN (SELECT x::text::uuid FROM unnest(xpath('/Unit/Group/ID/text()', "XmlCash")) x)
    AND (NOT "IsUsedPaymentsDate" OR h."CashPaymentDate" BETWEEN "PaymentsDateStart" AND "PaymentsDateEnd")
    AND (NOT "IsUsedPaymentsIndex" OR h."PaymentIndex" BETWEEN "PaymentsIndexStart" AND "PaymentsIndexEnd")
  ORDER BY h."CashPaymentDate", h."PaymentIndex", a."RowIndex"
$$;

-- Returns. The sale invoices' and the returns from sale's rows with their invoice, buyer, product, warehouse, unit
-- and users, as the return's link to its sale invoice (NewReturnSaleFactor.GetReturnFactorArticlesAndConnectToFactor) and
-- the exhibitions' sales (Exhibition) read them; the schema had both as empty tables. A name missing (no buyer, warehouse
-- or user) reads as empty, a missing code or buy price as 0.
DROP TABLE dbo."View_SaleFactorArticles";
CREATE VIEW dbo."View_SaleFactorArticles" AS
  SELECT f."ProductBuyerID", trim(COALESCE(b."Name", '') || ' ' || COALESCE(b."LastName", ''))::citext AS "ProductBuyerName",
    COALESCE(b."Name", '')::citext AS "ProductBuyerFirstName", COALESCE(b."LastName", '')::citext AS "ProductBuyerLastName",
    COALESCE(b."Code", '')::citext AS "ProductBuyerCode", f."FactorDate", f."FactorIndex", f."FactorNumber", f."FactorNumber2",
    a."SaleFactorID", a."ProductID", p."FullProductCode", p."BarCode" AS "ProductBarCode", p."Name" AS "ProductName", f."SaleMarketingID",
    COALESCE(b."ProductBuyerGroupID", '00000000-0000-0000-0000-000000000000') AS "ProductBuyerGroupID", a."WareHouseID",
    COALESCE(w."Name", '')::citext AS "WareHouseName", COALESCE(w."Code", 0)::bigint AS "WareHouseCode", f."SaleFactorTypeID",
    COALESCE(t."Name", '')::citext AS "SaleFactorType", a."OrderQuantity", a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID",
    m."Name" AS "MeasurementAsliName", a."CostAmountWithUsingParameters", a."Description", a."RowIndex" AS "ArticleRowIndex",
    f."ModifiedDateTime", a."ID" AS "SaleFactorArticleID", a."IsComplimentary", a."Amount2", a."Fee2", a."CustomerPrice", a."BuyPrice",
    a."ExhibitionID", COALESCE(a."ExhibitionName", '')::citext AS "ExhibitionName", COALESCE(u."UserName", '')::citext AS "CreatorUser",
    mu."UserName" AS "ModifierUser", a."OrderQuantityWithUsingParameters", f."IsTemporary"
  FROM dbo."tblSaleFactorArticle" a JOIN dbo."tblSaleFactor" f ON f."ID" = a."SaleFactorID" JOIN dbo."tblProduct" p ON p."ID" = a."ProductID"
  JOIN dbo."tblMeasurementUnitOfProduct" m ON m."ID" = a."MeasurementUnitOfProductID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = f."ProductBuyerID" LEFT JOIN dbo."tblWareHouse" w ON w."ID" = a."WareHouseID"
  LEFT JOIN dbo."tblSaleFactorType" t ON t."ID" = f."SaleFactorTypeID" LEFT JOIN dbo."tblUser" u ON u."ID" = f."UserID"
  LEFT JOIN dbo."tblUser" mu ON mu."ID" = f."ModifierID";
DROP TABLE dbo."View_ReturnSaleFactorArticles";
CREATE VIEW dbo."View_ReturnSaleFactorArticles" AS
  SELECT r."ProductBuyerID", trim(COALESCE(b."Name", '') || ' ' || COALESCE(b."LastName", ''))::citext AS "ProductBuyerName",
    COALESCE(b."Name", '')::citext AS "ProductBuyerFirstName", COALESCE(b."LastName", '')::citext AS "ProductBuyerLastName",
    COALESCE(b."Code", '')::citext AS "ProductBuyerCode", COALESCE(b."ProductBuyerGroupID", '00000000-0000-0000-0000-000000000000') AS "ProductBuyerGroupID",
    r."FactorReturnFromSaleDate", r."FactorReturnFromSaleIndex", r."FactorReturnFromSaleNumber", r."FactorReturnFromSaleNumber2",
    a."SaleFactorReturnFromSaleID", a."ProductID", p."FullProductCode", p."BarCode" AS "ProductBarCode", p."Name" AS "ProductName",
    r."SaleMarketingID", a."WareHouseID", COALESCE(w."Name", '')::citext AS "WareHouseName", COALESCE(w."Code", 0)::bigint AS "WareHouseCode",
    a."OrderQuantity", a."UnitPrice", a."CostAmount", a."MeasurementUnitOfProductID", m."Name" AS "MeasurementAsliName",
    a."CostAmountWithUsingParameters", a."Description", a."RowIndex" AS "ArticleRowIndex", r."ModifiedDateTime", a."ExhibitionID",
    COALESCE(a."ExhibitionName", '')::citext AS "ExhibitionName", a."Amount2", a."Fee2", a."IsComplimentary",
    COALESCE(s."BuyPrice", 0)::bigint AS "BuyPrice", a."ID" AS "ReturnSaleFactorArticleID", a."CustomerPrice",
    COALESCE(u."UserName", '')::citext AS "CreatorUser", mu."UserName" AS "ModifierUser", a."OrderQuantityWithUsingParameters"
  FROM dbo."tblSaleFactorReturnFromSaleArticle" a JOIN dbo."tblSaleFactorReturnFromSale" r ON r."ID" = a."SaleFactorReturnFromSaleID"
  JOIN dbo."tblProduct" p ON p."ID" = a."ProductID" JOIN dbo."tblMeasurementUnitOfProduct" m ON m."ID" = a."MeasurementUnitOfProductID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = r."ProductBuyerID" LEFT JOIN dbo."tblWareHouse" w ON w."ID" = a."WareHouseID"
  LEFT JOIN dbo."tblSaleFactorArticle" s ON s."ID" = a."SaleFactorArticleID" LEFT JOIN dbo."tblUser" u ON u."ID" = r."UserID"
  LEFT JOIN dbo."tblUser" mu ON mu."ID" = r."ModifierID";
-- Tools (FrmReIndexingDB).
-- The company's indexes rebuilt, table by table (BLLCommon.DefragmentDataBase); no rows.
CREATE OR REPLACE FUNCTION dbo."spDefragmentTable"() RETURNS TABLE ("schemaName" citext) LANGUAGE plpgsql AS $$
DECLARE t record;
BEGIN
  FOR t IN SELECT tablename FROM pg_tables WHERE schemaname = 'dbo' ORDER BY tablename LOOP
    EXECUTE format('REINDEX TABLE dbo.%I', t.tablename);
  END LOOP;
END $$;
-- A product's pricing method (one of BLLCommon.ProductPricicng's ids: weighted average, FIFO, ...), as its product record
-- gives it (tblFinancialYearRelProductRelProductPricing); NULL when it has none (ProductService.ProductPricingForProduct).
CREATE OR REPLACE FUNCTION dbo."FnGetProductPricing"("productID" uuid) RETURNS uuid LANGUAGE sql STABLE AS $$
  SELECT "ProductPricingID" FROM dbo."tblFinancialYearRelProductRelProductPricing" WHERE "ProductID" = $1 LIMIT 1
$$;
-- The expense lists, the cashiers' settlements and the reception's reports.
-- The last index given to a received cheque (the cheque dialogs number a new one past it; 0 with none).
CREATE FUNCTION dbo."FnGetChequeReceivedArticleChequeReceivedChequIndex"() RETURNS int LANGUAGE sql STABLE AS $$
  SELECT COALESCE(MAX("ChequeIndex"), 0) FROM dbo."tblChequeReceivedArticle"
$$;
-- The expense receipts (ExpenseReceive.GetAll, FrmExpenseReceiveList): each with its paying account (its lines' credit
-- account), its date and time (from yyyyMMddHHmm) and the totals of its lines by kind (straight to an account, cash,
-- bank, cheque).
DROP TABLE dbo."View_ExpenseReceive";
CREATE VIEW dbo."View_ExpenseReceive" AS
  SELECT e."ID", a."BesCodingID", c."Name" AS "BesCodingName", c."FullCodingCode" AS "BesFullCodingCode", e."Description", e."ExpenseIndex",
    e."CostAmount" AS "TotalCostAmount",
    ((e."ExpenceDateTime" / 100000000)::text || '/' || lpad((e."ExpenceDateTime" / 1000000 % 100)::text, 2, '0') || '/' || lpad((e."ExpenceDateTime" / 10000 % 100)::text, 2, '0'))::citext AS "ExpenseDate",
    (lpad((e."ExpenceDateTime" / 100 % 100)::text, 2, '0') || ':' || lpad((e."ExpenceDateTime" % 100)::text, 2, '0'))::citext AS "ExpenseTime",
    e."ExpenceDateTime" AS "ExpenseDateTime", a."AccountToAccount" AS "TotalAccountToAccount", a."Cash" AS "TotalCashReceive",
    a."Bank" AS "TotalBankReceive", a."Cheque" AS "TotalChequeReceive"
  FROM dbo."tblExpense" e
  CROSS JOIN LATERAL (SELECT (array_agg(x."BesCodingID") FILTER (WHERE x."BesCodingID" IS NOT NULL))[1] AS "BesCodingID",
      COALESCE(SUM(x."CostAmount") FILTER (WHERE x."CashReceivedArticleID" IS NULL AND x."BankReceivedArticleID" IS NULL AND x."ChequeReceivedArticleID" IS NULL), 0)::bigint AS "AccountToAccount",
      COALESCE(SUM(x."CostAmount") FILTER (WHERE x."CashReceivedArticleID" IS NOT NULL), 0)::bigint AS "Cash",
      COALESCE(SUM(x."CostAmount") FILTER (WHERE x."BankReceivedArticleID" IS NOT NULL), 0)::bigint AS "Bank",
      COALESCE(SUM(x."CostAmount") FILTER (WHERE x."ChequeReceivedArticleID" IS NOT NULL), 0)::bigint AS "Cheque"
    FROM dbo."tblExpenseArticle" x WHERE x."ExpenseID" = e."ID") a
  LEFT JOIN dbo."tblCoding" c ON c."ID" = a."BesCodingID"
  WHERE NOT e."IsPayment";
-- An expense receipt's cheque lines (ExpenseReceive.GetArticlesByExpensId), each with its received cheque.
DROP TABLE dbo."View_ExpenseChequeReceiveArticle";
CREATE VIEW dbo."View_ExpenseChequeReceiveArticle" AS
  SELECT x."ID", x."ExpenseID", r."Bed_CodingID", q."Bes_CodingID", d."Name" AS "BedCodingName", s."Name" AS "BesCodingName", x."Description",
    q."ID" AS "ChequeReceivedArticleID", q."ChequeReceivedID", q."Bes_Price" AS "Price", q."ChequeDate", q."ChequeIndex", q."ChequeNumber",
    q."BankID", q."BranchName", q."AccountNumber"
  FROM dbo."tblExpenseArticle" x
  JOIN dbo."tblChequeReceivedArticle" q ON q."ID" = x."ChequeReceivedArticleID"
  JOIN dbo."tblChequeReceived" r ON r."ID" = q."ChequeReceivedID"
  LEFT JOIN dbo."tblCoding" d ON d."ID" = r."Bed_CodingID"
  LEFT JOIN dbo."tblCoding" s ON s."ID" = q."Bes_CodingID";
-- The cashiers' settlements whose period ends between the two days (FrmSettlementsWithoutDocumentReport,
-- FrmDeleteCashierClearings), with or without a voucher (hasDocument; NULL: all): each with its cashier's name and code,
-- the system's and the cashier's totals and their difference (surplus and deficit), and the net of the invoices it
-- cleared, by index.
CREATE FUNCTION dbo."spGetSettlementsWithoutDocument"("hasDocument" boolean, "fromDate" int, "toDate" int)
RETURNS TABLE ("ID" uuid, "FromDateTime" bigint, "ToDateTime" bigint, "CreateDateTime" bigint, "EditDateTime" bigint, "SettlementIndex" int,
  "SettlementNumber" citext, "UserName" citext, "OriginalPrice" bigint, "UserPrice" bigint, "Conflict" bigint, "HasDocument" int,
  "ConflictNeg" bigint, "ConflictPos" bigint, "SalePrice" bigint, "ReturnSalePrice" bigint, "PurePrice" bigint, "UserCode" citext)
LANGUAGE sql STABLE AS $$
  SELECT h."ID", h."FromDateTime", h."ToDateTime", h."CreateDateTime", h."EditDateTime", h."SettlementIndex", h."SettlementNumber",
    btrim(COALESCE(u."Name", '') || ' ' || COALESCE(u."LastName", ''))::citext, a.orig, a.usr, a.usr - a.orig, d.has,
    GREATEST(a.orig - a.usr, 0), GREATEST(a.usr - a.orig, 0), s.sale, r.ret, s.sale - r.ret,
    (SELECT c."Code" FROM dbo."tblCashier" c WHERE c."PersonID" = u."PersonID" ORDER BY c."IsActive" DESC LIMIT 1)
  FROM dbo."tblSettlementHeader" h
  LEFT JOIN dbo."tblUser" u ON u."ID" = h."UserID"
  CROSS JOIN LATERAL (SELECT COALESCE(SUM(x."OriginalPrice"), 0)::bigint AS orig, COALESCE(SUM(x."UserPrice"), 0)::bigint AS usr
    FROM dbo."tblSettlementArticle" x WHERE x."SettlementHeaderID" = h."ID") a
  CROSS JOIN LATERAL (SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo."tblSettlementArticle" x JOIN dbo."tblDocument_Rel_Settlement" y
    ON y."SettlementArticleID" = x."ID" WHERE x."SettlementHeaderID" = h."ID") THEN 1 ELSE 0 END AS has) d
  CROSS JOIN LATERAL (SELECT COALESCE(SUM(f."CostAmountWithUsingParameters"), 0)::bigint AS sale FROM dbo."tblSaleFactor" f
    WHERE f."ID" IN (SELECT z."SaleFactorID" FROM dbo."tblSettlementHeader_Rel_SaleFactor" z WHERE z."SettlementHeaderID" = h."ID")) s
  CROSS JOIN LATERAL (SELECT COALESCE(SUM(f."CostAmountWithUsingParameters"), 0)::bigint AS ret FROM dbo."tblSaleFactorReturnFromSale" f
    WHERE f."ID" IN (SELECT z."SaleFactorReturnFromSaleID" FROM dbo."tblSettlementHeader_Rel_SaleFactorReturnFromSale" z WHERE z."SettlementHeaderID" = h."ID")) r
  WHERE h."ToDateTime" / 10000 BETWEEN $2 AND $3 AND ($1 IS NULL OR (d.has = 1) = $1)
  ORDER BY h."SettlementIndex"
$$;
-- The reception's sale invoices (ReceptionReport.GetReceptionSaleFactors, FrmFactorReport): each invoice of a reception
-- with its clearing state (its name as FactorClearingStateType describes it), its customer, and the reception's number
-- and car.
DROP TABLE dbo."View_ReceptionSaleFactors";
CREATE VIEW dbo."View_ReceptionSaleFactors" AS
  SELECT f."ID" AS "FactorID", dbo."FnIntDateToString"(f."FactorDate") AS "FactorDate", f."FactorDate" AS "FactorDateOriginal", f."FactorIndex",
    f."FactorNumber", f."FactorClearingState",
    (CASE f."FactorClearingState" WHEN 0 THEN 'تسویه نشده' WHEN 1 THEN 'تسویه شده از طریق فاکتور فروش' WHEN 2 THEN 'تسویه آزاد'
      WHEN 3 THEN 'تسویه بدون مدرک' WHEN 4 THEN 'تسویه علی الحساب' WHEN 5800 THEN 'باز' WHEN 5801 THEN 'بسته' ELSE '' END)::citext AS "FactorClearingStateName",
    f."CostAmountWithUsingParameters", btrim(COALESCE(b."Name", '') || ' ' || COALESCE(b."LastName", ''))::citext AS "ProductBuyer",
    r."ID" AS "ReceptionID", c."CarPlate", c."EngineNumber", c."ShassiNumber", m."CarModel", r."ReceiptionNumber" AS "ReceptionNumber"
  FROM dbo."tblSaleFactor" f
  JOIN dbo."tblReceiption" r ON r."ID" = f."ReceiptionID"
  LEFT JOIN dbo."tblProductBuyer" b ON b."ID" = f."ProductBuyerID"
  LEFT JOIN dbo."tblCar" c ON c."ID" = r."CarID"
  LEFT JOIN dbo."tblCarModel" m ON m."ID" = c."CarModelID";
-- The contractors (Contractor.Select: the reception's contractor pickers): each with his person's names, code and state,
-- his account and his income and cost accounts. The person's contacts stand in rows of their own and the person type's
-- text is the screen's: NULL.
DROP TABLE dbo."View_Contractor";
CREATE VIEW dbo."View_Contractor" AS
  SELECT c."ID", c."PersonID", c."CodingID", p."PersonTypeID", a."Name" AS "CodingName", a."FullCodingCode" AS "FullCoding", p."FirstName", p."LastName",
    btrim(COALESCE(p."FirstName", '') || ' ' || COALESCE(p."LastName", ''))::citext AS "FullName", p."NationalCode", NULL::citext AS "Mobile",
    NULL::citext AS "Tel", NULL::citext AS "ZipCode", NULL::citext AS "Address", NULL::citext AS "Email", NULL::citext AS "Fax", p."IsActive",
    NULL::citext AS "PersonTypeStr", c."IncomeCodingID", i."Name" AS "IncomeCodingName", c."CostCodingID", k."Name" AS "CostCodingName",
    dbo."FnIntDateToString"(p."CreditCeilingDate") AS "CreditCeilingDate"
  FROM dbo."tblContractor" c
  JOIN dbo."tblPerson" p ON p."ID" = c."PersonID"
  LEFT JOIN dbo."tblCoding" a ON a."ID" = c."CodingID"
  LEFT JOIN dbo."tblCoding" i ON i."ID" = c."IncomeCodingID"
  LEFT JOIN dbo."tblCoding" k ON k."ID" = c."CostCodingID";
-- The expense payments (ExpensePayment.GetAll, FrmExpensePaymentList): each with its expense account (its lines' debit
-- account), its date and time (from yyyyMMddHHmm) and the totals of its lines by kind (straight from an account, cash,
-- bank, cheque).
DROP TABLE dbo."View_ExpensePayment";
CREATE VIEW dbo."View_ExpensePayment" AS
  SELECT e."ID", a."BedCodingID", c."Name" AS "BedCodingName", c."FullCodingCode" AS "BedFullCodingCode", e."Description", e."ExpenseIndex",
    e."CostAmount" AS "TotalCostAmount",
    ((e."ExpenceDateTime" / 100000000)::text || '/' || lpad((e."ExpenceDateTime" / 1000000 % 100)::text, 2, '0') || '/' || lpad((e."ExpenceDateTime" / 10000 % 100)::text, 2, '0'))::citext AS "ExpenseDate",
    (lpad((e."ExpenceDateTime" / 100 % 100)::text, 2, '0') || ':' || lpad((e."ExpenceDateTime" % 100)::text, 2, '0'))::citext AS "ExpenseTime",
    e."ExpenceDateTime" AS "ExpenseDateTime", a."AccountToAccount" AS "TotalAccountToAccount", a."Cash" AS "TotalCashPayment",
    a."Bank" AS "TotalBankPayment", a."Cheque" AS "TotalChequePayment"
  FROM dbo."tblExpense" e
  CROSS JOIN LATERAL (SELECT (array_agg(x."CodingID") FILTER (WHERE x."CodingID" IS NOT NULL))[1] AS "BedCodingID",
      COALESCE(SUM(x."CostAmount") FILTER (WHERE x."CashPaymentsArticleID" IS NULL AND x."BankPaymentArticleID" IS NULL AND x."ChequePaymentsOperationArticleID" IS NULL), 0)::bigint AS "AccountToAccount",
      COALESCE(SUM(x."CostAmount") FILTER (WHERE x."CashPaymentsArticleID" IS NOT NULL), 0)::bigint AS "Cash",
      COALESCE(SUM(x."CostAmount") FILTER (WHERE x."BankPaymentArticleID" IS NOT NULL), 0)::bigint AS "Bank",
      COALESCE(SUM(x."CostAmount") FILTER (WHERE x."ChequePaymentsOperationArticleID" IS NOT NULL), 0)::bigint AS "Cheque"
    FROM dbo."tblExpenseArticle" x WHERE x."ExpenseID" = e."ID") a
  LEFT JOIN dbo."tblCoding" c ON c."ID" = a."BedCodingID"
  WHERE e."IsPayment";
-- The contractors' contracts, the fast bank screen's receipts and the first-period cheques.
-- The contractors' contracts (ContractorContract.GetAll, FrmContractorContract): each with its contractor's name, its
-- dates as numbers and as text, the text of its way of working out the income (the contract dialog's three kinds, in
-- their order) and the end of the latest period cleared.
DROP TABLE dbo."View_ContractorContract";
CREATE VIEW dbo."View_ContractorContract" AS
  SELECT k."ID", k."ContractorID", btrim(COALESCE(p."FirstName", '') || ' ' || COALESCE(p."LastName", ''))::citext AS "ContractorFullName",
    k."FromDate" AS "StartDateOriginal", dbo."FnIntDateToString"(k."FromDate") AS "StartDate", k."ToDate" AS "EndDateOriginal",
    dbo."FnIntDateToString"(k."ToDate") AS "EndDate", k."IncomeCalculationType" AS "CalculationTypeOriginal",
    (CASE k."IncomeCalculationType" WHEN 0 THEN 'درصد از کل' WHEN 1 THEN 'مبلغ ثابت' ELSE 'مبلغ به ازای تعداد' END)::citext AS "CalculationType",
    k."IncomeValue", k."RentValue",
    dbo."FnIntDateToString"((SELECT max(l."ToDate") FROM dbo."tblContractorContractClearing" l WHERE l."ContractorContractID" = k."ID")) AS "LastClearTime",
    k."Description", k."EffectiveParameters", k."IsSelectedAllProducts"
  FROM dbo."tblContractorContract" k
  JOIN dbo."tblContractor" c ON c."ID" = k."ContractorID"
  LEFT JOIN dbo."tblPerson" p ON p."ID" = c."PersonID";
-- A bank receipt (BankReceived.Insert / Update, as BankReceived.CreateBankReceivedXML writes it: the header under
-- Root/tblBankReceived, the rows as Root/tblBankReceivedArticle/Article attributes after one empty Article), as a cash
-- receipt (spInsertCashReceived): a new one takes the next receipt index, given back in ReceivedIndex; an update keeps it
-- and replaces the rows with their links to the voucher. The screen passes no total (0): the receipt's total is its rows'.
-- No row while all went well, else the error's text.
CREATE FUNCTION dbo."FnInsertBankReceivedArticles"("BankReceived" xml) RETURNS void LANGUAGE sql AS $$
  INSERT INTO dbo."tblBankReceivedArticle" ("ID", "BankReceivedID", "Bes_CodingID", "DocumentTypeID", "BankID", "CostCenterID", "RowIndex", "Payer",
    "BranchName", "AccountNumber", "DocumentNumber", "DocumentDate", "Bes_Price", "Description")
  SELECT a.id::uuid, a.receipt::uuid, a.coding::uuid, NULLIF(a.kind, '')::uuid, NULLIF(a.bank, '')::uuid, NULLIF(a.center, '')::uuid, a.row::int,
    COALESCE(a.payer, ''), COALESCE(a.branch, ''), COALESCE(a.account, ''), COALESCE(a.number, ''), a.day::int, a.price::bigint,
    COALESCE(a.description, '')
  FROM XMLTABLE('/Root/tblBankReceivedArticle/Article[@ID != ""]' PASSING $1 COLUMNS id text PATH '@ID', receipt text PATH '@BankReceivedID',
    coding text PATH '@Bes_CodingID', kind text PATH '@DocumentTypeID', bank text PATH '@BankID', center text PATH '@CostCenterID',
    row text PATH '@RowIndex', payer text PATH '@Payer', branch text PATH '@BranchName', account text PATH '@AccountNumber',
    number text PATH '@DocumentNumber', day text PATH '@DocumentDate', price text PATH '@Bes_Price', description text PATH '@Description') a;
  UPDATE dbo."tblBankReceived" r SET "SumBed" = (SELECT COALESCE(SUM(a."Bes_Price"), 0) FROM dbo."tblBankReceivedArticle" a WHERE a."BankReceivedID" = r."ID")
  WHERE r."ID" = (xpath('/Root/tblBankReceived/ID/text()', $1))[1]::text::uuid
$$;
CREATE FUNCTION dbo."spInsertBankReceived"("CompanyID" uuid, "BankReceived" xml, INOUT "Error" xml, INOUT "ReceivedIndex" int, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  INSERT INTO dbo."tblBankReceived" ("ID", "Bed_CodingID", "RandomID_WithDocument_WF", "CreatedByUserID", "ModifiedByUserID", "CostCenterID",
    "ReceivedIndex", "ReceivedNumber", "BankReceivedDate", "SumBed", "Description", "InsertedDateTime", "ModifiedDateTime", "SummaryType")
  SELECT h.id, h.coding, gen_random_uuid(), h.usr, h.usr, NULLIF(h.center, '')::uuid,
    (SELECT COALESCE(MAX("ReceivedIndex"), 0) + 1 FROM dbo."tblBankReceived"), h.number, h.day, h.sum, COALESCE(h.description, ''),
    dbo."FnGetPersianDateTime"(), dbo."FnGetPersianDateTime"(), 0
  FROM XMLTABLE('/Root/tblBankReceived' PASSING $2 COLUMNS id uuid PATH 'ID', coding uuid PATH 'BedCodingID', usr uuid PATH 'UserID',
    center text PATH 'CostCenterID', number text PATH 'ReceivedNumber', day int PATH 'BankReceivedDate', sum bigint PATH 'SumBed',
    description text PATH 'Description') h;
  SELECT dbo."FnInsertBankReceivedArticles"($2);
  SELECT $3, r."ReceivedIndex", NULL::citext FROM dbo."tblBankReceived" r
  WHERE r."ID" = (xpath('/Root/tblBankReceived/ID/text()', $2))[1]::text::uuid
$$;
CREATE FUNCTION dbo."spUpdateBankReceived"("CompanyID" uuid, "BankReceived" xml, INOUT "Error" xml, INOUT "ReceivedIndex" int, OUT "ErrorMessage" citext)
RETURNS SETOF record LANGUAGE sql AS $$
  UPDATE dbo."tblBankReceived" r SET "Bed_CodingID" = h.coding, "ModifiedByUserID" = h.usr, "CostCenterID" = NULLIF(h.center, '')::uuid,
    "ReceivedNumber" = h.number, "BankReceivedDate" = h.day, "SumBed" = h.sum, "Description" = COALESCE(h.description, ''),
    "ModifiedDateTime" = dbo."FnGetPersianDateTime"()
  FROM XMLTABLE('/Root/tblBankReceived' PASSING $2 COLUMNS id uuid PATH 'ID', coding uuid PATH 'BedCodingID', usr uuid PATH 'UserID',
    center text PATH 'CostCenterID', number text PATH 'ReceivedNumber', day int PATH 'BankReceivedDate', sum bigint PATH 'SumBed',
    description text PATH 'Description') h
  WHERE r."ID" = h.id;
  DELETE FROM dbo."tblDocument_Rel_BankReceived" d USING dbo."tblBankReceivedArticle" a
  WHERE d."BankReceivedArticleID" = a."ID" AND a."BankReceivedID" = (xpath('/Root/tblBankReceived/ID/text()', $2))[1]::text::uuid;
  DELETE FROM dbo."tblBankReceivedArticle" WHERE "BankReceivedID" = (xpath('/Root/tblBankReceived/ID/text()', $2))[1]::text::uuid;
  SELECT dbo."FnInsertBankReceivedArticles"($2);
  SELECT $3, r."ReceivedIndex", NULL::citext FROM dbo."tblBankReceived" r
  WHERE r."ID" = (xpath('/Root/tblBankReceived/ID/text()', $2))[1]::text::uuid
$$;
-- A contract's clearings (ContractorContractClearing.GetAllByContractId, FrmContractorContractClearing): each with its
-- period and clearing day as text, its last change's day and time, the name of who made the change (else who made it) and
-- the voucher it is in, if any.
DROP TABLE dbo."View_ContractorContractClearing";
CREATE VIEW dbo."View_ContractorContractClearing" AS
  SELECT l."ID", l."ContractorContractID", l."ContractorTotalSale", l."ContractorTotalReturnSale", l."FromDate" AS "FromDateOriginal",
    l."ToDate" AS "ToDateOriginal", dbo."FnIntDateToString"(l."FromDate") AS "FromDate", dbo."FnIntDateToString"(l."ToDate") AS "ToDate",
    l."TotalRent", l."TotalIncome", l."ModifyDateTime" AS "ModifyDateTimeOriginal",
    (dbo."FnIntDateToString"(left(l."ModifyDateTime"::text, 8)::int) || ' ' || substr(l."ModifyDateTime"::text, 9, 2) || ':'
      || substr(l."ModifyDateTime"::text, 11, 2))::citext AS "ModifyDateTime",
    l."CreatorUserID", l."ModifierUserID", btrim(COALESCE(u."Name", '') || ' ' || COALESCE(u."LastName", ''))::citext AS "UserFullName",
    d."RowIndex" AS "DocumentIndex", d."ID" AS "DocumentID", d."FixRowIndex" AS "DocumentFixRowIndex", l."SummaryType",
    l."ClearingDate" AS "ClearingDateOriginal", dbo."FnIntDateToString"(l."ClearingDate") AS "ClearingDate"
  FROM dbo."tblContractorContractClearing" l
  LEFT JOIN dbo."tblUser" u ON u."ID" = COALESCE(l."ModifierUserID", l."CreatorUserID")
  LEFT JOIN LATERAL (SELECT t."ID", t."RowIndex", t."FixRowIndex" FROM dbo."tblDocument_Rel_ContractorContractClearing" r
      JOIN dbo."tblDocumentArticle" a ON a."ID" = r."DocumentArticleID" JOIN dbo."tblDocument" t ON t."ID" = a."DocumentID"
      WHERE r."ContractorContractClearingID" = l."ID" LIMIT 1) d ON true;
-- A clearing's sale rows and rows of returns from sale (ContractorContractClearing.AddOrUpdate, the rows' ids as
-- SaleFactorArticles/SaleFactorArticles/ID): the given rows take the clearing's id, the clearing's other rows lose it.
CREATE FUNCTION dbo."SpUpdateSaleFactorArticleContractorClearingID"("ArticleID" xml, "ContractorContractClearingID" uuid) RETURNS int LANGUAGE sql AS $$
  UPDATE dbo."tblSaleFactorArticle" a SET "ContractorClearingID" = CASE WHEN a."ID" IN
      (SELECT x.id FROM XMLTABLE('/SaleFactorArticles/SaleFactorArticles' PASSING $1 COLUMNS id uuid PATH 'ID') x) THEN $2 END
  WHERE a."ContractorClearingID" = $2 OR a."ID" IN (SELECT x.id FROM XMLTABLE('/SaleFactorArticles/SaleFactorArticles' PASSING $1 COLUMNS id uuid PATH 'ID') x);
  SELECT 0
$$;
CREATE FUNCTION dbo."SpUpdateReturnFromSaleArticleContractorClearingID"("ArticleID" xml, "ContractorContractClearingID" uuid) RETURNS int LANGUAGE sql AS $$
  UPDATE dbo."tblSaleFactorReturnFromSaleArticle" a SET "ContractorClearingID" = CASE WHEN a."ID" IN
      (SELECT x.id FROM XMLTABLE('/SaleFactorArticles/SaleFactorArticles' PASSING $1 COLUMNS id uuid PATH 'ID') x) THEN $2 END
  WHERE a."ContractorClearingID" = $2 OR a."ID" IN (SELECT x.id FROM XMLTABLE('/SaleFactorArticles/SaleFactorArticles' PASSING $1 COLUMNS id uuid PATH 'ID') x);
  SELECT 0
$$;
-- Warehouse exits
-- ============================================================================================================================
-- The genders the person editor offers (FrmPersonInsertOrUpdate, and the marketers' editor on it), under the ids BLL names
-- (BLLCommon.GenderType): male, female and a legal entity. The schema had none, and a new person could not be started.
INSERT INTO dbo."tblGender" ("ID", "Name") VALUES ('6aa3a9aa-b470-470b-bd62-a93f81cb1a1d', 'مرد'),
  ('9582c530-d408-4ad9-b47e-199ae7897069', 'زن'), ('4709405f-432e-4a7b-b46e-1d7efc133cd0', 'حقوقی');
-- The backup and restore tools
-- ============================================================================================================================
-- What a restore runs after it (FrmRestoreDataBase, FrmRestoreDataBase_List: FinancialYear.ChangeFinancialYearID, with the
-- database's first year): the rows of each table that keeps a financial year (its FinancialYearID) are put in the year "ID"; a
-- company's database holds one year (FinancialYear.Insert refuses a second). With no year (NULL) no row changes.
CREATE OR REPLACE FUNCTION dbo."spChangeFinancialYearID"("ID" uuid) RETURNS int LANGUAGE plpgsql AS $$
DECLARE t record;
BEGIN
  FOR t IN SELECT c.table_name FROM information_schema.columns c JOIN information_schema.tables x
             ON x.table_schema = c.table_schema AND x.table_name = c.table_name AND x.table_type = 'BASE TABLE'
           WHERE c.table_schema = 'dbo' AND c.column_name = 'FinancialYearID' ORDER BY c.table_name LOOP
    EXECUTE format('UPDATE dbo.%I SET "FinancialYearID" = $1 WHERE "FinancialYearID" <> $1', t.table_name) USING "ID";
  END LOOP;
  RETURN 0;
END $$;
-- ============================================================================================================================
-- The buy invoices' group operations.
-- The returns to the supplier as the buy screen reads one back (NewReturnBuyFactor.GetModelByIndex and GetModelByNumber: its navigation,
-- and the return the group operations load from the invoice picker's list): each return with the supplier and warehouse of its first row
-- (its header names neither; its rows are saved with the return's), the supplier's account, user and evidence caption; its surplus and
-- deductions as the save writes them. The schema shipped this view and the rows' one as empty tables.
DROP TABLE dbo."View_ProductValueReturn";
CREATE VIEW dbo."View_ProductValueReturn" AS
  SELECT h."ID" AS "ProductValueReceiptID", h."ProductValueReturnDate", dbo."FnIntDateToString"(h."ProductValueReturnDate") AS "ProductValueReturnDateStr",
    h."ProductValueReturnIndex", h."ProductValueReturnNumber", r."ProductSupplierID", COALESCE(s."Code", 0) AS "ProductSupplierCode",
    COALESCE(s."Name", '')::citext AS "ProductSupplierName", COALESCE(s."LastName", '')::citext AS "ProductSupplierLastName",
    trim(COALESCE(s."Name", '') || ' ' || COALESCE(s."LastName", ''))::citext AS "ProductSupplierFullName",
    s."Address" AS "ProductSupplierAddress", s."Tel" AS "ProductSupplierTel", s."Mobile" AS "ProductSupplierMobile",
    COALESCE(c."FullCodingCode", '')::citext AS "ProductSupplierFullCoding", s."CodingID" AS "ProductSupplierCodingID", COALESCE(u."UserName", '')::citext AS "UserName",
    h."UserID", h."Description", r."WareHouseID", w."Name" AS "WareHouseName", h."EvidenceCaptionID", e."Name" AS "EvidenceCaptionName",
    h."CostAmountForSurplusage" AS "SumIncParam", h."CostamountForDeductions" AS "SumDecParam", h."CostAmount", h."CostAmountWithUsingParameters",
    h."InsertedDateTime", h."ModifiedDateTime", h."WareHouseDocumentCaptionID", h."ParameterOption", h."IsWorkFees", h."IgnorePrice",
    h."CodingForIgnorePriceID", h."CashReceivedID", h."BankReceivedID", h."ChequeReceivedID", h."ChequePaymentOperationID", h."SummaryType"
  FROM dbo."tblProductValueReturn" h
  LEFT JOIN LATERAL (SELECT a."ProductSupplierID", a."WareHouseID" FROM dbo."tblProductValueReturnArticle" a
    WHERE a."ProductValueReturnID" = h."ID" ORDER BY a."RowIndex" LIMIT 1) r ON true
  LEFT JOIN dbo."tblProductSupplier" s ON s."ID" = r."ProductSupplierID"
  LEFT JOIN dbo."tblCoding" c ON c."ID" = s."CodingID"
  LEFT JOIN dbo."tblUser" u ON u."ID" = h."UserID"
  LEFT JOIN dbo."tblWareHouse" w ON w."ID" = r."WareHouseID"
  LEFT JOIN dbo."tblEvidenceCaption" e ON e."ID" = h."EvidenceCaptionID";
-- A return's rows as its screen reads them back (NewReturnBuyFactor.GetValueReturnArticlesByProductValueReturnId), the reverse of its
-- save: quantity, fee, the row's amount before (TotalImpurePrice) and after (TotalPrice) its parameters, each with its product, index,
-- units, warehouse, cost center, supplier and the product's account of returns to the supplier.
DROP TABLE dbo."View_ProductValueReturnArticle";
CREATE VIEW dbo."View_ProductValueReturnArticle" AS
  SELECT a."ID", a."ProductValueReturnID", a."OrderQuantity" AS "Amount", a."Amount2", a."ParameterCalculationType", cc."Name" AS "CostCenterName",
    a."CostCenterForProductID" AS "CostCenterID", a."CostPrice", a."Description", a."UnitPrice" AS "Fee", a."Fee2", a."IsComplimentary", a."Measurement2Id",
    m2."Name" AS "Measurement2Name", a."MeasurementUnitOfProductID" AS "MeasurementId", COALESCE(m."Name", '')::citext AS "MeasurementName",
    a."ProductID" AS "ProductId", p."BarCode" AS "ProductBarcode", p."FullProductCode" AS "ProductCode", p."Name" AS "ProductName",
    p."CostCenterAlwaysBeQuestions", p."CostPrice" AS "ProductCostPrice", a."CostAmount" AS "TotalImpurePrice", a."CostAmountWithUsingParameters" AS "TotalPrice",
    a."RowIndex" AS "VisibleIndex", a."WareHouseID" AS "WarehouseId", p."CodingForReturnFromBuyID" AS "ProductCodingForReturnFromBuyID",
    a."ProductSupplierID", a."ProductIndexID", i."Name" AS "ProductIndexName"
  FROM dbo."tblProductValueReturnArticle" a
  JOIN dbo."tblProduct" p ON p."ID" = a."ProductID"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" m ON m."ID" = a."MeasurementUnitOfProductID"
  LEFT JOIN dbo."tblMeasurementUnitOfProduct" m2 ON m2."ID" = a."Measurement2Id"
  LEFT JOIN dbo."tblCostCenter" cc ON cc."ID" = a."CostCenterForProductID"
  LEFT JOIN dbo."tblProductIndex" i ON i."ID" = a."ProductIndexID";
-- The batch deletes of the warehouse receipts and exits.
-- The stock ledger rebuilt after records are deleted together (Inventory.BatchDelete, the subsystems' delete): each record the
-- ledger (tblInventory) names gets its stock lines again from the moves it still has, under its kind, as spInsertOrUpdateInventory
-- writes them; a record that has no move left (deleted) keeps none.
CREATE FUNCTION dbo."spUpdateInventory"() RETURNS int LANGUAGE plpgsql AS $$
DECLARE r record;
BEGIN
  FOR r IN SELECT DISTINCT ON (i."SubsystemID") i."SubsystemID", i."SubsystemType" FROM dbo."tblInventory" i LOOP
    PERFORM dbo."spInsertOrUpdateInventory"(r."SubsystemID", r."SubsystemType");
  END LOOP;
  RETURN 0;
END $$;
