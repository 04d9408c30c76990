using System;
using System.Linq;
using BLL;
using BLL.AuxClasses;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.LINQ;
using System.Linq.Expressions;
using Resource;
using Resource.CommonClass;
using BLL.Models;
using WarehouseUI;
using SaleUI;
using DevExpress.XtraEditors.Controls;
using Janus.Windows.GridEX;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using System.Data;
using Stimulsoft.Report.Components.FormattedText;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    partial class FrmSettingsIranKhodro
    {
        /// <summary>
        /// The layout: the controls the screen's code uses, in one flowing panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtPassword = new RALRIBEX.Windows.Forms.CustomTextBox();
            this.txtUsername = new RALRIBEX.Windows.Forms.CustomTextBox();
            this.txtAgency = new RALRIBEX.Windows.Forms.CustomTextBox();
            this.selectProductForPiece = new WarehouseUI.SelectProduct();
            this.selectProductForWage = new WarehouseUI.SelectProduct();
            this.cmbReceptionTypeFree = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbCapacityTypeFree = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbReceptionTypeGuarantee = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbCapacityTypeGuarantee = new DevExpress.XtraEditors.LookUpEdit();
            this.selectCustomer1 = new SaleUI.SelectCustomer2();
            this.cmbGuaranteeEmdadKhodroForWages = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbGuaranteeCompanyForWages = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbGuaranteeCompanyForPieces = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbGuaranteeEmdadKhodroForPieces = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbWarehouse = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbDiscountParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbTaxParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbDiscountBuyParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbTaxBuyParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.selectSupplierNew1 = new WarehouseUI.SelectSupplierNew();
            this.cmbDiscountTotalParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbTaxTotalParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.selectProductForPiecesFranchise = new WarehouseUI.SelectProduct();
            this.selectProductForWageFranchise = new WarehouseUI.SelectProduct();
            var layout = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            this.txtPassword.Name = "txtPassword";
            layout.Controls.Add(this.txtPassword);
            this.txtUsername.Name = "txtUsername";
            layout.Controls.Add(this.txtUsername);
            this.txtAgency.Name = "txtAgency";
            layout.Controls.Add(this.txtAgency);
            this.selectProductForPiece.Name = "selectProductForPiece";
            layout.Controls.Add(this.selectProductForPiece);
            this.selectProductForWage.Name = "selectProductForWage";
            layout.Controls.Add(this.selectProductForWage);
            this.cmbReceptionTypeFree.Name = "cmbReceptionTypeFree";
            layout.Controls.Add(this.cmbReceptionTypeFree);
            this.cmbCapacityTypeFree.Name = "cmbCapacityTypeFree";
            layout.Controls.Add(this.cmbCapacityTypeFree);
            this.cmbReceptionTypeGuarantee.Name = "cmbReceptionTypeGuarantee";
            layout.Controls.Add(this.cmbReceptionTypeGuarantee);
            this.cmbCapacityTypeGuarantee.Name = "cmbCapacityTypeGuarantee";
            layout.Controls.Add(this.cmbCapacityTypeGuarantee);
            this.selectCustomer1.Name = "selectCustomer1";
            layout.Controls.Add(this.selectCustomer1);
            this.cmbGuaranteeEmdadKhodroForWages.Name = "cmbGuaranteeEmdadKhodroForWages";
            layout.Controls.Add(this.cmbGuaranteeEmdadKhodroForWages);
            this.cmbGuaranteeCompanyForWages.Name = "cmbGuaranteeCompanyForWages";
            layout.Controls.Add(this.cmbGuaranteeCompanyForWages);
            this.cmbGuaranteeCompanyForPieces.Name = "cmbGuaranteeCompanyForPieces";
            layout.Controls.Add(this.cmbGuaranteeCompanyForPieces);
            this.cmbGuaranteeEmdadKhodroForPieces.Name = "cmbGuaranteeEmdadKhodroForPieces";
            layout.Controls.Add(this.cmbGuaranteeEmdadKhodroForPieces);
            this.cmbWarehouse.Name = "cmbWarehouse";
            layout.Controls.Add(this.cmbWarehouse);
            this.cmbDiscountParam.Name = "cmbDiscountParam";
            layout.Controls.Add(this.cmbDiscountParam);
            this.cmbTaxParam.Name = "cmbTaxParam";
            layout.Controls.Add(this.cmbTaxParam);
            this.cmbDiscountBuyParam.Name = "cmbDiscountBuyParam";
            layout.Controls.Add(this.cmbDiscountBuyParam);
            this.cmbTaxBuyParam.Name = "cmbTaxBuyParam";
            layout.Controls.Add(this.cmbTaxBuyParam);
            this.selectSupplierNew1.Name = "selectSupplierNew1";
            layout.Controls.Add(this.selectSupplierNew1);
            this.cmbDiscountTotalParam.Name = "cmbDiscountTotalParam";
            layout.Controls.Add(this.cmbDiscountTotalParam);
            this.cmbTaxTotalParam.Name = "cmbTaxTotalParam";
            layout.Controls.Add(this.cmbTaxTotalParam);
            this.selectProductForPiecesFranchise.Name = "selectProductForPiecesFranchise";
            layout.Controls.Add(this.selectProductForPiecesFranchise);
            this.selectProductForWageFranchise.Name = "selectProductForWageFranchise";
            layout.Controls.Add(this.selectProductForWageFranchise);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.AutoScroll = true;
            layout.Name = "layout";
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(layout);
            this.Name = "FrmSettingsIranKhodro";
            this.ResumeLayout(false);
        }
    }
}
