/*
 * Copies couriers from the Quasazo context into the cashier context's Couriers set so the target
 * matches the source: rows missing from the source are removed, matching IDs are overwritten and
 * new IDs are added. Nothing here calls SaveChanges, so every change stays pending in
 * _cashierDataContext.
 */
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Transactions;


namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        /// <summary>
        /// Splits IDs into three sets; for example, source IDs {1,2,3} against target {2,4} delete
        /// 4, update 2 and add 1 and 3.
        /// </summary>
        private void Courier()
        {
            // The whole source table is loaded into memory, with null or empty text fields turned
            // into "" while the ID and reference fields are copied as they are.
            var listItem = _quasazoDb.tblCourier.Select(p => new ElroTra.Entities.tblCourier()
            {
                ID = p.ID,
                CourierCode = (string.IsNullOrEmpty(p.CourierCode) ? "" : p.CourierCode),
                VehicleType = (string.IsNullOrEmpty(p.VehicleType) ? "" : p.VehicleType),
                VehicleBrand = (string.IsNullOrEmpty(p.VehicleBrand) ? "" : p.VehicleBrand),
                VehicleNumber = (string.IsNullOrEmpty(p.VehicleNumber) ? "" : p.VehicleNumber),
                VehicleBodyNumber = (string.IsNullOrEmpty(p.VehicleBodyNumber) ? "" : p.VehicleBodyNumber),
                VehicleInsurance = (string.IsNullOrEmpty(p.VehicleInsurance) ? "" : p.VehicleInsurance),
                CertificateNumber = (string.IsNullOrEmpty(p.CertificateNumber) ? "" : p.CertificateNumber),
                PoliceDocumentID = p.PoliceDocumentID,
                BedCodingID = p.BedCodingID,
                BesCodingID = p.BesCodingID,
                PersonID = p.PersonID
            }).ToList();


            //لیست  تمام تحویل دار ها
            var idList = _cashierDataContext.Couriers.Select(p => p.ID).ToList();

            //لیست شناسه یافت شده در دامین
            var dataIds = listItem.Select(p => p.ID).ToList();

            //حذفی ها - لیست تحویل دارهای ردیف شده برای حذف
            var deletedIds = idList.Where(p => !dataIds.Contains(p)).ToList();
            //ویرایشی ها - لیست تحویل دارهای ردیف شده برای ویرایش
            var editedItems = listItem.Where(p => idList.Contains(p.ID)).ToList();
            //جدید ها
            var addedItems = listItem.Except(editedItems).ToList();

            // The deletions are only marked on the context here; the rows stay until the context
            // is saved.
            foreach (var deletedId in deletedIds)
            {
                // Each ID is looked up again on the context, so the instance removed is one the
                // context tracks.
                var db = _cashierDataContext.Couriers.FirstOrDefault(p => p.ID == deletedId);
                if (db != null)
                {
                    var deleted = _cashierDataContext.Couriers.Remove(db);

                }
            }

            // Editing a tracked entity's properties is enough for the context to record the
            // change; no Attach or state change is needed.
            foreach (var editedItem in editedItems)
            {
                var db = _cashierDataContext.Couriers.FirstOrDefault(p => p.ID == editedItem.ID);
                if (db != null)
                {
                    db.CourierCode = string.IsNullOrEmpty(editedItem.CourierCode) ? "" : editedItem.CourierCode;
                    db.VehicleType = string.IsNullOrEmpty(editedItem.VehicleType) ? "" : editedItem.VehicleType;
                    db.VehicleBrand = string.IsNullOrEmpty(editedItem.VehicleBrand) ? "" : editedItem.VehicleBrand;
                    db.VehicleNumber = string.IsNullOrEmpty(editedItem.VehicleNumber) ? "" : editedItem.VehicleNumber;
                    db.VehicleBodyNumber =
                        string.IsNullOrEmpty(editedItem.VehicleBodyNumber) ? "" : editedItem.VehicleBodyNumber;
                    db.VehicleInsurance =
                        string.IsNullOrEmpty(editedItem.VehicleInsurance) ? "" : editedItem.VehicleInsurance;
                    db.CertificateNumber =
                        string.IsNullOrEmpty(editedItem.CertificateNumber) ? "" : editedItem.CertificateNumber;
                    db.PoliceDocumentID = editedItem.PoliceDocumentID;
                    db.BedCodingID = editedItem.BedCodingID;
                    db.BesCodingID = editedItem.BesCodingID;
                    db.PersonID = editedItem.PersonID;
                }
            }
            // Except leaves the items whose IDs are not yet in the target, because editedItems
            // holds the same instances taken from listItem.
            _cashierDataContext.Couriers.AddRange(addedItems);
        }
    }
}
