/*
 * Fills the person create-or-edit dialog when it opens, first loading every lookup list (users,
 * gender, groups, job units, buyer types) and then turning off all role tabs. For a new record it
 * sets default selections and builds an empty contact grid. In edit mode it copies the stored
 * person and each role record it has (exhibitor, cashier, supplier, buyer, courier, driver,
 * marketer, contractor, personnel) into the matching controls. It also copies the account codings
 * linked to those roles. The method reads the form's shared Current* fields, which must already be
 * loaded, and writes _contactGridDataSource, _selectedSaleMarketerBuyers, SelectedPolice and
 * CurrentUser for the rest of the form to use.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.Bases;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using System.Drawing;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraEditors;
using ResourceDateTimeUtil;

// ReSharper disable once CheckNamespace
namespace AccountingSystemUI.Person
{
    /// <summary>
    /// دیالوگ ایجاد یا ویرایش یک شخصیت حقیقی یا حقوقی
    /// </summary>
    public partial class FrmPersonInsertOrUpdate
        : BaseDialog, IExcludeOperation
    {

        #region FormManage

        /// <summary>
        /// Binds the combo and lookup data sources before any values are assigned, because
        /// SelectedValue and EditValue can only match items that are already in the bound lists. It
        /// then branches on IsEditMode and CurrentPerson to choose between defaults and stored
        /// values.
        /// </summary>
        private void FillForm()
        {
            // Because && binds tighter than ||, this lists users that are active, not deleted and
            // not tied to any person, plus any user tied to the current person. The result is
            // projected to ID and Name and sorted by name for the cashier user picker.
            cmbUsers.Properties.DataSource = BLL.UserBll.Select(f => f.IsDeleted == false && f.IsActive == true &&
                        f.PersonID == null || f.PersonID == CurrentPerson.ID)
                        .Select(f => new { ID = f.ID, Name = f.UserName }).OrderBy(p => p.Name).ToList();
            cmbUsers.Properties.ValueMember = "ID";
            cmbUsers.Properties.DisplayMember = "Name";



            // Each plain combo below uses the same pattern: bind a list, then map ID as the stored
            // value and Name as the shown text, so later SelectedValue assignments compare against
            // ID.
            cmbGender.DataSource = Gender.SelectAll().ToList();
            cmbGender.ValueMember = "ID";
            cmbGender.DisplayMember = "Name";

            cmbPersonGroup.DataSource = BLL.Person.SelectAllPersonGroups();
            cmbPersonGroup.ValueMember = "ID";
            cmbPersonGroup.DisplayMember = "Name";

            cmbCashierGroup.DataSource = BLL.Person.SelectAllCashierGroups();
            cmbCashierGroup.ValueMember = "ID";
            cmbCashierGroup.DisplayMember = "Name";

            // Sale marketing groups are filtered to the current financial year, so a marketer
            // whose group belongs to another year gets no matching item in the combo.
            cmbSaleMarketingGroup.DataSource = SaleMarketingGroup.Select(CommonMethods.CurrentFinancialYear);
            cmbSaleMarketingGroup.ValueMember = "ID";
            cmbSaleMarketingGroup.DisplayMember = "Name";

            cmbJobUnit.DataSource = BLL.Payroll.JobUnit.GetAll();
            cmbJobUnit.ValueMember = "ID";
            cmbJobUnit.DisplayMember = "Name";


            #region cmbProductBuyerType
            // The service returns a result wrapper, and only its Items collection is bound to the
            // lookup.
            ResultOperation<ProductBuyerTypeModel> productBuyerType = new ProductBuyerTypeService().GetAll();

            cmbProductBuyerType.Properties.DataSource = productBuyerType.Items;
            // The lookup's columns are cleared and only Name is added back, so the dropdown shows
            // a single Name column whatever other properties the model carries.
            cmbProductBuyerType.Properties.Columns.Clear();
            cmbProductBuyerType.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
            cmbProductBuyerType.Properties.ValueMember = "ID";
            cmbProductBuyerType.Properties.DisplayMember = "Name";
            #endregion


            // Every role tab starts disabled here, and none of the assignments below enable them
            // directly.
            defaultTabControl1.EnablePage(tpExhibitor, false);
            defaultTabControl1.EnablePage(tpCashier, false);
            defaultTabControl1.EnablePage(tpProductBuyer, false);
            defaultTabControl1.EnablePage(tpSupplier, false);
            defaultTabControl1.EnablePage(tpSaleMarketer, false);
            defaultTabControl1.EnablePage(tpDriver, false);
            defaultTabControl1.EnablePage(tpCourier, false);
            defaultTabControl1.EnablePage(tpContractor, false);
            defaultTabControl1.EnablePage(tpPersonnel, false);

            // A new record starts with no province selected and an empty city list, so no city can
            // be picked until a province is chosen.
            if (!IsEditMode)
            {
                cmbOstan.SelectedIndex = -1;
                cmbShahr.DataSource = new List<tblZone>();
            }


            // Defaults are used when there is no person to show or the dialog is not in edit mode,
            // even if CurrentPerson happens to be set.
            if (CurrentPerson == null || !IsEditMode)
            {
                cmbGender.SelectedIndex = 0;
                cmbPersonGroup.SelectedIndex = 0;
                // A new person gets one contact row for every contact type. Each row has a fresh
                // sequential GUID and an empty value, so the grid shows every type ready to fill
                // in.
                _contactGridDataSource = BLL.Person.SelectAllContactTypes().Select(p => new PersonContactDisplay(new tblPersonContact()
                {
                    ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.NewGuid),
                    tblContactType = p,
                    ContactValue = ""

                })).ToList();

                // The buyer and supplier checkboxes are preset from the form's flags, so a caller
                // can open the dialog with a role already selected.
                this.chbProductBuyer.Checked = _isProdcutBuyer;
                this.chbSupplier.Checked = _isSupplier;
            }

            else
            {
                // In edit mode the region selector shows its edit panel, while the buyer group
                // selector keeps its insert panel.
                selectRegion1.ShowFormPanelMode = ShowFormPanelMode.EditPanal;
                selectProductBuyerGroup.ShowFormPanelMode = ShowFormPanelMode.InsertPanal;

                // Layout is suspended while dozens of controls are assigned and resumed at the end
                // of this branch, so the form lays out once rather than after every change.
                SuspendLayout();

                // PersonTypeID is used directly as the combo index, so type 0 selects the first
                // item; this relies on the combo items being in ID order.
                cmbPersonType.SelectedIndex = CurrentPerson.PersonTypeID;
                cmbGender.SelectedValue = CurrentPerson.GenderID;
                cmbPersonGroup.SelectedValue = CurrentPerson.PersonGroupID;
                txtFirstName.Text = CurrentPerson.FirstName;
                txtLastName.Text = CurrentPerson.LastName;
                txtNationality.Text = CurrentPerson.Nationality;
                txtNationalCode.Text = CurrentPerson.NationalCode;
                txtRegistrationCode.Text = CurrentPerson.RegistrationCode;
                // A null credit ceiling gives null text, which leaves the box empty.
                this.txtCreditCeiling.Text = CurrentPerson.CreditCeiling?.ToString();
                txtAbbreviationName.Text = CurrentPerson.AbbreviationName;
                // The credit ceiling date is stored as an Int32 and converted to a Persian date.
                // When the date is null, a new PersianDateTime is shown instead.
                dpCreditCeilingDate.Value = CurrentPerson.CreditCeilingDate != null ? DateTimeUtil.GetPersianDateFromInt32(CurrentPerson.CreditCeilingDate.Value) : new PersianDateTime();
                txtTradeCode.Text = CurrentPerson.TradeCode;
                txtEconomicCode.Text = CurrentPerson.EconomicCode;
                cmbOstan.OstanCode = CurrentPerson.OstanCode;
                cmbOstan.ShahrCode = CurrentPerson.ShahrCode;
                txtLatinName.Text = CurrentPerson.LatinName;
                // Each image is stored as binary data and turned into a bitmap. A null value
                // yields a null image, so the picture box stays blank.
                pbImage.Image = CurrentPerson.Picture?.ToArray().ToBitmap();
                pbSignature.Image = CurrentPerson.SignatureImage?.ToArray().ToBitmap();
                pbFingerPrint.Image = CurrentPerson.FingerPrintImage?.ToArray().ToBitmap();
                pbPicture2.Image = CurrentPerson.Picture2?.ToArray().ToBitmap();
                txtBranchCode.Text = CurrentPerson.BranchCode;
                txtPassportNumber.Text = CurrentPerson.PassportNumber;

                // غرفه دار
                if (CurrentExhibitor != null)
                {
                    chbExhibitor.Checked = true;
                    chbIsActiveExhibitor.Checked = CurrentExhibitor.IsActive;
                }

                // Role codings are matched by the pair PersonRollID and CodeTypeID, and only the
                // first match is used. If no match is found the selector is left as it is. Role 0
                // here pairs with code types 0 and 1, the two exhibitor codings.
                var exhibitorIncomeCoding = CurrentCodingRelations.FirstOrDefault(p => p.PersonRollID == 0 && p.CodeTypeID == 0)?.tblCoding;
                if (exhibitorIncomeCoding != null)
                {
                    selectExhibitorIncomeCoding.SelectedCode = exhibitorIncomeCoding;
                }

                var boothAccountCoding = CurrentCodingRelations.FirstOrDefault(p => p.PersonRollID == 0 && p.CodeTypeID == 1)?.tblCoding;
                if (boothAccountCoding != null)
                {
                    selectBoothAccountCoding.SelectedCode = boothAccountCoding;
                }


                // صندوقدار
                if (CurrentCashier != null)
                {
                    // The login user is looked up by the cashier's person ID. When there is none,
                    // the user picker and user name fall back to null.
                    var curretntUser = UserBll.SingleOrDefault(p => p.PersonID == CurrentCashier.PersonID);
                    txtCashierCode.Text = CurrentCashier.Code;
                    chbScaleUser.Checked = CurrentCashier.IsScaleUser;
                    chbClearFactor.Checked = CurrentCashier.CanClearFactor;
                    chbCashier.Checked = true;
                    cmbCashierGroup.SelectedValue = CurrentCashier.CashierGroupID;
                    // Choosing the existing-user option makes the form treat the cashier as linked
                    // to the user selected in cmbUsers.
                    rbtnExist.Checked = true;
                    cmbUsers.EditValue = curretntUser?.ID;
                    txtUserName.Text = curretntUser?.UserName;
                    // The password box shows a fixed asterisk placeholder rather than the real
                    // password.
                    txtPassword.Text = BLL.Constants.PasswordAsteriskHider;
                    this.txtDeficitLimit.Text = CurrentCashier.DeficitLimit.ToString();
                    chbCashierIsActive.Checked = CurrentCashier.IsActive;
                    ucExhibitionForCashier.SelectedItems =
                        CurrentCashier.tblCashier_Rel_Exhibitions.Select(p => p.ExhibitionID.Value).ToList();
                    // When a cashier has no point-of-sale links, an empty list is assigned
                    // explicitly rather than the empty projection.
                    ucPointOfSalesForCashier.SelectedItems = CurrentCashier.tblCashier_Rel_PointOfSales.Any() ?
                        CurrentCashier.tblCashier_Rel_PointOfSales.Select(p => new PointOfSaleDispaly(p.tblPointOfSale)).ToList() : new List<PointOfSaleDispaly>();
                }
                // صندوقدار-
                var cashCoding = CurrentCodingRelations.FirstOrDefault(p => p.PersonRollID == 1 && p.CodeTypeID == 2)?.tblCoding;
                if (cashCoding != null)
                {
                    selectCashCoding.SelectedCode = cashCoding;
                }

                var cashDeductAndSurplusage = CurrentCodingRelations.FirstOrDefault(p => p.PersonRollID == 1 && p.CodeTypeID == 3)?.tblCoding;

                if (cashDeductAndSurplusage != null)
                {
                    selectCashDeductAndSurplusage.SelectedCode = cashDeductAndSurplusage;
                }

                var cashOverDeductAndSurplusage = CurrentCodingRelations.FirstOrDefault(p => p.PersonRollID == 1 && p.CodeTypeID == 4)?.tblCoding;

                if (cashOverDeductAndSurplusage != null)
                {
                    selectCashOverDeductAndSurplusage.SelectedCode = cashOverDeductAndSurplusage;
                }



                if (CurrentProductSupplier != null)
                {
                    chbSupplier.Checked = true;
                    txtSupplierCode.Text = CurrentProductSupplier.Code.ToString();
                    txtSupplierDes.Text = CurrentProductSupplier.Description;
                    txtSubscribtionCode.Text = CurrentProductSupplier.SubscribtionCode;
                    selectProductSupplierCoding.SelectedCode = CurrentProductSupplier.tblCoding;
                    // The seller combo index is SupplierTypeID minus 5, with anything below zero
                    // held at 0. For example, type 7 selects index 2, while type 3 would give -2
                    // and so selects index 0.
                    var typeIndex = CurrentProductSupplier.SupplierTypeID - 5;
                    cmbSellerType.SelectedIndex = typeIndex < 0 ? 0 : typeIndex;
                    chbUseDefaultSupplierCoding.Checked = CurrentProductSupplier.UseDefaultSupplierCoding;
                }

                if (CurrentProductBuyer != null)
                {
                    chbProductBuyer.Checked = true;
                    chbProductBuyerIsActive.Checked = CurrentProductBuyer.IsActive;
                    selectProductBuyerCoding.SelectedCode = CurrentProductBuyer.tblCoding;
                    selectCodingForBilling.SelectedCode = CurrentProductBuyer.tblCodingForBilling;
                    // Stores the buyer's police document in the form's SelectedPolice, which is
                    // read outside this method.
                    SelectedPolice = CurrentProductBuyer.tblPoliceDocument;
                    txtProductBuyerDescription.Text = CurrentProductBuyer.Description;
                    selectProductBuyerGroup.SelectedValue = CurrentProductBuyer.tblProductBuyerGroup;
                    chbProductBuyerIsActive.Checked = CurrentProductBuyer.IsActive;
                    // The buyer's sale regions are pulled from the relation rows and passed
                    // through the selector's ConvertToObj before being set as its selected values.
                    selectRegion1.SelectValues = selectRegion1.ConvertToObj(CurrentProductBuyer.tblSaleRegionRelProductBuyers
                        .Select(p => p.tblSaleRegion).ToList());
                    chbIsRefusal.Checked = CurrentProductBuyer.IsRefusal;
                    // Buyer type IDs count from 1, so ID 1 selects the first item, index 0.
                    cmbBuyerType.SelectedIndex = CurrentProductBuyer.BuyerTyperID-1;
                    txtProductBuyerCode.Text = CurrentProductBuyer.Code;
                    chbUseParameterA.Checked = CurrentProductBuyer.UseParameterA;
                    chbUseParameterB.Checked = CurrentProductBuyer.UseParameterB;
                    chbUseParameterC.Checked = CurrentProductBuyer.UseParameterC;
                    chbUseParameterD.Checked = CurrentProductBuyer.UseParameterD;
                    chbUseParameterE.Checked = CurrentProductBuyer.UseParameterE;

                    chbUseFParameterA.Checked = CurrentProductBuyer.UseFParameterA;
                    chbUseFParameterB.Checked = CurrentProductBuyer.UseFParameterB;
                    chbUseFParameterC.Checked = CurrentProductBuyer.UseFParameterC;
                    chbUseFParameterD.Checked = CurrentProductBuyer.UseFParameterD;
                    chbUseFParameterE.Checked = CurrentProductBuyer.UseFParameterE;
                    chbUseFParameterF.Checked = CurrentProductBuyer.UseFParameterF;
                    chbUseFParameterG.Checked = CurrentProductBuyer.UseFParameterG;
                    chbHasCostCenter.Checked = CurrentProductBuyer.HasCostCenter;
                    chbVip.Checked = CurrentProductBuyer.IsVip;
                    // The buyer type lookup is set only when an ID is stored, so a buyer without
                    // one keeps an empty lookup.
                    if (CurrentProductBuyer.ProductBuyerTypeID != null) cmbProductBuyerType.EditValue = CurrentProductBuyer.ProductBuyerTypeID;

                    // If a user is linked to this person, it becomes CurrentUser and is shown as
                    // "user name / first last". The marketer block below runs later and can
                    // overwrite CurrentUser with the same lookup.
                    var user = BLL.UserBll.SingleOrDefault(p => p.PersonID == CurrentProductBuyer.PersonID);
                    if (user != null)
                    {
                        CurrentUser = user;
                        txtProductBuyerUser.Text = user.UserName + @" / " + user.Name + " " + user.LastName;
                    }
                }

                if (CurrentCourier != null)
                {
                    chbCourier.Checked = true;
                    // The checkbox ends up following the courier's IsActive value, with null read
                    // as false. The true set on the line before is always replaced.
                    chbCourier.Checked = CurrentCourier.IsActive.GetValueOrDefault();
                    txtCourierCode.Text = CurrentCourier.CourierCode;
                    txtVehicleType.Text = CurrentCourier.VehicleType;
                    txtVehicleBrand.Text = CurrentCourier.VehicleBrand;
                    txtVehicleNumber.Text = CurrentCourier.VehicleNumber;
                    txtVehicleMotorNumber.Text = CurrentCourier.VehicleMotorNumber;
                    txtVehicleBodyNumber.Text = CurrentCourier.VehicleBodyNumber;
                    txtVehicleInsurance.Text = CurrentCourier.VehicleInsurance;
                    txtCertificateNumber.Text = CurrentCourier.CertificateNumber;

                    selectCodingCourierBed.SelectedCode = CurrentCourier.tblCodingBed;
                    selectCodingCourierBes.SelectedCode = CurrentCourier.tblCodingBes;
                }

                if (CurrentDriver != null)
                {
                    // The driver checkbox reflects IsActive, with null meaning unchecked, so an
                    // inactive driver record shows the role as unchecked.
                    chbDriver.Checked = CurrentDriver.IsActive.GetValueOrDefault();
                    txtDriverCode.Text = CurrentDriver.DriverCode;
                    txtDriverVehicleType.Text = CurrentDriver.VehicleType;
                    txtDriverVehicleBodyNumber.Text = CurrentDriver.VehicleBodyNumber;
                    txtDriverVehicleBrand.Text = CurrentDriver.VehicleBrand;
                    txtDriverVehicleInsurance.Text = CurrentDriver.VehicleInsurance;
                    txtDriverVehicleMotorNumber.Text = CurrentDriver.VehicleMotorNumber;
                    txtDriverVehicleNumber.Text = CurrentDriver.VehicleNumber;
                    txtDriverCertificateNumber.Text = CurrentDriver.CertificateNumber;


                    selectCodingDriverBedCodingID.SelectedCode = CurrentDriver.tblCodingBed;
                    selectCodingDriverBesCodingID.SelectedCode = CurrentDriver.tblCodingBes;
                    selectCodingDriverInsuranceCodingID.SelectedCode = CurrentDriver.tblCodingInsurance;
                    selectCodingDriverTaxCodingID.SelectedCode = CurrentDriver.tblCodingTax;

                }

                if (CurrentMarketer != null)
                {
                    chbSaleMarketing.Checked = true;
                    txtSaleMarketingCode.Text = CurrentMarketer.Code;
                    cmbSaleMarketingGroup.SelectedValue = CurrentMarketer.SaleMarketingGroupID;
                    txtSaleMarketingCreditCeilings.Text =
                        CurrentMarketer.CreaditCeilings.ToString().ToCurency();
                    selectCodingSaleMarketing.SelectedCode = CurrentMarketer.tblCoding;
                    selectCodingForCommission.SelectedCode = CurrentMarketer.tblCodingCommission;
                    chbSaleMarketingIsActive.Checked = CurrentMarketer.IsActive;
                    // Loads the IDs of the buyers assigned to this marketer into the form field.
                    // The label shows their count, or 0 when the call returns null.
                    _selectedSaleMarketerBuyers = BLL.SaleMarketing.GetProductBuyerIds(CurrentMarketer.ID);
                    lblBuyerCount.Text = string.Format(MessageWords.CustomerIsSelected, _selectedSaleMarketerBuyers?.Count ?? 0);
                    var user = BLL.UserBll.SingleOrDefault(p => p.PersonID == CurrentMarketer.PersonID);
                    if (user != null)
                    {
                        CurrentUser = user;
                        txtSaleMarketingUser.Text = user.UserName + @" / " + user.Name + " " + user.LastName;
                    }

                    // The marketer's linked products are taken from the relation rows and shown in
                    // the product selector.
                    selectProduct1.SelectedProducts = CurrentMarketer.tblSaleMarketing_Rel_Products.Select(p => p.tblProduct).ToList();

                }

                if (CurrentContractor != null)
                {
                    chbContractor.Checked = true;
                    contractorCodingSelector.SelectedCode = CurrentContractor.tblCoding;
                    contractorCodingCost.SelectedCode = CurrentContractor.tblCodingCost;
                    contractorCodingIncome.SelectedCode = CurrentContractor.tblCodingIncome;
                    // The contractor's wage types are selected by ID in the multi-select combo.
                    cmbWageType.SelectedItems = CurrentContractor.tblContractor_Rel_WageTypes.Select(p => p.WageTypeID).ToList();
                }

                if (CurrentPersonnel != null)
                {
                    chbPersonnel.Checked = true;
                    LoanCodingSelector.SelectedCode = CurrentPersonnel.tblCodingLoan;
                    PrepaymentCodingSelector.SelectedCode = CurrentPersonnel.tblCodingPrepayment;
                    CodingSalaryCodingSelector.SelectedCode = CurrentPersonnel.tblCodingSalary;
                    // The job unit is matched by ID against the list bound at the top of the
                    // method.
                    cmbJobUnit.SelectedValue = CurrentPersonnel.JobUnitID;
                }

                // In edit mode the contact grid shows only the contacts already stored for the
                // person, wrapped for display, unlike new mode, which adds a row for every type.
                _contactGridDataSource = CurrentPerson.tblPersonContacts.Select(
                    p => new PersonContactDisplay(p)).ToList();


                // Ends the layout suspension started at the top of the edit branch, so the filled
                // controls are laid out together.
                ResumeLayout();
            }
        }
        #endregion
    }
}
