/*
 * Holds one way a sale can be cleared, either a point-of-sale terminal or a manual cash entry,
 * plus a list wrapper laid out for XmlSerializer with a ClearingList root and one Clearing element
 * per entry. The terminal and cash constructors query sale-factor services to set Priority. The
 * full constructor sets every field directly.
 */
using ElroTra.Entities;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CashierSystemUI.Forms
{
    [XmlRoot("ClearingList")]
    public class InfoForClearingList
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild the list.
        /// InfoForClearings stays null until it is set.
        /// </summary>
        public InfoForClearingList()
        { }

        public InfoForClearingList(List<InfoForClearing> infoForClearings)
        {
            InfoForClearings = infoForClearings;
        }

        [XmlElement("Clearing")]
        public List<InfoForClearing> InfoForClearings { get; set; }
    }

    public class InfoForClearing
    {
        public InfoForClearing(tblPointOfSale pointOfSale)
        {
            var saleFactorRelPointOfSalesService = new SaleFactor_Rel_PointOfSaleService();
            PointOfSale = pointOfSale;
            ID = pointOfSale.Id;
            Name = pointOfSale.BranchName;
            Type = ClearingType.Pos;
            // Priority is the number of sale-factor rows already linked to this terminal, so a
            // terminal used for 12 earlier sales gets 12. Price, TraceNumber and XmlResult keep
            // their defaults.
            Priority = saleFactorRelPointOfSalesService.Count(p => p.PointOfSaleID == ID);
        }

        public InfoForClearing(tblPointOfSale pointOfSale, Guid id, string name, ClearingType type, long price,
            string traceNumber, string xmlResult, int priority)
        {
            PointOfSale = pointOfSale;
            ID = id;
            Name = name;
            Type = type;
            Priority = priority;
            Price = price;
            TraceNumber = traceNumber;
            XmlResult = xmlResult;
        }
        /// <summary>
        /// The cash entry uses Guid.Empty as its ID. With no signed-in user, the null-conditional
        /// parts add empty text to Name. XmlSerializer also runs this constructor when reading, and
        /// stored values then replace these.
        /// </summary>
        public InfoForClearing()
        {
            var saleFactorService = new SaleFactorService();
            ID = Guid.Empty;
            Name = "ثبت واریز دستی بوسیله کاربر " + CurrentState.User?.Name + " " +
                   CurrentState.User?.LastName;
            Type = ClearingType.Cash;
            Priority = saleFactorService.Count(p => p.CashReceivedID != null);
        }

        /// <summary>
        /// This is not written to XML, so a deserialized entry has no PointOfSale and only ID links
        /// it back.
        /// </summary>
        [XmlIgnore]
        public tblPointOfSale PointOfSale { get; set; }

        [XmlElement("ID")]
        public Guid ID { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("Price")]
        public long Price { get; set; }

        [XmlElement("Priority")]
        public int Priority { get; set; }

        [XmlElement("Type")]
        public ClearingType Type { get; set; }

        [XmlElement("TraceNumber")]
        public string TraceNumber { get; set; }

        [XmlElement("XmlResult")]
        public string XmlResult { get; set; }

        public enum ClearingType
        {
            Cash,
            Pos,
            GiftCard
        }
    }
}
