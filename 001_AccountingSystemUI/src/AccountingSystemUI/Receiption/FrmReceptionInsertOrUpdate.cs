/*
 * A dialog that creates or edits one vehicle reception record. The constructor stores the incoming
 * model in CurrentReception and sets up autocomplete for the reception number and description
 * boxes. FillForm then adds a starting row to the reason grid and binds the lookup combos, each
 * preselecting its first item. Only after that, and only when a model was given, does
 * LoadDataIntoControls copy the record's fields into the controls, overwriting those defaults. The
 * loader also sets the shared CurrentCar, CurrentProductBuyerID, CurrentSubscriberID and
 * ReceiptionReasons state from lookups keyed by the model's IDs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Resource;
using DevExpress.XtraEditors.Controls;

using AccountingSystemUI.CustomControls;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using static RALRIBEX.Extende.NETClass.Utility;
using BLL.DataBase;
using System.Linq;
using Resource.CommonClass;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Fixed identifier copied into the inherited ID in the constructor; because it is static,
        /// every instance of the form reports the same value.
        /// </summary>
        public static Guid Id = new Guid("024bbeec-6c4a-41c9-b0fd-93193de04250");

        private List<tblReceiptionReason> _ReceiptionReasons;
        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel37;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel36;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel38;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDriver;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel39;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel35;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel34;
        private CustomTextBox txtDriverCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel33;
        private CustomTextBox txtDriverVehicleType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel32;
        private CustomTextBox txtDriverVehicleBrand;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel31;
        private CustomTextBox txtDriverVehicleNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel30;
        private CustomTextBox txtDriverVehicleBodyNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel29;
        private CustomTextBox txtDriverVehicleInsurance;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel28;
        private CustomTextBox txtDriverCertificateNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel27;
        private CustomTextBox txtDriverVehicleMotorNumber;
        private SelectCoding selectCodingDriverBedCodingID;
        private SelectCoding selectCodingDriverBesCodingID;
        private SelectCoding selectCodingDriverInsuranceCodingID;
        private SelectCoding selectCodingDriverTaxCodingID;
        private AccountingSystemUI.CustomControls.CustomGroupBox pnlDeliverer;
        public CustomTextBox txtDelivererNationalCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        public CustomTextBox txtDelivererName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox2;
        public CustomTextBox txtOwnerName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFirstName;
        private DevExpress.XtraEditors.TextEdit txtReceptionNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.TimePicker txtReceptionTime;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtReceptionDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private DevExpress.XtraEditors.TextEdit txtShassiNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        public CustomTextBox txtOwnerAddress;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        public CustomTextBox txtOwnerZipcode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
        public CustomTextBox txtOwnerMobile;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel23;
        public CustomTextBox txtOwnerTel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel24;
        public CustomTextBox txtOwnerEconomicCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        public CustomTextBox txtOwnerLastName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtGaranteeStart;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.TimePicker tpReleaseTime;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtReleaseDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        public CustomTextBox txtDelivererAddress;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel42;
        public CustomTextBox txtDelivererTel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel41;
        public CustomTextBox txtDelivererMobile;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel40;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox4;
        private RALRIBEX.DevComponent.HGrid gridReceptionReason;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmReceiptionReason;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel43;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtGaranteeEnd;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel44;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel45;
        private CustomTextBox txtEngineNumber;
        private CustomTextBox txtCarPlate3;
        private CustomTextBox txtCarPlate4;
        private CustomTextBox txtCarPlate2;
        private CustomTextBox txtCarPlate1;
        private CustomTextBox txtPrevKilometer;
        private CustomTextBox txtReceptKilometer;
        private CustomTextBox txtFuelLiter;
        private CustomTextBox txtGaranteeSerial;
        private RALRIBEX.Windows.Forms.DefaultNumericUpDown txtFuelPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtReceiptionReason;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel46;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel48;
        private RALRIBEX.Windows.Forms.DefaultNumericUpDown txtHeramNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel49;
        private DevExpress.XtraEditors.LookUpEdit cmbReceptionType;
        private DevExpress.XtraEditors.LookUpEdit cmbCapacityType;
        private DevExpress.XtraEditors.LookUpEdit cmbColor;
        private DevExpress.XtraEditors.LookUpEdit cmbCarModel;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel47;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDeliverer;
        private CustomTextBox txtCarType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel50;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.LookUpEdit cmbProductBuyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmPName;
        private DevExpress.XtraGrid.Columns.GridColumn clmPCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmPMobile;

        /// <summary>
        /// The model may be null; FillForm then skips LoadDataIntoControls, so the controls keep
        /// their blank or default values.
        /// </summary>
        public FrmReceptionInsertOrUpdate(ReceiptionViewModel model)
        {
            // ID is assigned before InitializeComponent, so it is already set while the
            // designer-generated setup runs.
            ID = Id;

            InitializeComponent();
            // These three controls are added to the inherited ExceptEqualEnterAndTab collection
            // after InitializeComponent, which is when the control instances first exist.
            ExceptEqualEnterAndTab.Add(txtShassiNumber);
            ExceptEqualEnterAndTab.Add(cmbProductBuyer);
            ExceptEqualEnterAndTab.Add(txtOwnerMobile);
            // The stored model is the one source LoadDataIntoControls reads from.
            CurrentReception = model;


            // SuggestAppend both shows a drop-down of matches and completes the typed text in
            // place. The list is read once here, so reception numbers saved later appear only when
            // the form is created again.
            txtReceptionNumber.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtReceptionNumber.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            var kk = new AutoCompleteStringCollection();
            kk.AddRange(Reception.FindALLReception());
            txtReceptionNumber.MaskBox.AutoCompleteCustomSource = kk;


            AutoCompleteStringCollection source = new AutoCompleteStringCollection();
            // The first Select takes a predicate, so only descriptions whose IsForManufaturer is
            // false are offered. They are sorted alphabetically before being turned into the array
            // the collection needs.
            source.AddRange(ReceptionDescription.Select(p=>p.IsForManufaturer==false).Select(p=>p.Description).OrderBy(p=>p).ToArray());
            txtDescription.MaskBox.AutoCompleteCustomSource = source;
        }

        /// <summary>
        /// Rebinds the buyer combo's data source each time it is called. No value or display member
        /// is set here.
        /// </summary>
        private void FillProductBuyerList()
        {
            cmbProductBuyer.Properties.DataSource = ProductBuyer.SelectComboModel();
        }

        /// <summary>
        /// The order matters: each FillCombo_ method preselects a default item.
        /// LoadDataIntoControls runs last so that a loaded record's values replace those defaults,
        /// not the other way round.
        /// </summary>
        private void FillForm()
        {
            AddNewRow();
            // Closes any active cell editor in the grid so the row just added is not left open for
            // editing.
            gridView1.CloseEditor();
            FillCombo_Color();
            FillCombo_CapacityType();
            FillCombo_CarModel();
            FillCombo_ReceptionType();
            FillProductBuyerList();
            if (CurrentReception != null)
            {
                LoadDataIntoControls();
            }
        }

        /// <summary>
        /// Copies CurrentReception into the controls. It assumes the combos are already bound,
        /// because it sets their EditValue to IDs that must exist in the bound lists.
        /// </summary>
        private void LoadDataIntoControls()
        {
            #region Load Data Into Controls
            txtReceptionNumber.Text = CurrentReception.ReceiptionNumber;
            // An existing record's number is shown but locked against editing.
            txtReceptionNumber.Enabled = false;
            // The reception date and time come from a single Int64 value. The date control gets
            // the whole converted value, and the time picker gets only its hour, minute and
            // second.
            var tmpTime = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt64(CurrentReception.ReceptionDateTime);
            txtReceptionDate.Value = tmpTime;
            txtReceptionTime.Value = new TimeSpan(tmpTime.Hour, tmpTime.Minute, tmpTime.Second);
            cmbReceptionType.EditValue = CurrentReception.ReceptionTypeID;
            cmbCapacityType.EditValue = CurrentReception.CapacityTypeID;
            // HeramNumber is converted with To<int> because the numeric control takes an int.
            txtHeramNumber.Value =CurrentReception.HeramNumber.To<int>();
            txtShassiNumber.Text = CurrentReception.ShassiNumber;
            // CurrentCar is looked up only when the record has a CarID; otherwise it keeps
            // whatever value it already had.
            if (CurrentReception.CarID != null) CurrentCar = Car.FindCarById((Guid)CurrentReception.CarID);
            // The plate is stored as one string and split by fixed positions: 2 characters, 1, 3,
            // then 2. It must be at least 8 characters long, or Substring throws. Example:
            // "12B34567" gives "12", "B", "345" and "67".
            if (!string.IsNullOrEmpty(CurrentReception.CarPlate))
            {
                txtCarPlate1.Text = CurrentReception.CarPlate.Substring(0, 2);
                txtCarPlate2.Text = CurrentReception.CarPlate.Substring(2, 1);
                txtCarPlate3.Text = CurrentReception.CarPlate.Substring(3, 3);
                txtCarPlate4.Text = CurrentReception.CarPlate.Substring(6, 2);
            }
            txtEngineNumber.Text = CurrentReception.EngineNumber;
            txtCarType.Text = CurrentReception.CarType;
            txtGaranteeSerial.Text = CurrentReception.GaranteeSerial;
            // Guarantee dates use a different encoding (Int32, date only). When a value is
            // missing, the picker is left unchanged.
            if (CurrentReception.GaranteeStartDate.HasValue)
            {
                pdtGaranteeStart.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CurrentReception.GaranteeStartDate.Value);
            }
            if (CurrentReception.GaranteeEndDate.HasValue)
            {
                pdtGaranteeEnd.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CurrentReception.GaranteeEndDate.Value);
            }
            // These two assignments replace the default items that FillCombo_Color and
            // FillCombo_CarModel preselected.
            cmbColor.EditValue = CurrentReception.ColorID;
            cmbCarModel.EditValue = CurrentReception.CarModelID;
            txtReceptKilometer.Text = CurrentReception.ReceiptionKilometer.ToString();
            // The box named for the previous kilometer reading is filled from the record's release
            // kilometer.
            txtPrevKilometer.Text = CurrentReception.ReleaseKilometer.ToString();
            txtFuelLiter.Text = CurrentReception.FuelLiter.ToString();
            txtFuelPercent.Text = CurrentReception.FuelPercent.ToString();

            // Release date and time are optional. When present, they are split from one Int64
            // value in the same way as the reception timestamp.
            if (CurrentReception.ReleaseDateTime != null)
            {
                var tmpDate = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt64(CurrentReception.ReleaseDateTime.Value);
                pdtReleaseDate.Value = tmpDate;
                tpReleaseTime.Value = new TimeSpan(tmpDate.Hour, tmpDate.Minute, tmpDate.Second);
            }

            #region Read ProductBuyer And Subscriber DATA
            // OwnerID is checked against both the product buyer and subscriber tables. Each ID is
            // set only when its own table matches, and is null otherwise. If neither table
            // matches, both IDs are null.
            tblProductBuyer hasProductBuyer = ProductBuyer.FirstOrDefault(p => p.ID == CurrentReception.OwnerID, null);
            tblSubscriber hasSubscriber = Subscriber.FirstOrDefault(p => p.ID == CurrentReception.OwnerID, null);
            CurrentProductBuyerID = hasProductBuyer?.ID;
            CurrentSubscriberID = hasSubscriber?.ID;

            #endregion
            #region Read SelectOwnerInfo DATA
            txtOwnerName.Text = CurrentReception.OwnerName;
            txtOwnerLastName.Text = CurrentReception.OwnerLastName;
            // The buyer combo receives the owner's national code as its value, not an ID.
            cmbProductBuyer.EditValue = CurrentReception.OwnerNationalCode;
            txtOwnerEconomicCode.Text = CurrentReception.OwnerEconomicCode;
            txtOwnerMobile.Text = CurrentReception.OwnerMobile;
            txtOwnerTel.Text = CurrentReception.OwnerTel;
            txtOwnerZipcode.Text = CurrentReception.OwnerPostalCode;
            txtOwnerAddress.Text = CurrentReception.OwnerAddress;
            // The deliverer box is checked only when the two national codes differ. Equal codes
            // leave it unchecked. The deliverer text boxes are filled either way.
            chbDeliverer.Checked = CurrentReception.OwnerNationalCode != CurrentReception.DelivererNationalCode;
            txtDelivererName.Text = CurrentReception.DelivererNameAndLastName;
            txtDelivererNationalCode.Text = CurrentReception.DelivererNationalCode;
            txtDelivererTel.Text = CurrentReception.DelivererTel;
            txtDelivererMobile.Text = CurrentReception.DelivererMobile;
            txtDelivererAddress.Text = CurrentReception.DelivererAddress;
            #endregion
            #region Read ReceptionReasons DATA
            // Reasons saved for this reception are appended to ReceiptionReasons, so any entries
            // already in it are kept. The combined list is then sorted by reason text and assigned
            // back as a new list.
            var resTemp = ReceptionReason.Select(p => p.ReceiptionID == CurrentReception.ID).ToList();
            if (resTemp.Any())
            {
                ReceiptionReasons.AddRange(resTemp);
            }
            ReceiptionReasons = ReceiptionReasons.OrderBy(p => p.ReceiptionReason).ToList();

            #endregion
            #endregion
        }

        #region Fill Controls
        /// <summary>
        /// Binds colors by ID and shows their Name. Items flagged IsDefault come first, then the
        /// rest in name order, and the first item is preselected. Example: Red (default), Blue and
        /// Black become Red, Black, Blue, with Red selected. An empty table leaves EditValue
        /// untouched.
        /// </summary>
        private void FillCombo_Color()
        {

            cmbColor.Properties.ValueMember = "ID";
            cmbColor.Properties.DisplayMember = "Name";

            var result = CarColor.Select().OrderByDescending(p => p.IsDefault).ThenBy(p => p.Name).ToList();
            cmbColor.Properties.DataSource = result;

            if (result.Any())
            {
                cmbColor.EditValue = result.FirstOrDefault().ID;
            }
        }

        /// <summary>
        /// Same pattern as FillCombo_Color: models marked IsDefault come first, then the others by
        /// CarModel text, and the first one is preselected when the list is not empty.
        /// </summary>
        private void FillCombo_CarModel()
        {
            cmbCarModel.Properties.ValueMember = "ID";
            cmbCarModel.Properties.DisplayMember = "CarModel";

            var result = CarModel.Select().OrderByDescending(p => p.IsDefault).ThenBy(p => p.CarModel).ToList();
            cmbCarModel.Properties.DataSource = result;

            if (result.Any())
            {
                cmbCarModel.EditValue = result.FirstOrDefault().ID;
            }
        }

        /// <summary>
        /// Same pattern for capacity types: IsDefault entries first, then the others by
        /// CapacityType text. The first entry becomes the initial selection, and
        /// LoadDataIntoControls later overwrites it for an existing record.
        /// </summary>
        private void FillCombo_CapacityType()
        {
            cmbCapacityType.Properties.ValueMember = "ID";
            cmbCapacityType.Properties.DisplayMember = "CapacityType";

            var result = CapacityType.Select().OrderByDescending(p => p.IsDefault).ThenBy(p => p.CapacityType).ToList();
            cmbCapacityType.Properties.DataSource = result;

            if (result.Any())
            {
                cmbCapacityType.EditValue = result.FirstOrDefault().ID;
            }
        }
        #endregion
    }
}
