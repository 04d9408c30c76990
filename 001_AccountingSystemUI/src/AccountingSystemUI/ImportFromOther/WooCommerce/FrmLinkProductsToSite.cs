/*
 * Loads all simple products into an editable grid where, by the designer setup, only the
 * other-system id column accepts edits, and marks each edited row as Changed through a callback
 * handed to the product service. Insert saves only the marked rows and closes with OK when no
 * messages come back. Enter and Tab walk the columns in a fixed order, moving on to the next row
 * and wrapping to the first. The update button checks the WooCommerce connection, then sends the
 * selected rows with the price options chosen in the top panel and reports progress in the status
 * labels. The price flag, metadata key and price update types are read from UserSettings at
 * construction, and the key and update types are written back when they change.
 */
using AccountingUserControl.DevControls.DevGrid;
using BLL.AuxClasses.Import.Woocommerce.enums;
using BLL.AuxClasses.Warehouse;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI.ImportFromOther.WooCommerce
{
	public partial class FrmLinkProductsToSite : BaseDialog
	{
		static Guid _ID = new Guid("55995395-74be-4cd7-8396-20bde566c2c5");
		public static Guid Id
		{
			get
			{
				return _ID;
			}
		}

		#region Constant
		/// <summary>
		/// Members follow the columns' VisibleIndex order (0 to 5), which ChangeColumnFocus walks
		/// in sequence; a new column needs a member here, a case there and a branch in
		/// gridView1_KeyDown.
		/// </summary>
		enum ProductColumnEnum
		{
			ParentCode = 0,
			ParentName,
			Barcode,
			FullProductCode,
			Name,
			Other_System_id,
		}
		#endregion

		#region Variable and Property
		/// <summary>
		/// Bound to hGrid1; btnInsert_Click filters this list by each item's Changed flag.
		/// </summary>
		List<AuxProductSimple> DataSource;
		GridMultiSelectManager _multiSelectManager;
		/// <summary>
		/// Null when the focused row is not an AuxProductSimple, and
		/// ProductModel_PropertyValueChanged then ignores the change.
		/// </summary>
		public AuxProductSimple CurrentRowItem
		{
			get { return gridView1.GetRow(gridView1.FocusedRowHandle) as AuxProductSimple; }
		}
		#endregion

		public FrmLinkProductsToSite()
		{
			ID = Id;
			InitializeComponent();


			_multiSelectManager = new GridMultiSelectManager(gridView1);

			this.ExceptEqualEnterAndTab.Add(this.hGrid1);

			FillGrid();

			chbChangePriceToSite.Checked = UserSettings.WooCommerceChangePriceToSite;
			txtMetadataName.Text = UserSettings.WooCommerceMetaDataKey;
			// An empty setting leaves the designer's empty EditValue, so no price update type is
			// selected.
			if (!string.IsNullOrEmpty(UserSettings.WooCommercePriceUpdateType))
			{
				chcmbWoocomercePriceUpdateType.EditValue = UserSettings.WooCommercePriceUpdateType;
			}
		}

		private void FillGrid()
		{
			// ProductModel_PropertyValueChanged is passed as the callback, which is how edits in
			// the id column mark rows as Changed.
			DataSource = BLL.ProductService.SelectAllSimple(null, true, ProductModel_PropertyValueChanged);
			hGrid1.DataSource = DataSource;
			gridView1.Focus();
		}

		bool IsLastRowFocused
		{
			get
			{
				// With 5 rows this is true only on handle 4, the point where the Enter/Tab
				// movement wraps to row 0.
				return gridView1.FocusedRowHandle == gridView1.RowCount - 1;
			}
		}
		/// <summary>
		/// Focuses the first visible, editable column starting at columnToFocus in enum order; if
		/// none is found after Other_System_id, it moves to the next row (or row 0) and starts
		/// again at ParentCode. With the designer columns, ChangeColumnFocus(ParentName) skips the
		/// read-only columns and lands on clmOtherSystemId in the same row.
		/// </summary>
		void ChangeColumnFocus(ProductColumnEnum columnToFocus)
		{
			while (true)
			{
				// Commits any open cell value before focus moves away from it.
				gridView1.CloseEditor();
				switch (columnToFocus)
				{
					case ProductColumnEnum.ParentCode:
						if (clmParentCode.Visible && !clmParentCode.ReadOnly)
						{
							gridView1.FocusedColumn = this.clmParentCode;
						}
						else
						{
							columnToFocus = ProductColumnEnum.ParentName;
							continue;
						}

						break;
					case ProductColumnEnum.ParentName:
						if (clmParentName.Visible && !clmParentName.ReadOnly)
						{
							gridView1.FocusedColumn = this.clmParentName;
						}
						else
						{
							columnToFocus = ProductColumnEnum.Barcode;
							continue;
						}

						break;
					case ProductColumnEnum.Barcode:
						if (clmBarcode.Visible && !clmBarcode.ReadOnly)
						{
							gridView1.FocusedColumn = this.clmBarcode;
						}
						else
						{
							columnToFocus = ProductColumnEnum.FullProductCode;
							continue;
						}

						break;
					case ProductColumnEnum.FullProductCode:
						if (clmCode.Visible && !clmCode.ReadOnly)
						{
							gridView1.FocusedColumn = this.clmCode;
						}
						else
						{
							columnToFocus = ProductColumnEnum.Name;
							continue;
						}

						break;
					case ProductColumnEnum.Name:
						if (clmName.Visible && !clmName.ReadOnly)
						{
							gridView1.FocusedColumn = this.clmName;
						}
						else
						{
							columnToFocus = ProductColumnEnum.Other_System_id;
							continue;
						}

						break;
					case ProductColumnEnum.Other_System_id:
						if (clmOtherSystemId.Visible && !clmOtherSystemId.ReadOnly)
						{
							gridView1.FocusedColumn = this.clmOtherSystemId;
						}
						else
						{
							if (IsLastRowFocused)
							{
								gridView1.FocusedRowHandle = 0;
							}
							else
							{
								gridView1.FocusedRowHandle += 1;
							}
							columnToFocus = ProductColumnEnum.ParentCode;

							continue;
						}

						break;
				}
				// Reached only once a column has been focused; every skip uses continue to restart
				// the loop.
				break;//if succesful find column, except continue in while
			}

			gridView1.ShowEditor();
		}

		#region Method

		/// <summary>
		/// Shows the error itself and returns false, so callers only need to stop on false.
		/// </summary>
		async Task<bool> TestConnection()
		{
			if (await BLL.ImportFromWooCommerce.TestConnection())
			{
				return true;
			}
			else
			{
				Messages.Show.Error(BLL.Ressource.Import.CanConnectToWooCommercePlugin
												, BLL.Ressource.Messages.Caption.ErrorCaption
												, null);
				return false;
			}
		}
		#endregion

		#region Event
		/// <summary>
		/// Passed to UpdateProductsAsync as its progress callback. With current 3 the message reads
		/// the status prefix, the title and " - (3)"; a current of 0 or less adds no count, and an
		/// empty detail clears lblDetail.
		/// </summary>
		void Progress(int current, string title, string detail)
		{
			lblMessage.Text = BLL.Ressource.Messages.Status + title;
			if (current > 0)
			{
				lblMessage.Text += string.Format(" - ({0})", current);
			}
			// Refresh repaints the label at once, so each step shows while the update is still
			// running.
			lblMessage.Refresh();

			if (!string.IsNullOrEmpty(detail))
				lblDetail.Text = detail;
			else
				lblDetail.Text = string.Empty;

			lblDetail.Refresh();
		}

		private void ProductModel_PropertyValueChanged(object value, object prevValue, string elementName)
		{
			if (CurrentRowItem == null)
			{
				return;
			}

			// Only the id column's field name counts; other element names never set Changed.
			if (elementName == clmOtherSystemId.FieldName)
			{
				if (value != prevValue)//except readonly repository items value_change(when value loaded) event raise error
				{
					CurrentRowItem.Changed = true;
				}
			}
		}

		/// <summary>
		/// When the view is not editable, Enter moves to the next column through the grid's own
		/// option. Otherwise the key is consumed and focus moves in enum order. On the last row's
		/// id column it wraps to row 0, and the walk from ParentCode then skips the read-only
		/// columns back to the id column. In any other column the key is passed back to the grid.
		/// </summary>
		private void gridView1_KeyDown(object sender, KeyEventArgs e)
		{


			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
			{
				if (!gridView1.Editable)
				{
					gridView1.OptionsNavigation.EnterMoveNextColumn = true;
				}
				else
				{
					e.Handled = true;
					if (gridView1.FocusedColumn == this.clmParentCode)
					{
						ChangeColumnFocus(ProductColumnEnum.ParentName);
					}
					else if (gridView1.FocusedColumn == this.clmParentName)
					{
						ChangeColumnFocus(ProductColumnEnum.Barcode);
					}
					else if (gridView1.FocusedColumn == this.clmBarcode)
					{
						ChangeColumnFocus(ProductColumnEnum.FullProductCode);
					}
					else if (gridView1.FocusedColumn == this.clmCode)
					{
						ChangeColumnFocus(ProductColumnEnum.Name);
					}
					else if (gridView1.FocusedColumn == this.clmName)
					{
						ChangeColumnFocus(ProductColumnEnum.Other_System_id);
					}
					else if (gridView1.FocusedColumn == this.clmOtherSystemId)
					{
						if (IsLastRowFocused)
						{
							gridView1.FocusedRowHandle = 0;
						}
						else
						{
							gridView1.FocusedRowHandle += 1;
						}

						ChangeColumnFocus(ProductColumnEnum.ParentCode);
					}
					else
					{
						e.Handled = false;
					}
				}
			}
		}

		private void gridView1_GotFocus(object sender, EventArgs e)
		{
			if (gridView1.OptionsBehavior.Editable)
			{
				// Picks the visible, non-read-only column with the smallest VisibleIndex; with the
				// designer setup that is clmOtherSystemId (index 5).
				gridView1.FocusedColumn = gridView1.Columns.Where(p => p.VisibleIndex == gridView1.Columns.Where(q => q.VisibleIndex >= 0 & q.ReadOnly == false).Select(r => r.VisibleIndex).Min()).First();
				gridView1.ShowEditor();
			}
		}

		private void btnInsert_Click(object sender, EventArgs e)
		{
			// Only rows marked by ProductModel_PropertyValueChanged are sent, so unedited rows are
			// not saved.
			List<AuxProductSimple> changedProduct = DataSource.Where(p => p.Changed).ToList();

			// The dialog closes with OK only when the save produced no messages; otherwise it
			// stays open.
			if (Messages.Show.Error(BLL.ProductService.UpdateOtherSystemID(changedProduct), Messages.OperationType.Insert, null) == Messages.MessagesType.NoMessages)
			{
				this.DialogResult = DialogResult.OK;
				Close();
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void chbSendPriceToMetaData_CheckedChanged(object sender, EventArgs e)
		{
			// The key box and its label are shown only while sending to metadata is checked.
			txtMetadataName.Visible = lblKey.Visible = chbSendPriceToMetaData.Checked;
		}

		private void chbChangePriceToSite_CheckedChanged(object sender, EventArgs e)
		{
			// Sending to metadata is available only while site prices are changed; the designer
			// starts it disabled.
			chbSendPriceToMetaData.Enabled = chbChangePriceToSite.Checked;
		}

		private async void btnUpdateProduct_Click(object sender, EventArgs e)
		{
			this.TopMost = false;

			// The null-conditional chain leaves the list null if the manager or its result is
			// null.
			var selectedWooProducts = _multiSelectManager?.GetSelectedRows()?.Cast<AuxProductSimple>()?.ToList();
			// Stops before any connection attempt when no website address is configured.
			if (string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress))
			{
				Messages.Show.Error(BLL.Ressource.Import.FillWoocommerceWebSiteSetting, BLL.Ressource.Messages.Caption.Settings);
				return;
			}

			List<WoocomercePriceUpdateType> priceUpdateTypes = new List<WoocomercePriceUpdateType>();
			if (chcmbWoocomercePriceUpdateType.EditValue != null && !string.IsNullOrEmpty(chcmbWoocomercePriceUpdateType.EditValue.ToString()))
			{
				// The checked values arrive as one comma-separated string; for example "1, 3"
				// splits into two parts, and each is parsed as an int and cast to a price update
				// type.
				priceUpdateTypes = chcmbWoocomercePriceUpdateType.EditValue.ToString().Split(',').Select(p => (WoocomercePriceUpdateType)int.Parse(p)).ToList();
			}

			// A failed test has already shown its error, so nothing else is done here.
			if (await TestConnection())
			{
				bool result = await BLL.ImportFromWooCommerce.UpdateProductsAsync(
					CommonMethods.CurrentFinancialYear,
					priceExchangeRate: UserSettings.WooCommercePriceExchangeRate,
					useSalePrice: UserSettings.WooCommerceUseSalePrice,
					incPercent: UserSettings.WooCommerceIncPercent,
					products: selectedWooProducts,
					isChangePrice: chbChangePriceToSite.Checked,
					wooCommerceDefaultWarehouseId: UserSettings.WarehouseID,
					selectedPrices: priceUpdateTypes,
					progress: this.Progress,
					metaDataKey: chbSendPriceToMetaData.Checked ? txtMetadataName.Text : string.Empty);
				hProgressBar1.Visible = false;

				// The success message depends on whether site prices were changed or only read
				// back.
				if (chbChangePriceToSite.Checked)
					Messages.Show.Successful(Messages.OperationType.Update, BLL.Ressource.Messages.UpdateWooCommerceProducts);
				else
					Messages.Show.Successful(Messages.OperationType.Update, BLL.Ressource.Messages.GetLastPriceFromeWoocommerceSite);
			}
		}

		private void txtMetadataName_TextChanged(object sender, EventArgs e)
		{
			// Clearing the box keeps the previously saved key instead of storing an empty one.
			if (!string.IsNullOrEmpty(txtMetadataName.Text))
			{
				UserSettings.WooCommerceMetaDataKey = txtMetadataName.Text;
			}
		}

		private void chcmbWoocomercePriceUpdateType_EditValueChanged(object sender, EventArgs e)
		{
			// Unchecking every item keeps the last saved selection, because an empty value is not
			// stored.
			if (chcmbWoocomercePriceUpdateType.EditValue != null && !string.IsNullOrEmpty(chcmbWoocomercePriceUpdateType.EditValue.ToString()))
			{
				UserSettings.WooCommercePriceUpdateType = chcmbWoocomercePriceUpdateType.EditValue.ToString();
			}
		}
		#endregion


	}
}
