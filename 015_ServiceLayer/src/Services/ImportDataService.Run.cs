/*
 * Drives the pull from the central database into the cashier database: ImportData runs each import
 * step in a fixed sequence, reporting a status message before most of them, and then saves the
 * cashier context. Every step shares the two contexts created in the constructor, so changes
 * staged by one step stay tracked until a later save. ImportProductBuyer and ImportSubscriber are
 * awaited inside the run and each saves on its own. Both load the full source and local sets,
 * remove local rows whose ID the source lacks, then overwrite or add the rest.
 */
using CommonUtilities.AuxClasses;
using DataLayer.Context;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using QuasazoDataContext = DataLayer.ContextQuasazo.QuasazoDb;

namespace ServiceLayer.Services
{
    /// <summary>
    /// The constructor and the run of the central-to-local sync (the driver in ImportDataService.cs
    /// is written against another model): the steps of the pieces run in that driver's order, and
    /// the context is saved once at the end.
    /// </summary>
    public partial class ImportDataService
    {
        /// <summary>
        /// Both contexts are created per instance and used by every step of a run, so one service
        /// instance holds a single set of tracked changes.
        /// </summary>
        public ImportDataService()
        {
            _cashierDataContext = new CashierDataContext();
            _quasazoDb = new QuasazoDataContext();
        }

        /// <summary>
        /// Returns true both when single mode skips the work and after a full run. An exception
        /// from any step leaves the method before the final save, so changes that were only staged
        /// are not written.
        /// </summary>
        public async Task<bool> ImportData(Action<string> reportStatusAction)
        {
            // In single mode both contexts name the central database: there is nothing to pull.
            if (CashierConfigAux.Config.IsSingleMode)
                return true;

            // The callback may be null. Each message is sent before its step starts, so the last
            // message seen after a failure names the step, or group of steps, that was running.
            reportStatusAction?.Invoke("درحال بروزرسانی قسمت تنظیمات");
            ImportSetting();
            reportStatusAction?.Invoke("در حال بروزرسانی سال های مالی");
            ImportFinancialYear();
            reportStatusAction?.Invoke("در حال بروزرسانی مشترکین");
            await ImportProductBuyer();
            await ImportSubscriber();
            reportStatusAction?.Invoke("در حال بروزرسانی محصولات");
            ImportProducts();
            reportStatusAction?.Invoke("در حال بروزرسانی انواع عملیات");
            ImportCashier_tblOperationType();
            reportStatusAction?.Invoke("در حال بروزرسانی قلم عملیات");
            ImportCashier_tblOperation();
            reportStatusAction?.Invoke("در حال بروزرسانی فرم ها");
            InsertOrUpdateForm();
            reportStatusAction?.Invoke("در حال بروزرسانی عملیات های داخل فرم ها");
            InsertOrUpdateOperationsInForm();
            reportStatusAction?.Invoke("در حال بروزرسانی دسترسی های کاربران");
            tblUsersGroupAccessOperationInForm();
            reportStatusAction?.Invoke("در حال بروزرسانی انبار ها");
            tblWareHouse();
            reportStatusAction?.Invoke("در حال بروزرسانی بارکد ها");
            SyncBarcodeEntity();
            reportStatusAction?.Invoke("در حال بروزرسانی نمایشگاه ها");
            SyncExhibitionEntity();
            reportStatusAction?.Invoke("در حال بروزرسانی تبدیل واحد های سنجش ");
            SynckMeasurementMeasurementUnitOfProductConversionSync();
            reportStatusAction?.Invoke("در حال بروزرسانی سطوح کالاهای تجاری");
            SynckProductLevelSync();
            reportStatusAction?.Invoke("در حال  بروزرسانی اهدایی های کالاها");
            SyncComplimentaryRelProduct();
            reportStatusAction?.Invoke("در حال بروزرسانی اهدایی کالاها برای اهدایی کالاها");
            SyncComplimentaryRelProductComplimentary();
            reportStatusAction?.Invoke("در حال بروزرسانی تخصیص پارامترهای فروش به کالا");
            setSaleParametersAssignToProductData();
            reportStatusAction?.Invoke("در حال بروزرسانی تخصیص پارامترهای فروش به خریدار ");
            setSaleParametersAssignToProductBuyerData();
            reportStatusAction?.Invoke("در حال بروزرسانی شرایط پارامترهای فروش");
            SaleParametersConditionArticle();
            reportStatusAction?.Invoke("در حال بروزرسانی عملیات های صندوقدار");
            sp();
            reportStatusAction?.Invoke("در حال بروزرسانی فروش های بازشده");
            SalePriceTable_Insert_Update();
            reportStatusAction?.Invoke("در حال بروزرسانی جدول قرینه آنها");
            ImportSalePrice();
            reportStatusAction?.Invoke("در حال بروزرسانی ارزهای بازشده");
            CopyTables();
            reportStatusAction?.Invoke("در حال بروزرسانی کارت های هدیه");
            sw();
            reportStatusAction?.Invoke("در حال بروزرسانی تخصیص های کارت های هدیه");
            ImportCardAllocation();
            reportStatusAction?.Invoke("در حال بروزرسانی قلم هزینه های کارت های هدیه");
            ImportGiftCardOperationArticle();
            reportStatusAction?.Invoke("در حال بروزرسانی بارکد کالاها");
            UpdateProductBarcode();
            reportStatusAction?.Invoke("در حال بروزرسانی پیک ها");
            Courier();

            // Commits what the synchronous steps only staged, such as the removals and edits from
            // ImportProducts and SaleParametersConditionArticle.
            await _cashierDataContext.SaveAllChangesAsync();
            reportStatusAction?.Invoke("بروزرسانی با موفقیت انجام شد");
            return true;
        }

        /// <summary>Mirrors the central product buyers by ID (removed, overwritten, added) and saves.</summary>
        public async Task ImportProductBuyer()
        {
            // The central context maps no set of product buyers: the rows are read by their column names.
            var source = await _quasazoDb.Database.SqlQuery<DataLayer.ContextQuasazo.tblProductBuyer>("SELECT * FROM tblProductBuyer").ToListAsync();
            // The IDs are collected once so that each local row is tested against the source in
            // memory.
            var sourceIds = source.Select(p => p.ID).ToList();
            // The local set is loaded in full and tracked, so the lookup below runs in memory.
            // Rows removed here stay in the list but never match, because their IDs are absent
            // from the source.
            var local = await _cashierDataContext.ProductBuyers.ToListAsync();
            _cashierDataContext.ProductBuyers.RemoveRange(local.Where(p => !sourceIds.Contains(p.ID)));
            foreach (var p in source)
            {
                var item = local.FirstOrDefault(l => l.ID == p.ID);
                // A source row with no local match becomes a new tracked entity keyed by the
                // source ID. Add returns that entity, so the assignments below fill new and
                // existing rows alike.
                if (item == null)
                    item = _cashierDataContext.ProductBuyers.Add(new ElroTra.Entities.tblProductBuyer { ID = p.ID });
                item.CodingID = p.CodingID;
                // Null text becomes an empty string; for example, a buyer with no mobile number is
                // stored with Mobile set to "" rather than null.
                item.Name = p.Name ?? "";
                item.LastName = p.LastName ?? "";
                item.Code = p.Code ?? "";
                item.Address = p.Address ?? "";
                item.IsActive = p.IsActive;
                item.Mobile = p.Mobile ?? "";
                item.UseParameterA = p.UseParameterA;
                item.UseParameterB = p.UseParameterB;
                item.UseParameterC = p.UseParameterC;
                item.UseParameterD = p.UseParameterD;
                item.UseParameterE = p.UseParameterE;
                item.UseFParameterA = p.UseFParameterA;
                item.UseFParameterB = p.UseFParameterB;
                item.UseFParameterC = p.UseFParameterC;
                item.UseFParameterD = p.UseFParameterD;
                item.UseFParameterE = p.UseFParameterE;
                item.UseFParameterF = p.UseFParameterF;
                item.UseFParameterG = p.UseFParameterG;
            }
            // Saves here, apart from the final save in ImportData, so buyers are written before
            // subscribers are imported.
            await _cashierDataContext.SaveAllChangesAsync();
        }

        /// <summary>Mirrors the central subscribers by ID (removed, overwritten, added) and saves.</summary>
        public async Task ImportSubscriber()
        {
            // AsNoTracking keeps the central context from tracking the source rows, which are only
            // read.
            var source = await _quasazoDb.tblSubscriber.AsNoTracking().ToListAsync();
            var sourceIds = source.Select(p => p.ID).ToList();
            var local = await _cashierDataContext.Subscribers.ToListAsync();
            _cashierDataContext.Subscribers.RemoveRange(local.Where(p => !sourceIds.Contains(p.ID)));
            foreach (var p in source)
            {
                var item = local.FirstOrDefault(l => l.ID == p.ID);
                if (item == null)
                    item = _cashierDataContext.Subscribers.Add(new ElroTra.Entities.tblSubscriber { ID = p.ID });
                // Name and code fields default to an empty string, while Mobile, Tell, Address and
                // Date are copied as they are, null included.
                item.FirstName = p.FirstName ?? "";
                item.LastName = p.LastName ?? "";
                item.SubscriberCode = p.SubscriberCode ?? "";
                item.NewSubscriberCode = p.NewSubscriberCode ?? "";
                item.Mobile = p.Mobile;
                item.Tell = p.Tell;
                item.Address = p.Address;
                item.Date = p.Date;
                item.ProductBuyerID = p.ProductBuyerID;
            }
            // Commits the subscriber changes at once rather than leaving them to the final save of
            // the run.
            await _cashierDataContext.SaveAllChangesAsync();
        }
    }
}
