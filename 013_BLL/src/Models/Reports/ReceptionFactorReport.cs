/*
 * Report row tying a reception to its factor: reception number, dates and times as strings,
 * vehicle identifiers and owner details.
 */
using System;

namespace BLL.Models.Reports
{
    public class ReceptionFactorReport
    {

        public ReceptionFactorReport()
        {

        }
        public string ReceiptionNumber { get; set; }
        public string DateStr { get; set; }
        public string TimeStr { get; set; }
        public string ReleaseDateStr { get; set; }
        public string ReleaseTimeStr { get; set; }
        public string ShassiNumber { get; set; }
        public string CarPlate { get; set; }
        public string EngineNumber { get; set; }
        public string OwnerFullName { get; set; }
        public string OwnerNationalCode { get; set; }
        public string OwnerMobile { get; set; }
        /// <summary>
        /// FactorID is nullable but FactorIndex is a plain int, so a row without a factor still
        /// carries an index, zero by default.
        /// </summary>
        public Guid? FactorID { get; set; }
        public int FactorIndex { get; set; }
        public Guid ID { get; set; }
    }
}
