/*
 * Holds small lookup rows for measurement units, product levels, products and warehouses, and one
 * inventory movement row. AuxProductSimple reports changes to its Other_System_id, ProductTaxId
 * and Taxable properties through an optional callback that receives the new value, the old value
 * and the property name. Only a ProductTaxId change also raises its Changed flag.
 */
using BLL;
using BLL.LINQ;
using System;
namespace BLL.AuxClasses.Warehouse
{
    public class AuxMeasurementSimple
    {
        /// <summary>
        /// Internal setters: only code in this assembly can fill a measurement row.
        /// </summary>
        public Guid ID { get; internal set; }
        public string Name { get; internal set; }
    }

    public partial class AuxProductLevelSimple
    {

        public Guid ID { get; set; }
        public int LevelNumber { get; set; }
        public int DigitCount { get; set; }
    }

    public partial class AuxProductSimple
    {
        #region delegate

        public delegate void PropertyValueChange(object value, object prevValue, string elementName);
        #endregion delegate

        #region event(s)

        /// <summary>
        /// Get-only, so it is set only through the second constructor and is null otherwise.
        /// </summary>
        public Action<object, object, string> PropertyChangedEvent { get; }

        protected virtual void OnPropertyChanged(object value, object prevValue, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }
        #endregion event(s)
        #region Contractors

        /// <summary>
        /// A call with no arguments binds to this overload, not to the one with an optional
        /// parameter, so the callback stays null.
        /// </summary>
        public AuxProductSimple()
        {
        }

        public AuxProductSimple(Action<object, object, string> propertyChangedEvent = null)
        {
            PropertyChangedEvent = propertyChangedEvent;
        }

        #endregion Contractors
        public Guid ID { get; set; }
        public string Name { get; set; }
        public Guid? ParentID { get; set; }
        public string Code { get; set; }
        public string ProductCode { get; set; }
        public string FullProductCode { get; set; }
        public string Barcode { get; set; }
        public Guid ProductLevelID { get; set; }
        public long Version { get; set; }
        public int LevelNumber { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        private long? other_System_id;
        public long? Other_System_id
        {
            get
            {
                return other_System_id;
            }
            set
            {
                // The previous value is captured before the compare, so the callback gets both
                // values; this property does not touch Changed.
                long? preValue = other_System_id;
                if (other_System_id != value)
                {
                    other_System_id = value;
                    OnPropertyChanged(value, preValue);
                }
            }
        }

        private long? productTaxId;
        public long? ProductTaxId
        {
            get
            {
                return productTaxId;
            }
            set
            {
                long? preValue = productTaxId;
                if (productTaxId != value)
                {

                    productTaxId = value;
                    // Changed is raised before the callback runs and is never lowered in this
                    // class.
                    Changed = true;
                    OnPropertyChanged(value, preValue);
                }
            }
        }

        private bool taxable;
        public bool Taxable
        {
            get
            {
                return taxable;
            }
            set
            {
                bool preValue = taxable;
                // Taxable reports its change but, unlike ProductTaxId, leaves Changed as it is.
                if (preValue != value)
                {
                    taxable = value;
                    OnPropertyChanged(value, preValue);
                }
            }
        }
        public long Price { get; set; }
        public long BuyPrice { get; set; }
        public string ParentName { get; set; }
        public string ParentCode { get; set; }
        /// <summary>
        /// Internal setter: only code in this assembly can set the inventory.
        /// </summary>
        public decimal Inventory { get; internal set; }
        public bool IsChild { get; set; }
        public bool Changed { get; set; }
    }
    public partial class AuxWarehouseSimple
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
        public long Code { get; set; }
    }

    /// <summary>
    /// Holds one stock movement of a product in a warehouse from a subsystem document, with
    /// quantity, unit, fee, date and a direction flag.
    /// </summary>
    public class InventoryModel
    {
        public Guid SubsystemId { get; set; }
        public Guid ProductId { get; set; }
        public Guid WarehouseId { get; set; }
        /// <summary>
        /// A float here, while the other models in this assembly hold quantities as decimal.
        /// </summary>
        public float OrderQuantity { get; set; }
        public Guid MeasurementUnitOfProductId { get; set; }
        public long Fee { get; set; }
        public int SubsystemDate { get; set; }
        public long ModifyDateTime { get; set; }
        public string SubsystemName { get; set; }
        public int SubsystemIndex { get; set; }
        public int SubsystemType { get; set; }
        public bool IsIncoming { get; set; }
    }
}
