/*
 * Brings a local cashier database up to date from a central database, one table group at a time.
 * `GetChangedTables` compares the version row of each table in the two databases, and
 * `_importData` imports only the groups whose source version moved ahead, in a fixed order,
 * reporting progress through a callback. Most groups are wiped locally and reloaded in full. A few
 * delete only the rows that stored procedures select and then upsert the rest, and a few only
 * upsert. When every import has finished, the local version rows are raised to the source versions
 * and one final save commits them with any pending additions.
 */
using DataLayer.Config;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using DataLayer.ContextQuasazo.Repositories;
using DataLayer.DataBaseRepository;
using ElroTra;
using ElroTra.ConcreteClasses;
using ElroTra.Entities;
using ElroTra.OtherClasses;
using ElroTra.OtherClasses.SpResultClasses;
using EFSecondLevelCache;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using ServiceLayer.Properties;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using ElroTra.QuasazoEntities;
using CashingPrice = ElroTra.Entities.CashingPrice;
using FinancialYear = ElroTra.Entities.FinancialYear;
using Operation = ElroTra.Entities.Operation;
using OperationType = ElroTra.Entities.OperationType;
using User = ElroTra.Entities.User;
using TableVersions = DataLayer.ContextQuasazo.TableVersions;

namespace ServiceLayer.Services
{
    /// <summary>
    /// Holds one source context and one local context for the whole lifetime of the instance, so
    /// every import method works against the same change tracker on the local side.
    /// </summary>
    public class ImportDataService
    {
        /// <summary>
        /// Source context; nearly every query on it uses AsNoTracking, so the loaded entities are
        /// not tracked here when they are handed to the local context.
        /// </summary>
        private readonly QuasazoDb _quasazoDb;
        /// <summary>
        /// Local context that receives all removals and additions; pending changes carry from one
        /// import method to the next until something calls SaveChangesAndClearCache.
        /// </summary>
        private readonly CashierDataContext _cashierDataContext;
        private Guid tableVersionForUserGroupAccessOperationInForm = Constants.TableVersionForUserGroupAccessOperationInForm;

        /// <summary>
        /// Creates both contexts eagerly, so building the service opens no query but later calls
        /// need both databases reachable.
        /// </summary>
        public ImportDataService()
        {
            _cashierDataContext = new CashierDataContext();
            _quasazoDb = new QuasazoDb();
        }

        /// <summary>
        /// Public entry point that awaits the private worker. It yields true once every selected
        /// import and the version update have finished; any exception from an import propagates to
        /// the caller instead.
        /// </summary>
        public async Task<bool> ImportData(Action<string> reportStatusAction)
        {
            return await _importData(reportStatusAction);
        }

        /// <summary>
        /// Runs the imports in the fixed order of the checks below, not in the order of the changed
        /// list. It ends by recording the new versions, so a failure part way leaves every version
        /// unchanged and the whole set is retried on the next call.
        /// </summary>
        private async Task<bool> _importData(Action<string> reportStatusAction)
        {

            // Only table groups whose source version is newer than the local one, plus a few IDs
            // that are always taken, appear in this list. An empty list skips every import and
            // still reaches the final status message and save.
            var changedList = GetChangedTables();


            // Each block checks the list for one version ID, reports a Persian status message
            // through the callback, then awaits the matching import, so the callback sees one
            // message per group before that group's work starts.
            if (changedList.Any(p => p.ID == Constants.TableVersionForSetting))
            {
                reportStatusAction("درحال بروزرسانی قسمت تنظیمات");
                await ImportSetting();
            }

            if (changedList.Any(p => p.ID == Constants.TableVersionForFinancialYear))
            {
                reportStatusAction("در حال بروزرسانی سال های مالی");
                await ImportFinancialYear();
            }

            if (changedList.Any(p => p.ID == Constants.TableVersionForSubscriber))
            {
                reportStatusAction("در حال بروزرسانی مشترکین");
                await ImportSubscriber();
            }

            // This ID is checked twice. Here it reloads products and families; later, inside the
            // inventory section, it also rebuilds product parameters.
            if (changedList.Any(p => p.ID == Constants.TableVersionForProduct))
            {
                reportStatusAction("در حال بروزرسانی محصولات");
                await ImportProducts();
            }

            if (changedList.Any(p => p.ID == Constants.TableVersionForUsers))
            {
                reportStatusAction("در حال بروزرسانی کاربران");
                await ImportUser();
            }

            if (changedList.Any(p => p.ID == Constants.TableVersionForUserGroup))
            {
                reportStatusAction("در حال بروزرسانی گروه های کاری");
                await ImportUserGroups();
            }

            if (changedList.Any(p => p.ID == Constants.TableVersionForUsersInGroup))
            {
                reportStatusAction("در حال بروزرسانی کاربران داخل گروه های کاری");
                await ImportUsersInGroup();
            }

            if (changedList.Any(p => p.ID == Constants.TableVersionForOperationType))
            {
                reportStatusAction("در حال بروزرسانی انواع عملیات");
                await ImportOperationType();
            }

            if (changedList.Any(p => p.ID == Constants.TableVersionForOperation))
            {
                reportStatusAction("در حال بروزرسانی قلم عملیات");
                await ImportOperation();
            }
            if (changedList.Any(p => p.ID == Constants.TableVersionForForm))
            {
                reportStatusAction("در حال بروزرسانی فرم ها");
                await ImportForm();
            }

            if (changedList.Any(p => p.ID == Constants.TableVersionForOperationsInForm))
            {
                reportStatusAction("در حال بروزرسانی عملیات های داخل فرم ها");
                await ImportOperationsInForm();
            }

            // This is the last group that is imported regardless of the inventory setting;
            // everything inside the next block depends on it.
            if (changedList.Any(p => p.ID == Constants.TableVersionForUserGroupAccessOperationInForm))
            {
                reportStatusAction("در حال بروزرسانی دسترسی های کاربران");
                await ImportUsersGroupAccessOperationInForm();
            }

            // When HaveInventory is false, none of these groups are imported, yet their IDs stay
            // in changedList. UpdateTableVersions then still raises their local versions to match
            // the source.
            if (Settings.Default.HaveInventory)
            {
                if (changedList.Any(p => p.ID == Constants.TableVersionForWarehouse))
                {
                    reportStatusAction("در حال بروزرسانی انبار ها");
                    await ImportWareHouse();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForBarcode))
                {
                    reportStatusAction("در حال بروزرسانی بارکد ها");
                    await ImportBarcode();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForExhibition))
                {
                    reportStatusAction("در حال بروزرسانی نمایشگاه ها");
                    await ImportExhibition();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForPerson))
                {
                    reportStatusAction("در حال بروزرسانی اشخاص");
                    await ImportPerson();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForCashierRelExhibition))
                {
                    reportStatusAction("در حال بروزرسانی صندوق های مرتبط با نمایشگاه");
                    await ImportCashierRelExhibition();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForMeasurementUnitOfProduct))
                {
                    reportStatusAction("در حال بروزرسانی واحد های سنجش");
                    await ImportMeasurementUnitOfProduct();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForMeasurementUnitOfProductConversion))
                {
                    reportStatusAction("در حال بروزرسانی تبدیل واحد های سنجش ");
                    await ImportMeasurementUnitOfProductConversion();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForProductLevel))
                {
                    reportStatusAction("در حال بروزرسانی سطوح کالاهای تجاری");
                    await ImportProductLevel();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForProductType))
                {
                    reportStatusAction("در حال بروزرسانی انواع کالاهای تجاری");
                    await ImportProductType();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForPointOfSales))
                {
                    reportStatusAction("در حال بروزرسانی نقاط فروش");
                    await ImportPointOfSales();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForComplimentary))
                {
                    reportStatusAction("در حال بروزرسانی پیشنهاد های اهدایی");
                    await ImportComplimentary();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForComplimentaryRelProduct))
                {
                    reportStatusAction("در حال  بروزرسانی اهدایی های کالاها");
                    await ImportComplimentary_Rel_Product();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForComplimentaryRelProductComplimentary))
                {
                    reportStatusAction("در حال بروزرسانی اهدایی کالاها برای اهدایی کالاها");
                    await ImportComplimentary_Rel_ProductComplimentary();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSaleParameter))
                {
                    reportStatusAction("در حال  بروزرسانی پارامترهای فروش");
                    await ImportSaleParameter();
                }

                // Sits after the sale parameter import in this sequence, so a product change that
                // comes with a sale parameter change reattaches products to the sale parameter
                // rows reloaded a moment earlier.
                if (changedList.Any(p => p.ID == Constants.TableVersionForProduct))
                {
                    reportStatusAction("در حال بروزرسانی ویژگی های کالاها");
                    await UpdateProductParameters();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSaleParametersAssign))
                {
                    reportStatusAction("در حال بروزرسانی تخصیص پارامترهای فروش");
                    await ImportSaleParametersAssign();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSaleParametersAssignToDateRange))
                {
                    reportStatusAction("در حال بروزرسانی تخصیص پارامترهای فروش به بازه های زمانی");
                    await ImportSaleParametersAssignToDateRange();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSaleParametersAssignToProduct))
                {
                    reportStatusAction("در حال بروزرسانی تخصیص پارامترهای فروش به کالا");
                    await ImportSaleParametersAssignToProduct();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSaleParametersAssignToProductBuyer))
                {
                    reportStatusAction("در حال بروزرسانی تخصیص پارامترهای فروش به خریدار ");
                    await ImportSaleParametersAssignToProductBuyer();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSaleParametersCondition))
                {
                    reportStatusAction("در حال بروزرسانی شرایط پارامترهای فروش");
                    await ImportSaleParametersConditionArticle();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForProductBuyer))
                {
                    reportStatusAction("در حال بروزرسانی خریداران کالا");
                    await ImportProductBuyer();
                }

                // Cashier operations come from DataBaseRepo rather than from the source context,
                // unlike the neighbouring groups.
                if (changedList.Any(p => p.ID == Constants.TableVersionForCashierOperation))
                {
                    reportStatusAction("در حال بروزرسانی عملیات های صندوقدار");
                    await ImportCashierOperation();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSalePrice))
                {
                    reportStatusAction("در حال بروزرسانی فروش های بازشده");
                    await ImportSalePrice();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSalePriceArticle))
                {
                    reportStatusAction("در حال بروزرسانی جدول قرینه آنها");
                    await ImportSalePriceArticle();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSalePrice_Rel_Exhibition))
                {
                    reportStatusAction("در حال بروزرسانی فروش های مرتبط با نمایشگاه");
                    await ImportSalePrice_Rel_Exhibition();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForSalePrice_Rel_ProductBuyer))
                {
                    reportStatusAction("در حال بروزرسانی فروش های مرتبط با خریداران کالا");
                    await ImportSalePrice_Rel_ProductBuyer();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForCashingPrice))
                {
                    reportStatusAction("در حال بروزرسانی ارزهای بازشده");
                    await ImportCashingPrice();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForGiftCardHeader))
                {
                    reportStatusAction("در حال بروزرسانی عناوین کارت های هدیه");
                    await ImportGiftCardHeader();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForGiftCard))
                {
                    reportStatusAction("در حال بروزرسانی کارت های هدیه");
                    await ImportGiftCard();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForGiftCardAllocation))
                {
                    reportStatusAction("در حال بروزرسانی تخصیص های کارت های هدیه");
                    await ImportGiftCardAllocation();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForGiftCardOperation))
                {
                    reportStatusAction("در حال بروزرسانی عملیات کارت های هدیه");
                    await ImportGiftCardOperation();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForGiftCardOperationType))
                {
                    reportStatusAction("در حال بروزرسانی نوع عملیات کارت های هدیه");
                    await ImportGiftCardOperationType();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForGiftCardOperationArticle))
                {
                    reportStatusAction("در حال بروزرسانی قلم هزینه های کارت های هدیه");
                    await ImportGiftCardOperationArticle();
                }

                if (changedList.Any(p => p.ID == Constants.TableVersionForProductBarcode))
                {
                    reportStatusAction("در حال بروزرسانی بارکد کالاها");
                    await ImportProductBarcode();
                }
            }
            // Courier import sits outside the inventory section, so it runs whenever its version
            // changed, whatever HaveInventory is.
            if (changedList.Any(p => p.ID == Constants.TableVersionForCourier))
            {
                reportStatusAction("در حال بروزرسانی پیک ها");
                await ImporCourier();
            }
                // Always calls the callback, even when nothing changed, so a null
                // reportStatusAction throws here at the latest. The message depends only on
                // whether changedList is empty, not on what each import did.
                reportStatusAction(changedList.Count == 0 ? "مقدار جدیدی برای بروزرسانی وجود ندارد" : "بروزرسانی با موفقیت انجام شد");

            // Must run after every import so versions are raised only once the data they describe
            // has been queued; the tracked version rows are changed in memory here and written by
            // the save below.
            UpdateTableVersions(changedList);
            // Commits the version changes together with any additions that the last import methods
            // left pending without saving.
            _cashierDataContext.SaveChangesAndClearCache();
            // Only reached when no import threw; there is no path that returns false.
            return true;

        }

        /// <summary>
        /// Copies settings data into application settings, then copies one product category and one
        /// product whose IDs are read from the local settings row, not from the source one.
        /// </summary>
        private async Task ImportSetting()
        {
            // Passes the application startup folder to a stored procedure wrapper on a separate,
            // newly created local context, before any source data is read.
            await SqlCommandExecuter.SetPrintInfo(new SqlParameter("@AppPath", System.Windows.Forms.Application.StartupPath), new CashierDataContext());
            // Only the first source settings row is used; with no row the method ends here and
            // none of the later copies happen.
            var setting = _quasazoDb.Settings.FirstOrDefault();
            if (setting == null)
                return;
            // The customer list column is turned into longs and stored as a JSON array string in
            // CustomerList, next to the copied TableVersionCustomerList value.
            var stringList = setting.MonitoringCustomerList.ToEnumerable<long>();
            Settings.Default.TableVersionCustomerList = setting.TableVersionCustomerList;
            Settings.Default.CustomerList =JsonConvert.SerializeObject(stringList);
            // A missing local settings row stops the method after the application settings were
            // already written, so the category and product below are skipped.
            var setting1 = _cashierDataContext.Settings.FirstOrDefault();
            if (setting1 == null)
                return;
            // Looks up the category by the ID held in the local settings and includes ProductType
            // so the type travels with it. ToList then FirstOrDefault takes the first match, and a
            // missing ID gives null.
            var  productCategory =  _quasazoDb.ProductCategories
                                      .AsNoTracking()
                                      .Include(p => p.ProductType)
                                      .Where(p => p.ID == setting1.ProductCategory)
                                      .ToList().FirstOrDefault();
            // The category is added or updated only when the lookup found it; nothing is removed
            // first, unlike most imports below.
            if (productCategory != null) await _cashierDataContext.Set<ProductCategories>().AddOrUpdate(productCategory);
           // Loads the single product named in the local settings, with both measurement units and
           // its type included, so the upsert receives those related rows too.
           var product = _quasazoDb.Products
                              .Include(p => p.MeasurementUnitOfProduct)
                              .Include(p => p.MeasurementUnitOfCalculatePrice)
                              .AsNoTracking()
                              .Include(p => p.ProductType)
                              .Where(p => p.ID == setting1.ProductForOfflineProformaTollCommission)
                              .ToList().FirstOrDefault();
            if (product != null) await _cashierDataContext.Set<Product>().AddOrUpdate(product);
            
        }
        /// <summary>
        /// Replaces every financial year and year month row with the source set.
        /// </summary>
        private async Task ImportFinancialYear()
        {
            
            // Year months are removed together with financial years, because the reload below
            // brings the months back through each year's YearMonth collection.
            _cashierDataContext.FinancialYear.RemoveRange(_cashierDataContext.FinancialYear);
            _cashierDataContext.YearMonth.RemoveRange(_cashierDataContext.YearMonth);
            // Saves the deletions before loading new rows, so the rows re-added with the same keys
            // are not in the same batch as their removals.
            _cashierDataContext.SaveChangesAndClearCache();
            var financialYear = _quasazoDb.FinancialYear
                                        .AsNoTracking()
                                        .Include(p=>p.YearMonth).ToList();
            // The list is already materialised and is handed over wrapped in a delegate that
            // returns it, matching the overload that takes a factory of rows.
            await _cashierDataContext.Set<FinancialYear>().AddOrUpdate(new Func<IEnumerable<FinancialYear>>(() => financialYear));
            
        }

        /// <summary>
        /// Public so subscribers can be refreshed on their own. Unlike most imports, it builds
        /// fresh Subscriber objects and saves its own additions.
        /// </summary>
        public async Task ImportSubscriber()
        {
            // Deletes all local subscribers and saves, so the upsert below works on an empty
            // table.
            _cashierDataContext.Subscriber.RemoveRange(_cashierDataContext.Subscriber);
            _cashierDataContext.SaveChangesAndClearCache();
            var subscribers = await _quasazoDb.Subscribers
                .AsNoTracking().ToListAsync();
            // Copies only the listed scalar fields into new Subscriber instances; any other column
            // or navigation property of the source row keeps its default in the local copy.
            var subscriberList = subscribers
                                .Select(p => new Subscriber
                                {
                                    ID = p.ID,
                                    Name = p.Name,
                                    AccountingCode = p.AccountingCode,
                                    MonitoringCode = p.MonitoringCode,
                                    Address = p.Address,
                                    PostalCode = p.PostalCode,
                                    PhoneNumber = p.PhoneNumber,
                                    HavePermissionToIssueReOrder = p.HavePermissionToIssueReOrder,
                                    DigitalSign = p.DigitalSign,
                                    RowGuid = p.RowGuid,
                                    CompanyName = p.CompanyName,
                                    EconomicCode = p.EconomicCode,
                                    ManagerLastName = p.ManagerLastName,
                                    ManagerName=p.ManagerName,
                                    ManagerNationalCode = p.ManagerNationalCode,
                                    NationalCode  = p.NationalCode,
                                    RegisterDate = p.RegisterDate,
                                    RegisterNumber = p.RegisterNumber,
                                    SubscriberCapitalAccount = p.SubscriberCapitalAccount,
                                    Email=p.Email,
                                    PartnerNumber = p.PartnerNumber,
                                    RegisterOrganizationName = p.RegisterOrganizationName,
                                    SubscriberDepositMoney = p.SubscriberDepositMoney,
                                    WebAddress = p.WebAddress
                                }).ToList();

            // The AddOrUpdate result is not awaited here, unlike the Set<T>() calls elsewhere, so
            // only the save on the next line follows it.
            _cashierDataContext.Subscriber.AddOrUpdate(subscriberList);
            // This import commits its additions itself instead of leaving them for a later save.
            _cashierDataContext.SaveChangesAndClearCache();
        }
        /// <summary>
        /// Reloads products and product families from scratch, including the related rows each
        /// product refers to.
        /// </summary>
        private async Task ImportProducts()
        {
            // Loads every local product and empties its ProductParameters collection, so the links
            // to sale parameters are dropped before the products themselves are removed.
            await _cashierDataContext.Product
                            .ForEachAsync(p => p.ProductParameters.Clear());
            _cashierDataContext.Product.RemoveRange(_cashierDataContext.Product);
            _cashierDataContext.ProductFamily.RemoveRange(_cashierDataContext.ProductFamily);
            _cashierDataContext.SaveChangesAndClearCache();

            // Families are loaded with their Products, so the first upsert already passes products
            // through each family's collection.
            var families = await _quasazoDb.ProductFamily.AsNoTracking()
                .Include(p => p.Products)
                .ToListAsync();
            await _cashierDataContext.Set<ProductFamily>().AddOrUpdate(families);

            // Products are loaded again with units, type, level and family included, then upserted
            // on their own; this also covers products that belong to no family.
            var products = await _quasazoDb.Products.AsNoTracking()
                .Include(p => p.MeasurementUnitOfProduct)
                .Include(p => p.MeasurementUnitOfCalculatePrice)
                .Include(p => p.ProductType)
                .Include(p => p.ProductLevel)
                .Include(p => p.ProductFamily)
                .ToListAsync();
            await _cashierDataContext.Set<Product>().AddOrUpdate(products);


        }
        /// <summary>
        /// Replaces all local users with the source users, including each user's Courier.
        /// </summary>
        private async Task ImportUser()
        {
            _cashierDataContext.User.RemoveRange(_cashierDataContext.User);
            _cashierDataContext.SaveChangesAndClearCache();
            // Courier is included so each user's courier row comes along in the same upsert.
            var users = await _quasazoDb.User.AsNoTracking()
                .Include(p=>p.Courier)
                .ToListAsync();
            // The additions stay pending; the next SaveChangesAndClearCache, in whichever import
            // runs next or at the end of _importData, writes them.
            _cashierDataContext.User.AddOrUpdate(users);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for user groups.
        /// </summary>
        private async Task ImportUserGroups()
        {
            _cashierDataContext.UserGroup.RemoveRange(_cashierDataContext.UserGroup);
            _cashierDataContext.SaveChangesAndClearCache();
            var userGroups = await _quasazoDb.UserGroup
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.UserGroup.AddOrUpdate(userGroups);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for the user to group links; it runs after users and
        /// groups in the fixed order of _importData.
        /// </summary>
        private async Task ImportUsersInGroup()
        {
            _cashierDataContext.UsersInGroup.RemoveRange(_cashierDataContext.UsersInGroup);
            _cashierDataContext.SaveChangesAndClearCache();
            var usersInGroups = await _quasazoDb.UsersInGroup
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.UsersInGroup.AddOrUpdate(usersInGroups);
        }
        /// <summary>
        /// Reloads operation types; it runs before operations, which include their type.
        /// </summary>
        private async Task ImportOperationType()
        {
            _cashierDataContext.OperationType.RemoveRange(_cashierDataContext.OperationType);
            _cashierDataContext.SaveChangesAndClearCache();
            var operationTypes = await _quasazoDb.OperationTypes
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.OperationType.AddOrUpdate(operationTypes);
        }
        /// <summary>
        /// Reloads operations with their type and chart of account included.
        /// </summary>
        private async Task ImportOperation()
        {
            _cashierDataContext.Operation.RemoveRange(_cashierDataContext.Operation);
            _cashierDataContext.SaveChangesAndClearCache();
            // Including OperationType means each operation brings its type into the upsert as
            // well.
            var operations = await _quasazoDb.Operations
                .AsNoTracking()
                .Include(p=>p.OperationType)
                .Include(p=>p.OperationChartOfAccount)
                .ToListAsync();
            _cashierDataContext.Operation.AddOrUpdate(operations);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for forms.
        /// </summary>
        private async Task ImportForm()
        {
            _cashierDataContext.Form.RemoveRange(_cashierDataContext.Form);
            _cashierDataContext.SaveChangesAndClearCache();
            var form = await _quasazoDb.Forms
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.Form.AddOrUpdate(form);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for the operation to form links.
        /// </summary>
        private async Task ImportOperationsInForm()
        {
            _cashierDataContext.OperationsInForm.RemoveRange(_cashierDataContext.OperationsInForm);
            _cashierDataContext.SaveChangesAndClearCache();
            var operationsInForm = await _quasazoDb.OperationsInForm
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.OperationsInForm.AddOrUpdate(operationsInForm);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for group access to operations in forms.
        /// </summary>
        private async Task ImportUsersGroupAccessOperationInForm()
        {
            _cashierDataContext.UserGroupAccessOperationInForm.RemoveRange(_cashierDataContext.UserGroupAccessOperationInForm);
            _cashierDataContext.SaveChangesAndClearCache();
            var userGroupAccessOperationInForms = await _quasazoDb.UserGroupAccessOperationInForm
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.UserGroupAccessOperationInForm.AddOrUpdate(userGroupAccessOperationInForms);
        }
        /// <summary>
        /// Reloads warehouses; this and every method down to ImportProductBarcode is reached only
        /// when HaveInventory is true.
        /// </summary>
        private async Task ImportWareHouse()
        {
            _cashierDataContext.WareHouse.RemoveRange(_cashierDataContext.WareHouse);
            _cashierDataContext.SaveChangesAndClearCache();
            var wareHouses = await _quasazoDb.Warehouses
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.WareHouse.AddOrUpdate(wareHouses);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for barcodes.
        /// </summary>
        private async Task ImportBarcode()
        {
            _cashierDataContext.Barcode.RemoveRange(_cashierDataContext.Barcode);
            _cashierDataContext.SaveChangesAndClearCache();
            var barcode = await _quasazoDb.Barcodes
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.Barcode.AddOrUpdate(barcode);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for exhibitions.
        /// </summary>
        private async Task ImportExhibition()
        {
            _cashierDataContext.Exhibition.RemoveRange(_cashierDataContext.Exhibition);
            _cashierDataContext.SaveChangesAndClearCache();
            var exhibitions = await _quasazoDb.Exhibition
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.Exhibition.AddOrUpdate(exhibitions);
        }
        /// <summary>
        /// Persons are only upserted, with no removal first, so a local person that no longer
        /// exists in the source stays.
        /// </summary>
        private async Task ImportPerson()
        {
            var persons = await _quasazoDb.Persons
                 .AsNoTracking()
                 .ToListAsync();
            _cashierDataContext.Person.AddOrUpdate(persons);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for cashier to exhibition links.
        /// </summary>
        private async Task ImportCashierRelExhibition()
        {
            _cashierDataContext.CashierRelExhibition.RemoveRange(_cashierDataContext.CashierRelExhibition);
            _cashierDataContext.SaveChangesAndClearCache();
            var cashierRelExhibitions = await _quasazoDb.CashierRelExhibitions
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.CashierRelExhibition.AddOrUpdate(cashierRelExhibitions);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for measurement units.
        /// </summary>
        private async Task ImportMeasurementUnitOfProduct()
        {
            _cashierDataContext.MeasurementUnitOfProduct.RemoveRange(_cashierDataContext.MeasurementUnitOfProduct);
            _cashierDataContext.SaveChangesAndClearCache();
            var measurementUnitOfProducts = await _quasazoDb.MeasurementUnitOfProducts
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.MeasurementUnitOfProduct.AddOrUpdate(measurementUnitOfProducts);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for unit conversions.
        /// </summary>
        private async Task ImportMeasurementUnitOfProductConversion()
        {
            _cashierDataContext.MeasurementUnitOfProductConversion.RemoveRange(_cashierDataContext.MeasurementUnitOfProductConversion);
            _cashierDataContext.SaveChangesAndClearCache();
            var measurementUnitOfProductConversions = await _quasazoDb.MeasurementUnitOfProductConversions
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.MeasurementUnitOfProductConversion.AddOrUpdate(measurementUnitOfProductConversions);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for product levels.
        /// </summary>
        private async Task ImportProductLevel()
        {
            _cashierDataContext.ProductLevel.RemoveRange(_cashierDataContext.ProductLevel);
            _cashierDataContext.SaveChangesAndClearCache();
            var productLevels = await _quasazoDb.ProductLevels
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.ProductLevel.AddOrUpdate(productLevels);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for product types.
        /// </summary>
        private async Task ImportProductType()
        {
            _cashierDataContext.ProductType.RemoveRange(_cashierDataContext.ProductType);
            _cashierDataContext.SaveChangesAndClearCache();
            var productTypes = await _quasazoDb.ProductTypes
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.ProductType.AddOrUpdate(productTypes);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for points of sale.
        /// </summary>
        private async Task ImportPointOfSales()
        {
            _cashierDataContext.PointOfSales.RemoveRange(_cashierDataContext.PointOfSales);
            _cashierDataContext.SaveChangesAndClearCache();
            var pointOfSales = await _quasazoDb.PointOfSales
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.PointOfSales.AddOrUpdate(pointOfSales);
        }


        /// <summary>
        /// Same wipe, save and reload pattern for complimentary records; the two link tables below
        /// follow it.
        /// </summary>
        private async Task ImportComplimentary()
        {
            _cashierDataContext.Complimentary.RemoveRange(_cashierDataContext.Complimentary);
            _cashierDataContext.SaveChangesAndClearCache();
            var complimentaries = await _quasazoDb.Complimentaries
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.Complimentary.AddOrUpdate(complimentaries);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for complimentary to product links.
        /// </summary>
        private async Task ImportComplimentary_Rel_Product()
        {
            _cashierDataContext.Complimentary_Rel_Product.RemoveRange(_cashierDataContext.Complimentary_Rel_Product);
            _cashierDataContext.SaveChangesAndClearCache();
            var complimentaryRelProducts = await _quasazoDb.Complimentary_Rel_Product
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.Complimentary_Rel_Product.AddOrUpdate(complimentaryRelProducts);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for complimentary to complimentary product links.
        /// </summary>
        private async Task ImportComplimentary_Rel_ProductComplimentary()
        {
            _cashierDataContext.Complimentary_Rel_ProductComplimentary.RemoveRange(_cashierDataContext.Complimentary_Rel_ProductComplimentary);
            _cashierDataContext.SaveChangesAndClearCache();
            var complimentaryRelProductComplimentaries = await _quasazoDb.Complimentary_Rel_ProductComplimentary
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.Complimentary_Rel_ProductComplimentary.AddOrUpdate(complimentaryRelProductComplimentaries);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for sale parameters.
        /// </summary>
        private async Task ImportSaleParameter()
        {
            _cashierDataContext.SaleParameter.RemoveRange(_cashierDataContext.SaleParameter);
            _cashierDataContext.SaveChangesAndClearCache();
            var saleParameters = await _quasazoDb.SaleParameters
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.SaleParameter.AddOrUpdate(saleParameters);
        }
        /// <summary>
        /// Rebuilds the sale parameter links of local products from the source products that have
        /// at least one such link.
        /// </summary>
        private async Task UpdateProductParameters()
        {
           
            // Only products whose ProductParameters hold at least one entry with a non-null
            // SaleParameter are loaded; a product with no such entry is not loaded here.
            var products = await _quasazoDb.Products
                .AsNoTracking()
                .Include(p => p.ProductParameters)
                .Include(p => p.ProductParameters.Select(p1 => p1.SaleParameter))
                .Where(p => p.ProductParameters.Any(p1 => p1.SaleParameter != null))
                .ToListAsync();
            // Every local product's collection is emptied first, so a local product that was not
            // loaded above ends with no parameters at all.
            await _cashierDataContext.Product
                .ForEachAsync(p => p.ProductParameters.Clear());
            // Matches on ID, so each loaded product updates the local row with the same ID and
            // brings its current parameter links with it.
            _cashierDataContext.Product.AddOrUpdate(p=>p.ID,products.ToArray());
        }
        /// <summary>
        /// Same wipe, save and reload pattern for sale parameter assignments.
        /// </summary>
        private async Task ImportSaleParametersAssign()
        {
            _cashierDataContext.SaleParameterAssign.RemoveRange(_cashierDataContext.SaleParameterAssign);
            _cashierDataContext.SaveChangesAndClearCache();
            var saleParameterAssigns = await _quasazoDb.SaleParametersAssign
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.SaleParameterAssign.AddOrUpdate(saleParameterAssigns);
        }
        /// <summary>
        /// Deletes only the date range assignments that a stored procedure selects, then upserts
        /// every source assignment with its date range elements, instead of wiping the table.
        /// </summary>
        private async Task ImportSaleParametersAssignToDateRange()
        {
            

            // Runs the selecting procedure on a separate, newly created local context with no
            // parameters; each result row is mapped to its ID and DateRange_ElementID.
            var resultSpGetSaleParametersAssignsToDateRangeNotInCashier = await SqlCommandExecuter.GetQueryResult<SpGetSaleParametersAssignsToDateRangeNotInCashierResultClass>(p => new SpGetSaleParametersAssignsToDateRangeNotInCashierResultClass
            {
                ID = p.ID,
                DateRange_ElementID = p.DateRange_ElementID
            }, "SpGetSaleParametersAssignsToDateRangeNotInCashier", new CashierDataContext(), new List<SqlParameter>());
            // Only the IDs of the returned rows are kept for the delete.
            var deletedList = resultSpGetSaleParametersAssignsToDateRangeNotInCashier.Select(p => p.ID).AsEnumerable();
            // Serialises the IDs to one JSON array string, which is [] when the procedure returned
            // no rows, so the delete procedure receives the whole list in a single parameter.
            var deletedListString = JsonConvert.SerializeObject(deletedList);
            // The delete procedure runs before the reload, so the upsert that follows works only
            // on the rows that are left.
            await SqlCommandExecuter.ExecuteCommandFunction(
                "DeleteSaleParameterAssignToDateRangeRows",
                System.Data.CommandType.StoredProcedure,
                new SqlParameter("@ListOfSaleparametersIdsToDelete", deletedListString));


            // DateRange_ElementList is included so each assignment's elements are part of the
            // upsert.
            var saleParameterAssignToDateRanges = await _quasazoDb.SaleParametersAssignToDateRange
                .AsNoTracking()
                .Include(p=>p.DateRange_ElementList)
                .ToListAsync();
            // Awaited, unlike the plain DbSet calls in the wipe-and-reload methods.
            await _cashierDataContext.Set<SaleParameterAssignToDateRange>().AddOrUpdate(saleParameterAssignToDateRanges);
          
        }
        /// <summary>
        /// Same select, delete and upsert sequence as the date range version, for assignments to
        /// products.
        /// </summary>
        private async Task ImportSaleParametersAssignToProduct()
        {
          

            // Result rows also carry ProductCategoryID and ProductID, but only the IDs are used
            // for the delete below.
            var resultSpGetSaleParametersAssignsToProductNotInCashier = await SqlCommandExecuter.GetQueryResult<SpGetSaleParametersAssignsToProductNotInCashierResultClass>(p => new SpGetSaleParametersAssignsToProductNotInCashierResultClass
            {
                ID = p.ID,
                ProductCategoryID = p.ProductCategoryID,
                ProductID = p.ProductID,

            }, "SpGetSaleParametersAssignsToProductNotInCashier", new CashierDataContext(), new List<SqlParameter>());
            var deletedList = resultSpGetSaleParametersAssignsToProductNotInCashier.Select(p => p.ID).AsEnumerable();
            var deletedListString = JsonConvert.SerializeObject(deletedList);
            await SqlCommandExecuter.ExecuteCommandFunction(
                "DeleteSaleParameterAssignsToProductRows",
                System.Data.CommandType.StoredProcedure,
                new SqlParameter("@ListOfSaleParameterAssignsToProductIdsToDelete", deletedListString));

            // Loaded without includes; only the assignment rows themselves are upserted.
            var saleParameterAssignToProducts = await _quasazoDb.SaleParametersAssignToProduct
                .AsNoTracking()
                .ToListAsync();
            await _cashierDataContext.Set<SaleParameterAssignToProduct>().AddOrUpdate(saleParameterAssignToProducts);    
        }
        /// <summary>
        /// Same select, delete and upsert sequence, for assignments to product buyers and their
        /// element lists.
        /// </summary>
        private async Task ImportSaleParametersAssignToProductBuyer()
        {
            // The result type is inferred from the mapping lambda here instead of being given as a
            // type argument.
            var resultSpGetSaleParametersAssignsToProductBuyerNotInCashier = await SqlCommandExecuter.GetQueryResult(p => new SpGetSaleParametersAssignsToProductBuyerNotInCashierResultClass
            {
                ID = p.ID,
                ProductBuyer_ElementID = p.ProductBuyer_ElementID
            }, "SpGetSaleParametersAssignsToProductBuyerNotInCashier", new CashierDataContext(), new List<SqlParameter>());
            var deletedList = resultSpGetSaleParametersAssignsToProductBuyerNotInCashier.Select(p => p.ID).AsEnumerable();
            var deletedListString = JsonConvert.SerializeObject(deletedList);
            await SqlCommandExecuter.ExecuteCommandFunction(
                "DeleteSaleParameterAssignToProductBuyerRows",
                System.Data.CommandType.StoredProcedure,
                new SqlParameter("@ListOfSaleparameterAssignToProductBuyerIdsToDelete", deletedListString));


            var saleParameterAssignToProductBuyers = await _quasazoDb.SaleParametersAssignToProductBuyer
                .AsNoTracking()
                .Include(p => p.ProductBuyer_ElementList)
                .ToListAsync();

            // Upserts the assignments, which carry their included element lists.
            await _cashierDataContext.Set<SaleParameterAssignToProductBuyer>().AddOrUpdate(saleParameterAssignToProductBuyers);
            // Then flattens every assignment's element list and upserts those relation rows
            // through their own set as well.
            await _cashierDataContext.Set<SaleParameterAssignToProductBuyer_Rel_ProductBuyer>().AddOrUpdate(saleParameterAssignToProductBuyers.SelectMany(p => p.ProductBuyer_ElementList));
        }
        /// <summary>
        /// Condition articles are only upserted, with no removal, so local rows missing from the
        /// source remain.
        /// </summary>
        private async Task ImportSaleParametersConditionArticle()
        {
            

            // Every source row is loaded; the upsert below decides per row whether it is new.
            var saleParametersConditionArticles = await _quasazoDb.SaleParametersConditionArticle
                .AsNoTracking()
                .ToListAsync();
            await _cashierDataContext.Set<SaleParametersConditionArticle>().AddOrUpdate(saleParametersConditionArticles);
      
        }
        /// <summary>
        /// Public, like ImportSubscriber; it uses the same wipe, save and reload pattern for
        /// product buyers.
        /// </summary>
        public async Task ImportProductBuyer()
        {
            
            _cashierDataContext.ProductBuyer.RemoveRange(_cashierDataContext.ProductBuyer);
            _cashierDataContext.SaveChangesAndClearCache();
            var productBuyers = await _quasazoDb.ProductBuyer
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.ProductBuyer.AddOrUpdate(productBuyers);
        }
        /// <summary>
        /// Wipes local cashier operations and refills them from whatever DataBaseRepo hands to the
        /// callback.
        /// </summary>
        private async Task ImportCashierOperation()
        {
            _cashierDataContext.CashierOperation.RemoveRange(_cashierDataContext.CashierOperation);
            _cashierDataContext.SaveChangesAndClearCache();
            var cashierOperations = new List<CashierOperation>();
            var dataBaseRepo = new DataBaseRepo();
            // The callback adds each CashierOperation it receives to the list, so the list is
            // complete only once the awaited call returns.
            await dataBaseRepo.GetBasedOnOperationType( p => { cashierOperations.Add(p);});
            // Whatever the callback collected is upserted; an empty list leaves the table empty
            // after the wipe.
            _cashierDataContext.CashierOperation.AddOrUpdate(cashierOperations);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for sale prices.
        /// </summary>
        private async Task ImportSalePrice()
        {
            _cashierDataContext.SalePrice.RemoveRange(_cashierDataContext.SalePrice);
            _cashierDataContext.SaveChangesAndClearCache();
            var salePrices = await _quasazoDb.SalePrices
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.SalePrice.AddOrUpdate(salePrices);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for sale price articles.
        /// </summary>
        private async Task ImportSalePriceArticle()
        {
            _cashierDataContext.SalePriceArticle.RemoveRange(_cashierDataContext.SalePriceArticle);
            _cashierDataContext.SaveChangesAndClearCache();
            var salePriceArticles = await _quasazoDb.SalePriceArticles
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.SalePriceArticle.AddOrUpdate(salePriceArticles);
        }
        /// <summary>
        /// Same select, delete and upsert sequence, for sale price to exhibition links.
        /// </summary>
        private async Task ImportSalePrice_Rel_Exhibition()
        {
            // Only the ID of each result row is mapped, since nothing else is needed for the
            // delete.
            var resultSpGetSalePr_Rel_ExpNotInCashier = await SqlCommandExecuter.GetQueryResult(p => new SpGetSalePrice_Rel_ExhibitionNotInCashierResultClass
            {
                ID = p.ID,
            }, "SpGetSalePrice_Rel_ExhibitionNotInCashier", new CashierDataContext(), new List<SqlParameter>());
            var deletedList = resultSpGetSalePr_Rel_ExpNotInCashier.Select(p => p.ID).AsEnumerable();
            var deletedListString = JsonConvert.SerializeObject(deletedList);
            await SqlCommandExecuter.ExecuteCommandFunction(
                "DeleteSalePrice_Rel_ExhibitionRows",
                System.Data.CommandType.StoredProcedure,
                new SqlParameter("@ListOfSalePrice_Rel_ExhibitionIdsToDelete", deletedListString));


            var salePriceRelExhibitions = await _quasazoDb.SalePrice_Rel_Exhibition
                .AsNoTracking()
                .ToListAsync();
            await _cashierDataContext.Set<SalePrice_Rel_Exhibition>().AddOrUpdate(salePriceRelExhibitions);
        }
        /// <summary>
        /// Same select, delete and upsert sequence, for sale price to product buyer links.
        /// </summary>
        private async Task ImportSalePrice_Rel_ProductBuyer()
        {
            

            // Only the ID of each result row is mapped, and it feeds the delete list below.
            var spGetSaleParametersAssignsToProductBuyerNotInCashier = await SqlCommandExecuter.GetQueryResult(p => new SpGetSalePrice_Rel_ProductBuyerNotInCashierResultClass()
            {
                ID = p.ID,
            }, "SpGetSalePrice_Rel_ProductBuyerNotInCashier", new CashierDataContext(), new List<SqlParameter>());
            var deletedList = spGetSaleParametersAssignsToProductBuyerNotInCashier.Select(p => p.ID).AsEnumerable();
            var deletedListString = JsonConvert.SerializeObject(deletedList);
            await SqlCommandExecuter.ExecuteCommandFunction(
                "DeleteSalePrice_Rel_ProductBuyerRows",
                System.Data.CommandType.StoredProcedure,
                new SqlParameter("@ListOfSalePrice_Rel_ProductBuyerIdsToDelete", deletedListString));
            var salePriceRelProductBuyers = await _quasazoDb.SalePrice_Rel_ProductBuyer
                .AsNoTracking()
                .ToListAsync();
            await _cashierDataContext.Set<SalePrice_Rel_ProductBuyer>().AddOrUpdate(salePriceRelProductBuyers);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for cashing prices.
        /// </summary>
        private async Task ImportCashingPrice()
        {
            _cashierDataContext.CashingPrice.RemoveRange(_cashierDataContext.CashingPrice);
            _cashierDataContext.SaveChangesAndClearCache();
            var cashingPrices = await _quasazoDb.CashingPrices
                .AsNoTracking()
                .ToListAsync();
            _cashierDataContext.CashingPrice.AddOrUpdate(cashingPrices);
        }


        /// <summary>
        /// Same wipe, save and reload pattern for gift card headers; the five gift card groups that
        /// follow use it too.
        /// </summary>
        private async Task ImportGiftCardHeader()
        {
            _cashierDataContext.GiftCardHeader.RemoveRange(_cashierDataContext.GiftCardHeader);
            _cashierDataContext.SaveChangesAndClearCache();
            var giftCardHeaders = await _quasazoDb.GiftCardHeaders
                .AsNoTracking().ToListAsync();
            _cashierDataContext.GiftCardHeader.AddOrUpdate(giftCardHeaders);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for gift cards.
        /// </summary>
        private async Task ImportGiftCard()
        {
            _cashierDataContext.GiftCard.RemoveRange(_cashierDataContext.GiftCard);
            _cashierDataContext.SaveChangesAndClearCache();
            var giftCards = await _quasazoDb.GiftCards
                .AsNoTracking().ToListAsync();
            _cashierDataContext.GiftCard.AddOrUpdate(giftCards);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for gift card allocations.
        /// </summary>
        private async Task ImportGiftCardAllocation()
        {
            _cashierDataContext.GiftCardAllocation.RemoveRange(_cashierDataContext.GiftCardAllocation);
            _cashierDataContext.SaveChangesAndClearCache();
            var giftCardAllocations = await _quasazoDb.GiftCardAllocations
                .AsNoTracking().ToListAsync();
            _cashierDataContext.GiftCardAllocation.AddOrUpdate(giftCardAllocations);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for gift card operations.
        /// </summary>
        private async Task ImportGiftCardOperation()
        {
            _cashierDataContext.GiftCardOperation.RemoveRange(_cashierDataContext.GiftCardOperation);
            _cashierDataContext.SaveChangesAndClearCache();
            var giftCardOperations = await _quasazoDb.GiftCardOperations
                .AsNoTracking().ToListAsync();
            _cashierDataContext.GiftCardOperation.AddOrUpdate(giftCardOperations);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for gift card operation types.
        /// </summary>
        private async Task ImportGiftCardOperationType()
        {
            _cashierDataContext.GiftCardOperationType.RemoveRange(_cashierDataContext.GiftCardOperationType);
            _cashierDataContext.SaveChangesAndClearCache();
            var giftCardOperationTypes = await _quasazoDb.GiftCardOperationType
                .AsNoTracking().ToListAsync();
            _cashierDataContext.GiftCardOperationType.AddOrUpdate(giftCardOperationTypes);
        }
        /// <summary>
        /// Same wipe, save and reload pattern for gift card operation articles.
        /// </summary>
        private async Task ImportGiftCardOperationArticle()
        {
            _cashierDataContext.GiftCardOperationArticle.RemoveRange(_cashierDataContext.GiftCardOperationArticle);
            _cashierDataContext.SaveChangesAndClearCache();
            var giftCardOperationArticles = await _quasazoDb.GiftCardOperationArticle
                .AsNoTracking().ToListAsync();
            _cashierDataContext.GiftCardOperationArticle.AddOrUpdate(giftCardOperationArticles);
        }


        /// <summary>
        /// Same wipe, save and reload pattern for product barcodes; it is the last group inside the
        /// inventory section.
        /// </summary>
        private async Task ImportProductBarcode()
        {
            _cashierDataContext.ProductBarcode.RemoveRange(_cashierDataContext.ProductBarcode);
            _cashierDataContext.SaveChangesAndClearCache();
            var productBarcodes = await _quasazoDb.ProductBarcodes
                .AsNoTracking().ToListAsync();
            _cashierDataContext.ProductBarcode.AddOrUpdate(productBarcodes);
        }
        /// <summary>
        /// Couriers are only upserted, with no removal first.
        /// </summary>
        private async Task ImporCourier()
        {
            // This query has no AsNoTracking, so the loaded couriers stay tracked by the source
            // context while they are handed to the local one.
            var couriers = await _quasazoDb.Courier
                                        .ToListAsync();
            await _cashierDataContext.Set<Courier>().AddOrUpdate(couriers);
        } 

        /// <summary>
        /// Returns the source version rows that the local side should import, in the local
        /// OrderIndex order.
        /// </summary>
        private List<TableVersions> GetChangedTables()
        {
            // All source version rows are loaded once and searched in memory for each local row.
            var quasazoTables = _quasazoDb.TableVersions.ToList();
            // Iterating local rows means a table that exists only in the source version list is
            // never reported.
            var cashierTables = _cashierDataContext.TableVersions.OrderBy(p => p.OrderIndex).ToList();
            var changedTables = new List<TableVersions>();
            foreach (var cashierTable in cashierTables)
            {
                // Pairs rows by ID. A local row with no source counterpart is skipped.
                var quasazoTable = quasazoTables.FirstOrDefault(p => p.ID == cashierTable.ID);
                if (quasazoTable == null)
                    continue;
                // Skips a table when the source version is not higher than the local one, except
                // for the seven transfer, storage and sale return IDs, which are kept whenever
                // both sides have them. For example, local 5 and source 7 is kept; local 5 and
                // source 5 is skipped unless the ID is one of those seven.
                if (quasazoTable.TableVersion <= cashierTable.TableVersion && quasazoTable.ID != Constants.TableVersionForTransferStorageRequest && quasazoTable.ID != Constants.TableVersionForTransferStorageRequestDetail && quasazoTable.ID != Constants.TableVersionForTransferStorageRequestDetailItem && quasazoTable.ID != Constants.TableVersionForStorageRequestInvoice && quasazoTable.ID != Constants.TableVersionForStorageRequestInvoiceDetail && quasazoTable.ID != Constants.TableVersionForStorageRequestInvoiceDetailItem && quasazoTable.ID != Constants.TableVersionForSaleReturnInvoiceItem)
                    continue;
                changedTables.Add(quasazoTable);
            }

            // Returns a new list, so callers can hold it after the loop without sharing its
            // internal list.
            return changedTables.Where(p => p != null).ToList();
        }

        /// <summary>
        /// Copies each changed table's source version onto the tracked local version row; the
        /// caller's save writes the change.
        /// </summary>
        private void UpdateTableVersions(List<TableVersions> changedList)
        {
            foreach (var quasazoTable in changedList)
            {
                // Reads the local row through the local context, so it is tracked and the
                // assignment below is picked up by SaveChangesAndClearCache.
                var cashierTable = _cashierDataContext.TableVersions.FirstOrDefault(p => p.ID == quasazoTable.ID);
                if (cashierTable == null)
                    continue;
                // The transfer storage request and sale return invoice item rows never get a new
                // version here, so GetChangedTables keeps returning them on later runs; the other
                // five always-included IDs do get updated.
                if(cashierTable.ID != Constants.TableVersionForTransferStorageRequest && cashierTable.ID != Constants.TableVersionForSaleReturnInvoiceItem)
                    cashierTable.TableVersion = quasazoTable.TableVersion;
            }

            
        }
    }

}
