using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.EnumList;
using BLL.LINQ;

namespace WarehouseUI
{
    /// <summary>
    /// The product picker of the screens: a title, the product's code box and its name. A code typed in the box is
    /// looked up when the box is left, among the products offered (ShowingProducts, else GetDataForShowing when
    /// UsingGetDataForShowing, else the user's products CommonMethods.tblProduct, narrowed by OnlyActiveProduct,
    /// OnlyLastLevelSelectable, ProductGroupID, WarehouseIds and ExhibitionIds); F2 or the "..." button open the product
    /// list (FrmProductSelector). The chosen product is SelectedCurrentProduct, announced through SelectedProduct; with
    /// MultiCoding the chosen products are SelectedProducts, announced through EventSelectedProducts. Required (IsRequire), it
    /// is empty while no product is chosen (with MultiCoding, none of the products).
    /// </summary>
    public class SelectProduct : UserControl, RALRIBEX.Windows.Forms.ILastControl, IIsRequired
    {
        private readonly Label lblTitle = new Label { Dock = DockStyle.Right, AutoSize = true, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
        private readonly CustomTextBox txtCode = new CustomTextBox { Dock = DockStyle.Right, Width = 120, RightToLeft = RightToLeft.No };
        private readonly Button btnSelect = new Button { Dock = DockStyle.Right, Width = 28, Text = "..." };
        private readonly CustomTextBox txtName = new CustomTextBox { Dock = DockStyle.Fill, ReadOnly = true, TabStop = false };
        private tblProduct selectedCurrentProduct;
        private List<tblProduct> selectedProducts;

        public event SelectedProductHandler SelectedProduct;

        public event SelectedProductsHandler EventSelectedProducts;

        public SelectProduct()
        {
            Controls.Add(txtName);
            Controls.Add(btnSelect);
            Controls.Add(txtCode);
            Controls.Add(lblTitle);
            RightToLeft = RightToLeft.Yes;
            Height = txtCode.Height;
            btnSelect.Click += (sender, e) => ShowForm();
            txtCode.Leave += (sender, e) => SelectByText();
            txtCode.EnterKeyPress += (sender, e) => SelectByText();
            txtCode.KeyDown += TxtCode_KeyDown;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblProduct SelectedCurrentProduct
        {
            get => selectedCurrentProduct;
            set
            {
                selectedCurrentProduct = value;
                txtCode.Text = value?.Code ?? string.Empty;
                if (HasDescription)
                    txtName.Text = value?.Name ?? string.Empty;
                if (GetProductIndexControl is SelectProductIndex productIndexControl)
                    productIndexControl.Product = value;
                if (GetProductIndexControl != null)
                    GetProductIndexControl.Enabled = value != null;
                SelectedProduct?.Invoke(this, new SelectedProductEventArgs(value));
            }
        }

        /// <summary>The products chosen when MultiCoding is on.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<tblProduct> SelectedProducts
        {
            get => selectedProducts;
            set
            {
                selectedProducts = value;
                txtName.Text = SelectedProductsName;
                EventSelectedProducts?.Invoke(this, new SelectedProductsEventArgs(value));
            }
        }

        /// <summary>The names of SelectedProducts, as the reports print them.</summary>
        public string SelectedProductsName => selectedProducts == null ? string.Empty : string.Join(" - ", selectedProducts.Select(p => p.Name));

        /// <summary>When set, the only products offered.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<tblProduct> ShowingProducts { get; set; }

        /// <summary>The products offered, when UsingGetDataForShowing.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IEnumerable<tblProduct> GetDataForShowing { get; set; }

        public bool UsingGetDataForShowing { get; set; }

        public string Code => txtCode.Text;

        public string CodeName => txtName.Text;

        public string Title
        {
            get => lblTitle.Text;
            set => lblTitle.Text = value;
        }

        /// <summary>Whether the product's name is shown beside the code.</summary>
        public bool HasDescription
        {
            get => txtName.Visible;
            set => txtName.Visible = value;
        }

        public int SizeCodingeTextBox
        {
            get => txtCode.Width;
            set => txtCode.Width = value;
        }

        public bool IsRequire
        {
            get => txtCode.IsRequire;
            set => txtCode.IsRequire = value;
        }

        bool IIsRequired.IsRequired
        {
            get => IsRequire;
            set => IsRequire = value;
        }

        bool IIsRequired.IsEmpty() => MultiCoding ? selectedProducts == null || selectedProducts.Count == 0 : string.IsNullOrWhiteSpace(txtCode.Text);

        /// <summary>The full code the product list opens at.</summary>
        public string Fullcoding { get; set; }

        /// <summary>The product-index picker that follows the chosen product.</summary>
        public Control GetProductIndexControl { get; set; }

        public Control GetCostCenterControl { get; set; }

        public Control CostCenterManageMent { get; set; }

        public FormCodingType CurrentCodingForm { get; set; }

        public FormCodingType4Showing FrmCodingTypeShow { get; set; }

        /// <summary>Only the products of this group (and its subgroups).</summary>
        public Guid? ProductGroupID { get; set; }

        /// <summary>Only the products of these warehouses.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid?> WarehouseIds { get; set; }

        /// <summary>Only the products of these exhibitions.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Guid?> ExhibitionIds { get; set; }

        public bool OnlyActiveProduct { get; set; }

        public bool DisableInActives { get; set; }

        /// <summary>Whether only a last-level product (not a group) may be chosen.</summary>
        public bool OnlyLastLevelSelectable { get; set; }

        public bool OnlyLastLevelVisible { get; set; }

        public bool AutoCheckChildCoding { get; set; }

        public bool MultiCoding { get; set; }

        public bool ShowErrorOnLeave { get; set; } = true;

        /// <summary>Whether the product list stays alive (hidden) when it is closed.</summary>
        public bool HideOnClose { get; set; }

        public bool IsFirstEnterMode { get; set; }

        public bool IsNotReload { get; set; }

        public bool IsOnBarCodeMode { get; set; }

        /// <summary>Shows a text in the name box (a product set by the screen itself).</summary>
        public void SetInfoText(string text)
        {
            txtName.Text = text;
        }

        /// <summary>Sets the chosen product, or (multi) the chosen products, again.</summary>
        public void ReloadState(tblProduct product, List<tblProduct> products, bool isMulti)
        {
            MultiCoding = isMulti;
            if (isMulti)
                SelectedProducts = products;
            else
                SelectedCurrentProduct = product;
        }

        /// <summary>The products offered, by the picker's settings.</summary>
        private List<tblProduct> OfferedProducts()
        {
            IEnumerable<tblProduct> products = ShowingProducts
                ?? (UsingGetDataForShowing && GetDataForShowing != null ? GetDataForShowing : CommonMethods.tblProduct);
            if (OnlyActiveProduct)
                products = products.Where(p => p.IsActive);
            if (OnlyLastLevelVisible)
                products = products.Where(p => p.IsChild);
            if (WarehouseIds != null)
                products = products.Where(p => WarehouseIds.Contains(p.WareHouseID));
            if (ExhibitionIds != null)
                products = products.Where(p => ExhibitionIds.Contains(p.ExhibitionID));
            List<tblProduct> list = products.ToList();
            if (ProductGroupID.HasValue)
                list = list.Where(p => IsInGroup(p, list)).ToList();
            return list;
        }

        private bool IsInGroup(tblProduct product, List<tblProduct> all)
        {
            for (Guid? parent = product.ParentID; parent.HasValue; parent = all.FirstOrDefault(q => q.ID == parent.Value)?.ParentID)
            {
                if (parent == ProductGroupID)
                    return true;
            }
            return product.ID == ProductGroupID;
        }

        private void TxtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                ShowForm();
            }
        }

        private void SelectByText()
        {
            string code = txtCode.Text.Trim();
            if (code.Length == 0)
            {
                if (selectedCurrentProduct != null)
                    SelectedCurrentProduct = null;
                return;
            }
            if (selectedCurrentProduct != null && selectedCurrentProduct.Code == code)
                return;
            tblProduct product = OfferedProducts().FirstOrDefault(q => q.Code == code && (!OnlyLastLevelSelectable || q.IsChild));
            if (product == null && ShowErrorOnLeave)
                Messages.Show.Error("کالا با کد «" + code + "» یافت نشد", owner: this);
            SelectedCurrentProduct = product;
        }

        /// <summary>Opens the product list and takes the product (or, with MultiCoding, the products) chosen there.</summary>
        public void ShowForm()
        {
            FormMenuItemType formType = FindForm() is BaseDialog dialog ? dialog.FormType : default(FormMenuItemType);
            var frm = new FrmProductSelector(OfferedProducts(), true, HideOnClose, MultiCoding, formType);
            if (MultiCoding && selectedProducts != null)
                frm.SetCheckedItems(selectedProducts);
            frm.ShowDialog(FindForm());
            if (MultiCoding)
            {
                if (frm.SelectedItems != null)
                    SelectedProducts = frm.SelectedItems;
            }
            else if (frm.SelectedItem != null)
                SelectedCurrentProduct = frm.SelectedItem;
            if (!HideOnClose)
                frm.Dispose();
        }
    }
}
