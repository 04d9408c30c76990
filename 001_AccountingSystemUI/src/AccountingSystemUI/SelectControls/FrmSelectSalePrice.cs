using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI.SelectControls
{
    /// <summary>
    /// The sale price lists to choose from (SelectSalePrice's button), as FrmSelectYearID chooses years: one list, or
    /// several when isMultiSelect. Its file is in no part: the plainest working layout. OK with nothing chosen keeps the dialog open.
    /// </summary>
    public class FrmSelectSalePrice : BaseDialog, IExcludeOperation, IExcludeMdi
    {
        private readonly bool _isMultiSelect;
        private readonly ListBox lstSalePrice = new ListBox { Dock = DockStyle.Fill, DisplayMember = "Name" };

        public FrmSelectSalePrice(bool isMultiSelect = true)
        {
            _isMultiSelect = isMultiSelect;
            Text = "انتخاب لیست قیمت فروش";
            RightToLeft = RightToLeft.Yes;
            ClientSize = new Size(320, 360);
            StartPosition = FormStartPosition.CenterParent;
            lstSalePrice.SelectionMode = isMultiSelect ? SelectionMode.MultiExtended : SelectionMode.One;
            lstSalePrice.DoubleClick += (s, e) => Select();
            var ok = new Button { Text = "تایید", Dock = DockStyle.Bottom };
            ok.Click += (s, e) => Select();
            Controls.Add(lstSalePrice);
            Controls.Add(ok);
        }

        /// <summary>The list chosen (the first when several were).</summary>
        public tblSalePrice SelectedSalePrice => SelectedSalePrices.FirstOrDefault();

        /// <summary>Empty when the dialog is cancelled.</summary>
        public List<tblSalePrice> SelectedSalePrices { get; private set; } = new List<tblSalePrice>();

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            lstSalePrice.DataSource = BLL.SalePrice.Select().OrderBy(q => q.Name).ToList();
        }

        private new void Select()
        {
            var selected = lstSalePrice.SelectedItems.OfType<tblSalePrice>().ToList();
            if (selected.Count == 0)
                return;
            SelectedSalePrices = _isMultiSelect ? selected : selected.Take(1).ToList();
            DialogResult = DialogResult.OK;
        }
    }
}
