/*
 * Holds one grid row that pairs a receipt parameter with a Bed and a Bes coding, and a Bed and a
 * Bes cost center. Setting any of the five record properties copies that record's name, and for
 * codings and cost centers also its full code, into flat string properties the grid can bind to.
 * The coding and cost-center strings also have public setters, so writing them directly can leave
 * them out of step with the records held.
 */
using BLL.LINQ;
namespace BLL.CustomClass
{
    public class GridAskCodingOnSendDocumentItem
    {
        tblReceiptParameter _TbReceiptParameter;
        tblCoding _TbCodingBed;
        tblCoding _TbCodingBes;
        tblCostCenter _TbCostCenterBed;
        tblCostCenter _TbCostCenterBes;

        public GridAskCodingOnSendDocumentItem()
        {

         
        }

        /// <summary>
        /// ReceiptParameterName has a private setter, so only this property changes it. Assigning
        /// null throws because Name is read at once.
        /// </summary>
        public tblReceiptParameter TbReceiptParameter
        {
            get { return _TbReceiptParameter; }
            set {
                _TbReceiptParameter = value;
                ReceiptParameterName = value.Name;
            }
        }
        public string ReceiptParameterName { get; private set; }


        /// <summary>
        /// The code and the name are overwritten together from the same coding, so the Bed pair
        /// always matches the coding last assigned here.
        /// </summary>
        public tblCoding TbCodingBed
        {
            get { return _TbCodingBed; }
            set
            {
                _TbCodingBed = value;
                BedCodingFullCode = value.FullCodingCode;
                BedCodingName = value.Name;

            }
        }
        public tblCoding TbCodingBes
        {
            get { return _TbCodingBes; }
            set  {
                _TbCodingBes = value;
                BesCodingFullCode = value.FullCodingCode;
                BesCodingName = value.Name;

            }
        }

        /// <summary>
        /// The cost-center setters follow the coding setters, copying the name and full code from
        /// the record; a null value throws.
        /// </summary>
        public tblCostCenter TbCostCenterBed
        {
            get { return _TbCostCenterBed; }
            set
            {
                _TbCostCenterBed = value;
                BedCostCenterName = value.Name;
                BedCostCenterFullCode = value.FullCostCenterCode;
            }
        }

        public tblCostCenter TbCostCenterBes
        {
            get { return _TbCostCenterBes; }
            set
            {
                _TbCostCenterBes = value;
                BesCostCenterName = value.Name;
                BesCostCenterFullCode = value.FullCostCenterCode;
            }
        }

        public string BedCodingName { get; set; }
        public string BedCodingFullCode { get; set; }
        public string BesCodingName { get; set; }
        public string BesCodingFullCode { get; set; }
        public string BedCostCenterName { get; set; }
        public string BedCostCenterFullCode { get; set; }
        public string BesCostCenterName { get; set; }
        public string BesCostCenterFullCode { get; set; }
    }
}
