/*
 * Wraps supplier records for display in warehouse list grids and for printing.
 * ProductSupplierListItem reads every value live from the wrapped tblProductSupplier and turns the
 * numeric supplier and person type IDs into text labels. ProductSupplierListItemForPrint copies a
 * fixed set of contact fields from an AuxProductSupplier once, in its constructor.
 */
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using System;
using System.Windows.Forms;

namespace WarehouseUI
{
    #region ProductSupplierListItem
    /// <summary>
    /// Holds no data of its own: each property reads the wrapped record on every access, so a null
    /// ProductSupplier makes any read throw NullReferenceException.
    /// </summary>
    class ProductSupplierListItem
    {
        public ProductSupplierListItem(tblProductSupplier productSupplier)
        {
            this.ProductSupplier = productSupplier;
        }
        /// <summary>
        /// The setter is public, so assigning another record changes every value this item reports.
        /// </summary>
        public tblProductSupplier ProductSupplier { get; set; }
        public Guid ID => ProductSupplier.ID;
        public Guid personID => ProductSupplier.PersonID;
        public string Name => ProductSupplier.Name;
        public string LastName => ProductSupplier.LastName;
        public long Code => ProductSupplier.Code;
        public string Address => ProductSupplier.Address;
        public string Description => ProductSupplier.Description;
        public string Email => ProductSupplier.Email;
        public string Fax => ProductSupplier.Fax;
        public string Mobile => ProductSupplier.Mobile;
        public string Tel => ProductSupplier.Tel;
        public tblCoding tblCoding => ProductSupplier.tblCoding;
        public int? OstanCode => ProductSupplier.OstanCode;
        public int? ShahrCode => ProductSupplier.ShahrCode;
        public string subscribtionCode { get => ProductSupplier.SubscribtionCode; }
        public int SupplierTypeID => ProductSupplier.SupplierTypeID;
        /// <summary>
        /// Casting an int to an enum never fails, so an ID with no matching case reaches the
        /// default branch and yields an empty string.
        /// </summary>
        public string SupplierTypeIDstr
        {
            get
            {
                switch ((SupplierType)ProductSupplier.SupplierTypeID) 
                {
                    case SupplierType.واردکننده: return "واردکننده"; 
                    case SupplierType.تولیدکننده: return "تولیدکننده"; 
                    case SupplierType.تامین_کننده: return "تامین_کننده"; 
                    case SupplierType.مصرف_کننده: return "مصرف_کننده";
                    default: return "";
                }
            }
        }
        public int PersonTypeID => ProductSupplier.PersonTypeID;
        /// <summary>
        /// Labels follow the enum member names, but the three compound types have their underscores
        /// turned into spaces, unlike the supplier type labels above.
        /// </summary>
        public string PersonTypeIDstr
        {
            get
            {
                switch ((PersonType)ProductSupplier.PersonTypeID) 
                {
                    case PersonType.حقیقی: return "حقیقی";
                    case PersonType.حقوقی: return "حقوقی"; 
                    case PersonType.حقوقی_وابسته_به_حقیقی: return "حقوقی وابسته به حقیقی";
                    case PersonType.حقوقی_شعبه_حقوقی: return "حقوقی شعبه حقوقی"; 
                    case PersonType.حقوقی_شعبه_حقیقی: return "حقوقی شعبه حقیقی";
                    default: return "";
                }
            }
        }
        /// <summary>
        /// A real person (حقیقی) shows first and last name joined by one space, for example Name
        /// "A" and LastName "B" give "A B". Every other person type shows LastName alone, because
        /// those records appear to keep the full title there.
        /// </summary>
        public string Title
        {
            get
            {
                if (ProductSupplier.PersonTypeID == (int)PersonType.حقیقی)
                    return Name + " " + LastName;
                else return LastName;
            }
        }
        public string EconomicCode => ProductSupplier.EconomicCode;
        public string ZipCode => ProductSupplier.ZipCode;
        public string MeliCode => ProductSupplier.MeliCode;
    }
    #endregion

    #region ProductSupplierListItemForPrint
    /// <summary>
    /// Takes a snapshot for printing: values are copied once, so later reassignments on the source
    /// object are not reflected.
    /// </summary>
    class ProductSupplierListItemForPrint
    {
        public ProductSupplierListItemForPrint(AuxProductSupplier GridInfo)
        {
            this.Name = GridInfo.Name;
            this.LastName = GridInfo.LastName;
            this.Code = GridInfo.Code;
            this.Address = GridInfo.Address;
            this.Description = GridInfo.Description;
            this.Email = GridInfo.Email;
            this.Fax = GridInfo.Fax;
            this.Mobile = GridInfo.Mobile;
            this.Tel = GridInfo.Tel;
        }
        /// <summary>
        /// Private setters mean only the constructor assigns these values.
        /// </summary>
        public string Name { get; private set; }
        public string LastName { get; private set; }
        public long Code { get; private set; }
        public string Address { get; private set; }
        public string Description { get; private set; }
        public string Email { get; private set; }
        public string Fax { get; private set; }
        public string Mobile { get; private set; }
        public string Tel { get; private set; }
    }
    #endregion
}
