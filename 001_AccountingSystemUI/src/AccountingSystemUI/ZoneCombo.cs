using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI
{
    /// <summary>
    /// A province (ostan) list, or a city (shahr) list when no ShahrCombo is given; the province list fills its
    /// ShahrCombo with the cities of the chosen province. Items show Name and hold Code (tblZone's codes).
    /// </summary>
    public class ZoneCombo : RALRIBEX.Windows.Forms.DefaultComboBox
    {
        public class ZoneItem
        {
            public string Name { get; set; }
            public int Code { get; set; }
        }

        private int? ostanCode;
        private int? pendingCode;

        /// <summary>Set on the province list: the city list it fills.</summary>
        public ZoneCombo ShahrCombo { get; set; }

        private bool IsOstanCombo => ShahrCombo != null;

        /// <summary>
        /// The lists are read from the database once the control is shown; a code set before waits for it.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (DesignMode || !IsOstanCombo) return;
            Fill(BLL.Zone.Select().ToList().GroupBy(z => z.OstanCode)
                .Select(g => new ZoneItem { Code = g.Key, Name = g.First().Ostan }).OrderBy(z => z.Name).ToList());
        }

        private void LoadShahrs(int? ostan)
        {
            ostanCode = ostan;
            Fill(ostan == null
                ? new List<ZoneItem>()
                : BLL.Zone.Select(z => z.OstanCode == ostan).ToList()
                    .Select(z => new ZoneItem { Code = z.ShahrCode, Name = z.Shahr }).OrderBy(z => z.Name).ToList());
        }

        /// <summary>
        /// Shows the items (whatever list the form set before) and selects the code waiting for them.
        /// </summary>
        private void Fill(List<ZoneItem> items)
        {
            DataSource = null;
            DisplayMember = nameof(ZoneItem.Name);
            ValueMember = nameof(ZoneItem.Code);
            DataSource = items;
            SelectCode(pendingCode);
        }

        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (IsOstanCombo && Created) ShahrCombo.LoadShahrs(OstanCode);
        }

        private void SelectCode(int? code)
        {
            pendingCode = code;
            if (DataSource == null) return;
            if (code == null) SelectedIndex = -1;
            else SelectedValue = code.Value;
        }

        private int? SelectedCode => SelectedItem is ZoneItem item ? item.Code : (int?)null;

        public int? OstanCode
        {
            get => IsOstanCombo ? SelectedCode : ostanCode;
            set
            {
                if (IsOstanCombo) SelectCode(value);
            }
        }

        public int? ShahrCode
        {
            get => IsOstanCombo ? ShahrCombo.ShahrCode : SelectedCode;
            set
            {
                if (IsOstanCombo) ShahrCombo.ShahrCode = value;
                else SelectCode(value);
            }
        }
    }
}
