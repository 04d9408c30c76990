/*
 * Manages scale device records and the products assigned to each scale through LINQ to SQL tables.
 * Read methods project rows into view models or combo items. Write methods take DB.DataBase once
 * and load the target row through Find or FindProduct with that same context, so the edited entity
 * is tracked by the context whose SubmitChanges saves it. Each write returns a list of ErrorCode
 * that is empty on success; exceptions are logged and turned into an error code instead of
 * escaping.
 */
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public class Scale
    {
        public static List<ScaleViewModel> GetAll()
        {
            return DB.DataBase.tblScales.Select(x => new ScaleViewModel()
            {
                Name = x.Name,
                Id = x.ID,
                deviceId = x.deviceId,
                RxPort = x.RxPort,
                TxPort = x.TxPort,
                IpAddress = x.IpAddress,
                ScalePort = x.ScalePort,
                ScaleType = x.ScaleType
            }).ToList();
        }

        public static tblScale FindScale(string systemName, BLL.EnumList.ScaleType scaleType)
        {
            // Of the rows saved for this machine and scale type, returns the one inserted last, or
            // null when there are none.
            return DB.DataBase.tblScales.Where(p => p.SystemName == systemName && p.ScaleType == (int)scaleType).OrderByDescending(q => q.InsertDateTime).FirstOrDefault();
        }

        public static tblScale Find(Guid id, DataBaseDataContext db = null)
        {
            // An omitted context falls back to the shared one; passing the caller's context keeps
            // the returned row attached to the context that will submit edits to it.
            db = db ?? DB.DataBase;
            return db.tblScales.FirstOrDefault(p => p.ID == id);
        }

        public static tblScaleProduct FindProduct(Guid id, DataBaseDataContext db = null)
        {
            db = db ?? DB.DataBase;
            return db.tblScaleProducts.FirstOrDefault(p => p.ID == id);
        }

        public static List<ErrorCode> InsertOrUpdate(Guid? id, string name, int deviceid, string ipAddress, int rxPort, int txPort, string scalePort, byte scaleType)
        {
            var l = new List<ErrorCode>();
            var db = DB.DataBase;
            try
            {
                if (!id.HasValue)
                {
                    // New rows are stamped with the local machine name and server time, which
                    // FindScale later filters and orders by.
                    var c = new tblScale()
                    {
                        ID = Guid.NewGuid(),
                        Name = name,
                        deviceId = deviceid,
                        IpAddress = ipAddress,
                        RxPort = rxPort,
                        TxPort = txPort,
                        ScalePort = scalePort,
                        ScaleType = scaleType,
                        SystemName = Environment.MachineName,
                        InsertDateTime = BLL.ServerUtils.GetServerDateTime()
                    };
                    db.tblScales.InsertOnSubmit(c);
                    try
                    {
                        db.SubmitChanges();
                    }
                    catch
                    {
                        // Withdraws the queued insert before rethrowing, so it does not stay
                        // pending in the context; the outer catch then logs and reports the
                        // failure.
                        db.tblScales.DeleteOnSubmit(c);
                        throw;
                    }
                }
                else
                {
                    var row = Find(id.Value, db);
                    // The error makes the update block below skip, so a null row is never
                    // dereferenced.
                    if (row == null)
                        l.Add(new ErrorCode(EnumErrorCode.IDNotFound));

                    if (!l.Any())
                    {
                        row.deviceId = deviceid;
                        row.Name = name;
                        row.IpAddress = ipAddress;
                        row.RxPort = rxPort;
                        row.TxPort = txPort;
                        row.ScalePort = scalePort;
                        row.ScaleType = scaleType;
                        // An update moves the row to the current machine but keeps InsertDateTime,
                        // so FindScale still orders it by its creation time.
                        row.SystemName = Environment.MachineName;
                        db.SubmitChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // Any failure, including one in the insert branch, reports the update error code.
                l.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "ترازو"));
            }
            return l;
        }

        public static List<ErrorCode> Delete(Guid id)
        {
            var l = new List<ErrorCode>();
            var db = DB.DataBase;
            try
            {
                var row = Find(id, db);
                // A missing id returns IDNotFound without touching the database.
                if (row == null)
                    l.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                if (!l.Any())
                {
                    // Product rows are queued for deletion too, because they point at the scale.
                    if (row.tblScaleProducts != null)
                    {
                        if (row.tblScaleProducts.Any())
                            db.tblScaleProducts.DeleteAllOnSubmit(row.tblScaleProducts);
                    }
                    // One submit deletes products and scale together in a single transaction,
                    // with the products ordered before the scale that they reference.
                    db.tblScales.DeleteOnSubmit(row);
                    db.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                l.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "ترازو"));
            }
            return l;
        }

        public static List<BLL.AuxClasses.AuxCombo> GetAllForCombo(bool allItems)
        {
            var l = DB.DataBase.tblScales.Select(p => new BLL.AuxClasses.AuxCombo(p.ID, p.Name)).ToList();
            // With allItems set, an entry carrying Guid.Empty goes to index 0, ahead of every
            // scale.
            if (allItems)
                l.Insert(0, new BLL.AuxClasses.AuxCombo(Guid.Empty, "همه"));
            return l;
        }

        public static List<ScaleProductViewModel> GetScaleProducts(Guid? scaleId)
        {
            // A null scaleId makes the condition true for every row, so all scales' products are
            // returned; otherwise only that scale's. A null Price is reported as 0, and ScaleName
            // and ProductCode come through the tblScale and tblProduct associations.
            return DB.DataBase.tblScaleProducts.Where(p => p.ScaleID == scaleId || scaleId == null).Select(q => new ScaleProductViewModel
            {
                ID = q.ID,
                ScaleID = q.ScaleID,
                ScaleName = q.tblScale.Name,
                ProductID = q.ProductID,
                ProductName = q.ProductName,
                ProductCode = q.tblProduct.FullProductCode,
                ProductPrice = q.Price ?? 0,
                ProductBarcode = q.Barcode,
                ProductDirectKey = q.DirectKey,
            }).ToList();
        }

        /// <summary>
        /// Inserts a product link when id is null, otherwise changes only DirectKey on the existing
        /// link, ignoring scaleId and productId. scaleProduct stays null on any failure or unknown
        /// id and is set only after a successful submit.
        /// </summary>
        public static List<ErrorCode> ProductInsertOrUpdate(Guid? id, Guid scaleId, Guid productId, int? directKey, out tblScaleProduct scaleProduct)
        {
            var l = new List<ErrorCode>();
            var db = DB.DataBase;
            scaleProduct = null;
            try
            {
                if (!id.HasValue)
                {
                    var c = new tblScaleProduct()
                    {
                        ID = Guid.NewGuid(),
                        ProductID = productId,
                        DirectKey = directKey,
                        ScaleID = scaleId
                    };
                    db.tblScaleProducts.InsertOnSubmit(c);
                    db.SubmitChanges();
                    // Assigned after SubmitChanges, so a caller never receives an entity whose
                    // insert failed.
                    scaleProduct = c;
                }
                else
                {
                    var row = FindProduct(id.Value, db);
                    if (row == null)
                        l.Add(new ErrorCode(EnumErrorCode.IDNotFound));

                    if (!l.Any())
                    {
                        row.DirectKey = directKey;
                        db.SubmitChanges();
                        scaleProduct = row;
                    }
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // Both the insert and the update path report failure with the insert error code.
                l.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "آیتم کالا"));
            }
            return l;
        }

        public static List<ErrorCode> DeleteProduct(Guid id)
        {
            var l = new List<ErrorCode>();
            var db = DB.DataBase;
            try
            {
                var row = FindProduct(id, db);
                if (row == null)
                    l.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                if (!l.Any())
                {
                    // Only the link row is removed; the scale and the product it names are left in
                    // place.
                    db.tblScaleProducts.DeleteOnSubmit(row);
                    db.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                l.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "آیتم کالا"));
            }
            return l;
        }
    }

    /// <summary>
    /// Flat row shape returned by GetScaleProducts, combining the link with its scale name and
    /// product code.
    /// </summary>
    public class ScaleProductViewModel
    {
        public ScaleProductViewModel() { }

        public Guid ID { get; set; }
        public Guid ScaleID { get; set; }
        public Guid ProductID { get; set; }
        public string ProductName { get; set; }
        public string ProductCode { get; set; }
        /// <summary>
        /// Holds 0 when the stored price is null.
        /// </summary>
        public long ProductPrice { get; set; }
        public string ProductBarcode { get; set; }
        public int? ProductDirectKey { get; set; }
        public string ScaleName { get; set; }

    }
}
