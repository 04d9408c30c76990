/*
 * Shows the sale quota types in a Janus CheckedComboBox, and the checked entries form the
 * selection. OnLoad fills the drop-down from BLL.SaleQuotasType for the static Year, which all
 * instances share, then decides whether to start with everything checked. statusItem reads the
 * checked entries back as fresh objects carrying only ID and Name, and IsEmpty builds on it. The
 * SelectedWareHouse event is kept in a private field and raised through OnSelectedWareHouse.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SaleUI
{
    public partial class SelectQuoatasType : UserControl
    {
        /// <summary>
        /// Three states: null defers in OnLoad to CommonMethods.IsSelectAllWareHouse, true checks
        /// every item, and false checks nothing automatically.
        /// </summary>
        bool? selectAllQuoatasType;

        [DefaultValue(false)]
        public bool IsRequired { get; set; } = false;

        public SelectQuoatasType()
        {
            InitializeComponent();
        }
        
        public static BLL.LINQ.tblFinancialYear Year { get; set; }

        private void LoadIntoCmb()
        {
            // Skipped in the designer so no data access runs at design time; the ID value member
            // matches the ValueItemDataMember set in the designer.
            if (!DesignMode)
            {
                cmbWareHouseState.DropDownDisplayMember = "Name";
                cmbWareHouseState.DropDownValueMember = "ID";
                // ToList makes the source a List, which is what lets CheckAll detect an empty
                // source.
                cmbWareHouseState.DropDownDataSource = BLL.SaleQuotasType.Select(Year).ToList();
            }
        }


        /// <summary>
        /// تعیین کنترل به صورت انتخاب همه فرم ها
        /// </summary>
        [DefaultValue(null)]
        public bool? SelectAllQuoatasType
        {
            get
            {
                return selectAllQuoatasType;
            }
            set
            {
                selectAllQuoatasType = value;
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadIntoCmb();
            // Runs after LoadIntoCmb so the items exist before CheckAll is called.
            if (!DesignMode)
                if (selectAllQuoatasType.HasValue)
                {
                    if (selectAllQuoatasType.Value)
                        cmbWareHouseState.CheckAll();
                }
                else
                {
                    if (AccountingSystemUI.CommonMethods.IsSelectAllWareHouse)
                        cmbWareHouseState.CheckAll();
                }
        }

        /// <summary>
        /// تعیین یا برگرداندن نوع سهمیه
        /// </summary>
        public IEnumerable<BLL.LINQ.tblSaleQuotasType> statusItem
        {
            
            get
            {
                // A null CheckedItems returns null, and IsEmpty treats that the same as an empty
                // result.
                if (cmbWareHouseState.CheckedItems == null)
                    return null;
                List<BLL.LINQ.tblSaleQuotasType> i = new List<BLL.LINQ.tblSaleQuotasType>();
                foreach (BLL.LINQ.tblSaleQuotasType item in cmbWareHouseState.CheckedItems.Where(q => q != null))
                {
                    // Null entries are filtered out, and each checked entry is copied into a new
                    // object holding only ID and Name, so changes to the returned objects do not
                    // reach the drop-down's items.
                    BLL.LINQ.tblSaleQuotasType w = new BLL.LINQ.tblSaleQuotasType();
                    w.ID = item.ID;
                    w.Name = item.Name;
                    i.Add(w);
                }
                return i;
            }
            set
            {
                // Null unchecks everything instead of assigning an empty array.
                if (value == null)
                    cmbWareHouseState.UncheckAll();
                else
                    cmbWareHouseState.CheckedItems = value.ToArray();
            }
        }

        public bool IsEmpty()
        {
            // Calls the statusItem getter twice, and each call builds a new copied list.
            if (statusItem == null || statusItem.Count() == 0)
                return true;
            return false;
        }


        /// <summary>
        /// Private backing event: the public SelectedWareHouse accessors add and remove handlers on
        /// it, and only OnSelectedWareHouse invokes it.
        /// </summary>
        private event EventHandler onSelectedWareHouse;

        public event EventHandler SelectedWareHouse
        {
            add
            {
                onSelectedWareHouse += value;
            }
            remove
            {
                onSelectedWareHouse -= value;
            }
        }

        /// <summary>
        /// انتخاب همه
        /// </summary>
        public void CheckAll()
        {
            // Returns early when there is no data source or it is an empty List. A source of
            // another type makes source null and still reaches CheckAll.
            List<BLL.LINQ.tblSaleQuotasType> source = cmbWareHouseState.DropDownDataSource as List<BLL.LINQ.tblSaleQuotasType>;
            if (cmbWareHouseState.DropDownDataSource == null || (source != null && source.Count == 0))
                return;
            cmbWareHouseState.CheckAll();
        }

        protected virtual void OnSelectedWareHouse(EventArgs e)
        {
            if (onSelectedWareHouse != null)
                onSelectedWareHouse(this, e);
        }
    }
}
