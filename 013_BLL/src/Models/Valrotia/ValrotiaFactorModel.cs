using System;
using System.Collections.Generic;

namespace BLL.Models.Valrotia
{
    /// <summary>
    /// Order from the Valrotia shop; shipping, coupon, credit and sub_total stay nullable, so a
    /// missing value stays apart from zero.
    /// </summary>
    public class ValrotiaFactorModel
    {
        public ValrotiaFactorModel()
        {

        }
        public long Id { get; set; }
        public DateTime Date { get; set; }
        public List<ValrotiaFactorArticleModel> ArrayProduct { get; set; }
        public string Order_status_id { get; set; }
        public long customer_id { get; set; }
        public double Price { get; set; }
        public int payment_code { get; set; }
        public Nullable<double> shipping { get; set; }
        public Nullable<double> coupon { get; set; }
        public Nullable<double> credit { get; set; }
        public Nullable<double> sub_total { get; set; }
        public string description { get; set; }
    }
}
