/*
 * Adds or edits one scale record. The parameterless constructor opens an empty form, and the other
 * one stores the given ScaleViewModel and copies it into the controls. The scale type combo
 * decides which panel is shown and which text boxes are required. Save validates the inputs, sends
 * them to BLL.Scale.InsertOrUpdate and closes with OK only when the result shows no messages.
 */
using BLL;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI.Scale
{
    public partial class FrmScaleAddOrUpdate : BaseDialog, IExcludeOperation
    {
        private readonly ScaleService _scaleService;

        public FrmScaleAddOrUpdate()
        {
            ID = id;
            _scaleService = new ScaleService();
            InitializeComponent();
            FillCombo();
        }

        /// <summary>
        /// InitializeComponent must run before FillCombo and FillForm, because they use controls it
        /// creates. FillCombo runs before FillForm, so cmbPort already holds the port list when the
        /// stored port is selected.
        /// </summary>
        public FrmScaleAddOrUpdate(ScaleViewModel _scale)
        {
            ID = id;
            _scaleService = new ScaleService();
            InitializeComponent();
            CurrentScale = _scale;
            FillCombo();
            FillForm();
        }
        public static Guid id = new Guid("{38158530-B77A-4D61-8F94-1CBF94965488}");
        #region MyRegion
        /// <summary>
        /// Collects every problem into one text and shows a single error box, so the user sees all
        /// missing fields at once.
        /// </summary>
        private bool ValidateControls()
        {
            string errorDesc = string.Empty;         

            if (string.IsNullOrEmpty(txtName.Text))
            {
                errorDesc += string.Format(("در فیلد {0} مقداری وارد نشده است."), txtName.Tag) + Environment.NewLine;
            }
            if (cmbScaleType.SelectedIndex == -1)
            {
                errorDesc += string.Format(("در فیلد {0} مقداری وارد نشده است."), cmbScaleType.Tag) + Environment.NewLine;
            }
            // Index 0 checks every required, enabled CustomTextBox in the form and the IPv4
            // format. Any other index, including -1, checks only the port combo.
            if (cmbScaleType.SelectedIndex == 0)
            {
                foreach (var item in RALRIBEX.Extende.NETClass.ControlEx.GetAllControlsInside<CustomTextBox>(this))
                {
                    if (item.IsRequire && item.Enabled == true && string.IsNullOrEmpty(item.Text))
                    {
                        errorDesc += string.Format(("در فیلد {0} مقداری وارد نشده است."), item.Tag) + Environment.NewLine;
                    }
                }
                if (!txtIpAddress.Text.IsValidIPv4()) errorDesc += ("آدرس آی پی وارد شده صحیح نمی باشد") + Environment.NewLine;

            }
            else
            {
                if (cmbPort.SelectedIndex == -1)
                {
                    errorDesc += string.Format(("در فیلد {0} مقداری وارد نشده است."), cmbPort.Tag) + Environment.NewLine;
                }
            }              
            if (!string.IsNullOrEmpty(errorDesc))
            {
                Messages.Show.Error(errorDesc, ("خطا در اعتبارسنجی اطلاعات"));
                return false;
            }
            return true;
        }




        private void FillForm()
        {
            txtName.Text = CurrentScale.Name;
            txtDeviceId.Text = CurrentScale.deviceId.ToString();
            txtRxPort.Text = CurrentScale.RxPort.ToString();
            txtTxPort.Text = CurrentScale.TxPort.ToString();
            txtIpAddress.Text = CurrentScale.IpAddress;
            cmbPort.SelectedItem = CurrentScale.ScalePort;
            // Set last because it raises SelectedIndexChanged, which shows the matching panel and
            // sets which fields are required.
            cmbScaleType.SelectedIndex = CurrentScale.ScaleType;

        }

        private void FillCombo()
        {
            // The ports are appended after the two items the designer already put in cmbPort.
            var portList = _scaleService.COM_List();
            cmbPort.Properties.Items.AddRange(portList);
        }

        ScaleViewModel CurrentScale { get; set; }
        #endregion
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (!ValidateControls()) return;

            // CurrentScale is null after the parameterless constructor, so a null Id is passed.
            // The combo index is stored as a byte.
            var messageResult = Messages.Show.Error(BLL.Scale.InsertOrUpdate(
                CurrentScale?.Id,
                txtName.Text,
                txtDeviceId.Text.To<int>(),
                txtIpAddress.Text,
                txtRxPort.Text.To<int>(),
                txtTxPort.Text.To<int>(),
                cmbPort.SelectedItem != null ? cmbPort.SelectedItem.ToString() : "",
                (byte)cmbScaleType.SelectedIndex
                ), Messages.OperationType.Update);

            if (messageResult == Messages.MessagesType.NoMessages)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbScaleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every target gets the same flag: index 0 shows the Dibal panel and makes its four
            // boxes required. Index 1 shows the Pand panel, and -1 hides both panels.
            txtDeviceId.IsRequire = txtIpAddress.IsRequire = txtRxPort.IsRequire = txtTxPort.IsRequire = pnlDibal.Visible = cmbScaleType.SelectedIndex == 0 ;
            pnlPand.Visible = cmbScaleType.SelectedIndex == 1;
        }

    }
}
