using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using BLL.AuxClasses;
using BLL.LINQ;
using static BLL.BLLCommon;

namespace BLL
{
    /// <summary>
    /// کلاس مربوط به بازاریاب فروش
    /// </summary>
    public static class SaleMarketing
    {
        #region Any
        /// <summary>
        /// متد مخصوص یافتن وجود داشتن شی مورد نظر
        /// </summary>
        /// <returns></returns>
        public static bool Any()
        {
            // This checks every marketer in the database, not only those of one company.
            return DB.DataBase.tblSaleMarketings.Any();
        }

        /// <summary>
        /// متد مخصوص یافتن وجود داشتن شی مورد نظر
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public static bool Any(System.Linq.Expressions.Expression<Func<tblSaleMarketing, bool>> expr)
        {
            return DB.DataBase.tblSaleMarketings.Any(expr);
        }
        #endregion

        #region Add

        /// <summary>
        /// متدی برای انتساب کمیسیون  جدید به باز اریاب فروش
        /// </summary>
        /// <param name="_tblSaleMarketing"></param>
        /// <param name="lstSaleCommission"></param>
        /// <returns></returns>
        private static List<tblSaleMarketingRelSaleCommission> AssignSaleCommission(tblSaleMarketing _tblSaleMarketing, List<tblSaleCommission> lstSaleCommission)
        {
            // These rows get new IDs but are not added to any context here. The caller must insert
            // them.
            List<tblSaleMarketingRelSaleCommission> assignedSaleCommission = new List<tblSaleMarketingRelSaleCommission>();

            foreach (var commisssion in lstSaleCommission)
            {
                tblSaleMarketingRelSaleCommission tempSaleCommission = new tblSaleMarketingRelSaleCommission();
                // Each link row gets its own sequential ID, so the same commission listed twice
                // yields two separate rows.
                tempSaleCommission.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                tempSaleCommission.SaleCommissionID = commisssion.ID;
                tempSaleCommission.SaleMarketingID = _tblSaleMarketing.ID;
                assignedSaleCommission.Add(tempSaleCommission);
            }
            return assignedSaleCommission;

        }


        #endregion
        #region CreateXml

        /// <summary>
        /// ایجاد لیست بازاریاب فروش به صورت رشته
        /// </summary>
        /// <param name="lstSaleMarketing"></param>
        /// <returns></returns>
        public static XElement CreateXml(this List<tblSaleMarketing> lstSaleMarketing)
        {
            // The output has the shape Table with one Row per item, each holding an ID. An empty
            // list gives an empty Table element.
            var result = new XElement("Table");
            foreach (var aItem in lstSaleMarketing)
            {
                result.Add(new XElement("Row", new XElement("ID", aItem.ID)));
            }
            return result;
        }

        /// <summary>
        /// ایجاد لیست بازاریاب فروش به صورت رشته
        /// </summary>
        /// <param name="lstSaleMarketing"></param>
        /// <returns></returns>
        public static XElement CreateXML(IEnumerable<object> lstSaleMarketing)
        {
            var result = new XElement("Table");
            foreach (var aItem in lstSaleMarketing)
            {
                // Each item is written through ToString, so the ID element holds the item's text
                // form.
                result.Add(new XElement("Row", new XElement("ID", aItem.ToString())));
            }
            return result;
        }

        /// <summary>
        /// ایجاد لیست بازاریاب فروش به صورت رشته
        /// </summary>
        /// <param name="lstSaleMarketing"></param>
        /// <returns></returns>
        public static XElement CreateXml(List<Guid> lstSaleMarketing)
        {
            var result = new XElement("Table");
            foreach (var aItem in lstSaleMarketing)
            {
                result.Add(new XElement("Row", new XElement("ID", aItem)));
            }
            return result;
        }
        #endregion
        #region Delete
        /// <summary>
        /// متد مخصوص حذف بازاریاب فروش
        /// </summary>
        /// <param name="_tblSaleMarketing">بازاریاب فروش</param>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static List<ErrorCode> Delete(tblSaleMarketing _tblSaleMarketing , tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> lstErrType = new List<ErrorCode>();
            // در صورت عدم وجود شی در بانک 4 نمایش داده شود
            DataBase.DataBaseDataContext _tblBank = DB.DataBase;
            // The row is loaded through _tblBank so DeleteOnSubmit below acts on an entity tracked
            // by the context that submits it.
            tblSaleMarketing result = SingleOrDefault(q => q.ID == _tblSaleMarketing.ID, _tblFinancialYear, _tblBank);
            if (result == null)
            {
                lstErrType.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // Each linked table adds its own error, so one call can return several codes.
                // Deletion happens only when none of them has rows.
                if (result.tblSaleCommissionOperationArticles.Any())
                    lstErrType.Add(new ErrorCode(EnumErrorCode.ThisSaleMarketingHaveSaleCommissionOperation));
                if (result.tblSaleFactorReturnFromSales.Any())
                    lstErrType.Add(new ErrorCode(EnumErrorCode.ThisSaleMarketingHaveSaleFactorReturnFromSales));
                if (result.tblSaleFactors.Any())
                    lstErrType.Add(new ErrorCode(EnumErrorCode.ThisSaleMarketingHaveSaleFactors));
                if (result.tblSaleMarketingRelSaleCommissions.Any())
                    lstErrType.Add(new ErrorCode(EnumErrorCode.ThisSaleMarketingHaveSaleCommission));
                if (result.tblSalePreFactors.Any())
                    lstErrType.Add(new ErrorCode(EnumErrorCode.ThisSaleMarketingHaveSalePreFactor));
                // This check repeats the one above but adds a second error. Its parameter is the
                // serial list of the commission operation indexes that use this marketer.
                if (result.tblSaleCommissionOperationArticles.Any())
                    lstErrType.Add(new ErrorCode(EnumErrorCode.ThisSaleMarketingUsedInSaleCommissionOperation_OneParameters, BLLCommon.CreateSerialString(result.tblSaleCommissionOperationArticles.Select(q => q.tblSaleCommissionOperation.CommissionOperationIndex.ToString()).ToList())));
            }
            // When the row was not found, the not-exist error keeps this block from running with a
            // null result.
            if (lstErrType.Count == 0)
            {
                _tblBank.tblSaleMarketings.DeleteOnSubmit(result);
                _tblBank.SubmitChanges();
            }
            return lstErrType;
        }
        #endregion
        #region GetAll

        /// <summary>
        /// متد مخصوص دریافت تمام بازاریاب فروش به صورت آیتم های کمبوباکس
        /// </summary>
        /// <returns></returns>
        public static List<AuxCombo> GetAllForCombobox()
        {
            // The list covers all companies. The display text is the first name and last name
            // joined by one space.
            return DB.DataBase.tblSaleMarketings.Select(q => new AuxCombo(q.ID, q.Name + " " + q.LastName)).ToList();
        }
        #endregion
        #region GetProductBuyerIds
        /// <summary>
        /// متد مخصوص دریافت لیست خریداران یک بازاریاب فروش
        /// </summary>
        /// <param name="iD"></param>
        /// <returns></returns>
        public static List<Guid> GetProductBuyerIds(Guid iD)
        {
            string query = "SELECT [ProductBuyerID] FROM [tblSaleMarketing_Rel_ProductBuyer] WHERE SaleMarketingID = {0}";
            // ExecuteQuery sends {0} as a query parameter, not as pasted text.
            return DB.DataBase.ExecuteQuery<Guid>(query, iD).ToList();
        }
        #endregion
        #region GetFreeSaleMarketingCode
        /// <summary>
        /// متدی برای دریافت یک کد آزاد برای بازاریاب فروش
        /// </summary>
        /// <returns></returns>
        public static string GetFreeSaleMarketingCode(tblFinancialYear _tblFinancialYear)
        {
            var _tblBank = DB.DataBase;
            // This is the first code when the company has no marketers yet.
            string temp = "11";
            if (Select(_tblFinancialYear, _tblBank).Any())
            {
                // Select returns IEnumerable here, so Any and Max run in memory over every
                // marketer of the company. Codes are compared as numbers through StringToLong. For
                // example, codes "11", "9" and "25" give "26".
                temp = (Select(_tblFinancialYear, _tblBank).Max(q => q.Code.StringToLong()) + 1).ToString();
            }
            return temp;
        }
        #endregion
        #region GetCommissionOfMarketer

        /// <summary>
        /// متد مخصوص دریافت کمیسیون های فعال و فعلی مربوط به یک بازاریاب در یک دوره زمانی مشخص
        /// </summary>
        /// <param name="marketer"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public static List<tblSaleCommission> GetCommissionOfMarketer(tblSaleMarketing marketer, int startDate, int endDate)
        {
            // A commission counts only if its whole period lies inside the range and it is active.
            // With range 100 to 200, a commission running 90 to 150 is left out. Both bounds are
            // inclusive.
            List<tblSaleCommission> result = marketer.tblSaleMarketingRelSaleCommissions.Select(q => q.tblSaleCommission).
                                                       Where(q => (q.StartDate >= startDate)
                                                                  && (q.EndDate <= endDate)
                                                                  && q.IsActive).ToList();
            return result;
        }
        #endregion
        #region Select
        /// <summary>
        /// متد مخصوص انتخاب بازاریاب فروش
        /// </summary>
        /// <param name="expr">شرایط انتخاب</param>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static IQueryable<tblSaleMarketing> Select(System.Linq.Expressions.Expression<Func<tblSaleMarketing, bool>> expr,
                                                          tblFinancialYear _tblFinancialYear)
        {
            // Every Select and Single variant limits rows to the company of the financial year
            // through the marketer's group.
            return DB.DataBase.tblSaleMarketings.Where
                (q => q.tblSaleMarketingGroup.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// متد مخصوص انتخاب بازاریاب فروش
        /// </summary>
        /// <param name="expr">شرایط انتخاب</param>
        /// <param name="_tblFinancialYear"></param>
        /// <param name="bank">ارتباط با بانک</param>
        /// <returns></returns>
        internal static IQueryable<tblSaleMarketing> Select(System.Linq.Expressions.Expression<Func<tblSaleMarketing, bool>> expr,
                                                            tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblSaleMarketings.Where(q => q.tblSaleMarketingGroup.CompanyID == _tblFinancialYear.CompanyID).
                Where(expr);
        }

        /// <summary>
        /// متد مخصوص انتخاب بازاریاب فروش
        /// </summary>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static IEnumerable<tblSaleMarketing> Select(tblFinancialYear _tblFinancialYear)
        {
            // The result is typed IEnumerable, so further LINQ calls on it run in memory, not in
            // SQL.
            return DB.DataBase.tblSaleMarketings.Where
                (q => q.tblSaleMarketingGroup.CompanyID == _tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// متد مخصوص انتخاب بازاریاب فروش
        /// </summary>
        /// <returns></returns>
        internal static IEnumerable<tblSaleMarketing> Select(tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblSaleMarketings.Where(q => q.tblSaleMarketingGroup.CompanyID == _tblFinancialYear.CompanyID);
        }
        #endregion
        #region Single

        /// <summary>
        /// متد مخصوص انتخاب بازاریاب فروش
        /// </summary>
        /// <param name="expr">شرایط انتخاب</param>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static tblSaleMarketing Single(System.Linq.Expressions.Expression<Func<tblSaleMarketing, bool>> expr,
                                              tblFinancialYear _tblFinancialYear)
        {
            // Single throws when no row or more than one row in the company matches.
            // SingleOrDefault returns null when none matches.
            return DB.DataBase.tblSaleMarketings.Where
                (q => q.tblSaleMarketingGroup.CompanyID == _tblFinancialYear.CompanyID).Single(expr);
        }

        /// <summary>
        /// متد مخصوص انتخاب بازاریاب فروش
        /// </summary>
        /// <param name="expr">شرایط انتخاب</param>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static tblSaleMarketing SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSaleMarketing, bool>> expr,
                                                       tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblSaleMarketings.Where
                (q => q.tblSaleMarketingGroup.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }

        /// <summary>
        /// متد مخصوص انتخاب بازاریاب فروش
        /// </summary>
        /// <param name="expr">شرایط انتخاب</param>
        /// <returns></returns>
        public static tblSaleMarketing FirstOrDefault(System.Linq.Expressions.Expression<Func<tblSaleMarketing, bool>> expr)
        {
            // Unlike the other lookups, this one is not limited to a company. It returns the first
            // match across all companies.
            return DB.DataBase.tblSaleMarketings.Where(expr).FirstOrDefault();
        }



        /// <summary>
        /// متد مخصوص انتخاب بازاریاب فروش
        /// </summary>
        /// <param name="expr">شرایط انتخاب</param>
        /// <param name="_tblFinancialYear"></param>
        /// <param name="bank">ارتباط با بانک</param>
        /// <returns></returns>
        internal static tblSaleMarketing SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSaleMarketing, bool>> expr,
                                                         tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblSaleMarketings.Where(q => q.tblSaleMarketingGroup.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }
        #endregion
        #region Update

        /// <summary>
        /// متد مخصوص به‌روز رسانی بازاریاب فروش
        /// </summary>
        /// <param name="_tblSaleMarketing">بازاریاب فروش</param>
        /// <param name="_tblFinancialYear"></param>
        /// <param name="_tblSaleMarketingGroup"></param>
        /// <param name="_tblCoding"></param>
        /// <param name="_tblCostCenter"></param>
        /// <param name="_tblPoliceDocument"></param>
        /// <param name="Name"></param>
        /// <param name="LastName"></param>
        /// <param name="LatinName"></param>
        /// <param name="Code"></param>
        /// <param name="CreaditCeiling"></param>
        /// <param name="Mobile"></param>
        /// <param name="Tel"></param>
        /// <param name="IsActive"></param>
        /// <param name="ZipCode"></param>
        /// <param name="Email"></param>
        /// <param name="Fax"></param>
        /// <param name="Picture"></param>
        /// <param name="Address"></param>
        /// <param name="Description"></param>
        /// <param name="meliCode"></param>
        /// <param name="lstSaleCommission">کمیسیون بازاریاب</param>
        /// <param name="selectedBuyerIds"></param>
        /// <param name="outSaleMarketing">تغییر یافته بازاریاب</param>
        /// <returns></returns>
        public static List<ErrorCode> Update(tblSaleMarketing _tblSaleMarketing, tblFinancialYear _tblFinancialYear, tblSaleMarketingGroup _tblSaleMarketingGroup,
            tblCoding _tblCoding, tblCostCenter _tblCostCenter, tblPoliceDocument _tblPoliceDocument, string Name, string LastName,
            string LatinName, string Code, Int64 CreaditCeiling, string Mobile, string Tel, bool IsActive, string ZipCode, string Email,
            string Fax, byte[] Picture, string Address, string Description, string meliCode, List<tblSaleCommission> lstSaleCommission, List<Guid> selectedBuyerIds, out tblSaleMarketing outSaleMarketing)
        {

            List<ErrorCode> lstErrType = new List<ErrorCode>();
            DataBase.DataBaseDataContext _tblBank = DB.DataBase;
            int rowAffected = 0;
            // در صورت عدم وجود شی در بانک 4 نمایش داده شود
            tblSaleMarketing saleMarketing = SingleOrDefault(q => q.ID == _tblSaleMarketing.ID, _tblFinancialYear, _tblBank);
            if (saleMarketing == null)
            {
                lstErrType.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                // در صورتی که کد جدید انتخاب شده با مقدار فعلی ان متفاوت باشد و در بانک هم موجود باشد ارور نمایش داده شود
                if (Select(q => q.ID != _tblSaleMarketing.ID && q.Code == Code, _tblFinancialYear, _tblBank).
                    Any())
                {
                    lstErrType.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));
                }
            }


            // An empty error list here means the lookup above found the row, so saleMarketing is
            // not null.
            if (lstErrType.Count == 0)
            {
                saleMarketing.CodingID = _tblCoding.ID;
                saleMarketing.SaleMarketingGroupID = _tblSaleMarketingGroup.ID;
                // A null cost center or police document clears the stored link instead of keeping
                // the old one.
                saleMarketing.CostCenterID = _tblCostCenter == null ? (Nullable<Guid>)null : _tblCostCenter.ID;
                saleMarketing.PoliceDocumentID = _tblPoliceDocument == null ? (Nullable<Guid>)null : _tblPoliceDocument.ID;
                saleMarketing.Name = Name;
                saleMarketing.LastName = LastName;
                saleMarketing.LatinName = LatinName;
                saleMarketing.Code = Code;
                saleMarketing.CreaditCeilings = CreaditCeiling;
                saleMarketing.Mobile = Mobile;
                saleMarketing.Tel = Tel;
                saleMarketing.IsActive = IsActive;
                saleMarketing.ZipCode = ZipCode;
                saleMarketing.Email = Email;
                saleMarketing.Fax = Fax;
                saleMarketing.Picture = Picture;
                saleMarketing.Address = Address;
                saleMarketing.Description = Description;
                saleMarketing.MeliCode = meliCode;
                // A null commission list leaves the existing commission links as they are. An
                // empty list removes all of them and inserts none.
                if (lstSaleCommission != null)
                {
                    // Both the delete and the insert are only queued here. They reach the database
                    // together at SubmitChanges.
                    _tblBank.tblSaleMarketingRelSaleCommissions.DeleteAllOnSubmit(saleMarketing.tblSaleMarketingRelSaleCommissions);
                    _tblBank.tblSaleMarketingRelSaleCommissions.InsertAllOnSubmit(AssignSaleCommission(saleMarketing, lstSaleCommission));
                }
                // ExecuteCommand runs this statement against the database at once, not as part of
                // SubmitChanges below. Its effect stays even if SubmitChanges later throws. It
                // bumps EditIndex on every buyer row already linked to this marketer, and it does
                // not delete those rows.
                string query = @"UPDATE [tblSaleMarketing_Rel_ProductBuyer] SET EditIndex = EditIndex + 1 WHERE SaleMarketingID = {0}";

                rowAffected = _tblBank.ExecuteCommand(query, saleMarketing.ID);

                // A null or empty buyer list adds no new buyer rows. The EditIndex update above
                // has still run on the existing rows.
                if (selectedBuyerIds != null && selectedBuyerIds.Count != 0)
                {
                    IEnumerable<tblSaleMarketing_Rel_ProductBuyer> newResults = selectedBuyerIds.Select(p => new tblSaleMarketing_Rel_ProductBuyer() { ProductBuyerID = p, SaleMarketingID = saleMarketing.ID });
                    _tblBank.tblSaleMarketing_Rel_ProductBuyers.InsertAllOnSubmit(newResults);
                }

                _tblBank.SubmitChanges();
            }
            outSaleMarketing = saleMarketing;
            return lstErrType;
        }

        public static List<ErrorCode> Update(tblSaleMarketing _tblSaleMarketing, tblFinancialYear _tblFinancialYear, tblSaleMarketingGroup _tblSaleMarketingGroup, tblCoding _tblCoding, tblCostCenter _tblCostCenter, tblPoliceDocument _tblPoliceDocument, string Name, string LastName, string LatinName, string Code, long CreaditCeiling, string Mobile, string Tel, bool IsActive, string ZipCode, string Email, string Fax, byte[] Picture, string Address, string Description, string meliCode, List<tblSaleCommission> lstSaleCommission)
        {
            // This overload passes the buyer IDs currently linked to the marketer, read before the
            // update starts, as the selected buyers. It discards the updated entity.
            return Update(_tblSaleMarketing, _tblFinancialYear, _tblSaleMarketingGroup, _tblCoding, _tblCostCenter, _tblPoliceDocument, Name, LastName, LatinName, Code, CreaditCeiling, Mobile, Tel, IsActive, ZipCode, Email, Fax, Picture, Address, Description, meliCode, lstSaleCommission, GetProductBuyerIds(_tblSaleMarketing.ID), out _);
        }
        #endregion

        #region SpReportSummeryOfSalesMarketers
        /// <summary>
        /// متد مخصوص دریافت گزارش خلاصه کارنامه‌ی بازاریابان و معرف های فروش
        /// </summary>
        /// <param name="isDatedChecked"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="fromTime"></param>
        /// <param name="toTime"></param>
        /// <param name="isDocChecked"></param>
        /// <param name="fromDoc"></param>
        /// <param name="toDoc"></param>
        /// <param name="saleMarketings"></param>
        /// <param name="saleRegions"></param>
        /// <returns></returns>
        public static IEnumerable<SPReportSummeryOfSalesMarketersResult> SpReportSummeryOfSalesMarketers
            (bool isDatedChecked, int fromDate, int toDate, int fromTime, int toTime, bool isDocChecked, int fromDoc, int toDoc, List<Guid> saleMarketings, List<Guid> saleRegions)
        {
            // Null filters become empty lists, so the procedure always receives a Table element,
            // possibly with no rows.
            saleMarketings = saleMarketings ?? new List<Guid>();
            saleRegions = saleRegions ?? new List<Guid>();

            // The marketer and region filters are sent to the stored procedure as XML lists of
            // IDs.
            return DB.DataBase.SPReportSummeryOfSalesMarketers(isDatedChecked, fromDate, toDate, fromTime, toTime, isDocChecked, fromDoc, toDoc, CreateXml(saleMarketings), SaleRegions.CreateXml(saleRegions));
        }
        #endregion
    }
}
