/*
 * Wraps one BLL.LINQ.tblSaleMarketing record as a flat row for a grid. Assigning the record,
 * through the constructor or the tblSaleMarketing setter, copies its own fields and the names and
 * codes of its related group, coding and cost center into read-only properties. Those values are a
 * snapshot: later edits to the record show only after it is assigned again. The navigation
 * properties, by contrast, read through the stored record each time.
 */
using System;
namespace SaleUI
{
    public class GridMarketingInfo
    {
        /// <summary>
        /// Backing record. The navigation getters dereference it directly, so they throw while it
        /// is null.
        /// </summary>
        BLL.LINQ.tblSaleMarketing _tblSaleMarketing;

        public GridMarketingInfo(BLL.LINQ.tblSaleMarketing inp)
        {
            // Goes through the property setter rather than the field so that the display
            // properties get filled.
            this.tblSaleMarketing = inp;
        }

        public BLL.LINQ.tblCoding tblCoding
        {
            get { return _tblSaleMarketing.tblCoding; }
        }

        public BLL.LINQ.tblCostCenter tblCostCenter
        {
            get { return _tblSaleMarketing.tblCostCenter; }
        }

        public BLL.LINQ.tblPoliceDocument tblPoliceDocument
        {
            get { return _tblSaleMarketing.tblPoliceDocument; }
        }

        public BLL.LINQ.tblSaleMarketingGroup tblSaleMarketingGroup
        {
            get { return _tblSaleMarketing.tblSaleMarketingGroup; }

        }
        public BLL.LINQ.tblSaleMarketing tblSaleMarketing
        {
            get { return _tblSaleMarketing; }
            set
            {
                _tblSaleMarketing = value;
                // Assigning null clears the record, but every previously copied value stays as it
                // was.
                if (_tblSaleMarketing != null)
                {
                    // Group and coding are dereferenced without a check, so a record lacking
                    // either throws here. Only the cost center is optional.
                    this.GroupName = this.tblSaleMarketingGroup.Name;
                    this.CodingName = this.tblCoding.Name;
                    this.CodingCode = this.tblCoding.FullCodingCode;
                    // Without a cost center, its code and name keep their earlier values, which
                    // are null on the first assignment.
                    if (tblCostCenter != null)
                    {
                        this.CostCenterCode = this.tblCostCenter.CostCenterCode;
                        this.CostCenterName = this.tblCostCenter.Name;
                    }
                    this.ID = _tblSaleMarketing.ID;
                    this.Name = _tblSaleMarketing.Name;
                    this.LastName = _tblSaleMarketing.LastName;
                    this.Code = _tblSaleMarketing.Code;
                    this.Address = _tblSaleMarketing.Address;
                    this.Tel = _tblSaleMarketing.Tel;
                    this.LatinName = _tblSaleMarketing.LatinName;
                    this.IsActiveOriginal = _tblSaleMarketing.IsActive;
                    this.ZipCode = _tblSaleMarketing.ZipCode;
                    this.Email = _tblSaleMarketing.Email;
                    this.Fax = _tblSaleMarketing.Fax;
                    this.CreditCeilings = _tblSaleMarketing.CreaditCeilings;
                    this.Mobile = _tblSaleMarketing.Mobile;
                    this.Description = _tblSaleMarketing.Description;
                    this.MeliCode = _tblSaleMarketing.MeliCode;
                }
            }
        }
        public Guid ID { get; private set; }
        public string Mobile { get; private set; }
        public string MeliCode { get; private set; }
        public long CreditCeilings { get; private set; }
        public string GroupName { get; private set; }
        public string CodingName { get; private set; }
        public string CodingCode { get; private set; }
        public string CostCenterName { get; private set; }
        public string CostCenterCode { get; private set; }
        public string Name { get; private set; }
        public string LastName { get; private set; }
        public string Code { get; private set; }
        /// <summary>
        /// Built on each read. For example, Name "A" and LastName "B" give "A B", and a null part
        /// becomes empty, leaving a stray space.
        /// </summary>
        public string FullName { get { return this.Name + " " + this.LastName; } }
        public string Address { get; private set; }
        public string Tel { get; private set; }
        public string LatinName { get; private set; }

        public bool IsActiveOriginal { get; private set; }

        public string ZipCode { get; private set; }

        public string Email { get; private set; }

        public string Fax { get; private set; }

        public string Description { get; private set; }
    }
}
