using System;

namespace BLL.AuxClasses.Sale
{
    /// <summary>
    /// Sale parameter row for display, read from View_SaleParameter.
    /// </summary>
    public class SaleParameterModel
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
        public string NahveMohasebe { get; set; }
        public string ParaActionType { get; set; }
        public Guid ParametersActionID { get; set; }
        public string Priority { get; set; }
        public bool IsActive { get; set; }
        public bool IsFactor { get; set; }
        public int PriorityCalculation { get; set; }
        public string Value { get; set; }
        public decimal ValueOriginal { get; set; }
        public string Description { get; set; }
        public int ColumnForShowingID { get; set; }
        public string ColumnForShowing { get; set; }
        public string CodingName { get; set; }
        public Guid? CodingForBesID { get; set; }
        public Guid? CodingForBedID { get; set; }
        public string Active { get; set; }
        public Guid ParametersFixTypeID { get; set; }
        /// <summary>Whether the parameter is the serial one (FrmAutomaticSettings' captions look for it); no column of View_SaleParameters holds it, so it reads false.</summary>
        public bool IsSerie { get; set; }
    }
}
