using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL.EnumList;
using BLL.LINQ;

namespace WarehouseUI
{
    /// <summary>
    /// The picker of one index (an item with its own barcode) of a product, a control in no part that the stock card
    /// (FrmProductIndexCardex) lays out under its product picker, written from its callers: a title and a list of the
    /// indexes of Product (the product picker whose GetProductIndexControl it is hands its product over), shown by
    /// name. The chosen index is SelectedCurrentProductIndex (null: none). The layout's coding settings are kept as
    /// they are set.
    /// </summary>
    public class SelectProductIndex : UserControl
    {
        private readonly Label lblTitle = new Label { Dock = DockStyle.Right, AutoSize = true, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
        private readonly ComboBox cmbProductIndex = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = nameof(tblProductIndex.Name) };
        private tblProduct product;

        public SelectProductIndex()
        {
            Controls.Add(cmbProductIndex);
            Controls.Add(lblTitle);
            RightToLeft = RightToLeft.Yes;
            Height = cmbProductIndex.Height;
        }

        /// <summary>The product whose indexes are listed (null: none); the chosen index is cleared when it changes.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblProduct Product
        {
            get => product;
            set
            {
                product = value;
                cmbProductIndex.DataSource = value == null ? new List<tblProductIndex>() : value.tblProductIndexes.OrderBy(p => p.Name).ToList();
                cmbProductIndex.SelectedIndex = -1;
            }
        }

        /// <summary>The chosen index (null: none); one that is not among the listed indexes is added to the list.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblProductIndex SelectedCurrentProductIndex
        {
            get => cmbProductIndex.SelectedItem as tblProductIndex;
            set
            {
                if (value == null)
                {
                    cmbProductIndex.SelectedIndex = -1;
                    return;
                }
                var indexes = (cmbProductIndex.DataSource as List<tblProductIndex>) ?? new List<tblProductIndex>();
                var listed = indexes.FirstOrDefault(p => p.ID == value.ID);
                if (listed == null)
                {
                    indexes = indexes.Concat(new[] { value }).ToList();
                    cmbProductIndex.DataSource = indexes;
                    listed = value;
                }
                cmbProductIndex.SelectedItem = listed;
            }
        }

        public string Title
        {
            get => lblTitle.Text;
            set => lblTitle.Text = value;
        }

        public bool HasDescription { get; set; } = true;

        public int SizeCodingeTextBox { get; set; }

        public bool IsRequire { get; set; }

        public string Fullcoding { get; set; }

        public Control GetCostCenterControl { get; set; }

        public Control CostCenterManageMent { get; set; }

        public FormCodingType CurrentCodingForm { get; set; }

        public FormCodingType4Showing FrmCodingTypeShow { get; set; }

        public IEnumerable<tblProductIndex> GetDataForShowing { get; set; }

        public bool UsingGetDataForShowing { get; set; }

        public bool AutoCheckChildCoding { get; set; }

        public bool ShowErrorOnLeave { get; set; }

        public bool HideOnClose { get; set; }

        public bool IsOnBarCodeMode { get; set; }
    }
}
