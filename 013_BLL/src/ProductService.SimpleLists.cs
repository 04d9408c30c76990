/*
 * Loads products as a flat list of AuxProductSimple items, optionally keeping only last-level
 * rows. The static method queries a given context or a default one, and the instance method
 * queries _contextNoTracking. Both use the same filter and field mapping, so a change to one
 * should be mirrored in the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;

namespace BLL;

public partial class ProductService : BaseService, IProductService
{
    #region select
   /// <summary>
   /// With showLastLevel false every product is returned; with true only rows whose IsChild is set
   /// and whose ParentID is non-null. propertyChangedEvent goes to each item's constructor.
   /// </summary>
   public static List<AuxProductSimple> SelectAllSimple(DataBase.DataBaseDataContext bank = null, bool showLastLevel = false, Action<object, object, string> propertyChangedEvent = null)
	{
		// A null bank falls back to DB.DataBase, so callers may omit the context.
		bank = bank == null ? DB.DataBase : bank;
		return (from q in bank.tblProducts
			where (showLastLevel == false || (q.IsChild && (q.ParentID != null)))
			select new AuxProductSimple(propertyChangedEvent)
			{
				// A product with no parent (tblProduct1 null) gets empty strings for ParentCode
				// and ParentName rather than null.
				ID = q.ID,
				Name = q.Name,
				Code = q.Code,
				ProductCode = q.ProductCode,
				LevelNumber = q.tblProductLevel.LevelNumber,
				ParentID = q.ParentID,
				ParentCode = q.tblProduct1 != null ? q.tblProduct1.FullProductCode : "",
				ParentName = q.tblProduct1 != null ? q.tblProduct1.Name : "",
				Barcode = q.BarCode,
				FullProductCode = q.FullProductCode,
				ProductLevelID = q.ProductLevelID,
				Version = q.Version,
				MeasurementUnitOfProductID = q.MeasurementUnitOfProductID,
				Other_System_id = q.Other_System_id,
				IsChild = q.IsChild,
				Price = q.SalePrice,
				BuyPrice = q.BuyPrice,
				ProductTaxId = q.ProductTaxId,
				Taxable = q.Taxable,
				
			}).ToList();
	}
   
	public List<AuxProductSimple> SelectAllSimpleAsNoTracking(bool showLastLevel =false, Action<object, object, string> propertyChangedEvent = null)
	{
		// Uses the same showLastLevel rule as SelectAllSimple.
		return (from q in _contextNoTracking.tblProducts
			where (showLastLevel == false || (q.IsChild && (q.ParentID != null)))
			select new AuxProductSimple(propertyChangedEvent)
			{
				ID = q.ID,
				Name = q.Name,
				Code = q.Code,
				ProductCode = q.ProductCode,
				LevelNumber = q.tblProductLevel.LevelNumber,
				ParentID = q.ParentID,
				ParentCode = q.tblProduct1 != null ? q.tblProduct1.FullProductCode : "",
				ParentName = q.tblProduct1 != null ? q.tblProduct1.Name : "",
				Barcode = q.BarCode,
				FullProductCode = q.FullProductCode,
				ProductLevelID = q.ProductLevelID,
				Version = q.Version,
				MeasurementUnitOfProductID = q.MeasurementUnitOfProductID,
				Other_System_id = q.Other_System_id,
				IsChild = q.IsChild,
				Price = q.SalePrice,
				BuyPrice = q.BuyPrice,
				ProductTaxId = q.ProductTaxId,
				Taxable = q.Taxable,
				
			}).ToList();
	}
   #endregion
}
