/*
 * Wraps one tblSaleParametersAssign row for display. Assigning TbParameter fills Name,
 * ParameterAction and ParametrActionType in one go. Callers set the numeric properties separately,
 * and the two string getters show them. Which getter returns text depends on the ParametersTypeID
 * of the linked tblSaleParameter. TbParameter must be set before either getter is read.
 */
using System;
using System.Linq;

namespace BLL.CustomClass
{
    public class ParameterResult
    {
        private LINQ.tblSaleParametersAssign _tbParameter;


        public LINQ.tblSaleParametersAssign TbParameter
        {
            get
            {
                return _tbParameter;
            }

            set
            {
              // The value is stored first, so the later TbParameter reads see the new row. A null
              // value throws on the Name read after the field has already been replaced.
              LINQ.tblSaleParametersAssign Tbparameter  = _tbParameter = value;
                this.Name = Tbparameter.Name;
                // Percent-type parameters format Value with ToCurencyPercent; every other type,
                // Valuely included, uses ToCurencyNumber.
                if (this.TbParameter.tblSaleParameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
              
                this.ParameterAction = Resource.CommonClass.StringEx.ToCurencyPercent(Tbparameter.tblSaleParameter.Value);
                }
                else
                {
               
                  this.ParameterAction = Resource.CommonClass.StringEx.ToCurencyNumber(Tbparameter.tblSaleParameter.Value);

                }
                // Single throws if no entry in BLLCommon.listParametersAction has the row's
                // ParametersActionID, or if more than one does.
                this.ParametrActionType = BLLCommon.listParametersAction.Single(q => q.ID == Tbparameter.tblSaleParameter.ParametersActionID).Name;

            }
        }



        public ParameterResult(BLL.LINQ.tblSaleParametersAssign inp) : this()
        {
            this.TbParameter = inp;
            
        }

        /// <summary>
        /// Leaves TbParameter null. Name and ParametrActionType stay unset, and both string getters
        /// throw until TbParameter is assigned.
        /// </summary>
        public ParameterResult()
        {

        }
        public decimal ExecuteParameterValueRial { get; set; }
        public float ParameterValueRial { get; set; }
        public string Name { get; private set; }
        public string ParameterAction { get; set; }
        public decimal OperationValueWeight { get; set; }
        public decimal OperationValueExecutedWeight { get; set; }
        public decimal ResultWithTotal { get; set; }

        /// <summary>
        /// Returns text only for Valuely parameters. ExecuteParameterValueStr tests the negated
        /// condition, so for any row exactly one of the two returns text.
        /// </summary>
        public string OperationValueExecutedStr
        {
            get
            {
                if (this.TbParameter.tblSaleParameter.ParametersTypeID == BLLCommon.ParametersType.Valuely)
                {
                    return Resource.CommonClass.StringEx.ToCurencyNumber(this.OperationValueExecutedWeight);
                }
                else
                {
                    return "";
                }

            }

        }
        public int Index { get; set; }
        public string ExecuteParameterValueStr
        {
            get
            {

                if (this.TbParameter.tblSaleParameter.ParametersTypeID != BLLCommon.ParametersType.Valuely)
                {
                    // Math.Round without a mode rounds halves to even, so 2.5 becomes 2 and 3.5
                    // becomes 4 before formatting.
                    return Resource.CommonClass.StringEx.ToCurencyString(Math.Round(this.ExecuteParameterValueRial));
                }
                else
                {
                    return "";
                }
            }
        }
        public string ParametrActionType { get; private set; }

    }
}
