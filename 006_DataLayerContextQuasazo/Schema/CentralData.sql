-- The rows the cashier reads in its central database and no built screen makes: the person of the user cashier, in its person
-- group, with its user (password 1234, stored as its GetQuasazoHashCode, 1114090499; the male gender,
-- BLLCommon.GenderType.Male) and its active cashier, in its cashier group: the login lets a user in only when its person's
-- cashier is active (UserService.IsUserActiveAsync), and the main invoice's cash receipt is written for a user known here.
-- The ids are those of the same rows in the cashier's local database (007_ElroTra/Schema/CashierData.sql). Load after the
-- schema, in the same call:
--   stubs/SqlServer/load-schema.sh <database> 013_BLL/Schema/Accounting.sql 006_DataLayerContextQuasazo/Schema/Central.sql 006_DataLayerContextQuasazo/Schema/CentralData.sql
INSERT INTO dbo."tblPersonGroup" ("ID", "Name") VALUES ('ceefa586-3386-4c9f-93df-3484c179325e', 'کارکنان');
INSERT INTO dbo."tblPerson" ("ID", "PersonGroupID", "GenderID", "PersonTypeID", "FirstName", "LastName", "IsActive") VALUES
  ('97e68482-2101-43a5-99cd-9e9c6fc85193', 'ceefa586-3386-4c9f-93df-3484c179325e', '6aa3a9aa-b470-470b-bd62-a93f81cb1a1d', 1, 'صندوقدار',
   'اول', true);
INSERT INTO dbo."tblUser" ("ID", "GenderID", "UserName", "Password", "Name", "LastName", "IsActive", "IsNetWorkUser", "PersonID", "Code",
  "IsSystemic", "IsAndroidUser", "IsDeleted") VALUES
  ('514dd19a-7a44-4247-9299-7a00e7c22349', '6aa3a9aa-b470-470b-bd62-a93f81cb1a1d', 'cashier', 1114090499, 'صندوقدار', 'اول', true, false,
   '97e68482-2101-43a5-99cd-9e9c6fc85193', '1', false, false, false);
INSERT INTO dbo."tblCashierGroup" ("ID", "Name") VALUES ('5e2627f8-8546-4c2c-a739-31a6f6277708', 'صندوقداران');
INSERT INTO dbo."tblCashier" ("ID", "CashierGroupID", "PersonID", "DeficitLimit", "IsActive", "Code", "IsScaleUser", "CanClearFactor") VALUES
  ('8ff34bb4-2758-418a-8646-aa45d67c7886', '5e2627f8-8546-4c2c-a739-31a6f6277708', '97e68482-2101-43a5-99cd-9e9c6fc85193', 0, true, '1',
   false, true);
