/*
 * Supports a scaffold that moves records by reflection, and adds several display classes. GetValue
 * reads a named property of ObjectValue through BLLCommon and turns it into text.
 * QueryForSelectColumnsByID uses it to put the record's ID into a SELECT statement, and
 * IsExistProperty searches the mapped columns held in lstColumn. The report, unique-group and
 * commission classes are read-only shapes for display: they either hold plain values or read
 * through a wrapped LINQ to SQL entity. The commission class formats its long amounts as currency
 * text on each read.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL.CustomClass
{
    public partial class TransferInfoScaffold
    {
        /// <summary>
        /// Pairs a property with its LINQ to SQL column mapping; IsExistProperty searches such
        /// pairs in lstColumn by Prop.Name.
        /// </summary>
        private class ClassInfo
        {
            public ColumnAttribute Attr { get; set; }
            public PropertyInfo Prop { get; set; }
        }

        /// <summary>
        /// ToString is called on whatever GetPropValue returns, so a null property value throws
        /// rather than giving an empty string.
        /// </summary>
        public string GetValue(string columnName)
        {
            return BLLCommon.GetPropValue(ObjectValue, columnName).ToString();
        }

        #region Querying

        /// <summary>
        /// The ID is the only value quoted as a literal, and its single quotes are doubled so it
        /// stays inside the quotes. A record ID of O'Neil becomes WHERE ID = 'O''Neil'. Column and
        /// table names are joined in as given, the table named as DbStartName.ObjName (the database,
        /// then the mapped dbo.table), as ConstraintOff names it.
        /// </summary>
        public string QueryForSelectColumnsByID(params string[] fieladName)
        {
            return @"SELECT 
                    " +
                    BLLCommon.CreateSerialString(fieladName) + @"
                    FROM " +
                   string.Format(@"{0}.{1}", DbStartName, ObjName) +
                   string.Format(@" WHERE ID = '{0}'", GetValue("ID").Replace("'", "''"));
        }

        #endregion

        #region Operations
        /// <summary>
        /// The match ignores case and checks for a substring, not equality, so "name" finds a
        /// property called ProductName. An empty name matches whenever lstColumn has any entry, and
        /// a null name throws.
        /// </summary>
        public bool IsExistProperty(string propertyName)
        {
            return lstColumn.Any(q => q.Prop.Name.ToLower().Contains(propertyName.ToLower()));
        }
        #endregion
    }

    /// <summary>
    /// Plain row for the warehouse transfer report; the date is carried both as an int and as
    /// ready-made text in ProductTransferBetweenWareHouseDateStr.
    /// </summary>
    public class TransferProductBetweenWarehousesReport
    {
        public TransferProductBetweenWarehousesReport()
        {

        }
        public int ProductTransferBetweenWareHouseIndex { get; set; }//ProductTransferBetweenWareHouseIndex
        public string ProductTransferBetweenWareHouseNumber { get; set; }//ProductTransferBetweenWareHouseNumber
        public string CaptionName { get; set; }
        public int ProductTransferBetweenWareHouseDate { get; set; }
        public string CodingName { get; set; }
        public string FromWarehouse { get; set; }
        public string ToWarehouse { get; set; }
        public Guid ProductID { get; set; }
        public string MeasurmentName { get; set; }
        public decimal OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public string ProductTransferBetweenWareHouseDateStr { get; set; }
        public Guid? CodingID { get; set; }
        public string ProductName { get; set; }
        public Guid ID { get; set; }
        public string FullProductCode { get; set; }
        public string GroupName { get; set; }
        public string NumberOfTechnical { get; set; }        
    }

    /// <summary>
    /// Each getter reads through tb's navigation properties at the moment it is called, so the
    /// related group and unique rows must be reachable then.
    /// </summary>
    public class UniqueForShowing
    {
        public tblUniqueRelGroup tb;
        public UniqueForShowing(tblUniqueRelGroup T)
        {
            tb = T;
        }

        public string GroupName
        {
            get
            {
                return tb.tblUniqueGroup.Name;
            }
        }
        public string Name
        {
            get
            {
                return tb.tblUnique.Name;
            }
        }
        public string Code
        {
            get
            {
                return tb.tblUnique.Code;
            }
        }
    }

    /// <summary>
    /// Amounts are stored as raw long values in the properties ending in Original. Each matching
    /// string property formats its value as currency on every read; for example, a
    /// CostAmountOriginal of 1500 is passed to ToCurency as "1500".
    /// </summary>
    public class CommissionOperationResult
    {
        public CommissionOperationResult(tblSaleCommission saleCommission)
        {
            this.SaleCommission = saleCommission;
        }
        public tblSaleCommission SaleCommission { get; set; }
        /// <summary>
        /// Reads through SaleCommission, so this throws if the constructor got null or the property
        /// was later set to null.
        /// </summary>
        public string CommissionName
        {
            get
            {
                return SaleCommission.Name;
            }
        }
        public long CostAmountOriginal { get; set; }
        public string CostAmount => Resource.CommonClass.StringEx.ToCurency(CostAmountOriginal.ToString());
        public long CostAmountWithParaOriginal { get; set; }
        public string CostAmountWithPara => Resource.CommonClass.StringEx.ToCurency(CostAmountWithParaOriginal.ToString());
        public long SurplusageOriginal { get; set; }
        public string Surplusage => Resource.CommonClass.StringEx.ToCurency(SurplusageOriginal.ToString());
        public long DeductionsOriginal { get; set; }
        public string Deductions => Resource.CommonClass.StringEx.ToCurency(DeductionsOriginal.ToString());
        public long FactorCostAmountOiginal { get; set; }
        public string FactorCostAmount => Resource.CommonClass.StringEx.ToCurency(FactorCostAmountOiginal.ToString());
        public long ReturnFactorCostAmountOriginal { get; set; }
        public string ReturnFactorCostAmount => Resource.CommonClass.StringEx.ToCurency(ReturnFactorCostAmountOriginal.ToString());

    }
}
