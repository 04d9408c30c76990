/*
 * Report row for one reception: numbers, customer and car details, and dates and times held mostly
 * as display strings.
 */
using System;

namespace BLL.Models.Reports
{
    public class ReceptionDetailModel
    {
        public ReceptionDetailModel() { }

        public string ReceptionNumber { get; set; }
        public string ChassisNumber { get; set; }
        public string CustomerName { get; set; }
        public string CarType { get; set; }
        public string CarsModel { get; set; }
        public string CarsColor { get; set; }
        public string PreReceptionDate { get; set; }
        public string DateOfReception { get; set; }
        public string TimeOfReception { get; set; }
        public string ReleaseDate { get; set; }

        public string ReleaseTime { get; set; }

        /// <summary>
        /// PreFactorDate and PreFactorTime are the only numeric date and time fields, int and long,
        /// both nullable so a reception without them keeps null.
        /// </summary>
        public int? PreFactorDate { get; set; }
        public Int64? PreFactorTime { get; set; }

        public string TimeToAttendTheWorkshop { get; set; }

        public string StopTheHall { get; set; }

        public string TimeToCloseUpToFactor { get; set; }

        public string TheHall { get; set; }

        /// <summary>
        /// A nullable int, while the other durations here are strings.
        /// </summary>
        public int? EstimatedTime { get; set; }

        public string CustomerTell { get; set; }

        public string CustomerMobile { get; set; }
    }
}
