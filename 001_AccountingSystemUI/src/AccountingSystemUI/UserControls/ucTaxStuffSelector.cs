using System;
using System.Drawing;
using System.Windows.Forms;
using AccountingSystemUI.TaxCollect;
using BLL.AuxClasses.Tax;
using BLL.TaxCollect;

namespace AccountingSystemUI.UserControls
{
    /// <summary>
    /// The product's tax classification field (the product, stone and piece screens and the product-to-tax link screen): it
    /// shows the chosen classification's id and description, and its button (or Enter / F2 in the box) opens the picker
    /// FrmTaxCollectStuffList.
    /// </summary>
    public class ucTaxStuffSelector : BaseUserControl
    {
        private readonly TextBox txtStuff = new TextBox();
        private readonly Button btnSelect = new Button();
        private TaxStuffModel _selectedStuff;

        public ucTaxStuffSelector()
        {
            txtStuff.ReadOnly = true;
            txtStuff.Dock = DockStyle.Fill;
            txtStuff.KeyDown += txtStuff_KeyDown;
            btnSelect.Text = "...";
            btnSelect.Dock = DockStyle.Left;
            btnSelect.Width = 30;
            btnSelect.Click += (sender, e) => ShowList();
            Controls.Add(txtStuff);
            Controls.Add(btnSelect);
            Size = new Size(273, 30);
        }

        /// <summary>The classification chosen; null for none.</summary>
        public TaxStuffModel SelectedStuff
        {
            get => _selectedStuff;
            set
            {
                _selectedStuff = value;
                txtStuff.Text = value == null ? "" : value.ID + " - " + value.DescriptionOfID;
            }
        }

        /// <summary>Shows the classification with this id (none for null or an id the list does not hold).</summary>
        public void SelectById(long? id)
        {
            SelectedStuff = TaxStuffs.GetStuffByCode(id);
        }

        private void txtStuff_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter && SelectedStuff == null)
            {
                e.Handled = true;
                ShowList();
            }
            else if (e.KeyCode == Keys.Delete)
                SelectedStuff = null;
        }

        private void ShowList()
        {
            using (var frm = new FrmTaxCollectStuffList())
            {
                if (frm.ShowDialog(FindForm()) == DialogResult.OK)
                    SelectedStuff = frm.SelectedStuff;
            }
        }
    }
}
