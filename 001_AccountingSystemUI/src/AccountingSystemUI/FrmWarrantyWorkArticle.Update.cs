/*
 * Edits the current row of a Janus grid, or adds a new one, for a warranty work article entry. The
 * constructor stores the grid and the policy document type. Setting IsEdit to true then copies the
 * grid's current row into the controls through LoadIntoControl and GetItem. On save,
 * GetTbWarrantyWork builds a new table row from the controls. In edit mode that row is passed to
 * the current grid item's GetTbl; otherwise it is wrapped and appended to the grid's List data
 * source, and the grid is refetched. Leaving the subject box rebuilds the description text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using RALRIBEX.Windows.Forms;
using RALRIBEX.Extende;
using BLL.LINQ;
using ResourceDateTimeUtil;
using System.Collections.Generic;
using Janus.Windows.GridEX;

using System.Data.Linq;
using System.Windows;
using Resource.CommonClass;

using Size = System.Drawing.Size;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public partial class FrmWarrantyWorkArticleUpdate : BaseDialog, IExcludeOperation
    {
        private bool _isEdit = false;
        /// <summary>
        /// Fixed identifier, copied into the base dialog's ID in the constructor.
        /// </summary>
        public Guid id = Guid.Parse("5b531a1c-f451-4905-9fcb-e7f9a5706b6d");
        /// <summary>
        /// The constructor replaces this initial empty grid with the caller's grid.
        /// </summary>
        readonly GridEX Grid = new GridEX();
        readonly BLLCommon.EnumList.PoliceDocumentsType PoliceType;

        //قبض پاياي کار
        public FrmWarrantyWorkArticleUpdate(GridEX grid, bool isEdit, BLLCommon.EnumList.PoliceDocumentsType policeType)
            : base()
        {
            ID = id;
            InitializeComponent();
            Grid = grid;
            // Must come after InitializeComponent and the Grid assignment, because setting IsEdit
            // to true reads Grid.CurrentRow and writes into the controls.
            IsEdit = isEdit;
            PoliceType = policeType;
        }

        public bool IsEdit
        {
            get => _isEdit;
            set
            {
                _isEdit = value;
                // Only true loads data; false leaves the controls with their designer defaults.
                if (value)
                    LoadIntoControl(null);
            }
        }

        /// <summary>
        /// Replaces the description with text built from the policy type and the current subject;
        /// if building it throws, the description keeps its old text.
        /// </summary>
        private void SetAutoDes()
        {
            try
            { txtDescription.Text = $"فرم هاي درخواست صدور ضمانتنامه {CommonMethods.GetPoliceType(PoliceType)} موضوع {txtSubjectTreaty.Text}."; }
            catch
            { }
        }

        /// <summary>
        /// A null row means the grid's current row; if that row's data is not a
        /// GridWarrantyWorkArticleInfo, the controls are left untouched.
        /// </summary>
        private void LoadIntoControl(GridEXRow row)
        {
            var item = GetItem(row);
            if (item == null) return;

            txtAddress.Text = item.Address;
            txtAmountCommitted.Text = item._AmountCommitted.ToString();
            txtBeneficiaryName.Text = item.BeneficiaryName;
            txtDescription.Text = item.Description;
            txtDocumentNumber.Text = item.DocumentNumber;
            txtExporterName.Text = item.ExporterName;
            txtMaximumCommitmentAmount.Text = item._MaximumCommitmentAmount.ToString();
            txtSubjectTreaty.Text = item.SubjectTreaty;
            txtTel.Text = item.Tel;
            txtWarrantorName.Text = item.WarrantorName;
            // Dates are stored as integers and turned back into Persian dates here;
            // GetTbWarrantyWork does the reverse with ToShortDateInt.
            pdtCreditHistory.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(item._CreditHistory);
            pdtTreatyOnTheEnd.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(item._TreatyOnTheEnd);
            // A one-byte SampleSignature is what GetTbWarrantyWork stores when there is no
            // picture, so it shows an empty box; any other length is decoded as a bitmap.
            pictureBox1.Image = GetItem(row).TbWarrantyWorkArticle.SampleSignature.Length == 1 ? null :
                (Resource.CommonClass.ByteEx.ToBitmap(GetItem(row).TbWarrantyWorkArticle.SampleSignature.ToArray()));

        }

        private GridWarrantyWorkArticleInfo GetItem(GridEXRow row = null)
        {
            if (row == null)
                return Grid.CurrentRow.DataRow as GridWarrantyWorkArticleInfo;
            else
                return row.DataRow as GridWarrantyWorkArticleInfo;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // Edit mode always closes with OK; a new entry closes only when the user setting
                // asks for it, otherwise the form is cleared for the next entry.
                if (_isEdit == true)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    if (UserSettings.Setting_CloseFormAfterSave)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                        ClearForm();
                }
            }
        }

        private void ClearForm()
        {
            CommonMethods.ClearForm(this, txtSubjectTreaty);
            // The signature picture is cleared on its own, separately from the shared
            // CommonMethods.ClearForm call.
            pictureBox1.Image = null;
        }

        private bool Save()
        {
            // Nothing in the grid changes unless this check reports no messages.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;

            // In both branches, exceptions from Refetch are discarded, so Save returns true once
            // the check has passed.
            if (_isEdit == true)
            {
                (Grid.CurrentRow.DataRow as GridWarrantyWorkArticleInfo).GetTbl(GetTbWarrantyWork());
                try
                { Grid.Refetch(); }
                catch
                { }
            }
            else
            {
                var row = GetTbWarrantyWork();
                // The grid's DataSource must be a List<GridWarrantyWorkArticleInfo> for the new
                // item to be added.
                row.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.MakeÜberSequential);
                (Grid.DataSource as List<GridWarrantyWorkArticleInfo>).Add(new GridWarrantyWorkArticleInfo(row));

                try { Grid.Refetch(); }
                catch { }
            }
            return true;
        }

        private tblPoliceDocuments_WarrantyWorkArticle GetTbWarrantyWork()
        {
            var row = new tblPoliceDocuments_WarrantyWorkArticle
            {
                Address = txtAddress.Text,
                AmountCommitted = txtAmountCommitted.Text.To<long>(),
                BeneficiaryName = txtBeneficiaryName.Text,
                CreditHistory = pdtCreditHistory.Value.ToShortDateInt(),
                Description = txtDescription.Text,
                DocumentNumber = txtDocumentNumber.Text,
                ExporterName = txtExporterName.Text,
                MaximumCommitmentAmount = txtMaximumCommitmentAmount.Text.To<long>(),
                SubjectTreaty = txtSubjectTreaty.Text,
                Tel = txtTel.Text,
                TreatyOnTheEnd = pdtTreatyOnTheEnd.Value.ToShortDateInt(),
                WarrantorName = txtWarrantorName.Text,
                SampleSignature = pictureBox1.Image == null ? new byte[1] : (RALRIBEX.Extende.NETClass.ImageEx.ToBytes((Bitmap)pictureBox1.Image))

            };
            // Each call gives the row a new sequential ID, including in edit mode.
            row.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.MakeÜberSequential);

            return row;
        }

        /// <summary>
        /// Runs on Leave, so any description typed by hand is replaced each time the subject box
        /// loses focus.
        /// </summary>
        private void txtSubjectTreaty_Leave(object sender, EventArgs e)
        {
            SetAutoDes();
        }
    }
}
