using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using System.Linq;

namespace AccountingSystemUI.Restaurant
{
    partial class FrmRestaurantGeneralReport
    {
        /// <summary>
        /// The layout: the controls the screen's code uses, in one flowing panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPanel = new RALRIBEX.DevComponent.HTabPanel();
            this.pageListForoosh = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.pageKholaseForosh = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.pageTafkik = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.grdReport = new RALRIBEX.DevComponent.HGrid();
            this.gridViewReport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdFactorDetail = new RALRIBEX.DevComponent.HGrid();
            this.btnRefresh = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.lblCostAmountWithParamTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblMaliatTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDakheliPriceTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblGiftTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSaloonTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblHozooriTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBiroonBarTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblPosTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCreditPriceTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTakhfifTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grdTafkik = new RALRIBEX.DevComponent.HGrid();
            this.lblCashReceiveTotal = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnShowFactor = new AccountingSystemUI.CustomButton();
            this.ucDatePicker1 = new RALRIBEX.DevComponent.ucDatePicker();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            var layout = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            this.grdReport.MainView = this.gridViewReport;
            this.grdReport.ViewCollection.Add(this.gridViewReport);
            this.tabPanel.Pages.Add(this.pageListForoosh);
            this.tabPanel.Pages.Add(this.pageKholaseForosh);
            this.tabPanel.Pages.Add(this.pageTafkik);
            this.tabPanel.Name = "tabPanel";
            layout.Controls.Add(this.tabPanel);
            this.grdReport.Name = "grdReport";
            this.grdReport.Size = new System.Drawing.Size(900, 350);
            layout.Controls.Add(this.grdReport);
            this.grdFactorDetail.Name = "grdFactorDetail";
            this.grdFactorDetail.Size = new System.Drawing.Size(900, 350);
            layout.Controls.Add(this.grdFactorDetail);
            this.btnRefresh.Name = "btnRefresh";
            layout.Controls.Add(this.btnRefresh);
            this.btnPrint.Name = "btnPrint";
            layout.Controls.Add(this.btnPrint);
            this.btnCancel.Name = "btnCancel";
            layout.Controls.Add(this.btnCancel);
            this.lblCostAmountWithParamTotal.Name = "lblCostAmountWithParamTotal";
            layout.Controls.Add(this.lblCostAmountWithParamTotal);
            this.lblMaliatTotal.Name = "lblMaliatTotal";
            layout.Controls.Add(this.lblMaliatTotal);
            this.lblDakheliPriceTotal.Name = "lblDakheliPriceTotal";
            layout.Controls.Add(this.lblDakheliPriceTotal);
            this.lblGiftTotal.Name = "lblGiftTotal";
            layout.Controls.Add(this.lblGiftTotal);
            this.lblSaloonTotal.Name = "lblSaloonTotal";
            layout.Controls.Add(this.lblSaloonTotal);
            this.lblHozooriTotal.Name = "lblHozooriTotal";
            layout.Controls.Add(this.lblHozooriTotal);
            this.lblBiroonBarTotal.Name = "lblBiroonBarTotal";
            layout.Controls.Add(this.lblBiroonBarTotal);
            this.lblPosTotal.Name = "lblPosTotal";
            layout.Controls.Add(this.lblPosTotal);
            this.lblCreditPriceTotal.Name = "lblCreditPriceTotal";
            layout.Controls.Add(this.lblCreditPriceTotal);
            this.lblTakhfifTotal.Name = "lblTakhfifTotal";
            layout.Controls.Add(this.lblTakhfifTotal);
            this.grdTafkik.Name = "grdTafkik";
            this.grdTafkik.Size = new System.Drawing.Size(900, 350);
            layout.Controls.Add(this.grdTafkik);
            this.lblCashReceiveTotal.Name = "lblCashReceiveTotal";
            layout.Controls.Add(this.lblCashReceiveTotal);
            this.btnShowFactor.Name = "btnShowFactor";
            layout.Controls.Add(this.btnShowFactor);
            this.ucDatePicker1.Name = "ucDatePicker1";
            layout.Controls.Add(this.ucDatePicker1);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.AutoScroll = true;
            layout.Name = "layout";
            this.btnCancel.Click += this.BtnCancel_Click;
            this.gridViewReport.SelectionChanged += this.gridViewReport_SelectionChanged;
            this.tabPanel.SelectedPageChanged += this.TabPanel_SelectedPageChanged;
            this.Load += new System.EventHandler(this.FrmRestaurantGeneralReport_Load);
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.tabPanel.TabIndexChanged += new System.EventHandler(this.tabPanel_TabIndexChanged);
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            this.gridViewReport.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewReport_FocusedRowChanged);
            this.ucDatePicker1.DateChanged += new System.EventHandler(this.ucDatePicker1_DateChanged);
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(layout);
            this.Name = "FrmRestaurantGeneralReport";
            this.ResumeLayout(false);
        }
    }
}
