/*
 * Loads a stored stone sale invoice into this form and handles the form's loading helpers, row
 * menu and print buttons. A lookup by fix number or by row index (the navigator's path) finds a
 * tblSaleFactor and then calls LoadDataInToControl followed by LoadRelationData. That order
 * matters because LoadRelationData reads _currentFactor, which LoadDataInToControl sets.
 * InsertProductValueBuy builds an export document from the current invoice's articles and, once it
 * is saved, links the stored record back onto CurrentFactor. Each printFactorN handler passes its
 * own number to Print.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.Properties;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Resource;
using Resource.CommonClass;
using Resource.Events.Args;
using ResourceDateTimeUtil;
using Stimulsoft.Report;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
		/// <summary>
		/// The prefix (the user name plus a separator when called from LoadDataInToControl) goes in
		/// front of the fixed list of shortcut hints.
		/// </summary>
		private void InitializeInfoLabel(string prefix)
		{
			this.lblInfo.Text = prefix + SaleWords.FrmSaleFactorSimple_Copy + SaleWords.FrmSaleFactorSimple_Paste + SaleWords.FrmSaleFactorSimple_ProductCardex + SaleWords.FrmSaleFactorSimple_SaleFactorList + SaleWords.FrmSaleFactorSimple_SaleAndBuyDetails + SaleWords.FrmSaleFactorSimple_SaleProductCard + SaleWords.FrmSaleFactorSimple_QuickPricing + SaleWords.FrmSaleFactorSimple_AccountBook + SaleWords.FrmSaleFactorSimple_PriceAndInventory + SaleWords.FrmSaleFactorSimple_ProductList + SaleWords.FrmSaleFactorSimple_ProductPricingHistory;
		}
		/// <summary>
		/// Returns the insert errors, where an empty list means success, and passes the new
		/// document's index out through index.
		/// </summary>
		private List<ErrorCode> InsertProductValueBuy(out long index)
		{
			List<ErrorCode> list = new List<ErrorCode>();
			tblProductValueBuy tblProductValueBuy = new tblProductValueBuy
			{
				ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd),
				UserID = CommonMethods.LogedInUser.ID,
				ProductOrderBuyID = null,
				WareHouseDocumentCaptionID = null,
				ProductConsumptionID = null,
				ProductValueBuyIndex = BLL.ProductValueBuy.GetIndex(ExportProductType.FromSaleFactor),
				ProductValueBuyNumber = BLL.ProductValueBuy.GetNumber(ExportProductType.FromSaleFactor),
				ProductValueBuyDate = this.CurrentFactor.FactorDate,
				Sum_TotalStimate = (long)this.CurrentFactor.tblSaleFactorArticles.Sum((tblSaleFactorArticle p) => p.OrderQuantity),
				Description = this.CurrentFactor.Description,
				InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
				ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
				SummaryType = 0,
				Type = 1,
				TypeForOthers = null,
				ForeignKeyForOthersID = new Guid?(this._currentFactor.ID),
				ProductBuyerID = this._currentFactor.ProductBuyerID,
				SubscriberID = this._currentFactor.SubscriberID
			};
			// The articles are built with the header's new ID so they belong to this header.
			List<tblProductValueBuyArticle> listProductValueBuyArticle = this.GetListProductValueBuyArticle(tblProductValueBuy.ID);
			// The site-inventory flag is true only when a web-site address is set and the
			// change-inventory setting is on.
			list.AddRange(BLL.ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(tblProductValueBuy, listProductValueBuyArticle, this.CurrentFactor.ID, UserSettings.SaveDocumentExportProductAfterSaveSaleFactor, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID, null));
			int productValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex;
			string productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
			// index is assigned before the error check, so the caller receives it even when the
			// insert failed.
			index = (long)productValueBuyIndex;
			if (list.Count != 0)
			{
				return list;
			}
			// Reads the header again by ID so the invoice holds the stored entity. If nothing is
			// found, the link on the invoice is cleared instead of left pointing at an unsaved
			// object.
			tblProductValueBuy tblProductValueBuy2 = BLL.ProductValueBuy.SingleOrDefault(tblProductValueBuy.ID, null);
			if (tblProductValueBuy2 != null)
			{
				this.CurrentFactor.tblProductValueBuy = tblProductValueBuy2;
				this.CurrentFactor.ProductValueBuyID = new Guid?(tblProductValueBuy2.ID);
			}
			else
			{
				this.CurrentFactor.tblProductValueBuy = null;
				this.CurrentFactor.ProductValueBuyID = null;
			}
			return list;
		}
		/// <summary>
		/// Updates the export button only when Messages.Show.Error returns NoMessages for the
		/// returned list; otherwise that call shows the errors.
		/// </summary>
		private void InsertProductValueBuy()
		{
			long productValueIndex;
			if (Messages.Show.Error(this.InsertProductValueBuy(out productValueIndex), Messages.OperationType.Insert, false, null, null, null) == Messages.MessagesType.NoMessages)
			{
				this.btnProductValueBuy.Text = this.ProductExportString + Resources.shmareyeh + productValueIndex.ToString();
			}
		}
		private void lblComplimentary_Click(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Builds the grid's row context menu. New row is added before Delete row, so it appears
		/// first.
		/// </summary>
		private void LoadArticleActionMenu()
		{
			this._cmenuArticleAction.Font = CommonMethods.StringFont;
			DefaultToolStripMenuItem deleteItem = new DefaultToolStripMenuItem
			{
				Text = SaleWords.FrmSaleFactorSimple_DeletRow
			};
			deleteItem.Click += delegate(object sender, EventArgs args)
			{
				this.gridFactor1.DeleteRowMenuItem_Click(null, null);
			};
			DefaultToolStripMenuItem newRowItem = new DefaultToolStripMenuItem
			{
				Text = SaleWords.FrmSaleFactorSimple_NewRow
			};
			newRowItem.Click += delegate(object sender, EventArgs args)
			{
				StoneSaleFactorDisplayArticle stoneSaleFactorDisplayArticle = this.gridFactor1.AddNewRow(null);
			};
			this._cmenuArticleAction.Items.Add(newRowItem);
			this._cmenuArticleAction.Items.Add(deleteItem);
		}
		/// <summary>
		/// Matches on FactorNumber and takes the first hit. Returns false and leaves the form
		/// unchanged when no invoice has that number.
		/// </summary>
		private bool LoadByFixNumber(string number)
		{
			tblSaleFactor tblSaleFactor = NewSaleFactor.Select((tblSaleFactor p) => p.FactorNumber == number).FirstOrDefault<tblSaleFactor>();
			if (tblSaleFactor != null)
			{
				this.LoadDataInToControl(tblSaleFactor, true);
				this.LoadRelationData(tblSaleFactor);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Same as LoadByFixNumber but keyed on FactorIndex; navigator_IndexChanged uses this
		/// result to accept or reject a move.
		/// </summary>
		private bool LoadByRowIndex(int index)
		{
			tblSaleFactor tblSaleFactor = NewSaleFactor.Select((tblSaleFactor p) => p.FactorIndex == index).FirstOrDefault<tblSaleFactor>();
			if (tblSaleFactor != null)
			{
				this.LoadDataInToControl(tblSaleFactor, true);
				this.LoadRelationData(tblSaleFactor);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Passing null resets the number, index and current invoice and clears the form and grid.
		/// Exceptions are logged and not rethrown, so a failure partway through can leave some
		/// controls filled and others stale.
		/// </summary>
		public void LoadDataInToControl(tblSaleFactor inp, bool checkLoadLast = true)
		{
			try
			{
				this.CheckLoadLast = checkLoadLast;
				if (inp == null)
				{
					this.CurrentNumber = string.Empty;
					this.CurrentIndex = 0;
					this.CurrentFactor = null;
					ClearForm();
					this.gridFactor1.ClearGrid();
				}
				else
				{
					Guid? modifierID = inp.ModifierID;
					// Shows the modifier's name when ModifierID has a value and the creator's
					// otherwise.
					this.InitializeInfoLabel(UserBll.GetUserName((modifierID != null) ? modifierID.GetValueOrDefault() : inp.UserID) + Punctuation.Separtor);
					this._currentFactor = inp;
					this.gridFactor1.ReloadGrid(inp);
					this.btnDocumentPreview.Text = (inp.IsFromCash ? SaleWords.FrmSaleFactorSimple_PreViewOfCash : SaleWords.FrmSaleFactorSimple_PreViewOfDocument);
					this.CurrentNumber = inp.FactorNumber;
					this.CurrentIndex = inp.FactorIndex;
					this._documentId = null;
					this.pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.FactorDate);
					this.selectCustomer1.SelectedValue = this.ConvertEntityToModel(inp.tblProductBuyer);
					this.selectCustomer1.costCenter = inp.tblCostCenter1;
					// Both controls are set without raising their events, so loading does not
					// re-enter navigator_IndexChanged or the fix-number lookup.
					this.navigator.IndexWithoutCallEvent(inp.FactorIndex);
					this.fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.FactorNumber);
					this.txtDescription.Text = inp.Description;
					// The grid's date is set before the fill. Basket articles are left out of the
					// grid.
					this.gridFactor1.FactorDateTime = this.pdtDate.Value;
					this.gridFactor1.ClearGrid();
					this.gridFactor1.FillGrid(inp.tblSaleFactorArticles.Where((tblSaleFactorArticle p) => !p.isBasket).ToList<tblSaleFactorArticle>(), this._currentFactor.tblUserCreator, false, false);
					// Invoices created from cash have settlement and document preview turned off.
					// LoadRelationData may later turn preview back on if a document exists.
					if (this._currentFactor.IsFromCash)
					{
						this.btnSettle.Enabled = false;
						this.btnDocumentPreview.Enabled = false;
					}
					else
					{
						this.btnSettle.Enabled = true;
						this.btnDocumentPreview.Enabled = true;
					}
					this.lblImpurePrice.Text = Resource.CommonClass.StringEx.ToCurency(inp.CostAmount.ToString());
					this.lblPurePrice.Text = Resource.CommonClass.StringEx.ToCurency(inp.CostAmountWithUsingParameters.ToString());
					this.lblIncreamentalParameters.Text = Resource.CommonClass.StringEx.ToCurency(inp.CostAmountForSurplusage.ToString());
					this.lblDecreamentalParamters.Text = Resource.CommonClass.StringEx.ToCurency(inp.CostamountForDeductions.ToString());
					this.lblComplimentary.Text = Resource.CommonClass.StringEx.ToCurency(inp.TotalComplimentaryAmount.ToString());
					// The title joins a fixed caption with the FactorType description. A null
					// FactorType falls back to the enum's value 0.
					this.Text = "فاکتور کارت سنگ / نوع فاکتور: " + ((FactorTypeEnum)this._currentFactor.FactorType.GetValueOrDefault()).GetDescription();
					if (this.CurrentFactor.tblBills.Any<tblBill>())
					{
						// Reads the bill again through BLL.Bill using the ID of the invoice's
						// first attached bill.
						this.CurrentBill = BLL.Bill.FirstOrDefault((tblBill p) => p.Id == this.CurrentFactor.tblBills.FirstOrDefault<tblBill>().Id);
					}
					else
					{
						this.CurrentBill = null;
					}
				}
			}
			catch (Exception ex)
			{
				Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
			}
		}
		/// <summary>
		/// Returns null for a null buyer; otherwise copies only the listed fields into the
		/// selector's model.
		/// </summary>
		private CustomerModel ConvertEntityToModel(tblProductBuyer entity)
		{
			if (entity == null)
			{
				return null;
			}
			return new CustomerModel
			{
				ID = entity.ID,
				Name = entity.Name,
				AbbreviationName = entity.AbbreviationName,
				HasCostCenter = entity.HasCostCenter,
				Address = entity.Address,
				LastName = entity.LastName,
				ProductBuyerGroupID = entity.ProductBuyerGroupID,
				CodingID = entity.CodingID
			};
		}
		public void LoadDefulatValueFormAppSetting()
		{
			try
			{
				// Any failure while reading the setting is logged together with the application
				// version and leaves the checkbox as it was.
				this.chkMerge.Checked = Settings.Default.SaleFactorAggrigationMode;
			}
			catch (Exception ex)
			{
				Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
			}
		}
		private void LoadHeaderNavigationRules()
		{
			// Rules are read for this form's Id. A null result means no rules are applied.
			List<ColumnNavigationRule> headerNavigationRulesFromFile = FrmFactorNavigationRules.GetHeaderNavigationRulesFromFile(FrmStoneSalesFactor.Id);
			if (headerNavigationRulesFromFile != null)
			{
				headerNavigationRulesFromFile.ForEach(new Action<ColumnNavigationRule>(this.ApplyHeaderNavigationRule));
			}
		}
		private void LoadInTocombo()
		{
			// Ascending order by Priority makes the warehouse with the lowest Priority value the
			// default for the current financial year.
			this.DefaultWareHouse = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy((tblWareHouse p) => p.Priority).FirstOrDefault<tblWareHouse>();
			this.RealoadSalePriceCombo();
		}
		private void LoadLast()
		{
			// CheckLoadLast is set by each LoadDataInToControl call, so a load made with
			// checkLoadLast false stops this from jumping to the last invoice.
			if (this.CheckLoadLast)
			{
				this.navigator.LoadLast();
			}
		}
		/// <summary>
		/// Needs a non-null invoice and expects LoadDataInToControl to have set _currentFactor
		/// first, because the cash check below reads that field rather than inp.
		/// </summary>
		public void LoadRelationData(tblSaleFactor inp)
		{
			this.DocumentInformation = Document.DocumentInformationUsedInSubSystem(inp.ID, SubSystemType.SaleBill);
			SetReception(inp.tblReceiption);
			// When an accounting document exists, the preview button switches to the OK style and
			// shows the document's row index.
			if (this.DocumentInformation.DocumentID != null)
			{
				this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
				this.btnDocumentPreview.Text = SaleWords.FrmSaleFactorSimple_Document + this.DocumentInformation.DocumentRowIndex.ToString();
			}
			else
			{
				this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
				this.btnDocumentPreview.Enabled = true;
			}
			tblProductValueBuy tblProductValueBuy = inp.tblProductValueBuy;
			// IsValueBuyMode and ProductValueBuy follow whether the invoice has an export
			// document, and the button text changes to match.
			if (tblProductValueBuy != null)
			{
				this.IsValueBuyMode = true;
				this.ProductValueBuy = tblProductValueBuy;
				this.btnProductValueBuy.Text = this.ProductExportString + Resources.shmareyeh + tblProductValueBuy.ProductValueBuyIndex.ToString();
			}
			else
			{
				this.IsValueBuyMode = false;
				this.ProductValueBuy = null;
				this.btnProductValueBuy.Text = this.ProductValueBuyString;
			}
			// For cash invoices, settlement stays off and preview is enabled only when a document
			// already exists. This overrides the state LoadDataInToControl set.
			if (this._currentFactor.IsFromCash)
			{
				this.btnSettle.Enabled = false;
				if (this.DocumentInformation.DocumentID == null)
				{
					this.btnDocumentPreview.Enabled = false;
				}
				else
				{
					this.btnDocumentPreview.Enabled = true;
				}
			}
			else
			{
				this.btnSettle.Enabled = true;
				this.btnDocumentPreview.Enabled = true;
			}
			// Attachments are fetched only when the attachment store exists; otherwise
			// _listAttachments is left untouched.
			if (FactorAttachment.SaleFactorAttachmentIsExist())
			{
				this._listAttachments = FactorAttachment.GetAllAttachmentsRepoBySaleFactorId(inp.ID);
			}
		}
		private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
		{
			// IsValid is false when no invoice has the requested index.
			e.IsValid = this.LoadByRowIndex(e.Index);
		}
		private bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
		{
			// With the delete-message setting off, this returns false without asking.
			if (!UserSettings.ShowMessageOnSubsystemDelete)
			{
				return false;
			}
			// With isRelation true the names are joined with the And separator and follow the
			// XOtherY phrase; otherwise they are joined with commas. The method returns true only
			// when the user answers Yes.
			string names = isRelation ? (FuncOp.XOtherY + Punctuation.WhiteSpace + string.Join(Punctuation.And, relationName.ToArray())) : string.Join(Punctuation.Comma, relationName.ToArray());
			return Messages.Show.Question(string.Concat(new string[]
			{
				names,
				Punctuation.WhiteSpace,
				FuncOp.CanWillBeFinalyDelete,
				Punctuation.TwoDotPoint,
				Punctuation.Newline,
				FuncOp.YouCanOnlyUseTheLogToRedo,
				Punctuation.Newline,
				FuncOp.DelConformation
			}), FuncOp.DelConfirm, null) == Messages.MessagesType.Yes;
		}
		private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
		{
			// Prices depend on the invoice date, so the price combo is rebuilt whenever the date
			// changes.
			this.RealoadSalePriceCombo();
		}
		private void PrepareForEdit(bool focusToEnd = true)
		{
			// Reloads the current invoice and switches to Update mode. It then appends an empty
			// grid row for new input and focuses the fix-number field.
			CommonMethods.ReloadCurrentDocument(this.CurrentFactor, this.navigator);
			this.EditMode = EditModel.Update;
			StoneSaleFactorDisplayArticle stoneSaleFactorDisplayArticle = this.gridFactor1.AddNewRow(null);
			this.fixNumberHandler1.Focus();
		}
		private void printFactor0_Click(object sender, EventArgs e)
		{
			// Each printFactorN handler passes its number to Print, which decides what that number
			// prints.
			this.Print(0);
		}
		private void printFactor1_Click(object sender, EventArgs e)
		{
			this.Print(1);
		}
		private void printFactor10_Click(object sender, EventArgs e)
		{
			this.Print(10);
		}
		private void printFactor11_Click(object sender, EventArgs e)
		{
			this.Print(11);
		}
		private void printFactor12_Click(object sender, EventArgs e)
		{
			this.Print(12);
		}
		private void printFactor13_Click(object sender, EventArgs e)
		{
			this.Print(13);
		}
		private void printFactor14_Click(object sender, EventArgs e)
		{
			this.Print(14);
		}
		private void printFactor15_Click(object sender, EventArgs e)
		{
			this.Print(15);
		}
		private void printFactor16_Click(object sender, EventArgs e)
		{
			this.Print(16);
		}
		private void printFactor2_Click(object sender, EventArgs e)
		{
			this.Print(2);
		}
		private void printFactor3_Click(object sender, EventArgs e)
		{
			this.Print(3);
		}
		private void printFactor4_Click(object sender, EventArgs e)
		{
			this.Print(4);
		}
		private void printFactor5_Click(object sender, EventArgs e)
		{
			this.Print(5);
		}
		private void printFactor6_Click(object sender, EventArgs e)
		{
			this.Print(6);
		}
		private void printFactor7_Click(object sender, EventArgs e)
		{
			this.Print(7);
		}
		private void printFactor8_Click(object sender, EventArgs e)
		{
			this.Print(8);
		}
		private void printFactor9_Click(object sender, EventArgs e)
		{
			this.Print(9);
		}
    }
}
