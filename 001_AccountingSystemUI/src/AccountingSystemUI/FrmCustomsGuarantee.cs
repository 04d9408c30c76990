/*
 * Dialog that adds or edits one customs guarantee entry in a grid that the caller owns. The
 * constructor stores the grid, and setting IsEdit to true then copies the grid's current row into
 * the controls. On insert, the controls are read into a new article, which either goes to the
 * current row's item (edit) or is wrapped and appended to the grid's List data source (add); the
 * grid is then refetched. The grid must be assigned before IsEdit, because its setter reads
 * Grid.CurrentRow.
 */
using BLL;
using BLL.LINQ;
using RALRIBEX.Extende.NETClass;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI
{
    public partial class FrmCustomsGuarantee : BaseDialog, IExcludeOperation
    {
        private bool _isEdit;
        /// <summary>
        /// Fixed identifier handed to the base dialog's ID in the constructor.
        /// </summary>
        public Guid id = Guid.Parse("e2b6be47-3b3c-414a-a496-e27e490025d8");
        /// <summary>
        /// This default instance is always replaced by the grid passed to the constructor.
        /// </summary>
        private readonly GridEX Grid = new GridEX();
        private readonly PoliceDocumentsType PoliceType;

        #region Ctor
        /// <summary>
        /// InitializeComponent and the Grid assignment must both come before IsEdit, since loading
        /// fills controls from Grid.CurrentRow.
        /// </summary>
        public FrmCustomsGuarantee(GridEX grid, bool isEdit, PoliceDocumentsType PType)
        {
            ID = id;
            InitializeComponent();
            Grid = grid;
            IsEdit = isEdit;
            PoliceType = PType;
        }

        /// <summary>
        /// Setting true loads the current grid row into the form; setting false only stores the
        /// flag and leaves the controls as they are.
        /// </summary>
        public bool IsEdit
        {
            get => _isEdit;
            set
            {
                _isEdit = value;
                if (value)
                {
                    LoadInToControl(null);
                }

            }
        }
        #endregion

        /// <summary>
        /// Builds the description as the police type text, " - ", and the clearance subject, e.g.
        /// "T - S". On any exception the description stays unchanged.
        /// </summary>
        private void SetDesAuto()
        {
            try
            {
                txtDescription.Text = string.Format("{0} - {1}", CommonMethods.GetPoliceType(PoliceType), txtClearanceSubject.Text);
            }
            catch { }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region CustomsGuaranteeArticle

        /// <summary>
        /// A null row means the grid's current row. Nothing is loaded if that row's data is not a
        /// GridCustomsGuaranteeInfo.
        /// </summary>
        private void LoadInToControl(GridEXRow row)
        {
            var CustomsGuaranteeItem = GetItem(row);
            if (CustomsGuaranteeItem != null)
            {
                this.txtAddress.Text = CustomsGuaranteeItem.Address;
                this.txtBeneficiaryName.Text = CustomsGuaranteeItem.BeneficiaryName;
                this.txtClearanceSubject.Text = CustomsGuaranteeItem.ClearanceSubject;
                this.nudCreditGurantee.Value = CustomsGuaranteeItem.OriginalCreditGuarantees;
                this.txtCustomsFee.Text = CustomsGuaranteeItem.CustomsFeeOriginal.ToString();
                this.txtDescription.Text = CustomsGuaranteeItem.Description;
                this.txtDocumentNumber.Text = CustomsGuaranteeItem.DocumentNumber;
                this.txtExporterName.Text = CustomsGuaranteeItem.ExporterName;
                this.txtTel.Text = CustomsGuaranteeItem.Tel;
                this.txtWarrantorName.Text = CustomsGuaranteeItem.WarrantorName;
                // A one-byte signature array marks "no signature", matching what
                // GetCustomsGuaranteeArticle writes when the picture box is empty.
                this.pictureBox1.Image = GetItem(row).TbCustomsGuaranteeArticle.SampleSignature.Length == 1 ? null : GetItem(row).TbCustomsGuaranteeArticle.SampleSignature.ToArray().ToBitmap();
                CustomsGuaranteeItem.TbCustomsGuaranteeArticle.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.StrongGuid);
            }
        }

        /// <summary>
        /// The "as" cast returns null instead of throwing when the row holds another type.
        /// </summary>
        private GridCustomsGuaranteeInfo GetItem(GridEXRow row)
        {
            return row == null ? Grid.CurrentRow.DataRow as GridCustomsGuaranteeInfo : row.DataRow as GridCustomsGuaranteeInfo;
        }

        /// <summary>
        /// Builds a new article from the controls only. Its ID is left unset; the add path in Save
        /// assigns one.
        /// </summary>
        private tblPoliceDocuments_CustomsGuaranteeArticle GetCustomsGuaranteeArticle()
        {
            tblPoliceDocuments_CustomsGuaranteeArticle article = new tblPoliceDocuments_CustomsGuaranteeArticle();
            article.Address = txtAddress.Text;
            article.BeneficiaryName = this.txtBeneficiaryName.Text;
            article.ClearanceSubject = this.txtClearanceSubject.Text;
            article.CreditGuarantees = Convert.ToInt32(nudCreditGurantee.Value);
            article.CreditHistory = this.pdtCreditHistory.Value.ToShortDateInt();
            article.CustomsApplicantName = this.txtCustomApplicanceName.Text;
            article.CustomsFee = this.txtCustomsFee.Text.To<long>();
            article.Description = this.txtDescription.Text;
            article.DocumentNumber = this.txtDocumentNumber.Text;
            article.ExporterName = this.txtExporterName.Text;
            article.Tel = this.txtTel.Text;
            article.WarrantorName = this.txtWarrantorName.Text;
            // With no image, a one-byte array is stored rather than null, so the column always has
            // data.
            article.SampleSignature = this.pictureBox1.Image == null ? new byte[1] : ((Bitmap)this.pictureBox1.Image).ToBytes();
            return article;
        }

        private bool Save()
        {
            // Any validation message from the empty-field check aborts the save with nothing
            // changed.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
            {
                return false;
            }

            // In edit mode the new article goes to the current row's item in place. Refetch errors
            // are ignored, so the save still counts as done.
            if (IsEdit)
            {
                (Grid.CurrentRow.DataRow as GridCustomsGuaranteeInfo).GetCustomsGuaranteeArticle(GetCustomsGuaranteeArticle());
                try
                {
                    Grid.Refetch();
                }
                catch { }
            }
            else
            {
                // In add mode the entry gets a new sequential ID and is appended to the grid's
                // List data source.
                var item = GetCustomsGuaranteeArticle();
                item.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.StrongGuid);
                (Grid.DataSource as List<GridCustomsGuaranteeInfo>).Add(new GridCustomsGuaranteeInfo(item));
                try
                {
                    Grid.Refetch();
                }
                catch { }
            }
            return true;
        }


        /// <summary>
        /// Edits always close with OK. New entries close only if the user setting asks for it;
        /// otherwise the form is cleared for the next entry.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                if (IsEdit)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    if (UserSettings.Setting_CloseFormAfterSave)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        ClearForm();
                    }
                }
            }
        }

        private void ClearForm()
        {
            CommonMethods.ClearForm(this);
            // Resets the count to 1, the control's minimum, and drops the signature so the next
            // save stores the one-byte marker.
            this.nudCreditGurantee.Value = 1;
            this.pictureBox1.Image = null;
        }
        #endregion

        /// <summary>
        /// Leaving the subject field rewrites the description and overwrites any text typed there.
        /// </summary>
        private void txtClearanceSubject_Leave(object sender, EventArgs e)
        {
            SetDesAuto();
        }
    }
}
