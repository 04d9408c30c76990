/*
 * Creates or edits one product record through ProductService from a small dialog; the food-group
 * wording is only in the captions. The constructor fixes the mode: a null product means insert,
 * otherwise edit. When the form is shown, FillForm loads the unit and group lookups and, in edit
 * mode, the product's values; in insert mode it then seeds the code, unit and group from a
 * previous product if one was given. The insert and save-and-new buttons run Save, which validates
 * and then dispatches to Update or Insert. A successful save reports product IDs through the two
 * callbacks held in fields.
 */
namespace AccountingSystemUI.FoodProducts
{
    using AccountingSystemUI.ResourceLanguages;
    using BLL;
    using BLL.CustomClass;
    using BLL.LINQ;
    using AuxClasses = BLL.AuxClasses;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using RALRIBEX.Extende.NETClass;
    using RALRIBEX.Windows.Forms;
    using Resource;
    using Resource.CommonClass;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FrmFoodGroupModify : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Fixed at construction as product != null; Save uses it to choose Update or Insert, and
        /// it decides whether save-and-new is visible.
        /// </summary>
        private readonly bool _isEditMode;
        /// <summary>
        /// Optional product used only in insert mode, on Shown, to derive the next code and
        /// preselect the unit and group.
        /// </summary>
        private readonly Guid? _previusProductId;
        /// <summary>
        /// Product being edited, null in insert mode; Update takes most of the fields it does not
        /// edit from here, so they stay as they were.
        /// </summary>
        private readonly tblProduct _product;
        /// <summary>
        /// Starts true and is set false by ClearForm, with no code setting it back; it is passed as
        /// the third argument of GetProductNextCode.
        /// </summary>
        private bool _showedByEnter = true;
        public static Guid Id = new Guid("{CF90768D-CE82-4e2b-8119-095EF0A30AE6}");
        private Action<Guid> OnProductAdded;
        /// <summary>
        /// After an update, invoked once with the edited ID when the product is a child, otherwise
        /// once for each related row that carries a ProductID.
        /// </summary>
        private Action<Guid> OnProductUpdated;

        public FrmFoodGroupModify(tblProduct product, Action<Guid> onProductAdded, Action<Guid> onProductUpdated, Guid? previusProductId = null)
        {
            this.ID = Id;
            this.InitializeComponent();
            this.Text = "دسته بندی مواد";
            this._product = product;
            this.OnProductAdded = onProductAdded;
            this.OnProductUpdated = onProductUpdated;
            this._previusProductId = previusProductId;
            this._isEditMode = product != null;
            // Save-and-new clears the form for another new record, so it is only shown when
            // inserting.
            this.btnSaveAndNew.Visible = !this._isEditMode;

            // Drops both callbacks on disposal, so the form no longer holds references to the
            // caller's delegates.
            Disposed += delegate
            {
                OnProductAdded = null;
                OnProductUpdated = null;
            };
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only clears the preview; the next save then sends a one-byte array in place of image
        /// bytes.
        /// </summary>
        private void btnDeleteImage_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Image = null;
        }

        /// <summary>
        /// The wait form is shown only if it is not already up, and the form is disabled so a
        /// second click cannot start another save. On success the dialog closes with OK; otherwise
        /// it re-enables and stays open for corrections.
        /// </summary>
        private void btnInsertOrUpdate_Click(object sender, EventArgs e)
        {
            if (!this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.ShowWaitForm();

            this.Enabled = false;

            if (this.Save())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }

            this.Enabled = true;

            if (this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Same flow as btnInsertOrUpdate_Click, except that a successful save resets the form for
        /// the next entry instead of closing the dialog.
        /// </summary>
        private void btnSaveAndNew_Click(object sender, EventArgs e)
        {
            if (!this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.ShowWaitForm();

            this.Enabled = false;

            if (this.Save())
                this.ClearForm();

            this.Enabled = true;

            if (this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.CloseWaitForm();
        }

        private void btnSelectImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Title = "انتخاب عکس",
                Filter = "JPEG Files|*.jpg|GIF Files|*.gif|PNG Files|*.png|BMP Files|*.bmp"
            };

            DialogResult dialogResult = openFileDialog.ShowDialog();

            // When the picker is cancelled, FileName is empty and File.Exists is false, so the
            // current image stays as it is.
            if (System.IO.File.Exists(openFileDialog.FileName))
            {
                // The limit is 512000 bytes (500 × 1024); for example, a 600,000-byte file is
                // refused with a message and the preview is left unchanged.
                if (new System.IO.FileInfo(openFileDialog.FileName).Length > 512000)
                {
                    Messages.Show.Error(ResourceLanguages.BuyWords.FrmModifyProduct_FileIsLarge, LocalResource.Title.Error, null);
                    return;
                }
                this.pictureBox1.Image = new Bitmap(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Builds the next code from the code just saved and clears name, description and image.
        /// Unit, group, the check boxes and the tax ID keep their values, so consecutive entries
        /// share them.
        /// </summary>
        private void ClearForm()
        {
            // Must be set before CreateNextFullCode, which passes it on to the code service.
            this._showedByEnter = false;
            this.CreateNextFullCode(this.txtProductCode.Text);
            this.txtName.Text = string.Empty;
            this.txtDescription.Text = string.Empty;
            this.pictureBox1.Image = null;
            this.txtName.Focus();
        }

        /// <summary>
        /// Asks the service for the code that follows prvFullCode in the current financial year,
        /// then copies the returned start index and length into the masked box as its selection
        /// range.
        /// </summary>
        private void CreateNextFullCode(string prvFullCode)
        {
            BLL.CustomClass.FreeAndCustomClass.CodingAndProductNextCode productNextCode = ProductService.GetProductNextCode(CommonMethods.CurrentFinancialYear, prvFullCode, this._showedByEnter);
            this.txtProductCode.Text = productNextCode.FullCode;
            this.txtProductCode.StartSel = productNextCode.StartIndex;
            this.txtProductCode.SelLen = productNextCode.Lenght;
        }

        /// <summary>
        /// Both lookups store a ComboItem's ID as the value and show its Name in one header-less
        /// column. Columns are added on every call, so this method is meant to run once; only Shown
        /// calls it.
        /// </summary>
        private void FillForm()
        {
            this.cmbMeasurementUnitOfProduct.Properties.ValueMember = "ID";
            this.cmbMeasurementUnitOfProduct.Properties.DisplayMember = "Name";
            this.cmbMeasurementUnitOfProduct.Properties.Columns.Add(new LookUpColumnInfo("Name"));
            this.cmbMeasurementUnitOfProduct.Properties.ShowHeader = false;
            List<AuxClasses.ComboItem> list = (from p in MeasurementUnitOfProduct.Select().ToList<tblMeasurementUnitOfProduct>()
                                               select new AuxClasses.ComboItem(p.ID, p.Name)).ToList<AuxClasses.ComboItem>();
            this.cmbMeasurementUnitOfProduct.Properties.DataSource = list;

            // ItemIndex is set only when units exist; with none, EditValue stays null and Insert
            // or Update fails.
            if (list.Any<AuxClasses.ComboItem>())
                this.cmbMeasurementUnitOfProduct.ItemIndex = 0;

            this.cmbProductGroup.Properties.ValueMember = "ID";
            this.cmbProductGroup.Properties.DisplayMember = "Name";
            this.cmbProductGroup.Properties.Columns.Add(new LookUpColumnInfo("Name"));
            this.cmbProductGroup.Properties.ShowHeader = false;
            // The group list always starts with a Guid.Empty entry meaning no group; Insert and
            // Update turn Guid.Empty back into null before saving.
            List<AuxClasses.ComboItem> list2 = new List<AuxClasses.ComboItem>
            {
                new AuxClasses.ComboItem(Guid.Empty, BuyWords.FrmModifyProduct_WithOutGroup)
            };
            list2.AddRange((from p in ProductService.GetProductGroupNames()
                            select new AuxClasses.ComboItem(p.ID, p.Name)).ToList<AuxClasses.ComboItem>());
            this.cmbProductGroup.Properties.DataSource = list2;

            // list2 always holds at least the Guid.Empty entry, so this always selects no group by
            // default.
            if (list2.Any<AuxClasses.ComboItem>())
            {
                this.cmbProductGroup.ItemIndex = 0;
            }

            // Runs after the default selections above, so in edit mode the stored values replace
            // them; a null group becomes Guid.Empty so the no-group entry is shown.
            if (this._product != null)
            {
                this.txtProductCode.Text = this._product.FullProductCode;
                this.txtName.Text = this._product.Name;
                this.cmbMeasurementUnitOfProduct.EditValue = this._product.MeasurementUnitOfProductID;
                this.chbTaxable.Checked = this._product.Taxable;
                this.chbIsActive.Checked = this._product.IsActive;
                this.chbIsBestSeller.Checked = this._product.IsBestSeller;
                this.txtDescription.Text = this._product.Description;
                this.pictureBox1.Image = this._product.Image?.ToArray().ToBitmap();
                this.cmbProductGroup.EditValue = this._product.tblProductGroupOutOfLevelID ?? Guid.Empty;
                this.txtProductTaxId.Text = this._product.ProductTaxId.ToString();
            }
        }

        /// <summary>
        /// Clears the same callbacks as the Disposed handler, for an instance that is finalized
        /// without having been disposed.
        /// </summary>
        ~FrmFoodGroupModify()
        {
            OnProductAdded = null;
            OnProductUpdated = null;
        }

        /// <summary>
        /// FillForm has to run first: it sets ItemIndex 0 on both lookups, which would otherwise
        /// overwrite the unit and group that LoadLastCoding selects.
        /// </summary>
        private void FrmFoodGroupModify_Shown(object sender, EventArgs e)
        {
            this.FillForm();

            if (!this._isEditMode && this._previusProductId.HasValue)
                this.LoadLastCoding(this._previusProductId);

            this.txtName.Focus();
        }

        /// <summary>
        /// Resolves each coding from its user setting: a null setting passes null, and otherwise
        /// the coding with that ID is looked up, giving null if none matches. The one selected unit
        /// is passed for all three unit parameters. Every warehouse ID is included. The tax ID is
        /// null when empty, otherwise parsed as long; the designer limits it to 13 digits (at most
        /// 9,999,999,999,999), which fits in a long.
        /// </summary>
        private bool Insert()
        {
            // Nothing is saved if no unit is selected, which happens when the unit table is empty
            // and FillForm leaves the lookup without an item.
            if (!(this.cmbMeasurementUnitOfProduct.EditValue is Guid measurementUnitOfProductId))
                return false;
            // as yields null when EditValue is not a Guid, so both null and Guid.Empty end up
            // saved as no group.
            Guid? nullable = this.cmbProductGroup.EditValue as Guid?;
            if ((nullable == Guid.Empty))
                nullable = null;

            // The new product's ID is generated here rather than by the service, so it can be
            // passed to UpdateIsChild and the callback after the insert.
            Guid id = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Comb);

            var resultObj = ProductService.Insert(id, CommonMethods.CurrentFinancialYear, ProductType.First().ID, null, measurementUnitOfProductId, measurementUnitOfProductId, measurementUnitOfProductId,
                UserSettings.CodingForCostAmountPricing == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForCostAmountPricing.Value),
                UserSettings.CodingForBuy == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForBuy.Value),
                UserSettings.CodingForConsumption == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForConsumption.Value),
                UserSettings.CodingForReturnFromBuy == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForReturnFromBuy.Value),
                UserSettings.CodingForSale == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForSale.Value),
                UserSettings.CodingForReturnFromSale == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForReturnFromSale.Value),
                this.txtName.Text, string.Empty, this.txtProductCode.Text, 0f, 0f, "", string.Empty, string.Empty, decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero, string.Empty, this.pictureBox1.Image != null ? this.pictureBox1.Image.ToBytes() : new byte[1], this.chbIsActive.Checked, true, false, this.txtDescription.Text, string.Empty, string.Empty, new List<tblMeasurementUnitOfProduct>(), out tblProduct reportProduct, null, null, null, null, new List<tblMeasurementUnitOfProductConversion>(), (from p in WareHouse.GetAll() select p.ID).ToList<Guid>(), false,
                0L, 0L, 0L, 0L, 0L, 0L, CommonMethods.LogedInUser, this.chbTaxable.Checked, true, true, true, true, true,
                0m, 0m, 0m, 0m, 0m,
                string.IsNullOrEmpty(txtProductTaxId.Text) ? (long?)null : txtProductTaxId.Text.To<long>(),
                nullable, null, null, null, 0, 0, true, this.chbIsBestSeller.Checked, false, null, null, null, message => Messages.Show.Question(message, null, null, false, MessageBoxButton.YesNo) == Messages.MessagesType.Yes,
                0L, 0L, 0L, 0L, true, false, false, false, null);

            // NoMessages means the result held nothing to report and counts as success; any errors
            // are shown and the method returns false.
            if (Messages.Show.Error(resultObj, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                ProductService.UpdateIsChild(id, ischild: false);
                OnProductAdded?.Invoke(id);

                // reportProduct comes from the Insert call's out parameter; its physical location
                // name is recomputed by DesAuto.
                if (reportProduct.tblPhysicalLocation != null)
                    reportProduct.tblPhysicalLocation.Name = CommonMethods.DesAuto(reportProduct.tblPhysicalLocation);

                return true;
            }
            return false;
        }

        /// <summary>
        /// Here _showedByEnter is still true, because Shown runs before any ClearForm call.
        /// </summary>
        private void LoadLastCoding(Guid? previusProductId)
        {
            if (!previusProductId.HasValue)
                return;

            tblProduct product = ProductService.FirstOrDefault(p => (p.ID == previusProductId));

            this.CreateNextFullCode(product.FullProductCode);
            this.cmbMeasurementUnitOfProduct.EditValue = product.MeasurementUnitOfProductID;

            // The group is set only when this lookup returns a row, and its value is taken from
            // the previous product's own group field, with null mapped to Guid.Empty.
            var prdGrp = ProductService.SpGetProductGroup(CommonMethods.Company.ID, previusProductId.Value);
            if (prdGrp != null)
            {
                this.cmbProductGroup.EditValue = product.tblProductGroupOutOfLevelID ?? Guid.Empty;
            }
        }

        /// <summary>
        /// Validation runs before any service call; an edit starts with controlType true.
        /// </summary>
        private bool Save()
        {
            if (!this.ValidateInputs())
                return false;

            if (this._isEditMode)
                return this.Update(controlType: true);

            return this.Insert();
        }

        /// <summary>
        /// The first call passes controlType true. When the service returns only warnings and the
        /// user agrees, the same update is sent again with false. Sale and return-from-sale codings
        /// always come from user settings, while the other four keep the product's own coding if it
        /// has one.
        /// </summary>
        private bool Update(bool controlType)
        {
            Guid measurementUnitOfProductId = (Guid)this.cmbMeasurementUnitOfProduct.EditValue;
            Guid? nullable = this.cmbProductGroup.EditValue as Guid?;

            if ((nullable == Guid.Empty))
                nullable = null;

            // The value of chbSetProductGroupForChild is passed through here; Insert passes false
            // in its place.
            var foodGrouUpResult = ProductService.Update(_product.ID, CommonMethods.CurrentFinancialYear, _product.ProductTypeID, _product.tblPhysicalLocation, measurementUnitOfProductId, measurementUnitOfProductId, measurementUnitOfProductId,
                _product.tblCodingForCostAmountPricing ?? (UserSettings.CodingForCostAmountPricing == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForCostAmountPricing.Value)),
                _product.tblCodingForBuy ?? (UserSettings.CodingForBuy == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForBuy.Value)),
                _product.tblCodingForConsumption ?? (UserSettings.CodingForConsumption == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForConsumption.Value)),
                _product.tblCodingForReturnFromBuy ?? (UserSettings.CodingForReturnFromBuy == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForReturnFromBuy.Value)),
                UserSettings.CodingForSale == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForSale.Value),
                UserSettings.CodingForReturnFromSale == null ? (tblCoding)null : Coding.SingleOrDefault(x => x.ID == UserSettings.CodingForReturnFromSale.Value),
                txtName.Text, _product.LatinName, txtProductCode.Text, 0f, 0f, "", _product.IranCode, _product.BarCode, _product.MaxEntity, _product.MinEntity, _product.EconomicalOrderQuantity, _product.LimitPointOfOrderReview, _product.NumberOfTechnical,
                this.pictureBox1.Image != null ? this.pictureBox1.Image.ToBytes() : new byte[1], this.chbIsActive.Checked, controlType, false, this.txtDescription.Text, string.Empty, string.Empty, new List<tblMeasurementUnitOfProduct>(), out tblProduct reportProduct, _product.ExhibitionID, _product.BranchID, _product.BrandID, new List<tblMeasurementUnitOfProductConversion>(), CommonMethods.GetWareHouseIds(_product),
                false, chbSetProductGroupForChild.Checked, false, false, false, false, false, false, false,
                _product.BasePrice, _product.CostPrice, _product.BuyPrice, 0L, 0L, _product.WholeSalePrice, CommonMethods.LogedInUser, this.chbTaxable.Checked, false,
                _product.UseParameterA, _product.UseParameterB, _product.UseParameterC, _product.UseParameterD, _product.UseParameterE,
                _product.ParameterAValue, _product.ParameterBValue, _product.ParameterCValue, _product.ParameterDValue, _product.ParameterEValue,
                string.IsNullOrEmpty(txtProductTaxId.Text) ? (long?)null : txtProductTaxId.Text.To<long>(),
                null, nullable, null, 0, 0, true, this.chbIsBestSeller.Checked, false, null, null, null,
                message => (Messages.Show.Question(message, null, null, false, MessageBoxButton.YesNo) == Messages.MessagesType.Yes),
                0L, 0L, 0L, 0L, false, false, true, false, false);

            // Enters only when at least one entry is a warning and none is anything else. For
            // example, [warning, warning] is handled here, while [warning, error] skips to the
            // error display below.
            if (foodGrouUpResult.Any(q => q.isWarrning) && !foodGrouUpResult.Any(q => !q.isWarrning))
            {
                bool hasCancel = false;
                foodGrouUpResult.ForEach(l =>
                {
                    if (l.Error == BLLCommon.ErrorType.hasCancel)
                        hasCancel = true;
                });

                // If any entry reports hasCancel, the update stops with false and the user is not
                // asked.
                if (hasCancel)
                    return false;

                // On Yes, the retry's result is returned directly; on No, execution falls through
                // to the error display with the same result list.
                if (Messages.Show.Question(foodGrouUpResult, Messages.OperationType.Update, false, null, null, MessageBoxButton.YesNo) == Messages.MessagesType.Yes)
                    return this.Update(controlType: false);
            }

            if (Messages.Show.Error(foodGrouUpResult, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
            {
                ProductService.UpdateIsChild(this._product.ID, ischild: false);

                if (reportProduct.tblPhysicalLocation != null)
                    reportProduct.tblPhysicalLocation.Name = CommonMethods.DesAuto(reportProduct.tblPhysicalLocation);

                // IsChild is read from the product passed in, not from the saved result.
                if (this._product.IsChild)
                {
                    OnProductUpdated?.Invoke(this._product.ID);
                }
                else
                {
                    // For a product that is not a child, the rows returned for it and its children
                    // are each notified; rows without a ProductID are skipped.
                    List<spSelectProduct_WithChildResult> _ChildResult = ProductService.SpSelectProduct_WithChild(CommonMethods.Company.ID, reportProduct.ID);

                    _ChildResult.ForEach(p =>
                    {
                        if (p.ProductID.HasValue)
                            OnProductUpdated?.Invoke(p.ProductID.Value);
                    });
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks only that code and name are present, putting each missing-field message on its
        /// own line so that both empty produce one message box with two lines. Unit, group and tax
        /// ID are not checked here.
        /// </summary>
        private bool ValidateInputs()
        {
            string errorMessage = string.Empty;

            if (string.IsNullOrEmpty(this.txtProductCode.Text))
                errorMessage = errorMessage + LocalResource.Message.ProductCodeNotAddet + Environment.NewLine;

            if (string.IsNullOrEmpty(this.txtName.Text))
                errorMessage = errorMessage + LocalResource.Message.ProductNameNotAddet + Environment.NewLine;

            if (!string.IsNullOrEmpty(errorMessage))
            {
                Messages.MessagesType error = Messages.Show.Error(errorMessage, LocalResource.Title.Error);
                return false;
            }
            return true;
        }

    }
}
