/*
 * Wrappers that expose two data entities' fields as flat properties for grid rows. Every derived
 * getter checks the wrapped entity for null and falls back to an empty string, null, false or 0,
 * so a row whose entity is unset still binds without throwing. Apart from Priority, the derived
 * properties only read from the entity.
 */
using BLL.LINQ;
using System.ComponentModel;
using AccountingSystemUI;

namespace WarehouseUI
{
    public class MeasurementUnitOfProductListItem
    {
        public MeasurementUnitOfProductListItem(tblMeasurementUnitOfProduct measurementUnitOfProduct)
        {
            // ID is copied once here and the entity is dereferenced directly, so a null argument
            // throws and later replacing MeasurementUnitOfProduct leaves ID unchanged.
            ID = measurementUnitOfProduct.ID;
            MeasurementUnitOfProduct = measurementUnitOfProduct;
        }

        public tblMeasurementUnitOfProduct MeasurementUnitOfProduct { get; set; }

        public string Name => MeasurementUnitOfProduct == null ? "" : MeasurementUnitOfProduct.Name;

        public int? MeasurementTaxId => MeasurementUnitOfProduct?.MeasurementTaxId;

        public bool IsTime => MeasurementUnitOfProduct != null && MeasurementUnitOfProduct.IsTime;

        /// <summary>
        /// IsTime true picks the first label, false the second; a missing entity gives an empty
        /// string rather than either label.
        /// </summary>
        public string IsTimeStr => MeasurementUnitOfProduct == null ? "" : MeasurementUnitOfProduct.IsTime ? "زمان انجام امور" : "امور";

        public string Description => MeasurementUnitOfProduct == null ? "" : MeasurementUnitOfProduct.Description;

        public int Priority
        {
            get => MeasurementUnitOfProduct?.Priority ?? 0;
            // With no entity the assigned value is dropped, so the getter keeps returning 0.
            set {
                if (MeasurementUnitOfProduct != null) MeasurementUnitOfProduct.Priority = value;
            }
        }

        public System.Guid ID { get; set; }
    }
}

namespace WarehouseUI
{
    public class WarehouseAccountTheProfileListItem
    {
        /// <summary>
        /// Unlike the unit wrapper, this constructor stores the entity without reading it, so null
        /// is accepted.
        /// </summary>
        public WarehouseAccountTheProfileListItem(tblWareHouseAccountTheProfile wareHouseAccountTheProfile)
        {
            WareHouseAccountTheProfile = wareHouseAccountTheProfile;
        }

        public tblWareHouseAccountTheProfile WareHouseAccountTheProfile { get; set; }

        public string Code => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Code.ToString();

        public string Name => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Name;

        public string EconomicCode => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.EconomicCode;

        public string Fax => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Fax;

        public string Tel1 => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Tel1;

        public string Tel2 => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Tel2;

        public string Email => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Email;

        public string Mobile => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Mobile;

        public string Address1 => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Address1;

        public string Address2 => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Address2;

        public string Description => WareHouseAccountTheProfile == null ? "" : WareHouseAccountTheProfile.Description;

        public tblCoding TblCoding => WareHouseAccountTheProfile == null ? null : WareHouseAccountTheProfile.tblCoding;

        /// <summary>
        /// Both coding columns go through TblCoding, so a missing profile or a profile without a
        /// coding row yields empty strings; the name is built by CommonMethods.DesAuto with false.
        /// </summary>
        public string CodingCode => TblCoding == null ? "" : TblCoding.FullCodingCode;

        public string CodingName => TblCoding == null ? "" : CommonMethods.DesAuto(TblCoding, false);
    }
}
