/*
 * Pulls OpenCart sales orders from the shop's API page by page and saves them as sale factors,
 * importing each order's buyers first. SaleFactorsAsync sends an export request that returns a job
 * code and a total count. The local ImportData recursion then fetches 250 rows at a time with that
 * code, groups rows by order_id, and writes each row's packed property string onto one factor
 * model. For each order it runs ProductBuyer.ImportProductBuyers and SaveSaleFactors inside its
 * own transaction. GetSaleFactorFromQuasazoApiAsync builds the POST from application settings and
 * parses the JSON reply. The private ImportProductBuyers maps shop customers to person and buyer
 * records for insert or update.
 */
using BLL.AuxClasses.Import.OpenCart;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using MiniExcelLibs;
using MiniExcelLibs.OpenXml;
using Newtonsoft.Json;
using Resource;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Security.Policy;
using System.Text;
using System.Threading.Tasks;

namespace BLL
{
    public partial class ImportFromOpenCart
    {
        /// <summary>
        /// Inserts new shop customers or updates stored ones one record at a time and returns the
        /// error codes from every Person.Insert or Person.UpdateProductBuyer call; coding choices
        /// and the UseParameter defaults apply only to new buyers, while the default group applies
        /// on both paths.
        /// </summary>
        private static List<ErrorCode> ImportProductBuyers
         (tblCompany company,
         List<OpenCartProductBuyerItem> itemsToImport,
         int start, int total, bool updateExisting,
         bool productBuyerFixCodingForProductBuyer, Guid? codingForProductBuyer,
         bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling,
         int productBuyerAutomaticBuyerType, bool productBuyerDefaultRefusalState,
         Guid? productBuyerDefaultGroup, bool productBuyerDefaultUseParameterA,
         bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC,
         bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
         bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
         bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD,
         bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF,
         bool productBuyerDefaultUseFParameterG, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress,
         DataBase.DataBaseDataContext bank = null)
        {
            // Error codes from every record are collected here, and a failing record does not stop
            // the loop.
            var finalresult = new List<ErrorCode>();
            // Without a passed context, DB.DataBase serves every lookup and save in this call.
            bank = bank ?? DB.DataBase;
            // The list is enumerated directly, so callers must pass a non-null list.
            foreach (var item in itemsToImport)
            {
                // start is raised before reporting, so progress shows one-based positions counted
                // on from the value passed in.
                start++;

                // Coding lookups below match on Name equal to this exact joined string, so a
                // stored coding whose name uses another separator is not reused, and SuggestChild
                // is asked instead.
                string fullName = item.firstname + FarsiLibrary.Utils.PersianDate.MiddleSpace + item.lastname;

                // A stored buyer found for the shop id sends the record down the update path; null
                // means a new buyer.
                var buyer = ProductBuyer.IsExist(item.id);

                progress?.Invoke(start, total, Messages.Creating_New_Buyer_Progress, "");

                // PersonTypeID 1 is set on both the person and the buyer; on update only the ID is
                // replaced later.
                tblPerson person = new tblPerson
                {
                    FirstName = item.firstname,
                    LastName = item.lastname,
                    GenderID = GenderType.Male,
                    PersonTypeID = 1,
                    PersonGroupID = Person.FirstOrDefaultGroup(bank).ID
                };

                // Other_System_id keeps the shop id and Code the shop's customer code for both
                // paths.
                var buyerObj = new tblProductBuyer
                {
                    Name = item.firstname,
                    LastName = item.lastname,
                    Mobile = item.telephone,
                    Email = item.email,
                    PersonTypeID = 1,
                    Other_System_id = item.id,
                    Code = item.code
                };

                if (buyer == null)
                {
                    // A fixed coding attaches the configured account itself, whatever the buyer's
                    // name.
                    if (productBuyerFixCodingForProductBuyer)
                    {
                        buyerObj.tblCoding = Coding.FirstOrDefault(row => row.ID == codingForProductBuyer,
                           bank);
                    }
                    else if (codingForProductBuyer.HasValue && !string.IsNullOrEmpty(fullName))
                    {
                        // The outer test only rejects null or empty names; this one also skips
                        // names made only of whitespace, so no coding is looked up or suggested
                        // for them.
                        if (!string.IsNullOrWhiteSpace(fullName))
                        {
                            //Create new Coding in Tail of Code
                            var parentExist = Coding.FirstOrDefault(row => row.ParentID == codingForProductBuyer
                                                                              && row.Name == fullName,
                                bank);
                            // A child already named after the buyer under the configured parent is
                            // reused, so a re-import does not ask for a second account.
                            if (parentExist != null)
                            {
                                buyerObj.tblCoding = parentExist;
                            }
                            else
                            {
                                // With no matching child, SuggestChild is given the parent and the
                                // name to supply the account.
                                var getParent = Coding.SuggestChild(codingForProductBuyer.Value, fullName,
                                    bank);

                                buyerObj.tblCoding = getParent;
                            }
                        }
                    }

                    // Billing coding needs a configured parent and a non-empty name before either
                    // the fixed or the child choice is made.
                    if (codingForProductBuyerBilling.HasValue && !string.IsNullOrEmpty(fullName))
                    {
                        if (!string.IsNullOrWhiteSpace(fullName))
                        {
                            // Fixed billing uses the configured account directly; otherwise the
                            // same reuse-or-suggest steps run under the billing parent.
                            if (productBuyerFixCodingForProductBuyerBilling)
                            {
                                buyerObj.tblCodingForBilling = Coding.FirstOrDefault(row => row.ID == codingForProductBuyerBilling,
                                        bank);
                            }
                            else
                            {
                                //Create new Coding in Tail of Code

                                var parentExist = Coding.FirstOrDefault(row => row.ParentID == codingForProductBuyerBilling && row.Name == fullName
                                    , bank);
                                if (parentExist != null)
                                {
                                    buyerObj.tblCodingForBilling = parentExist;
                                }
                                else
                                {
                                    var getParent = Coding.SuggestChild(codingForProductBuyerBilling.Value, fullName, bank);

                                    buyerObj.tblCodingForBilling = getParent;
                                }
                            }
                        }
                    }

                    // The setting counts from one, with zero meaning none: a setting of 3 stores
                    // 2, and 1, 0 or a negative value stores 0.
                    buyerObj.BuyerTyperID = productBuyerAutomaticBuyerType > 0 ? productBuyerAutomaticBuyerType - 1 : 0;

                    // Person and buyer are active only when the shop sends status 1 and approved
                    // 1; status 1 with approved 0 gives inactive.
                    person.IsActive = buyerObj.IsActive = item.status == 1 && item.approved == 1;
                    buyerObj.IsRefusal = productBuyerDefaultRefusalState;
                    buyerObj.UseParameterA = productBuyerDefaultUseParameterA;
                    buyerObj.UseParameterB = productBuyerDefaultUseParameterB;
                    buyerObj.UseParameterC = productBuyerDefaultUseParameterC;
                    buyerObj.UseParameterD = productBuyerDefaultUseParameterD;
                    buyerObj.UseParameterE = productBuyerDefaultUseParameterE;
                    buyerObj.UseFParameterA = productBuyerDefaultUseFParameterA;
                    buyerObj.UseFParameterB = productBuyerDefaultUseFParameterB;
                    buyerObj.UseFParameterC = productBuyerDefaultUseFParameterC;
                    buyerObj.UseFParameterD = productBuyerDefaultUseFParameterD;
                    buyerObj.UseFParameterE = productBuyerDefaultUseFParameterE;
                    buyerObj.UseFParameterF = productBuyerDefaultUseFParameterF;
                    buyerObj.UseFParameterG = productBuyerDefaultUseFParameterG;
                    // An id that matches no group leaves the group null.
                    if (productBuyerDefaultGroup.HasValue)
                        buyerObj.tblProductBuyerGroup = ProductBuyerGroup.FirstOrDefault(x => x.ID == productBuyerDefaultGroup, bank);
                }
                else
                {
                    // Stored buyers also get the default group, so an update moves them into it
                    // when one is configured.
                    if (productBuyerDefaultGroup.HasValue)
                        buyerObj.tblProductBuyerGroup = ProductBuyerGroup.FirstOrDefault(x => x.ID == productBuyerDefaultGroup, bank);
                }

                // The same null test as above picks insert over update; when updateExisting is
                // false, a stored buyer is skipped with no error.
                if (buyer == null)
                {
                    // Email goes in before mobile, each only when non-empty.
                    var con = new List<tblPersonContact>();
                    if (!string.IsNullOrEmpty(item.email))
                        con.Add(new tblPersonContact
                        {
                            ContactTypeID = ProductBuyer.ContactType.Email,
                            ContactValue = item.email
                        });
                    if (!string.IsNullOrEmpty(item.telephone))
                        con.Add(new tblPersonContact
                        {
                            ContactTypeID = ProductBuyer.ContactType.Mobile,
                            ContactValue = item.telephone
                        });
                    // Arguments are positional: the buyer is fifth, login values are an empty
                    // username, no user id and a zero password, and the duplicate-code flag and
                    // context come before two trailing nulls.
                    finalresult.AddRange(Person.Insert(person, con, null, null,
                        buyerObj,
                        null, null,
                        null, null,
                        null, null,
                        "", null, 0,
                        null, null, null, productBuyerCodeCanBeDuplicate, bank,
                        null, null));
                }
                else if (updateExisting)
                {
                    var contactsAdd = new List<tblPersonContact>();
                    var contactsDelete = new List<tblPersonContact>();
                    // x is the stored person; its contacts decide what is added, changed or
                    // deleted.
                    var x = buyer.tblPerson;
                    // Stored mobile: overwritten in place and added when the shop sends a
                    // telephone, deleted when it sends none; no stored mobile and a telephone
                    // gives a new contact.
                    var mobileContant = x.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Mobile);
                    if (mobileContant != null)
                    {
                        if (!string.IsNullOrEmpty(item.telephone))
                        {
                            mobileContant.ContactValue = item.telephone;
                            contactsAdd.Add(mobileContant);
                        }
                        else
                        {
                            contactsDelete.Add(mobileContant);
                        }
                    }
                    else if (!string.IsNullOrEmpty(item.telephone))
                        contactsAdd.Add(new tblPersonContact
                        {
                            ContactTypeID = ProductBuyer.ContactType.Mobile,
                            ContactValue = item.telephone
                        });

                    // Email follows the same three cases as the mobile above, using item.email.
                    var emailContant = x.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Email);
                    if (emailContant != null)
                    {
                        if (!string.IsNullOrEmpty(item.email))
                        {
                            emailContant.ContactValue = item.email;
                            contactsAdd.Add(emailContant);
                        }
                        else
                        {
                            contactsDelete.Add(emailContant);
                        }
                    }
                    else if (!string.IsNullOrEmpty(item.email))
                        contactsAdd.Add(new tblPersonContact
                        {
                            ContactTypeID = ProductBuyer.ContactType.Email,
                            ContactValue = item.email
                        });

                    // The stored IDs make the update target the existing person and buyer; the
                    // fields below copy stored values, with null becoming "".
                    person.ID = buyer.tblPerson.ID;
                    buyerObj.ID = buyer.ID;
                    buyerObj.Address = buyer.Address ?? "";
                    buyerObj.Tel = buyer.Tel ?? "";
                    buyerObj.ZipCode = buyer.ZipCode ?? "";
                    // A non-empty shop value wins, otherwise the stored value, otherwise "".
                    buyerObj.Email = string.IsNullOrEmpty(item.email) ? buyer.Email ?? "" : item.email;
                    buyerObj.Mobile = string.IsNullOrEmpty(item.telephone) ? buyer.Mobile ?? "" : item.telephone;
                    buyerObj.LatinName = buyer.LatinName ?? "";
                    buyerObj.AbbreviationName = buyer.AbbreviationName ?? "";
                    buyerObj.EconomicCode = buyer.EconomicCode ?? "";
                    buyerObj.RegistrationNumber = buyer.RegistrationNumber ?? "";
                    buyerObj.TradeCode = buyer.TradeCode ?? "";
                    buyerObj.Fax = buyer.Fax ?? "";
                    buyerObj.MeliCode = buyer.MeliCode ?? "";
                    buyerObj.Description = buyer.Description ?? "";
                    buyerObj.NationalId = buyer.NationalId ?? "";

                    // The person, both contact lists and the merged buyer go to a single update
                    // call, whose error codes are added to the result.
                    finalresult.AddRange(Person.UpdateProductBuyer(person, contactsAdd, contactsDelete, buyerObj, productBuyerCodeCanBeDuplicate: productBuyerCodeCanBeDuplicate, bank));
                }
            }

            return finalresult;
        }

         /// <summary>
         /// Runs the whole sales import: one request opens an export and yields its code and total,
         /// then pages of 250 rows are read with that code. Each order's buyers are imported and
         /// the order is saved in its own transaction. It returns the code entry plus all buyer and
         /// save errors; an exception outside an order ends the import with one error entry.
         /// </summary>
         public static async Task<List<ErrorCode>> SaleFactorsAsync(tblFinancialYear financialYear, tblUser user, string currentStatus,
          int? paymentStatus, bool isPriceToman, string startDate, string endDate, tblProduct parent, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
          bool updateExisting, bool acceptDuplicateNumber, int startNumber, string resetTime, bool productBuyerFixCodingForProductBuyer,
          Guid codingForProductBuyer,
          bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode,
         bool productBuyerAutomaticIsNormalBuyer,
         bool productBuyerDefaultActiveState, bool productBuyerDefaultRefusalState,
         Guid? productBuyerDefaultGroup, bool productBuyerDefaultUseParameterA,
         bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC,
         bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
         bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
         bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD,
         bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF,
         bool productBuyerDefaultUseFParameterG,
          Guid defaultWarehouseID,
          Guid? discountParamId,
          Guid? totalDiscountParamId,
          Guid? taxParamId,
          Guid? totalTaxParamId,
          Guid? optionParamId,
         Guid? shippingParamId, Guid codingForCompilimentary,
         Guid staticParameterACodingId,
         Guid staticParameterBCodingId,
         Guid staticParameterCCodingId,
         Guid staticParameterDCodingId,
         Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID,
          Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID,
          Guid? fixedCodingForBank, Guid? fixedNameForBank, Guid? fixedMadrakTypeForBank, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress)
        {
            // Holds a Success entry carrying the export code, buyer import errors, and one entry
            // per failed order or aborted run.
            var result = new List<ErrorCode>();

            try
            {
                // The current local time in yyyyMMdd_hhmmss form is sent as param0 to open the
                // export.
                var id = DateTime.Now.ToString("yyyyMMdd_hhmmss");
                var route = $"export_sales_invoices&param0={id}";
                // The opening call asks for offset 0 with limit 250; its parameters and total
                // drive the paging below.
                var data = await GetSaleFactorFromQuasazoApiAsync(route, 0, 250, startDate, endDate, currentStatus);
                    int start = 0;
                    // The export code comes back in the response parameters and is reported to the
                    // caller as the Success message.
                    data.parameters.TryGetValue("code", out object codeDom);
                    var code = codeDom.ToString();
                    result.Add(new ErrorCode { code = (int)Enums.ErrorCodes.Success, message = $"Code : {code}" });
                    
                    var total = 0;
                    // A total of zero returns only the code entry, and no pages are fetched.
                    if (data.total > 0)
                    {
                        start += 250;
                        total += data.total;
                    }
                    else
                    {
                        return result;
                    }

                // Paging starts at offset 0 and uses the returned code with param1=1.
                ImportData(0, total, code);
                void ImportData(int start, int total, string code)
                {
                    // Recursion ends once the offset reaches the total: a total of 600 reads
                    // offsets 0, 250 and 500, then 750 stops it.
                    if (start >= total) { return; }
                    var route = $"export_sales_invoices&param0={code}&param1=1";
                    // The local function is not async, so it waits on the request synchronously.
                    var data = GetSaleFactorFromQuasazoApiAsync(route, start, 250, startDate, endDate, currentStatus).Result;
                    // An empty page sets start to total, so the next call returns at once.
                    if (data.total > 0)
                    {
                        start += 250;
                    }
                    else
                    {
                        start = total;
                    }
                    // A server error is thrown here and caught by the outer catch, which ends the
                    // whole import; orders already committed stay saved.
                    if (data.error != null)
                    {
                        throw new Exception("خطای ارتباط با سرور!" + Environment.NewLine + data.error);
                    }


                    var factors = data.data;
                    // Rows that share an order_id make up one order, in the order they arrived.
                    var factorsDic = new Dictionary<int, List<OpenCartSaleFactorModel>>();
                    foreach (var item in factors)
                    {
                        if (factorsDic.ContainsKey(item.order_id))
                        {
                            factorsDic[item.order_id].Add(item);
                        }
                        else
                        {
                            factorsDic[item.order_id] = new List<OpenCartSaleFactorModel> { item };
                        }
                    }
                    var di = 0;
                    // Key 0 is skipped, so rows without an order id are never saved.
                    foreach (var factorItem in factorsDic.Where(x => x.Key != 0))
                    {
                        // Progress counts orders with a positive id; with 4 such orders it reports
                        // 1 of 4 through 4 of 4.
                        progress(++di, factorsDic.Count(x => x.Key > 0), Messages.In_Progress_Send_SMS_Catalog, Messages.Anayzing);
                        var factor_data = factorItem.Value;
                        // The factor takes the date of the order's first row; the values unpacked
                        // below overwrite its properties row by row, so a later row wins on the
                        // same key.
                        var factor = new OpenCartSaleFactorModel { date_added = factor_data.First().date_added };
                        foreach (var item in factor_data)
                        {
                            // A packed string such as "qty;2;END;name;x" splits into "qty;2" and
                            // "name;x", and each part is split again into key and value.
                            var splitedProprties = item.property?.Split(new string[] { ";END;" }, StringSplitOptions.RemoveEmptyEntries);
                            if (splitedProprties?.Length > 0)
                            {
                                PropertyInfo[] pi = typeof(OpenCartSaleFactorModel).GetProperties();
                                foreach (var property in splitedProprties)
                                {
                                    var vals = property.Split(new string[] { ";" }, StringSplitOptions.None);
                                    var key = vals[0];
                                    var val = vals[1];
                                    // Only keys that exactly match a property name of
                                    // OpenCartSaleFactorModel are set; other keys are ignored.
                                    var existeProperty = pi.FirstOrDefault(x => x.Name == key);
                                    if (existeProperty != null)
                                    {
                                        // Nullable properties convert to their underlying type, so
                                        // "2" becomes an int for an int? property.
                                        Type type = Nullable.GetUnderlyingType(existeProperty.PropertyType) ?? existeProperty.PropertyType;
                                        existeProperty.SetValue(factor, Convert.ChangeType(val, type), null);
                                    }
                                }
                            }
                        }

                        // Each order gets its own transaction, so a failure rolls back only that
                        // order and the loop moves on.
                        var transaction = DB.GetNewTransaction();
                        try
                        {

                            List<ErrorCode> result_ = new List<ErrorCode>();
                            // Every order starts from the same startNumber.
                            int documentNumberInt = 0 + startNumber;
                            // Buyer fields are mapped from every row of the order, so one customer
                            // can appear once per row.
                            var buyer_data = factor_data.Select(x => new OpenCartProductBuyerItem
                            {
                                code = x.customer_code,
                                id = x.buyer_id,
                                approved = x.approved,
                                email = x.email,
                                firstname = x.firstname,
                                lastname = x.lastname,
                                status = x.status,
                                telephone = x.telephone,
                            }).ToList();
                           
                            #region ImportProductBuyers

                            // Buyers go through ProductBuyer.ImportProductBuyers with start and
                            // total 0 and the company's buyer database settings; the first tuple
                            // item holds the errors and the second the buyers handed to
                            // SaveSaleFactors.
                            var res = ProductBuyer.ImportProductBuyers(financialYear.tblCompany, buyer_data, 0, 0, updateExisting,
                            productBuyerFixCodingForProductBuyer, codingForProductBuyer,
                            productBuyerFixCodingForProductBuyerBilling, codingForProductBuyerBilling,
                            productBuyerAutomaticBuyerType, productBuyerAutomaticCode, productBuyerAutomaticIsNormalBuyer, productBuyerDefaultActiveState, productBuyerDefaultRefusalState, productBuyerDefaultGroup,
                             productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC,
                             productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA,
                             productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD,
                             productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG,
                             companyMasterSettings: financialYear.tblCompany.MasterSettingsCode, ci: 1,
                             startDate, endDate, productBuyerCodeCanBeDuplicate, progress,
                             financialYear.tblCompany.DataBase_BuyerExName,
                             financialYear.tblCompany.DataBase_BuyerExUser,
                             financialYear.tblCompany.DataBase_BuyerExPassword,
                             financialYear.tblCompany.DataBase_BuyerExPort);
                            // Buyer import errors go straight into the run's result, even if the
                            // order is rolled back later.
                            result.AddRange(res.Item1);

                            #endregion

                            #region SaveSaleFactors

                            // The order's rows are wrapped as one OpenCartSaleFactorItem and saved
                            // in this order's transaction, with the run's result passed as
                            // finalResult.
                            result_ = SaveSaleFactors(financialYear, user, currentStatus,
                             paymentStatus, isPriceToman, parent, finalResult: result, controlDateToExportSubSystemToDocument,
                                  updateExisting, acceptDuplicateNumber, documentNumberInt, resetTime,
                              defaultWarehouseID,
                             discountParamId,
                             totalDiscountParamId,
                             taxParamId,
                             totalTaxParamId,
                             optionParamId,
                             shippingParamId, codingForCompilimentary,
                             staticParameterACodingId,
                             staticParameterBCodingId,
                             staticParameterCCodingId,
                             staticParameterDCodingId,
                             guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID,
                             freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID,
                             fixedCodingForBank, fixedNameForBank, fixedMadrakTypeForBank, progress, buyers: res.Item2, new List<OpenCartSaleFactorItem> { new OpenCartSaleFactorItem { orderItemList = factor_data } }, transaction);

                            // Commit comes only after both the buyer import and the save return
                            // without throwing.
                            transaction.Commit();
                            #endregion
                        }
                        catch (Exception ex)
                        {
                            // The message and stack trace are recorded before the rollback, and
                            // the next order is still processed.
                            result.Add(new ErrorCode { code = -1, message = $"{ex.Message}\r\n\r\n{ex.StackTrace}" });
                            transaction.Rollback();

                        }

                    }
                    // The next page is read only after every order of this page is done.
                    ImportData(start, total, code);
                }
            }
            catch (Exception ex)
            {
                
                // An exception from the opening request or from any page ends the run; the caller
                // gets the entries gathered so far plus this one.
                result.Add(new ErrorCode { code = -1, message = $"{ex.Message}\r\n\r\n{ex.StackTrace}" });
            }

            return result;
        }

        /// <summary>
        /// Builds and sends one POST to the shop's router endpoint from application settings and
        /// returns the parsed JSON reply.
        /// </summary>
        private static async Task<OpenCartSaleFactorResponseModel> GetSaleFactorFromQuasazoApiAsync(string route, int start, int limit, string startDate, string endDate, string status)
        {
            // Only a Protocol setting of "https" switches to https; any other value keeps http.
            var ssl = "0";
            switch (Properties.Settings.Default.Protocol)
            {
                case "http":
                    ssl = "0";
                    break;

                case "https":
                    ssl = "1";
                    break;
            }

            // A new HttpClient is created for each request.
            var client = new HttpClient();
            var request = new HttpRequestMessage()
            {
                Method = HttpMethod.Post,
                RequestUri = new Uri($"{(ssl == "1" ? "https" : "http")}://" + Properties.Settings.Default.OpenCartURL + "/api/router.php?route=" + route),
            };

            // Shop credentials and proxy settings travel as request headers, not in the body.
            request.Headers.Add("email", Properties.Settings.Default.OpenCartEmail);
            request.Headers.Add("password", Properties.Settings.Default.OpenCartPassword);
            request.Headers.Add("proxy", Properties.Settings.Default.ProxyServer);
            request.Headers.Add("userName", Properties.Settings.Default.ProxyUserName);
            request.Headers.Add("pass", Properties.Settings.Default.ProxyPassword);

            // limit and offset choose the page: limit 250 with offset 500 asks for rows 501 to
            // 750; the date range and status filter the orders.
            request.Content = new StringContent($"export_limit={limit}&export_offset={start}&from_date={startDate}&to_date={endDate}&status={status}", Encoding.UTF8);
            request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/x-www-form-urlencoded");

            var res = await client.SendAsync(request);

            var content = await res.Content.ReadAsStringAsync();

            // The body is parsed with Json.NET into the response model, whatever HTTP status came
            // back.
            return JsonConvert.DeserializeObject<OpenCartSaleFactorResponseModel>(content);
        }
    }
}
