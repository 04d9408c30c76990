-- The rows the cashier's login, main invoice (FrmFactor), restaurant screen and theme manager read in its local database
-- and no built screen makes: the user cashier (password 1234, stored as its GetQuasazoHashCode, 1114090499) with its person
-- and cashier, the branch of its warehouse and passer-by buyer, the current financial year, the rights to the main invoice's,
-- the restaurant screen's and the theme manager's buttons (the operations of FrmFactor's, FrmFactorRestaurant's and
-- FrmThemeManager's designers, granted to one group the user is in), and two products sold in a unit at a price of 14000101
-- to 14991229: Tea (barcode 1001) at 12000 and Sugar (barcode 1002) at 8500. The person, user and cashier have the ids of
-- their rows in the central database (006_DataLayerContextQuasazo/Schema/CentralData.sql). The year keeps the permanent
-- warehouse method (BLLCommon.WareHouseMethod.Permanent). Load after the schema, in the same call:
--   stubs/SqlServer/load-schema.sh <database> 007_ElroTra/Schema/Cashier.sql 007_ElroTra/Schema/CashierData.sql
INSERT INTO dbo."tblPerson" ("ID", "PersonGroupID", "GenderID", "PersonTypeID", "FirstName", "LastName", "IsActive") VALUES
  ('97e68482-2101-43a5-99cd-9e9c6fc85193', 'ceefa586-3386-4c9f-93df-3484c179325e', '6aa3a9aa-b470-470b-bd62-a93f81cb1a1d', 1, 'صندوقدار',
   'اول', true);
INSERT INTO dbo."tblUser" ("ID", "UserName", "Password", "Name", "LastName", "IsActive", "Code", "PersonID") VALUES
  ('514dd19a-7a44-4247-9299-7a00e7c22349', 'cashier', 1114090499, 'صندوقدار', 'اول', true, '1', '97e68482-2101-43a5-99cd-9e9c6fc85193');
INSERT INTO dbo."tblCashier" ("ID", "PersonID", "IsScaleUser", "CanClearFactor") VALUES
  ('8ff34bb4-2758-418a-8646-aa45d67c7886', '97e68482-2101-43a5-99cd-9e9c6fc85193', false, true);
INSERT INTO dbo."tblWareHouse" ("ID", "Name") VALUES ('0cfc95a5-eadb-42a9-8223-fc1d5adb7f4c', 'انبار اصلی');
INSERT INTO dbo."tblProductBuyer" ("ID", "CodingID", "Name", "LastName", "Code", "Address", "IsActive", "Mobile", "UseParameterA",
  "UseParameterB", "UseParameterC", "UseParameterD", "UseParameterE", "UseFParameterA", "UseFParameterB", "UseFParameterC", "UseFParameterD",
  "UseFParameterE", "UseFParameterF", "UseFParameterG") VALUES
  ('b46e74a0-c783-4d78-83e2-9389875504e7', '481835a3-000a-4ed4-a17d-8f17ac39b0c4', 'مشتری', 'گذری', '1', '', true, '', false, false, false,
   false, false, false, false, false, false, false, false, false);
INSERT INTO dbo."tblBranch" ("ID", "BranchTitle", "ProductBuyerID", "WareHouseID") VALUES
  ('feb68914-6a14-4be9-9f2b-31a149416a87', 'شعبه اصلی', 'b46e74a0-c783-4d78-83e2-9389875504e7', '0cfc95a5-eadb-42a9-8223-fc1d5adb7f4c');
INSERT INTO dbo."tblFinancialYear" ("ID", "CompanyID", "WareHouseMethodID", "Name", "StartDate", "EndDate", "InsertDateTime", "IsCurrent") VALUES
  ('4d71a15b-f6cd-4f07-b7bc-974dd2cf6caf', 'ed42121b-57d7-4b77-8172-5cd860e29d8c', 'ed44f09a-470d-4b2b-8b45-d0e9a58a211e', '1403', 14030101,
   14991229, 1, true);

-- The rights: FrmFactor's form, its buttons' operations, and the group of cashiers (UserGroupTypeID 2,
-- BLLCommon.EnumList.UserGroupType.Cashier) granted them all.
INSERT INTO dbo."tblForm" ("ID", "Name", "SubSystemType", "DefaultWidth", "DefaultHeight", "DefaultTop", "DefaultLeft") VALUES
  ('148f137f-741f-4d69-8126-77bc5f64b358', 'FrmFactor', '', 1020, 729, 0, 0);
INSERT INTO dbo."tblOperationType" ("ID", "Name") VALUES ('fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'فاکتور فروش');
INSERT INTO dbo."tblOperation" ("ID", "OperationTypeID", "Name", "Caption", "Value") VALUES
  ('665765bf-cacf-4449-add7-cbb199c5a31d', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnNew', 'جدید', ''),
  ('9c3c8551-79d8-421e-b723-35d2bf655762', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnEdit', 'ویرایش', ''),
  ('b238fd81-c55c-46f5-9e39-73c528973979', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnDelete', 'حذف', ''),
  ('5d4ff1c5-07c8-42c5-809c-09f80861df38', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnParameter', 'تنظیمات', ''),
  ('bf58402c-2d88-47c0-b9f3-e1bbe8dafa5a', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnPrint', 'چاپ', ''),
  ('b4cb8094-ea36-4905-93be-7c4df4dcf2d7', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnSecondPrint', 'چاپ دوم', ''),
  ('b265bd3e-01ee-44cd-9b83-79231bcfb14f', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnClear', 'تسویه', ''),
  ('fdb105ad-aee7-4b88-a8aa-a014ef6d9858', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnCalcComp', 'محاسبه عناوین', ''),
  ('0844f6b5-1cae-4568-8f6b-2b4922d699ca', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnSave', 'ثبت', '');
INSERT INTO dbo."tblOperationsInForms" ("ID", "OperationID", "FormID") VALUES
  ('fcab3ccd-2dc3-4637-a3f4-41df63b72605', '665765bf-cacf-4449-add7-cbb199c5a31d', '148f137f-741f-4d69-8126-77bc5f64b358'),
  ('1da2af70-2dea-4654-bfdf-ca117481d308', '9c3c8551-79d8-421e-b723-35d2bf655762', '148f137f-741f-4d69-8126-77bc5f64b358'),
  ('f474927b-dddb-4c2f-9275-78776228d070', 'b238fd81-c55c-46f5-9e39-73c528973979', '148f137f-741f-4d69-8126-77bc5f64b358'),
  ('5d2bb24e-08f1-4787-92b1-955b4e83184f', '5d4ff1c5-07c8-42c5-809c-09f80861df38', '148f137f-741f-4d69-8126-77bc5f64b358'),
  ('e667583f-33a5-4718-a2b5-fe3a8c46b913', 'bf58402c-2d88-47c0-b9f3-e1bbe8dafa5a', '148f137f-741f-4d69-8126-77bc5f64b358'),
  ('26a2a1f8-4b00-4e7e-8081-0bda7fb73df5', 'b4cb8094-ea36-4905-93be-7c4df4dcf2d7', '148f137f-741f-4d69-8126-77bc5f64b358'),
  ('ab6c5b81-c9d9-48e1-a52d-b5918d281cb6', 'b265bd3e-01ee-44cd-9b83-79231bcfb14f', '148f137f-741f-4d69-8126-77bc5f64b358'),
  ('916fc640-5df0-4e9d-851e-a39c324d5d4a', 'fdb105ad-aee7-4b88-a8aa-a014ef6d9858', '148f137f-741f-4d69-8126-77bc5f64b358'),
  ('1bf5d6da-f685-4a9b-8d95-ee50959b0a89', '0844f6b5-1cae-4568-8f6b-2b4922d699ca', '148f137f-741f-4d69-8126-77bc5f64b358');
INSERT INTO dbo."tblUsersGroup" ("ID", "Name", "UserGroupTypeID") VALUES ('5506a815-8a6c-4263-8016-8826d1599a87', 'صندوقداران', 2);
INSERT INTO dbo."tblUsersInGroups" ("ID", "UsersGroupID", "UserID") VALUES
  ('7e839471-c629-4275-ac05-d11d9f0adb27', '5506a815-8a6c-4263-8016-8826d1599a87', '514dd19a-7a44-4247-9299-7a00e7c22349');
INSERT INTO dbo."tblUsersGroupAccessOperationInForm" ("ID", "UsersGroupID", "OperationInFormsID") VALUES
  ('662c6743-1e97-4b95-ae5e-7ee4be195835', '5506a815-8a6c-4263-8016-8826d1599a87', 'fcab3ccd-2dc3-4637-a3f4-41df63b72605'),
  ('d96c7153-0b1e-467f-ae6f-6ebb788a9cca', '5506a815-8a6c-4263-8016-8826d1599a87', '1da2af70-2dea-4654-bfdf-ca117481d308'),
  ('5f509688-4aae-47e6-afeb-70a1ff0fbc5d', '5506a815-8a6c-4263-8016-8826d1599a87', 'f474927b-dddb-4c2f-9275-78776228d070'),
  ('54a7b7ae-ca93-4fb1-9802-d00729ef84ea', '5506a815-8a6c-4263-8016-8826d1599a87', '5d2bb24e-08f1-4787-92b1-955b4e83184f'),
  ('75253b28-edec-46bc-a097-c13c929ced0e', '5506a815-8a6c-4263-8016-8826d1599a87', 'e667583f-33a5-4718-a2b5-fe3a8c46b913'),
  ('969051a0-4770-4504-be73-ed811ab339e3', '5506a815-8a6c-4263-8016-8826d1599a87', '26a2a1f8-4b00-4e7e-8081-0bda7fb73df5'),
  ('2c80f7bf-831d-4949-9dbb-d00eb576d02c', '5506a815-8a6c-4263-8016-8826d1599a87', 'ab6c5b81-c9d9-48e1-a52d-b5918d281cb6'),
  ('683c0d88-c449-4d73-9f91-e78e9be0a80d', '5506a815-8a6c-4263-8016-8826d1599a87', '916fc640-5df0-4e9d-851e-a39c324d5d4a'),
  ('ae20863e-7620-427b-8bb4-f97bd3aeaffb', '5506a815-8a6c-4263-8016-8826d1599a87', '1bf5d6da-f685-4a9b-8d95-ee50959b0a89');

-- The restaurant screen's (FrmFactorRestaurant's) form and the eight operations of its designer, granted to the same group. Its
-- buttons share operations: btnExit's is also btnSave's and the keypad's, row and tag buttons'; btnStaticParameterA's the other
-- three parameter buttons'.
INSERT INTO dbo."tblForm" ("ID", "Name", "SubSystemType", "DefaultWidth", "DefaultHeight", "DefaultTop", "DefaultLeft") VALUES
  ('0a086a96-96cd-44c1-a23b-ed678aadc2c9', 'FrmFactorRestaurant', '', 1008, 729, 0, 0);
INSERT INTO dbo."tblOperation" ("ID", "OperationTypeID", "Name", "Caption", "Value") VALUES
  ('ceb585d0-937d-4834-86f0-5fcbf04d8b0b', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnNew', 'جدید', ''),
  ('540dbcb2-0e47-44eb-8124-d26b6717382d', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnEdit', 'ویرایش', ''),
  ('9181681e-ea39-4eb3-bd64-1d64b57bc871', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnCancel', 'اصلاح', ''),
  ('4121f639-3cbb-4ff0-85c1-361dd37cba68', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnPrint', 'صدور فاکتور', ''),
  ('a1f1a161-122d-48c3-81a9-20a40b01e201', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnClearing', 'صفحه/بستن', ''),
  ('597ad8ad-9bff-40a6-90d8-939eafc72680', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnComplimentary', 'پذیرایی', ''),
  ('dd137df5-6b23-443b-b87d-cc9b33d7ec0f', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnStaticParameterA', 'Button', ''),
  ('4e42607d-b4e3-4651-87e9-e976cbc040cc', 'fe2108b9-8928-46b7-a7ca-58752ea7bd26', 'btnExit', 'خروج', '');
INSERT INTO dbo."tblOperationsInForms" ("ID", "OperationID", "FormID") VALUES
  ('dcc0ab60-9588-4709-a6d4-5f45ca6b9fdb', 'ceb585d0-937d-4834-86f0-5fcbf04d8b0b', '0a086a96-96cd-44c1-a23b-ed678aadc2c9'),
  ('c781b6b5-5c61-4ccd-8248-dc80b9216a0f', '540dbcb2-0e47-44eb-8124-d26b6717382d', '0a086a96-96cd-44c1-a23b-ed678aadc2c9'),
  ('76b7e620-213e-42b7-860c-bc433c7aec7c', '9181681e-ea39-4eb3-bd64-1d64b57bc871', '0a086a96-96cd-44c1-a23b-ed678aadc2c9'),
  ('615a4495-521c-479c-9a26-fae97e1ef11a', '4121f639-3cbb-4ff0-85c1-361dd37cba68', '0a086a96-96cd-44c1-a23b-ed678aadc2c9'),
  ('f3e8e4fb-276f-4147-bfe1-80ab145b7476', 'a1f1a161-122d-48c3-81a9-20a40b01e201', '0a086a96-96cd-44c1-a23b-ed678aadc2c9'),
  ('ab17f366-f78a-41d1-a967-e4639a7a4a7c', '597ad8ad-9bff-40a6-90d8-939eafc72680', '0a086a96-96cd-44c1-a23b-ed678aadc2c9'),
  ('2a1ec7c5-bc86-49a3-bab4-c2008d28449b', 'dd137df5-6b23-443b-b87d-cc9b33d7ec0f', '0a086a96-96cd-44c1-a23b-ed678aadc2c9'),
  ('1abad7a3-3747-48f0-9b35-55b8cf58f6b3', '4e42607d-b4e3-4651-87e9-e976cbc040cc', '0a086a96-96cd-44c1-a23b-ed678aadc2c9');
INSERT INTO dbo."tblUsersGroupAccessOperationInForm" ("ID", "UsersGroupID", "OperationInFormsID") VALUES
  ('b3573c5a-5d33-403f-933a-1531324eb10f', '5506a815-8a6c-4263-8016-8826d1599a87', 'dcc0ab60-9588-4709-a6d4-5f45ca6b9fdb'),
  ('ec06f329-6046-4c27-b009-07c1f38ae639', '5506a815-8a6c-4263-8016-8826d1599a87', 'c781b6b5-5c61-4ccd-8248-dc80b9216a0f'),
  ('1be34faf-be21-4ea2-87d7-ee918223e774', '5506a815-8a6c-4263-8016-8826d1599a87', '76b7e620-213e-42b7-860c-bc433c7aec7c'),
  ('5ea23db7-c6fe-48ee-bcb8-4ab16f019fa7', '5506a815-8a6c-4263-8016-8826d1599a87', '615a4495-521c-479c-9a26-fae97e1ef11a'),
  ('1c9993f4-57e7-4a9a-a2a6-bdb8ded981e7', '5506a815-8a6c-4263-8016-8826d1599a87', 'f3e8e4fb-276f-4147-bfe1-80ab145b7476'),
  ('62d533bc-60ba-4a13-a5c6-56dcb4c515b6', '5506a815-8a6c-4263-8016-8826d1599a87', 'ab17f366-f78a-41d1-a967-e4639a7a4a7c'),
  ('06146b06-c678-4606-b877-a68b68da38c5', '5506a815-8a6c-4263-8016-8826d1599a87', '2a1ec7c5-bc86-49a3-bab4-c2008d28449b'),
  ('5faf1a02-0a18-4032-b712-07bc883e6e59', '5506a815-8a6c-4263-8016-8826d1599a87', '1abad7a3-3747-48f0-9b35-55b8cf58f6b3');

-- The theme manager's (FrmThemeManager's) form and the two operations of its designer («وارد کردن» makes a theme, «حذف» deletes
-- one; its other buttons need no right), granted to the same group.
INSERT INTO dbo."tblForm" ("ID", "Name", "SubSystemType", "DefaultWidth", "DefaultHeight", "DefaultTop", "DefaultLeft") VALUES
  ('3a131b62-afaa-40f2-a85e-99075cf2ac7b', 'FrmThemeManager', '', 536, 492, 0, 0);
INSERT INTO dbo."tblOperationType" ("ID", "Name") VALUES ('bd951a10-cb73-48c1-9590-e29b06f3d8d7', 'مدیریت تم ها');
INSERT INTO dbo."tblOperation" ("ID", "OperationTypeID", "Name", "Caption", "Value") VALUES
  ('f82bbc4b-039e-492b-8e84-4a8a3e1510b6', 'bd951a10-cb73-48c1-9590-e29b06f3d8d7', 'btnNew', 'وارد کردن', ''),
  ('657fc7e4-5ac4-4309-ac74-ef08cc4a6a3f', 'bd951a10-cb73-48c1-9590-e29b06f3d8d7', 'btnDelete', 'حذف', '');
INSERT INTO dbo."tblOperationsInForms" ("ID", "OperationID", "FormID") VALUES
  ('f4331f10-3b56-43ab-bffe-789f72e61bec', 'f82bbc4b-039e-492b-8e84-4a8a3e1510b6', '3a131b62-afaa-40f2-a85e-99075cf2ac7b'),
  ('57c37a79-7138-48c5-85e6-38402766a718', '657fc7e4-5ac4-4309-ac74-ef08cc4a6a3f', '3a131b62-afaa-40f2-a85e-99075cf2ac7b');
INSERT INTO dbo."tblUsersGroupAccessOperationInForm" ("ID", "UsersGroupID", "OperationInFormsID") VALUES
  ('75992c25-3ecd-4caf-aa73-d73f55841e22', '5506a815-8a6c-4263-8016-8826d1599a87', 'f4331f10-3b56-43ab-bffe-789f72e61bec'),
  ('6a574bf4-7396-49a7-9193-93a15ef8caef', '5506a815-8a6c-4263-8016-8826d1599a87', '57c37a79-7138-48c5-85e6-38402766a718');

-- The products.
INSERT INTO dbo."tblMeasurementUnitOfProduct" ("ID", "Name", "Description", "Priority") VALUES ('6db10a18-aeac-435e-b1ad-536a284d7a41', 'عدد', '', 1);
INSERT INTO dbo."tblProductLevel" ("ID", "CompanyID", "Name", "LevelNumber", "DigitCount", "IsActive", "LevelColor") VALUES
  ('93b67cdf-3376-4f71-bffc-a7a01c2fcc5d', 'ed42121b-57d7-4b77-8172-5cd860e29d8c', 'کالاها', 1, 2, true, 0);
INSERT INTO dbo."tblProductType" ("ID", "Name") VALUES ('5e5b9b9a-5609-4bcf-86d1-f05a3e7098d0', 'کالا');
INSERT INTO dbo."tblProduct" ("ID", "ProductLevelID", "ProductTypeID", "MeasurementUnitOfProductID", "Name", "FullProductCode", "BarCode",
  "IsActive", "IsChild", "Version", "Parameter1Value", "Parameter2Value", "Parameter3Value", "Price", "SalePrice", "ConsumerPrice",
  "WholeSalePrice", "UseParameterA", "UseParameterB", "UseParameterC", "UseParameterD", "UseParameterE", "BuildTime", "MaxAsyncBuild",
  "OverAsyncTime", "DailyInventory", "DailySale") VALUES
  ('d6aacef5-a32c-4de2-a9c5-570600d9df8a', '93b67cdf-3376-4f71-bffc-a7a01c2fcc5d', '5e5b9b9a-5609-4bcf-86d1-f05a3e7098d0',
   '6db10a18-aeac-435e-b1ad-536a284d7a41', 'Tea', '0201', '1001', true, true, 1, 0, 0, 0, 12000, 12000, 12000, 12000, false, false, false,
   false, false, 0, 0, 0, 0, 0),
  ('14e6a33a-29f3-4295-95fa-1980b6da123a', '93b67cdf-3376-4f71-bffc-a7a01c2fcc5d', '5e5b9b9a-5609-4bcf-86d1-f05a3e7098d0',
   '6db10a18-aeac-435e-b1ad-536a284d7a41', 'Sugar', '0202', '1002', true, true, 1, 0, 0, 0, 8500, 8500, 8500, 8500, false, false, false,
   false, false, 0, 0, 0, 0, 0);
INSERT INTO dbo."tblProductCashingPrices" ("ID", "ProductId", "MeasurementUnitOfProductId", "Price", "FromDate", "ToDate", "SalePriceArticleId",
  "LastModifyDateTime", "AmountWholesale", "ConsumerPrice", "Version") VALUES
  ('1a79740c-56a9-4680-8b2e-66306d656bd3', 'd6aacef5-a32c-4de2-a9c5-570600d9df8a', '6db10a18-aeac-435e-b1ad-536a284d7a41', 12000, 14000101,
   14991229, '1a79740c-56a9-4680-8b2e-66306d656bd3', 1, 0, 12000, 1),
  ('574d818c-a154-44ac-8cca-c96a1e335931', '14e6a33a-29f3-4295-95fa-1980b6da123a', '6db10a18-aeac-435e-b1ad-536a284d7a41', 8500, 14000101,
   14991229, '574d818c-a154-44ac-8cca-c96a1e335931', 1, 0, 8500, 1);
