/*
 * Maps rows of the view dbo.View_ProductValueReturnParameters to objects with a return ID, a
 * parameter-action ID and an optional decimal value, readable through LINQ to SQL and serializable
 * as a WCF data contract. Setters store a value only when it differs from the current one.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// No column is marked IsPrimaryKey and no Association is declared, so rows are read-only to
    /// LINQ to SQL. Any link to a return must be made with an explicit join on
    /// ProductValueReturnID.
    /// </summary>
    [DataContract, Table(Name="dbo.View_ProductValueReturnParameters")]
    public class View_ProductValueReturnParameter
    {
        private Guid _ProductValueReturnID;
        private Guid _ParametersActionID;
        private decimal? _ParamVal;

        public View_ProductValueReturnParameter()
        {
        }

        [Column(Storage="_ProductValueReturnID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=1)]
        public Guid ProductValueReturnID
        {
            get
            {
                return this._ProductValueReturnID;
            }
            set
            {
                if (this._ProductValueReturnID != value)
                {
                    this._ProductValueReturnID = value;
                }
            }
        }

        [Column(Storage="_ParametersActionID", DbType="UniqueIdentifier NOT NULL"), DataMember(Order=2)]
        public Guid ParametersActionID
        {
            get
            {
                return this._ParametersActionID;
            }
            set
            {
                if (this._ParametersActionID != value)
                {
                    this._ParametersActionID = value;
                }
            }
        }

        [Column(Storage="_ParamVal", DbType="Decimal(38,8)"), DataMember(Order=3)]
        public decimal? ParamVal
        {
            get
            {
                return this._ParamVal;
            }
            set
            {
                // The lifted decimal? comparison treats 2.5m and 2.50m as equal, so the earlier
                // scale is kept.
                if (this._ParamVal != value)
                {
                    this._ParamVal = value;
                }
            }
        }
    }
}
