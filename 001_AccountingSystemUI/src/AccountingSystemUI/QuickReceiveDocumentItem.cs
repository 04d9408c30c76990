/*
 * Represents one row of a quick receive document: a destination and a source coding, each with an
 * optional cost center, plus an amount and a description. Setting a coding also stores a name
 * string built by CommonMethods.DesAuto. The Full... code properties read from the stored objects
 * and return an empty string when those are null.
 */
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class QuickReceiveDocumentItem
    {
        private tblCoding codingTo;
        private tblCoding codingFrom;

        public QuickReceiveDocumentItem()
        {
        }

        public tblCoding CodingTo
        {
            get
            {
                return this.codingTo;
            }

            set
            {
                this.codingTo = value;
                // Assigning null skips this step, so FullCodingNameTo keeps whatever value it held
                // before.
                if (this.codingTo != null)
                {
                    this.FullCodingNameTo = CommonMethods.DesAuto(this.codingTo, false);
                }
            }
        }

        public string FullCodingTo
        {
            get
            {
                return this.codingTo == null ? "" : this.codingTo.FullCodingCode;
            }
        }

        /// <summary>
        /// This can be set directly, but the next non-null CodingTo assignment overwrites it.
        /// </summary>
        public string FullCodingNameTo { get; set; }

        public tblCostCenter CostCenterTo { get; set; }

        public string FullCostCenterTo
        {
            get
            {
                return this.CostCenterTo == null ? "" : this.CostCenterTo.FullCostCenterCode;
            }
        }

        public tblCoding CodingFrom
        {
            get
            {
                return this.codingFrom;
            }

            set
            {
                this.codingFrom = value;
                // Same rule as CodingTo: a null assignment leaves FullCodingNameFrom unchanged.
                if (this.codingFrom != null)
                {
                    this.FullCodingNameFrom = CommonMethods.DesAuto(this.codingFrom, false);
                }
            }
        }

        public string FullCodingFrom
        {
            get
            {
                return this.codingFrom == null ? "" : this.codingFrom.FullCodingCode;
            }
        }

        public string FullCodingNameFrom { get; set; }

        public tblCostCenter CostCenterFrom { get; set; }

        public string FullCostCenterFrom
        {
            get
            {
                return this.CostCenterFrom == null ? "" : this.CostCenterFrom.FullCostCenterCode;
            }
        }

        public long Price { get; set; }

        public string PriceStr
        {
            get
            {
                // A zero amount shows as blank. Any other amount, such as 1500, has its plain
                // digit string passed to StringEx.ToCurency.
                return this.Price == 0 ? "" : StringEx.ToCurency(this.Price.ToString());
            }
        }

        public string Description { get; set; }
    }
}
