/*
 * Two plain data holders: a receipt parameter row that keeps some values both as raw data and as
 * display text, and a warehouse document caption built in one step from its ID, name, type and
 * type name.
 */
using System;

namespace BLL.AuxClasses.Warehouse
{
    public class ReceiptParameterModel
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
        public string NahveMohasebe { get; set; }
        public string ParameterActionType { get; set; }
        public bool IsActive { get; set; }
        public bool IsFactor { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
        
        public int ColumnForShowingID { get; set; }
        public string  ColumnForShowing { get; set; }
        /// <summary>
        /// A text form shown beside the IsActive bool; nothing here keeps the two in step.
        /// </summary>
        public string  Active { get; set; }
        public Guid ParametersActionID { get; set; }
    }
    
    public class WareHouseDocumentCaptionModel
    {
        /// <summary>
        /// The only constructor, so every caption must be created with all four values.
        /// </summary>
        public WareHouseDocumentCaptionModel(Guid id,string name,Guid type,string typeName)
        {
            ID = id;
            Name = name;
            Type = type;
            TypeName = typeName;
        }
        public Guid ID { get; set; }
        public string Name { get; set; }
        public Guid Type { get; set; }
        public string TypeName { get; set; }
    }
}
