/*
 * Shows or hides feature-gated items in the main window's explorer bars, sets localized captions,
 * and prepares the form as an MDI container. Each Load…Access method applies the same rule to its
 * items: an item stays visible only while its user-setting flag is on, and a hidden item comes
 * back only when the method is called with resetItems true. Init must run before the other
 * methods, because it calls InitializeComponent, which creates the controls they touch. Init also
 * registers the search panels in a fixed order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using BLL;
using static BLL.BLLCommon;
using RALRIBEX.Windows.Forms;
using Janus.Windows.ExplorerBar;
using Janus.Windows.Ribbon;
using Janus.Windows.UI.Dock;
using Resource;

namespace AccountingSystemUI
{
	public partial class FrmMain : DefaultForm, IUnknowError
	{
		/// <summary>
		/// Gates the items of the expTax group on BLLUserSetting.HasTaxCollect, item by item,
		/// reading each item's current Visible state before overwriting it. Each item's TagString
		/// is then set according to the visibility just computed.
		/// </summary>
		private void LoadTaxCollectAccess(bool resetItems = false)
		{
			ExplorerBarGroup val = expTools.Groups["expTax"];
			// Visible = flag && (Visible || resetItems). Worked example: with the flag on and the
			// item already hidden, the result is false when resetItems is false and true when it
			// is true. With the flag off, the item is hidden whatever resetItems is.
			val.Items["إظهار_آماده_صدور"].Visible = (BLLUserSetting.HasTaxCollect && (val.Items["إظهار_آماده_صدور"].Visible || resetItems));
			if (!val.Items["إظهار_آماده_صدور"].Visible)
			{
				val.Items["إظهار_آماده_صدور"].TagString = "";
			}
			else
			{
				val.Items["إظهار_آماده_صدور"].TagString = "";
			}
			ExplorerBarItem obj = val.Items["بازنگری_تیکت"];
			obj.Visible = (BLLUserSetting.HasTaxCollect && (obj.Visible || resetItems));
			if (!val.Items["بازنگری_تیکت"].Visible)
			{
				val.Items["بازنگری_تیکت"].TagString = "";
			}
			else
			{
				val.Items["بازنگری_تیکت"].TagString = "";
			}
			ExplorerBarItem obj2 = val.Items["ارسال_فاکتور_مودیان"];
			obj2.Visible = (BLLUserSetting.HasTaxCollect && (obj2.Visible || resetItems));
			if (!val.Items["ارسال_فاکتور_مودیان"].Visible)
			{
				val.Items["ارسال_فاکتور_مودیان"].TagString = "";
			}
			else
			{
				val.Items["ارسال_فاکتور_مودیان"].TagString = "";
			}
			ExplorerBarItem obj4 = val.Items["تنظیمات_پذیرش"];
			// The caption depends on CommonMethods.IsReceptionLock and is set on every call, even
			// when the item ends up hidden.
			obj4.Text = (CommonMethods.IsReceptionLock ? "فعال سازی پذیرش صورتحساب" : "تنظیمات مودیان");
			obj4.Visible = (BLLUserSetting.HasTaxCollect && (obj4.Visible || resetItems));
			if (!val.Items["تنظیمات_پذیرش"].Visible)
			{
				val.Items["تنظیمات_پذیرش"].TagString = "";
			}
			else
			{
				val.Items["تنظیمات_پذیرش"].TagString = "";
			}
			ExplorerBarItem obj5 = val.Items["فعال_سازی_سربرگ"];
			// This item has a second condition: it is visible only while IsReceptionLock is also
			// true. So when the lock is off it stays hidden even if resetItems is true.
			obj5.Visible = (CommonMethods.IsReceptionLock && BLLUserSetting.HasTaxCollect && (obj5.Visible || resetItems));
			if (!val.Items["فعال_سازی_سربرگ"].Visible)
			{
				val.Items["فعال_سازی_سربرگ"].TagString = "";
			}
			else
			{
				val.Items["فعال_سازی_سربرگ"].TagString = "";
			}
			ExplorerBarItem obj6 = val.Items["پیکربندی"];
			obj6.Visible = (BLLUserSetting.HasTaxCollect && (obj6.Visible || resetItems));
			if (!val.Items["پیکربندی"].Visible)
			{
				val.Items["پیکربندی"].TagString = "";
			}
			else
			{
				val.Items["پیکربندی"].TagString = "";
			}
			ExplorerBarItem obj7 = val.Items["اطلاعات_حافظه_مالیاتی"];
			obj7.Visible = (BLLUserSetting.HasTaxCollect && (obj7.Visible || resetItems));
			if (!val.Items["اطلاعات_حافظه_مالیاتی"].Visible)
			{
				val.Items["اطلاعات_حافظه_مالیاتی"].TagString = "";
			}
			else
			{
				val.Items["اطلاعات_حافظه_مالیاتی"].TagString = "";
			}
			ExplorerBarItem obj8 = val.Items["هموارسازی_حافظه_مالیاتی"];
			obj8.Visible = (BLLUserSetting.HasTaxCollect && (obj8.Visible || resetItems));
			if (!val.Items["هموارسازی_حافظه_مالیاتی"].Visible)
			{
				val.Items["هموارسازی_حافظه_مالیاتی"].TagString = "";
			}
			else
			{
				val.Items["هموارسازی_حافظه_مالیاتی"].TagString = "";
			}
			ExplorerBarItem obj9 = val.Items["تحویل_حافظه_مالیاتی"];
			obj9.Visible = (BLLUserSetting.HasTaxCollect && (obj9.Visible || resetItems));
			if (!val.Items["تحویل_حافظه_مالیاتی"].Visible)
			{
				val.Items["تحویل_حافظه_مالیاتی"].TagString = "";
			}
			else
			{
				val.Items["تحویل_حافظه_مالیاتی"].TagString = "";
			}
			ExplorerBarItem obj10 = val.Items["ثبت_حافظه_مالیاتی"];
			obj10.Visible = (BLLUserSetting.HasTaxCollect && (obj10.Visible || resetItems));
			if (!val.Items["ثبت_حافظه_مالیاتی"].Visible)
			{
				val.Items["ثبت_حافظه_مالیاتی"].TagString = "";
			}
			else
			{
				val.Items["ثبت_حافظه_مالیاتی"].TagString = "";
			}
		}

		/// <summary>
		/// Gates currency-only items on BLLUserSetting.HasCurrency. These items sit in two
		/// different explorer bars, expWarehouse and expSale, so each one is looked up from its own
		/// group.
		/// </summary>
		private void LoadCurrencyAccess(bool resetItems = false)
		{
			ExplorerBarGroup val = expWarehouse.Groups["expBank"];
			ExplorerBarItem val2 = val.Items["رفع_عدم_توازن_موجودی_ارز"];
			val2.Visible = (BLLUserSetting.HasCurrency && (val2.Visible || resetItems));
			if (!val2.Visible)
			{
				val2.TagString = "";
			}
			else
			{
				val2.TagString = "";
			}
			ExplorerBarGroup val3 = expSale.Groups["expProccessFactorSale"];
			ExplorerBarItem obj = val3.Items["انقضای_ثبت_ارز_فاکتور"];
			obj.Visible = (BLLUserSetting.HasCurrency && (obj.Visible || resetItems));
			if (!obj.Visible)
			{
				obj.TagString = "";
			}
			else
			{
				obj.TagString = "";
			}
		}

		/// <summary>
		/// Applies the same sticky-visibility rule to a single sale-processing item, gated on
		/// BLLUserSetting.HasJewelry.
		/// </summary>
		private void LoadJewelryAccess(bool resetItems = false)
		{
			ExplorerBarItem val = expSale.Groups["expProccessFactorSale"].Items["تنظیمات_تبصره"];
			val.Visible = (BLLUserSetting.HasJewelry && (val.Visible || resetItems));
			if (!val.Visible)
			{
				val.TagString = "";
			}
			else
			{
				val.TagString = "";
			}
		}

		/// <summary>
		/// Applies the same rule to a single sale-processing item, gated on
		/// BLLUserSetting.HasExportFactor.
		/// </summary>
		private void LoadExportFactorAccess(bool resetItems = false)
		{
			ExplorerBarItem val = expSale.Groups["expProccessFactorSale"].Items["اطلاعات_صادرات"];
			val.Visible = (BLLUserSetting.HasExportFactor && (val.Visible || resetItems));
			if (!val.Visible)
			{
				val.TagString = "";
			}
			else
			{
				val.TagString = "";
			}
		}

		/// <summary>
		/// Copies captions from the GlobalWords resource class onto tile columns, menu commands and
		/// bar items. The cast on each control selects the Caption or Text property of the base
		/// type it is set through.
		/// </summary>
		private void SetControlsText()
		{
			clmTileTitle.Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_MenuName;
			clmTilePicture.Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_Picture;
			clmTileKey.Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_Key;
			((ButtonCommand)dropDownCommand2).Text = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_Exit;
			((DevExpress.XtraBars.BarItem)btnExit).Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_ExitFromApp;
			((DevExpress.XtraBars.BarItem)btnSearchMenu).Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_Search;
			((DevExpress.XtraBars.BarItem)drpManageWindows).Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_ManageWindows;
			((DevExpress.XtraBars.BarItem)drpCloseAllWindows).Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_CloseAllWindows;
			((DevExpress.XtraBars.BarItem)drpCascade).Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_CascadingAllWindows;
			((DevExpress.XtraBars.BarItem)btnSettingDeskMenu).Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_SetUpTheMenuForFrequentlyUsedPages;
			((DevExpress.XtraBars.BarItem)btnDate).Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_Date;
			((DevExpress.XtraBars.BarItem)cmbTheme).Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_SelectTheAppTheme;
			((DevExpress.XtraBars.BarItem)btnShowTiles).Caption = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_ShowIcons;
			((Control)panelFinancial).Tag = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_FinancialAccounting;
			((Control)panelFinancial).Text = AccountingSystemUI.ResourceLanguages.GlobalWords.FrmMain_Financial;
		}

		/// <summary>
		/// Builds the form and wires shared UI state. Everything after InitializeComponent depends
		/// on the controls it creates.
		/// </summary>
		public void Init()
		{
			InitializeComponent();
			((Control)pinButton1).Visible = false;
			// Stores the startup folder on UserBll for use outside the form.
			UserBll.ApplicationStartupPath = Application.StartupPath;
			// Loads the DevExpress WinForms settings before any later drawing.
			DevExpress.XtraEditors.WindowsFormsSettings.LoadApplicationSettings();
			((Control)pinButton1).BackColor = Color.FromArgb(128, 0, 255);
			// Makes this form the MDI parent, so child windows open inside it.
			base.IsMdiContainer = true;
			((Control)(object)InternalClipBoard_Shower.Instance).Dock = DockStyle.Fill;
			((Control)panelClipBoardContainer).Controls.Add((Control)(object)InternalClipBoard_Shower.Instance);
			// Every search panel goes into one SearchPanels collection, in this order, so all of
			// them can be handled from a single list.
			SearchPanels.Add(searchFinancial);
			SearchPanels.Add(searchTreasury);
			SearchPanels.Add(searchWarehouse);
			SearchPanels.Add(searchFinancialReport);
			SearchPanels.Add(searchTools);
			SearchPanels.Add(searchChartsMenuItems);
			SearchPanels.Add(searchResturant);
			SearchPanels.Add(searchSale);
			SearchPanels.Add(searchHyper);
			SearchPanels.Add(searchReception);
			SearchPanels.Add(searchStone);
			SearchPanels.Add(searchCarPieces);
			SearchPanels.Add(searchPayroll);
			((Control)customButton1).Visible = false;
		}

		/// <summary>
		/// Both accessors only pass through to the base Text property.
		/// </summary>
		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				base.Text = value;
			}
		}

		/// <summary>
		/// Only forwards to the base handler; no extra resize logic runs here.
		/// </summary>
		protected override void OnClientSizeChanged(EventArgs e)
		{
			base.OnClientSizeChanged(e);
		}
	}
}
