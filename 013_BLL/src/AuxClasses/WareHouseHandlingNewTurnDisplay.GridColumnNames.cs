using System;

namespace BLL.AuxClasses
{
    /// <summary>
    /// The names FrmWareHouseHandlingNewTurn's grid columns (FieldName) and prints read the row under.
    /// </summary>
    public partial class WareHouseHandlingNewTurnDisplay
    {
        /// <summary>The row's count differs from the system stock (a surplus or a shortage).</summary>
        public bool ConflictDisplay => SurplusageCount != 0 || DeductionCount != 0;

        /// <summary>The round the row was read for.</summary>
        public int TurnDisplay => TurnCount;

        public string BarCode => ProductBarcode;
        public string ProductCode => ProductCoding;
        public string WareHouseIdName => WareHouseName;
        public string ProductGroupName => ProductGroup;
        public decimal? Inventry => ProductSystemCount;

        /// <summary>The unit column's lookup edits the unit's id.</summary>
        public Guid BaseMeasurementName
        {
            get => MeasurementId;
            set => MeasurementId = value;
        }

        public decimal ProductCount
        {
            get => ProductTurnCount;
            set => ProductTurnCount = value;
        }

        public decimal? ProductCount2
        {
            get => ProductTurn2Count;
            set => ProductTurn2Count = value;
        }

        public decimal? ProductCount3
        {
            get => ProductTurn3Count;
            set => ProductTurn3Count = value;
        }
    }
}
