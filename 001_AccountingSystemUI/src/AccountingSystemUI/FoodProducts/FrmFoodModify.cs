/*
 * Creates or edits one food product. The constructor only records the product to edit (null means
 * a new one), the two callbacks and an optional previous product id; the lookups and field values
 * are loaded later by the Shown handler through FillForm, and in insert mode LoadLastCoding then
 * proposes the next product code. Both save buttons go through Save, which validates and then
 * calls Insert or Update; each passes the form values plus many fixed or carried-over values to
 * ProductService and reports the saved ids through the callbacks. BasketProducts is shared state:
 * FillForm, the basket picker, ValidateInputs and both save paths all read or replace it.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using AccountingSystemUI.ResourceLanguages;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using BLL.LINQ;
using RALRIBEX.Extende.NETClass;
using DevExpress.XtraEditors.Controls;
using System.Linq.Expressions;

namespace AccountingSystemUI.FoodProducts
{
    public partial class FrmFoodModify : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// True when an existing product was passed in. It decides whether Save calls Update or
        /// Insert and whether the save-and-new button is shown.
        /// </summary>
        private readonly bool _isEditMode;
        /// <summary>
        /// Used only on Shown, and only in insert mode, to seed the next code, unit and group from
        /// an earlier product.
        /// </summary>
        private readonly Guid? _previusProductId;
        private readonly tblProduct _product;
        /// <summary>
        /// Passed to GetProductNextCode. It starts true and ClearForm sets it to false, so every
        /// code generated after the first save-and-new is requested with false.
        /// </summary>
        private bool _showedByEnter = true;
        /// <summary>
        /// Callbacks that receive saved product ids. Both the Disposed handler and the finalizer
        /// set them to null.
        /// </summary>
        private Action<Guid> OnProductAdded;
        private Action<Guid> OnProductUpdated;

        /// <summary>
        /// A null product puts the form in insert mode. previusProductId has an effect only in that
        /// mode.
        /// </summary>
        public FrmFoodModify(tblProduct product, Action<Guid> onProductAdded, Action<Guid> onProductUpdated, Guid? previusProductId = null)
        {
            // Copies the static form id into the base dialog's ID. The static field is initialized
            // before any constructor body runs, so it already has its value here.
            ID = Id;
            InitializeComponent();

            Text = BuyWords.FrmMeasurementUnitModify_Title;
            // Registers txtBasketInfo in the base dialog's ExceptEqualEnterAndTab list.
            // txtInfo_KeyDown depends on receiving the Return key in that box to open the basket
            // picker.
            ExceptEqualEnterAndTab.Add(txtBasketInfo);

            _product = product;
            OnProductAdded = onProductAdded;
            OnProductUpdated = onProductUpdated;
            _previusProductId = previusProductId;
            _isEditMode = product != null;
            // Save-and-new is offered only when creating products, because ClearForm prepares the
            // form for another new product.
            btnSaveAndNew.Visible = !_isEditMode;

            // Drops the callback references when the form is disposed, so the form stops holding
            // on to the caller's delegates.
            Disposed += (sender, e) => {
                OnProductAdded = null;
                OnProductUpdated = null;
            };
        }

        /// <summary>
        /// Fixed identifier for this dialog. The constructor assigns it to the instance ID.
        /// </summary>
        public static Guid Id = new Guid("49327F63-2EF9-4D6F-8CE1-ABDC134DDB43");

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Products that make up a basket. FillForm always sets this to a non-null list, and
        /// ValidateInputs calls Any() on it; that works because FillForm runs on Shown, before the
        /// user can press a save button.
        /// </summary>
        public List<AuxProduct> BasketProducts { get; set; }

        /// <summary>
        /// Loads lookup sources and, in edit mode, copies the product into the controls. It must
        /// run before any save, since it is the only place BasketProducts is first assigned.
        /// </summary>
        private void FillForm()
        {
            // The five parameter checkboxes take their captions from the sale parameters. When a
            // parameter is null, a fixed resource text is used instead.
            var obj = SaleParameters.GetStaticSaleParameters();
            chbPaarameterA.Text = obj.ParameterA?.Name ?? BuyWords.FrmModifyProduct_ParameterAIsRow;
            chbPaarameterB.Text = obj.ParameterB?.Name ?? BuyWords.FrmModifyProduct_ParameterBIsRow;
            chbPaarameterC.Text = obj.ParameterC?.Name ?? BuyWords.FrmModifyProduct_ParameterCIsRow;
            chbPaarameterD.Text = obj.ParameterD?.Name ?? BuyWords.FrmModifyProduct_ParameterDIsRow;
            chbPaarameterE.Text = obj.ParameterE?.Name ?? BuyWords.FrmModifyProduct_ParameterEIsRow;
            // Both lookups bind ID as the stored value and Name as the shown text, with one Name
            // column and no header.
            cmbMeasurementUnitOfProduct.Properties.ValueMember = Class_BasicOperation.FieldName_ID;
            cmbMeasurementUnitOfProduct.Properties.DisplayMember = Class_BasicOperation.FieldName_Name;
            var columnMeasurmentName = cmbMeasurementUnitOfProduct.Properties.Columns.Add(new LookUpColumnInfo(Class_BasicOperation.FieldName_Name));
            cmbMeasurementUnitOfProduct.Properties.ShowHeader = false;
            List<ComboItem> listForCmbMeasurementUnitOfProduct =
                MeasurementUnitOfProduct.Select().ToList().Select(p => new ComboItem(p.ID, p.Name)).ToList();
            cmbMeasurementUnitOfProduct.Properties.DataSource = listForCmbMeasurementUnitOfProduct;

            // When there are no units, no item is selected. Insert then returns false without
            // saving, and Update fails on its unit cast.
            if (listForCmbMeasurementUnitOfProduct.Any())
                cmbMeasurementUnitOfProduct.ItemIndex = 0;

            
            cmbProductGroup.Properties.ValueMember = Class_BasicOperation.FieldName_ID;
            cmbProductGroup.Properties.DisplayMember = Class_BasicOperation.FieldName_Name;
            var columnPGName = cmbProductGroup.Properties.Columns.Add(new LookUpColumnInfo(Class_BasicOperation.FieldName_Name));
            cmbProductGroup.Properties.ShowHeader = false;

            // The first entry uses Guid.Empty to stand for "no group". Insert and Update turn
            // Guid.Empty back into null before saving. The list is therefore never empty, so the
            // following Any() check always selects this entry.
            List<ComboItem> listForPGName = new List<ComboItem>
            {
                new ComboItem(Guid.Empty, BuyWords.FrmModifyProduct_WithOutGroup)
            };
            listForPGName.AddRange(ProductService.GetProductGroupNames().Select(p => new ComboItem(p.ID, p.Name)).ToList());
            cmbProductGroup.Properties.DataSource = listForPGName;
            if (listForPGName.Any())
                cmbProductGroup.ItemIndex = 0;

            // Edit mode only. Each control is overwritten with the stored value, replacing the
            // defaults selected above.
            if (_product != null)
            {
                txtProductCode.Text = _product.FullProductCode;
                txtName.Text = _product.Name;
                txtBuildTime.Text = _product.BuildTime.ToString();
                txtDailyInventory.Text = _product.DailyInventory.ToString();
                // Selects the stored unit by its ID, replacing the first-item default set earlier.
                cmbMeasurementUnitOfProduct.EditValue = _product.MeasurementUnitOfProductID;
                chbTaxable.Checked = _product.Taxable;
                chbIsActive.Checked = _product.IsActive;
                chbIsBestSeller.Checked = _product.IsBestSeller;
                txtVipPrice.Text = _product.VipPrice.ToString();
                txtNormalPrice.Text = _product.NormalPrice.ToString();
                txtExtraPrice1.Text = _product.ExtraPrice1.ToString();
                txtExtraPrice2.Text = _product.ExtraPrice2.ToString();
                txtSalePrice.Text = _product.SalePrice.ToString();
                txtShortcutKey.Text = _product.Shortcutkey;
                txtDescription.Text = _product.Description;
                txtFoodIngredients.Text = _product.FoodIngredients;
                txtValueDescription.Text = _product.ValueDescription;
                // A product with no stored image leaves the picture box empty.
                pictureBox1.Image = _product.Image?.ToArray().ToBitmap();
                chbPaarameterA.Checked = _product.UseParameterA;
                chbPaarameterB.Checked = _product.UseParameterB;
                chbPaarameterC.Checked = _product.UseParameterC;
                chbPaarameterD.Checked = _product.UseParameterD;
                chbPaarameterE.Checked = _product.UseParameterE;
                // A product with no group selects the Guid.Empty "no group" entry.
                cmbProductGroup.EditValue = _product.tblProductGroupOutOfLevelID ?? Guid.Empty;
                txtProductTaxId.Text = _product.ProductTaxId.ToString();
                // Setting this can raise chbIsBasket_CheckedChanged, which shows the basket boxes.
                chbIsBasket.Checked = _product.IsProductBasket;

                // Basket members are loaded only for basket products. Every other path gets an
                // empty list, so later Any() and Count calls never see null.
                if (_product.IsProductBasket)
                {
                    BasketProducts = ProductService.SelectBasketProducts(_product.ID);
                    FillBasketInformation();
                }
                else
                {
                    BasketProducts = new List<AuxProduct>();
                }

            }
            else
            {
                BasketProducts = new List<AuxProduct>();
            }
        }

        /// <summary>
        /// Finalizer that clears the callbacks, in the same way as the Disposed handler set up in
        /// the constructor.
        /// </summary>
        ~FrmFoodModify()
        {
            OnProductAdded = null;
            OnProductUpdated = null;
        }

        /// <summary>
        /// Shows the wait form unless it is already visible, and disables the form while saving. On
        /// success the dialog closes with OK; on failure the form is re-enabled so the user can
        /// correct the input.
        /// </summary>
        private void btnInsertOrUpdate_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();

            Enabled = false;
            if (Save())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            Enabled = true;
        }

        /// <summary>
        /// Saves like the main button, but on success it keeps the dialog open and calls ClearForm
        /// for the next product. Focus then returns to the name box whether or not the save worked.
        /// </summary>
        private void btnSaveAndNew_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();

            Enabled = false;
            if (Save())
            {
                ClearForm();
            }
            Enabled = true;
            Focus();
            txtName.Focus();
        }

        /// <summary>
        /// Lookups and values load here rather than in the constructor. The previous product is
        /// applied only after FillForm, so its unit and group replace the defaults FillForm
        /// selected.
        /// </summary>
        private void FrmFoodModify_Shown(object sender, EventArgs e)
        {
            FillForm();

            if (!_isEditMode && _previusProductId != null)
            {
                LoadLastCoding(_previusProductId);
            }
        }

        /// <summary>
        /// Proposes the next code derived from the previous product's full code and copies that
        /// product's unit. The group is copied only when SpGetProductGroup returns a non-null
        /// result.
        /// </summary>
        private void LoadLastCoding(Guid? previusProductId)
        {
            if (previusProductId == null) return;
            var previusProduct = ProductService.FirstOrDefault(p => p.ID == previusProductId);

            CreateNextFullCode(previusProduct.FullProductCode);

            cmbMeasurementUnitOfProduct.EditValue = previusProduct.MeasurementUnitOfProductID;
            var previusProductGroup  = ProductService.SpGetProductGroup(CommonMethods.Company.ID, previusProductId.Value);
            if(previusProductGroup != null)
                cmbProductGroup.EditValue = previusProduct.tblProductGroupOutOfLevelID ?? Guid.Empty; ;

        }

        /// <summary>
        /// ایجاد کدینگ
        /// </summary>
        private void CreateNextFullCode(string prvFullCode)
        {
            // Asks the service for the code that follows prvFullCode. The returned StartIndex and
            // Lenght are copied into the masked box's StartSel and SelLen.
            CodingAndProductNextCode codeAndIdx = ProductService.GetProductNextCode(CommonMethods.CurrentFinancialYear, prvFullCode, _showedByEnter);

            txtProductCode.Text = codeAndIdx.FullCode;
            txtProductCode.StartSel = (codeAndIdx.StartIndex);
            txtProductCode.SelLen = codeAndIdx.Lenght;
        }


        /// <summary>
        /// Generates the next code from the code just saved and clears the text fields and the
        /// image. Checkboxes, both lookups, the tax id and BasketProducts keep their values, so the
        /// next product starts from them.
        /// </summary>
        private void ClearForm()
        {
            _showedByEnter = false;
            CreateNextFullCode(txtProductCode.Text);
            txtName.Text = string.Empty;
            txtDailyInventory.Text = string.Empty;
            txtBuildTime.Text = string.Empty;
            txtValueDescription.Text = string.Empty;
            txtVipPrice.Text = string.Empty;
            txtNormalPrice.Text = string.Empty;
            txtExtraPrice1.Text = string.Empty;
            txtExtraPrice2.Text = string.Empty;
            txtSalePrice.Text = string.Empty;
            txtShortcutKey.Text = string.Empty;
            txtDescription.Text = string.Empty;
            txtFoodIngredients.Text = string.Empty;
            pictureBox1.Image = null;
            txtName.Focus();
        }

        /// <summary>
        /// ثبت اطلاعات
        /// </summary>
        private bool Save() =>
            !ValidateInputs() ? false : _isEditMode ? Update(true) : Insert();

        /// <summary>
        /// میزان معتبر بودن اطلاعات وارد شده
        /// </summary>
        private bool ValidateInputs()
        {
            // Collects every problem into one message, one line each, and shows a single error.
            // For example, an empty code and an empty name together produce two lines and return
            // false.
            string messageStr = string.Empty;
            if (string.IsNullOrEmpty(txtProductCode.Text))
            {
                messageStr += BuyWords.FrmModifyFoodProduct_FullCodeEmpty + Environment.NewLine;
            }

            if (string.IsNullOrEmpty(txtName.Text))
            {
                messageStr += BuyWords.FrmModifyFoodProduct_ProductNameEmpty + Environment.NewLine;
            }
            // A basket must contain at least one product. Non-basket products skip this check
            // whatever BasketProducts holds.
            if (chbIsBasket.Checked && !BasketProducts.Any())
                messageStr += BuyWords.FrmModifyProduct_BasketProductsCannotBeEmpty + Environment.NewLine;

            if (!string.IsNullOrEmpty(messageStr))
            {
                Messages.Show.Error(messageStr, ConstKey.Caption_Message, null);
                return false;
            }

            return true;
        }

        /// <summary>
        /// درج اطلاعات در دیتا بیس
        /// </summary>
        private bool Insert()
        {
            // Nothing is saved when no unit is selected. That can happen when no measurement units
            // exist, because FillForm then leaves ItemIndex unset.
            Guid? selectedMeasurementUnit = cmbMeasurementUnitOfProduct.EditValue as Guid?;
            if (selectedMeasurementUnit == null) return false;
            Guid measurementUnitOfProduct = selectedMeasurementUnit.Value;
            // Yields null if the lookup holds no Guid. The next line also maps the Guid.Empty "no
            // group" entry to null.
            Guid? productGroupID = cmbProductGroup.EditValue as Guid?;
            if (productGroupID == Guid.Empty) productGroupID = null;

            // The new product's id is generated here rather than by the service, so the same id
            // can be passed to OnProductAdded after a successful insert.
            Guid id = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary);
            // Every product created here gets the first product type the query returns.
            Guid productTypeId = ProductType.First().ID;

            // Each account coding comes from the matching user setting. An unset setting gives
            // null; otherwise the single coding with that ID is used, or null if none exists.
            var codingForCostAmountPricing = UserSettings.CodingForCostAmountPricing == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForCostAmountPricing.Value);
            var codingForBuy = UserSettings.CodingForBuy == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForBuy.Value);
            var codingForConsumption = UserSettings.CodingForConsumption == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForConsumption.Value);
            var codingForReturnFromBuy = UserSettings.CodingForReturnFromBuy == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForReturnFromBuy.Value);
            var codingForSale = UserSettings.CodingForSale == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForSale.Value);
            var codingForReturnFromSale = UserSettings.CodingForReturnFromSale == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForReturnFromSale.Value);

            // With no image, a one-byte array is sent instead of null.
            byte[] image = pictureBox1.Image != null ? pictureBox1.Image.ToBytes() : new byte[1];
            // A new product is linked to every warehouse returned by WareHouse.GetAll.
            List<Guid> warehouseIds = WareHouse.GetAll().Select(p => p.ID).ToList();
            // Both the sale price and the retail sale price are read from txtSalePrice, so they
            // are always saved with the same value.
            long salePrice = txtSalePrice.Text.To<long>();
            long retailSalePrice = txtSalePrice.Text.To<long>();
            // An empty tax id box saves null rather than a converted number.
            long? productTaxId = !string.IsNullOrEmpty(txtProductTaxId.Text) ? txtProductTaxId.Text.To<long>() : (long?)null;

            tblProduct insertedProduct;
            // Most arguments are fixed values for the fields this form does not edit. The lambda
            // lets the service ask the user a yes/no question during the insert and carry on only
            // on Yes.
            List<ErrorCode> errors = ProductService.Insert(id,
                CommonMethods.CurrentFinancialYear,
                productTypeId,
                null,
                measurementUnitOfProduct,
                measurementUnitOfProduct,
                measurementUnitOfProduct,
                codingForCostAmountPricing,
                codingForBuy,
                codingForConsumption,
                codingForReturnFromBuy,
                codingForSale,
                codingForReturnFromSale,
                txtName.Text,
                string.Empty,
                txtProductCode.Text,
                0f, 0f, "", string.Empty, string.Empty,
                0m, 0m, 0m, 0m, string.Empty,
                image,
                chbIsActive.Checked,
                true,
                false,
                txtDescription.Text,
                txtFoodIngredients.Text,
                txtShortcutKey.Text,
                new List<tblMeasurementUnitOfProduct>(),
                out insertedProduct,
                null, null, null, null,
                new List<tblMeasurementUnitOfProductConversion>(),
                warehouseIds,
                false,
                0L, 0L, 0L,
                salePrice,
                retailSalePrice,
                0L,
                CommonMethods.LogedInUser,
                chbTaxable.Checked,
                chbPaarameterA.Checked,
                chbPaarameterB.Checked,
                chbPaarameterC.Checked,
                chbPaarameterD.Checked,
                chbPaarameterE.Checked,
                0m, 0m, 0m, 0m, 0m,
                productTaxId,
                productGroupID,
                null,
                null,
                null,
                txtBuildTime.Text.To<int>(),
                txtDailyInventory.Text.To<int>(),
                true,
                chbIsBestSeller.Checked,
                chbIsBasket.Checked,
                BasketProducts,
                txtValueDescription.Text,
                null,
                (string message) => Messages.Show.Question(message, null) == Messages.MessagesType.Yes,
                txtVipPrice.Text.To<long>(),
                txtNormalPrice.Text.To<long>(),
                txtExtraPrice1.Text.To<long>(),
                txtExtraPrice2.Text.To<long>(),
                false, false, false, false,
                null);

            // Success is the case where showing the error list produces no messages. Only then
            // does the new id go to OnProductAdded and the physical location, if any, get its name
            // recomputed.
            if (Messages.Show.Error(errors, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                OnProductAdded?.Invoke(id);
                if (insertedProduct.tblPhysicalLocation != null)
                {
                    insertedProduct.tblPhysicalLocation.Name = CommonMethods.DesAuto(insertedProduct.tblPhysicalLocation);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// بروزرسانی سند
        /// </summary>
        private bool Update(bool controlType)
        {
            Guid measurementUnitOfProduct = (Guid)cmbMeasurementUnitOfProduct.EditValue;
            Guid? productGroupID = cmbProductGroup.EditValue as Guid?;
            if (productGroupID == Guid.Empty) productGroupID = null;

            // The first four codings keep the product's existing values and fall back to the user
            // settings only when those are null. The sale and return-from-sale codings always come
            // from the settings.
            var codingForCostAmountPricing = _product.tblCodingForCostAmountPricing ??
             (UserSettings.CodingForCostAmountPricing == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForCostAmountPricing.Value));
            var codingForBuy = _product.tblCodingForBuy ??
             (UserSettings.CodingForBuy == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForBuy.Value));
            var codingForConsumption = _product.tblCodingForConsumption ??
             (UserSettings.CodingForConsumption == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForConsumption.Value));
            var codingForReturnFromBuy = _product.tblCodingForReturnFromBuy ??
             (UserSettings.CodingForReturnFromBuy == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForReturnFromBuy.Value));
            var codingForSale = UserSettings.CodingForSale == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForSale.Value);
            var codingForReturnFromSale = UserSettings.CodingForReturnFromSale == null ? null :
             Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForReturnFromSale.Value);

            byte[] image = pictureBox1.Image == null ? new byte[1] : pictureBox1.Image.ToBytes();
            // Unlike Insert, the warehouse set is derived from the product being edited rather
            // than taken from every warehouse.
            List<Guid> wareHouseIds = CommonMethods.GetWareHouseIds(_product);
            long salePrice = txtSalePrice.Text.To<long>();
            long retailSalePrice = txtSalePrice.Text.To<long>();
            long? productTaxId = !string.IsNullOrEmpty(txtProductTaxId.Text) ? txtProductTaxId.Text.To<long>() : (long?)null;

            var buildTime = txtBuildTime.Text.To<int>();
            var dailyInventory = txtDailyInventory.Text.To<int>();

            tblProduct updatedProduct;
            // Fields the form does not show (latin name, barcode, limits, branch, brand, base,
            // cost and buy prices, parameter values and others) are passed back from _product so
            // they are kept. controlType is true on the first attempt and false on the confirmed
            // retry.
            List<ErrorCode> errors = ProductService.Update(_product.ID,
                CommonMethods.CurrentFinancialYear,
                _product.ProductTypeID,
                _product.tblPhysicalLocation,
                measurementUnitOfProduct,
                measurementUnitOfProduct,
                measurementUnitOfProduct,
                codingForCostAmountPricing,
                codingForBuy,
                codingForConsumption,
                codingForReturnFromBuy,
                codingForSale,
                codingForReturnFromSale,
                txtName.Text,
                _product.LatinName,
                txtProductCode.Text,
                0f, 0f, "",
                _product.IranCode,
                _product.BarCode,
                _product.MaxEntity,
                _product.MinEntity,
                _product.EconomicalOrderQuantity,
                _product.LimitPointOfOrderReview,
                _product.NumberOfTechnical,
                image,
                chbIsActive.Checked,
                controlType,
                false,
                txtDescription.Text,
                txtFoodIngredients.Text,
                txtShortcutKey.Text,
                new List<tblMeasurementUnitOfProduct>(),
                out updatedProduct,
                _product.ExhibitionID,
                _product.BranchID,
                _product.BrandID,
                new List<tblMeasurementUnitOfProductConversion>(),
                wareHouseIds,
                false, false, false, false, false, false, false, false, false,
                _product.BasePrice,
                _product.CostPrice,
                _product.BuyPrice,
                salePrice,
                retailSalePrice,
                _product.WholeSalePrice,
                CommonMethods.LogedInUser,
                chbTaxable.Checked,
                false,
                chbPaarameterA.Checked,
                chbPaarameterB.Checked,
                chbPaarameterC.Checked,
                chbPaarameterD.Checked,
                chbPaarameterE.Checked,
                _product.ParameterAValue,
                _product.ParameterBValue,
                _product.ParameterCValue,
                _product.ParameterDValue,
                _product.ParameterEValue,
                productTaxId,
                null,
                productGroupID,
                null,
                buildTime,
                dailyInventory,
                true,
                chbIsBestSeller.Checked,
                chbIsBasket.Checked,
                BasketProducts,
                txtValueDescription.Text,
                _product.SubPrice,
                (string message) => Messages.Show.Question(message, null) == Messages.MessagesType.Yes,
                txtVipPrice.Text.To<long>(),
                txtNormalPrice.Text.To<long>(),
                txtExtraPrice1.Text.To<long>(),
                txtExtraPrice2.Text.To<long>(),
                false,
                false,
                true,
                false,
                false);

            // Handles a result made up of warnings only. If any warning is
            // SaveProductPropertyCancel, the save stops with false. Otherwise the user is asked,
            // and Yes repeats the update with controlType false; for example, a single non-cancel
            // warning plus a Yes answer leads to Update(false). A No answer falls through to the
            // error display with the same list.
            if (errors.Any(q => q.isWarrning) && !errors.Any(q => !q.isWarrning))
            {
                bool hasCancel = false;
                errors.ForEach(
                    (l) =>
                    {
                        if (l.Error == BLLTransactionError.SaveProductPropertyCancel)
                        {
                            hasCancel = true;
                        }
                    });
                if(hasCancel)
                {
                    return false;
                }
                else
                if (Messages.Show.Question(errors, Messages.OperationType.Update) ==
                    Messages.MessagesType.Yes)
                {
                    return Update(false);
                }
            }

            // On success the physical location name is refreshed. A child product reports only its
            // own id. Any other product reports each id returned by SpSelectProduct_WithChild,
            // skipping entries without a ProductID.
            if (Messages.Show.Error(errors, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
            {
                if (updatedProduct.tblPhysicalLocation != null)
                {
                    updatedProduct.tblPhysicalLocation.Name = CommonMethods.DesAuto(updatedProduct.tblPhysicalLocation);
                }
                if (_product.IsChild)
                {
                    OnProductUpdated?.Invoke(_product.ID);
                }
                else
                {
                    var childProducts = ProductService.SpSelectProduct_WithChild(CommonMethods.Company.ID, updatedProduct.ID);
                    childProducts.ForEach(p =>
                    {
                        if (p.ProductID.HasValue)
                        {
                            OnProductUpdated?.Invoke(p.ProductID.Value);
                        }
                    });
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Loads an image into the picture box. If the dialog is cancelled or the file does not
        /// exist, nothing changes.
        /// </summary>
        private void btnSelectImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = BuyWords.FrmModifyProduct_SelectImage;
            dlg.Filter = "Image(*.jpg;*.gif;*.png;*.ico)|*.jpg;*.gif;*.png;*.ico";
            dlg.ShowDialog();
            if (System.IO.File.Exists(dlg.FileName))
            {
                long imageSize = new System.IO.FileInfo(dlg.FileName).Length;
                // The limit is 512000 bytes, which is 500 × 1024. Larger files only show an error
                // and leave the current image in place.
                if (imageSize > 512000)
                {
                    Messages.MessagesType errors = Messages.Show.Error(BuyWords.FrmModifyProduct_ImageSizeGtr25, ConstKey.Caption_Message, null);
                }
                else
                {
                    pictureBox1.Image = new System.Drawing.Bitmap(dlg.FileName);
                }
            }
        }

        private void btnDeleteImage_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = null;
        }

        private void txtSalePrice_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void cmbMeasurementUnitOfProduct_TextChanged(object sender, EventArgs e)
        {
            // Writes "1 <unit name> " into lblMes. The designer creates that label hidden.
            lblMes.Text = "1 " + cmbMeasurementUnitOfProduct.Text + " ";
        }

        private void txtInfo_KeyDown(object sender, KeyEventArgs e)
        {

            // Return opens the basket picker on the current list. On OK the list is replaced, but
            // the summary boxes are refreshed only when the new list is non-empty; an empty basket
            // is then rejected by ValidateInputs.
            if (e.KeyData == Keys.Return)
            {
                FrmSelectBasketProducts obj = new FrmSelectBasketProducts(BasketProducts);
                if (obj.ShowDialog(this) == DialogResult.OK)
                {
                    BasketProducts = obj.SelectedProducts;
                    if (BasketProducts.Any())
                    {
                        FillBasketInformation();
                    }
                }
            }
        }

        private void FillBasketInformation()
        {
            // The count fills the resource format, and each member becomes one line of Amount,
            // Measurment and Name. For example, Amount 2, Measurment kg and Name Rice gives "2 kg
            // Rice".
            txtBasketInfo.Text = string.Format(BuyWords.FrmModifyProduct_SelectedProduct, BasketProducts.Count);
            txtBasketDescriptionBox.Text = string.Join(Environment.NewLine, BasketProducts.Select(p => $"{p.Amount} {p.Measurment} {p.Name}").ToArray());
        }

        private void chbIsBasket_CheckedChanged(object sender, EventArgs e)
        {
            // Shows both basket boxes only while the basket checkbox is checked. The designer
            // creates both boxes hidden.
            txtBasketDescriptionBox.Visible = txtBasketInfo.Visible = chbIsBasket.Checked;
        }
    }
}
