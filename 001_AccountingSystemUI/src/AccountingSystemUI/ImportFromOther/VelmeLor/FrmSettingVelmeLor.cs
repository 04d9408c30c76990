/*
 * Settings dialog for importing from an online bookstore: the Load event fills every control from
 * UserSettings, the test button checks the typed key against the remote service, and the insert
 * button validates and then writes every control back to UserSettings before closing. Init and
 * SaveData share the same UserSettings properties and the same combo boxes, so a setting added to
 * one must be added to the other. Init has to run first, because SaveData reads SelectedValue from
 * combos that only have items once Init has bound their data sources.
 */
using AccountingSystemUI.Properties;
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ParametersAction = BLL.BLLCommon.ParametersAction;
using OperationType = AccountingSystemUI.Messages.OperationType;

#region Resharper Disable

// ReSharper disable LocalizableElement
// ReSharper disable SpecifyACultureInStringConversionExplicitly
// ReSharper disable MemberCanBePrivate.Global

#endregion

namespace AccountingSystemUI.ImportFromOther.VelmeLor
{
	public partial class FrmSettingVelmeLor : BaseDialog
	{
		/// <summary>
		/// The static id is set by its initializer before any instance exists, so every instance of
		/// this dialog gets the same ID.
		/// </summary>
		public FrmSettingVelmeLor()
		{
			ID = id;
			InitializeComponent();
		}

		public static Guid id = new Guid("565A31CB-4280-4CDD-B4B6-4B4265FEB7CF");
		#region Form functions

		/// <summary>
		/// There is no await in this method, so it runs to completion synchronously inside the Load
		/// handler that awaits it.
		/// </summary>
		private async Task Init()
		{
			txtConnectionKey.Text = UserSettings.VelmeLorConnectionKey;

			//بارگزاری محصول مورد نظر.
			selectProduct1.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.VelmeLorProductID);
			chbSaveFirstEnter.Checked = UserSettings.VelmeLorSaveFirstEnter;

			var attributes = ProductIndexAttribute.GetAllAttributes();
			// Each combo gets its own list from ToList. Combos bound to one shared list instance
			// would share a single currency position, so choosing an attribute in one would change
			// all eight.
			cmbAuthorAttribute.DataSource = attributes.ToList();
			cmbTranslatorAttribute.DataSource = attributes.ToList();
			cmbCoverTypeAttribute.DataSource = attributes.ToList();
			cmbPageCountAttribute.DataSource = attributes.ToList();
			cmbPublicationYearAttribute.DataSource = attributes.ToList();
			cmbPrintTypeAttribute.DataSource = attributes.ToList();
			cmbPublisherAttribute.DataSource = attributes.ToList();
			cmbShabakAttribute.DataSource = attributes.ToList();

			// The chained assignment gives all eight combos the same members. SelectedValue then
			// yields the attribute's ID, which is what SaveData stores and what the checks below
			// restore.
			cmbAuthorAttribute.ValueMember = cmbTranslatorAttribute.ValueMember = cmbCoverTypeAttribute.ValueMember = cmbPageCountAttribute.ValueMember =
					cmbPublicationYearAttribute.ValueMember = cmbPrintTypeAttribute.ValueMember = cmbPublisherAttribute.ValueMember = cmbShabakAttribute.ValueMember = "ID";
			cmbAuthorAttribute.DisplayMember = cmbTranslatorAttribute.DisplayMember = cmbCoverTypeAttribute.DisplayMember = cmbPageCountAttribute.DisplayMember =
					cmbPublicationYearAttribute.DisplayMember = cmbPrintTypeAttribute.DisplayMember = cmbPublisherAttribute.DisplayMember = cmbShabakAttribute.DisplayMember = "Title";
			// A saved ID is applied only when it is neither null nor Guid.Empty. Otherwise the
			// combo keeps the selection it got from binding.
			if (UserSettings.VelmeLorCoverTypeAttributeID != null && UserSettings.VelmeLorCoverTypeAttributeID != Guid.Empty)
				cmbCoverTypeAttribute.SelectedValue = UserSettings.VelmeLorCoverTypeAttributeID;
			if (UserSettings.VelmeLorPrintTypeAttributeID != null && UserSettings.VelmeLorPrintTypeAttributeID != Guid.Empty)
				cmbPrintTypeAttribute.SelectedValue = UserSettings.VelmeLorPrintTypeAttributeID;
			if (UserSettings.VelmeLorPublicationYearAttributeID != null && UserSettings.VelmeLorPublicationYearAttributeID != Guid.Empty)
				cmbPublicationYearAttribute.SelectedValue = UserSettings.VelmeLorPublicationYearAttributeID;
			if (UserSettings.VelmeLorPublisherAttributeID != null && UserSettings.VelmeLorPublisherAttributeID != Guid.Empty)
				cmbPublisherAttribute.SelectedValue = UserSettings.VelmeLorPublisherAttributeID;
			if (UserSettings.VelmeLorTranslatorAttributeID != null && UserSettings.VelmeLorTranslatorAttributeID != Guid.Empty)
				cmbTranslatorAttribute.SelectedValue = UserSettings.VelmeLorTranslatorAttributeID;
			if (UserSettings.VelmeLorPageCountAttributeID != null && UserSettings.VelmeLorPageCountAttributeID != Guid.Empty)
				cmbPageCountAttribute.SelectedValue = UserSettings.VelmeLorPageCountAttributeID;
			if (UserSettings.VelmeLorShabakAttributeID != null && UserSettings.VelmeLorShabakAttributeID != Guid.Empty)
				cmbShabakAttribute.SelectedValue = UserSettings.VelmeLorShabakAttributeID;
			if (UserSettings.VelmeLorAuthorAttributeID != null && UserSettings.VelmeLorAuthorAttributeID != Guid.Empty)
				cmbAuthorAttribute.SelectedValue = UserSettings.VelmeLorAuthorAttributeID;

			// Only decremental parameters that are active, not IsFactor and changeable are offered
			// for the discount. This matches the rule printed in the label beside the combo.
			var discountSaleParam = SaleParameters.Select(o => o.ParametersActionID == ParametersAction.Decremental &&
			                                                    o.IsActive && !o.IsFactor && o.ChangableValue);
			cmbDiscountParam.DataSource = discountSaleParam;
			cmbDiscountParam.ValueMember = "ID";
			cmbDiscountParam.DisplayMember = "ParameterName";
			if (UserSettings.VelmeLorDiscountParameterID != null && UserSettings.VelmeLorDiscountParameterID != Guid.Empty)
				cmbDiscountParam.SelectedValue = UserSettings.VelmeLorDiscountParameterID;

			// Tax and shipping share one incremental filter but get separate lists, for the same
			// reason as the attribute combos.
			var taxShippingSaleParam = SaleParameters.Select(o => o.ParametersActionID == ParametersAction.Incremental &&
			                                                      o.IsActive && !o.IsFactor && o.ChangableValue);
			cmbTaxParam.DataSource = taxShippingSaleParam.ToList();
			cmbShippingParam.DataSource = taxShippingSaleParam.ToList();

			cmbTaxParam.ValueMember = cmbShippingParam.ValueMember = "ID";
			cmbTaxParam.DisplayMember = cmbShippingParam.DisplayMember = "ParameterName";
			if (UserSettings.VelmeLorTaxParameterID != null && UserSettings.VelmeLorTaxParameterID != Guid.Empty)
				cmbTaxParam.SelectedValue = UserSettings.VelmeLorTaxParameterID;
			if (UserSettings.VelmeLorShippingParameterID != null && UserSettings.VelmeLorShippingParameterID != Guid.Empty)
				cmbShippingParam.SelectedValue = UserSettings.VelmeLorShippingParameterID;
			// ReSharper disable once LocalizableElement
			cmbWarehouse.ValueMember = "ID";
			cmbWarehouse.DisplayMember = "WareHouseName";

			// Only the current financial year's warehouses are listed, ordered by Priority.
			cmbWarehouse.DataSource = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();

			if (UserSettings.WarehouseID != null && UserSettings.WarehouseID != Guid.Empty)
				cmbWarehouse.SelectedValue = UserSettings.WarehouseID;

			// The show type is set before the saved coding is restored. A null FixedCodingForBank
			// leaves the selector empty.
			ucFixCodingBank.ShowCodingFixType = BLL.EnumList.ShowCodingType.علفی;
			ucFixCodingBank.SelectedCode = UserSettings.FixedCodingForBank != null ? BLL.Coding.SingleOrDefault(o => o.ID == UserSettings.FixedCodingForBank) : null;

			var banks = BLL.Bank.Select().ToList();
			cmbFixBankName.DataSource = banks;
			cmbFixBankName.DisplayMember = "BankName";
			cmbFixBankName.ValueMember = "ID";
			// The Any guard makes sure index 0 exists before it is selected. GetValueOrDefault
			// turns a missing saved bank into Guid.Empty before it is applied as SelectedValue.
			if (banks.Any())
			{
				cmbFixBankName.SelectedIndex = 0;
				cmbFixBankName.SelectedValue = UserSettings.FixedNameForBank.GetValueOrDefault();
			}

			var madrakTypes = BLL.BLLCommon.DocumentCashType.Select().ToList();
			cmbMadrakType.DataSource = madrakTypes;
			cmbMadrakType.DisplayMember = "DocumentCashTypeName";
			cmbMadrakType.ValueMember = "ID";
			// Same pattern as the bank list: select the first document type, then apply the saved
			// value, or Guid.Empty when none is stored.
			if (madrakTypes.Any())
			{
				cmbMadrakType.SelectedIndex = 0;
				cmbMadrakType.SelectedValue = UserSettings.FixedMadrakTypeForBank.GetValueOrDefault();
			}

			ucFixCodingCash.ShowCodingFixType = BLL.EnumList.ShowCodingType.تفصیلی;
			ucFixCodingCash.SelectedCode = UserSettings.FixedCodingForCash != null ? BLL.Coding.SingleOrDefault(o => o.ID == UserSettings.FixedCodingForCash) : null;
			ucFixCodingCash.HasDescription = true;

			chbIsPriceToman.Checked = UserSettings.VelmeLorIsPriceToman;
		}

		/// <summary>
		/// All control values are read first and then written to UserSettings. The caller must have
		/// passed ValidateControls, because a product has to be selected.
		/// </summary>
		private void SaveData()
		{
			var bankCoding = ucFixCodingBank.SelectedCode;
			// With `as Guid?`, anything that is not a Guid, including no selection, becomes null
			// rather than throwing.
			var bankName = cmbFixBankName.SelectedValue as Guid?;
			var madrakType = cmbMadrakType.SelectedValue as Guid?;
			var cashCoding = ucFixCodingCash.SelectedCode;
			// A null SelectedValue is stored as null; otherwise the value's text is converted to a
			// Guid.
			var discountParam = cmbDiscountParam.SelectedValue == null ? (Guid?)null : cmbDiscountParam.SelectedValue.ToString().To<Guid>();
			var taxParam = cmbTaxParam.SelectedValue == null ? (Guid?)null : cmbTaxParam.SelectedValue.ToString().To<Guid>();
			var shippingParam = cmbShippingParam.SelectedValue == null ? (Guid?)null : cmbShippingParam.SelectedValue.ToString().To<Guid>();
			var warehouse = cmbWarehouse.SelectedValue == null ? null : (Guid?)cmbWarehouse.SelectedValue;
			// These direct casts accept only a boxed Guid or null for SelectedValue.
			var shabakAttribute = (Guid?)cmbShabakAttribute.SelectedValue;
			var printTypeAttribute = (Guid?)cmbPrintTypeAttribute.SelectedValue;
			var coverTypeAttribute = (Guid?)cmbCoverTypeAttribute.SelectedValue;
			var pageCountAttribute = (Guid?)cmbPageCountAttribute.SelectedValue;
			var publicationYearAttribute = (Guid?)cmbPublicationYearAttribute.SelectedValue;
			var publisherAttribute = (Guid?)cmbPublisherAttribute.SelectedValue;
			var authorAttribute = (Guid?)cmbAuthorAttribute.SelectedValue;
			var translatorAttribute = (Guid?)cmbTranslatorAttribute.SelectedValue;

			UserSettings.VelmeLorConnectionKey = txtConnectionKey.Text;
			UserSettings.VelmeLorIsPriceToman = chbIsPriceToman.Checked;
			// This is safe to dereference because ValidateControls returns false when no product
			// is selected.
			UserSettings.VelmeLorProductID = selectProduct1.SelectedCurrentProduct.ID;
			UserSettings.VelmeLorSaveFirstEnter = chbSaveFirstEnter.Checked;
			UserSettings.VelmeLorAuthorAttributeID = authorAttribute;
			UserSettings.VelmeLorTranslatorAttributeID = translatorAttribute;
			UserSettings.VelmeLorPageCountAttributeID = pageCountAttribute;
			UserSettings.VelmeLorCoverTypeAttributeID = coverTypeAttribute;
			UserSettings.VelmeLorPrintTypeAttributeID = printTypeAttribute;
			UserSettings.VelmeLorPublisherAttributeID = publisherAttribute;
			UserSettings.VelmeLorPublicationYearAttributeID = publicationYearAttribute;
			UserSettings.VelmeLorShabakAttributeID = shabakAttribute;
			// This writes the general WarehouseID setting, the same one Init reads back for the
			// warehouse combo.
			UserSettings.WarehouseID = warehouse;
			UserSettings.VelmeLorDiscountParameterID = discountParam;
			UserSettings.VelmeLorTaxParameterID = taxParam;
			UserSettings.VelmeLorShippingParameterID = shippingParam;
			// The null-conditional stores null when no coding is chosen, which Init turns back
			// into an empty selector.
			UserSettings.FixedCodingForBank = bankCoding?.ID;
			UserSettings.FixedNameForBank = bankName;
			UserSettings.FixedCodingForCash = cashCoding?.ID;
			UserSettings.FixedMadrakTypeForBank = madrakType;
		}

		/// <summary>
		/// The checks run in order and stop at the first failure, after showing its message. Only
		/// when all pass does the caller save.
		/// </summary>
		private bool ValidateControls()
		{
			var result = string.Empty;

			// Any result other than NoMessages from this check on the form stops validation.
			if (Messages.Show.Empty(this) != MessagesType.NoMessages)
				return false;

			if (selectProduct1.SelectedCurrentProduct == null)
			{
				Messages.Show.Error("محصول مورد نظر انتخاب نشده است.");
				return false;
			}

			// The product check is run against the current financial year, and any message it
			// returns blocks saving.
			var messages = BLL.ProductService.CreateErrorForProductUsedInSubSystem(selectProduct1.SelectedCurrentProduct, CommonMethods.CurrentFinancialYear);
			// در صورت اینکه یکی از کالاهای حذف شده در سایر قسمت های سیستم استفاده شده باشد خطا
			if (messages.Any())
			{
				Messages.Show.Error(messages, Messages.OperationType.Insert);
				return false;
			}
			return true;
		}

		#endregion

		#region Control Events

		private async void FrmSettingVelmeLor_Load(object sender, EventArgs e)
		{
			await Init();
		}

		/// <summary>
		/// Nothing is written and the dialog stays open when validation fails. On success the
		/// settings are stored before the success message and the close.
		/// </summary>
		private void btnInsert_Click(object sender, EventArgs e)
		{
			if (ValidateControls())
			{
				SaveData();
				Messages.Show.Successful(OperationType.Setting);
				Close();
			}
		}

		private async void btnTestConnection_ClickAsync(object sender, EventArgs e)
		{
			// The key is taken from the text box rather than from UserSettings, so a key can be
			// tested before it is saved. A false result shows the error listing the checks for the
			// user to make.
			var result = await ImportFromVelmeLor.Loggedin(txtConnectionKey.Text.ToString());
			if (result)
				Messages.Show.Information("تست اتصال موفقیت آمیز بود.", "تست اتصال");
			else
				Messages.Show.Error("کلید وارد شده در سیستم عالی فروش یافت نشد. لطفاً این موارد را بررسی نمائید:\n1- وارد کردن کلید در سیستم عالی فروش\n2- همزمان بودن تاریخ شمسی در هر دو نرم افزار", "تست اتصال");
		}

		#endregion
	}
}
