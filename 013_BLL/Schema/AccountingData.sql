-- The rows the accounting program's login reads and no built screen makes (the company, financial year and user screens are
-- in no part): one company, its current financial year 1405 and the user admin (password 1, stored as its
-- GetQuasazoHashCode, 1941079659) in the administrators' group (UserGroupTypeID 1, BLLCommon.EnumList.UserGroupType.Admin).
-- The year keeps the permanent warehouse method (BLLCommon.WareHouseMethod.Permanent), the user the male gender
-- (BLLCommon.GenderType.Male). Load after the schema, in the same call:
--   stubs/SqlServer/load-schema.sh <database> 013_BLL/Schema/Accounting.sql 006_DataLayerContextQuasazo/Schema/Central.sql 013_BLL/Schema/AccountingData.sql
INSERT INTO dbo."tblCompany" ("ID", "EconomicCode", "Name", "Email", "Fax", "Tel", "Country", "City", "CodingSeparator", "Address", "ZipCode",
  "RegistrationNumber", "CompanyType") VALUES
  ('ead36d90-4d00-404b-aba7-e6e003dcc791', '', 'شرکت آزمایش', '', '', '', '', '', '-', '', '', '', '');
INSERT INTO dbo."tblFinancialYear" ("ID", "CompanyID", "WareHouseMethodID", "Name", "StartDate", "EndDate", "InsertDateTime", "IsCurrent",
  "DiscountPercent", "DiscountFixPrice", "MinDiscountPercent", "MinDiscountFixPrice") VALUES
  ('00deb16e-6df3-49ab-9f4c-a1b548bed787', 'ead36d90-4d00-404b-aba7-e6e003dcc791', 'ed44f09a-470d-4b2b-8b45-d0e9a58a211e', '1405', 14050101, 14051229, 0,
   true, 0, 0, 0, 0);
INSERT INTO dbo."tblUser" ("ID", "GenderID", "UserName", "Password", "IsActive", "IsNetWorkUser", "IsSystemic", "IsAndroidUser", "IsDeleted") VALUES
  ('73b6dcb6-9d08-4af7-a15f-d3e75ee2c5ad', '6aa3a9aa-b470-470b-bd62-a93f81cb1a1d', 'admin', 1941079659, true, false, true, false, false);
INSERT INTO dbo."tblUsersGroup" ("ID", "Name", "UserGroupTypeID") VALUES
  ('32249553-cd0e-400d-8547-cdf67fdf7fcf', 'مدیران', 1);
INSERT INTO dbo."tblUsersInGroups" ("ID", "UsersGroupID", "UserID") VALUES
  ('32249553-0000-4000-8000-000000000001', '32249553-cd0e-400d-8547-cdf67fdf7fcf', '73b6dcb6-9d08-4af7-a15f-d3e75ee2c5ad');
