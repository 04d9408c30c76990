/*
 * Holds one date range that limits a sale parameter assignment; an assignment can hold several,
 * ordered by RowIndex.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSaleParametersAssignToDateRange")]
    public class tblSaleParametersAssignToDateRange:BaseEntity
    {
        public tblSaleParametersAssignToDateRange()
        {
        }
        public Guid ID { get; set; }
        public Guid SaleParametersAssignID { get; set; }
        /// <summary>
        /// Both ends are plain ints, so range tests on them are integer comparisons.
        /// </summary>
        public int DateStart { get; set; }
        public int DateEnd { get; set; }
        public int RowIndex { get; set; }
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }
    }
}
