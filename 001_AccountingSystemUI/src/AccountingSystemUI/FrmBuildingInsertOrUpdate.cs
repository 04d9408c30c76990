/*
 * Edits one building-article record that belongs to a police document, kept as a
 * BuildingArticleGridItem row in a GridEX the caller passes in. In edit mode, setting IsEdit
 * copies the grid's current row into the controls. On insert, Save checks for empty required
 * fields and builds a tblPoliceDocuments_BuildingArticle from the controls through SetTableValues.
 * It then either replaces the table on the current row or appends a new item to the grid's List
 * data source, and refetches the grid. Leaving the owner or license field rebuilds the description
 * text from those two fields and the police type.
 */
using System;
using System.Collections.Generic;
using static BLL.BLLCommon.EnumList;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using RALRIBEX.Extende.NETClass;
using BLL.LINQ;
using System.Windows.Forms;
using System.Data.Linq;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmBuildingInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// This instance is replaced in the constructor by the caller's grid, and every record read
        /// or write goes through that grid.
        /// </summary>
        private readonly GridEX Grid = new GridEX();

        //--------------------------------------------
        private readonly BLL.BLLCommon.EnumList.PoliceDocumentsType PoliceType;
        //----------------
        public static Guid id = new Guid("{EDDFE238-BE07-4555-860C-6A1F995B9BB8}");
        /// <summary>
        /// Backing field for IsEdit; writes go through the property, so the load side effect runs.
        /// </summary>
        private bool _isEdit;

        //----------
        public FrmBuildingInsertOrUpdate(GridEX grid, bool isEdit, BLL.BLLCommon.EnumList.PoliceDocumentsType PType)
        {
            this.ID = id;
            InitializeComponent();
            Grid = grid;
            // Must come after Grid = grid: a true value calls LoadIntoControl, which reads the
            // current row of Grid.
            IsEdit = isEdit;
            PoliceType = PType;
        }


        public bool IsEdit
        {
            get
            {
                return _isEdit;
            }
            set
            {
                _isEdit = value;
                // Only true loads the controls; false leaves their contents as they are.
                if (value)
                {
                    LoadIntoControl(null);
                }
            }
        }

        //---------
        private void LoadIntoControl(GridEXRow row)
        {
            // A null row makes GetItem fall back to Grid.CurrentRow; numeric fields are shown
            // through ToString, and the date is stored as an Int32 and turned back into a Persian
            // date.
            txtAmountCommitted.Text = this.GetItem(row).AmountCommitted.ToString();
            txtBuildingLicenseNo.Text = this.GetItem(row).BuildingLicenseNo;
            txtPresentValue.Text = this.GetItem(row).PresentValue.ToString();
            txtBuildingOwnerInfo.Text = this.GetItem(row).BuildingOwnerInfo;
            txtDescription.Text = this.GetItem(row).Description;
            txtMaximumCommitmentAmount.Text = this.GetItem(row).MaximumCommitmentAmount.ToString();
            pdtOnLicensingDate.Value = this.GetItem(row).OnLicensingDate.GetPersianDateFromInt32();
            txtPartnersInfo.Text = this.GetItem(row).PartnersInfo;
            txtScriptoriumName.Text = this.GetItem(row).ScriptoriumName;
            txtScriptoriumNumber.Text = this.GetItem(row).ScriptoriumNumber;
            txtTotalContributions.Text = this.GetItem(row).TotalContributions.ToString();
            txtTotalFloor.Text = this.GetItem(row).TotalFloor.ToString();
            txtDocumentNumber.Text = this.GetItem(row).tblBuildingArticle.DocumentNumber;
            // A one-byte signature array marks "no image" and shows an empty picture box, matching
            // the new byte[1] that SetTableValues writes when no picture is set.
            pictureBox1.Image = GetItem(row).tblBuildingArticle.SampleSignature.Length == 1 ? null : this.GetItem(row).tblBuildingArticle.SampleSignature.ToArray().ToBitmap();// byte[] => System.Drawing.Image  
        }
        private void SetAutoDes()
        {
            try
            {
                // Placeholders: {0} owner info, {1} license number, {2} the police type text from
                // CommonMethods.GetPoliceType; any exception is swallowed, and the description
                // then keeps its previous text.
                txtDescription.Text = string.Format("به موجب پروانه شماره {1} صادره از سوی شهرداری محترم مالک {0} بابت درخواست {2} بر روی ملک مذکور تعهد به میزان مشخص شده فوق سپرده شده است.",
                    txtBuildingOwnerInfo.Text, txtBuildingLicenseNo.Text, CommonMethods.GetPoliceType(PoliceType));
            }
            catch
            {
            }
        }

        private BuildingArticleGridItem GetItem(GridEXRow row = null)
        {
            if (row == null)
            {
                // With no row, the grid's current row is used; the 'as' cast gives null when the
                // row holds another type.
                return (Grid.CurrentRow.DataRow) as BuildingArticleGridItem;
            }
            else
                return (row.DataRow) as BuildingArticleGridItem;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (_isEdit)
            {
                // Only edit mode replaces the title; add mode keeps the designer's title.
                this.Text = "بروزرسانی یک ملحق - عملیات ساختمانی";
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void btnBrowse_Click(object sender, EventArgs e)
        {
            BrowseForPicture();
        }

        private tblPoliceDocuments_BuildingArticle SetTableValues()
        {
            tblPoliceDocuments_BuildingArticle tblVal = new tblPoliceDocuments_BuildingArticle();
            tblVal.AmountCommitted = txtAmountCommitted.Text.To<long>();
            tblVal.BuildingLicenseNo = txtBuildingLicenseNo.Text;
            tblVal.BuildingOwnerInfo = txtBuildingOwnerInfo.Text;
            tblVal.PresentValue = txtPresentValue.Text.To<long>();
            tblVal.Description = txtDescription.Text;
            // Only a new record gets a fresh PoliceDocumentsID; an edit keeps the one of the grid
            // item.
            if (!_isEdit)
                tblVal.PoliceDocumentsID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Timestamp);
            else
                tblVal.PoliceDocumentsID = GetItem().tblBuildingArticle.PoliceDocumentsID;
            tblVal.MaximumCommitmentAmount = txtMaximumCommitmentAmount.Text.To<long>();
            // The Persian date is stored as an integer, which LoadIntoControl turns back with
            // GetPersianDateFromInt32.
            tblVal.OnLicensingDate = pdtOnLicensingDate.Value.ToShortDateInt();
            tblVal.PartnersInfo = txtPartnersInfo.Text;
            tblVal.ScriptoriumName = txtScriptoriumName.Text;
            tblVal.ScriptoriumNumber = txtScriptoriumNumber.Text;
            tblVal.TotalContributions = txtTotalContributions.Text.To<int>();
            tblVal.TotalFloor = txtTotalFloor.Text.To<int>();
            // An empty picture box is stored as a one-byte array, the marker LoadIntoControl
            // checks for.
            tblVal.SampleSignature = pictureBox1.Image == null ? new byte[1] : ((System.Drawing.Bitmap)pictureBox1.Image).ToBytes(); // System.Drawing.Image => byte[]
            tblVal.DocumentNumber = txtDocumentNumber.Text;
            // GroundOwnerInfo and BuildingOwnerInfo both take the owner text box value.
            tblVal.GroundOwnerInfo = tblVal.BuildingOwnerInfo = txtBuildingOwnerInfo.Text;
            // A new record gets a fresh ID; an edit keeps the ID of the grid item.
            tblVal.ID = _isEdit ? GetItem().tblBuildingArticle.ID : SequenceGuid.NewSequenceID(GuidGeneratorMode.Timestamp);
            return tblVal;
        }
        private void BrowseForPicture()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Image Files(*.jpg , *.bmp , *.png)|*.jpg;*.bmp;*.png";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The limit is 2048 bytes of file length; a larger file shows an error and leaves
                // the current picture unchanged.
                if (dlg.OpenFile().Length <= 2048)//file is 2 Kb
                {
                    pictureBox1.Image = new System.Drawing.Bitmap(dlg.FileName);
                }
                else
                {
                    Messages.MessagesType result = Messages.Show.Error("حجم تصویر انتخاب شده حداکثر باید 2 کیلوبایت باشد.", "فایل انتخاب شده قابل استفاده نمی باشد.");
                }
            }
        }

        private void ClearForm()
        {

            // The picture is cleared separately from the other controls, and focus returns to the
            // first field for the next entry.
            CommonMethods.ClearForm(this);
            pictureBox1.Image = null;
            txtBuildingOwnerInfo.Focus();
        }

        private bool Save()
        {
            // Any message from the empty-field check aborts the save with false and leaves the
            // grid untouched.
            if (Messages.Show.Empty(this) != Messages.MessagesType.NoMessages)
                return false;

            if (IsEdit)
            {
                (Grid.CurrentRow.DataRow as BuildingArticleGridItem).tblBuildingArticle = SetTableValues();
                try
                {
                    Grid.Refetch();
                }
                catch
                {
                }
            }
            else
            {
                var newItem = SetTableValues();
                // In add mode, the ID set by SetTableValues is replaced by another fresh
                // sequential ID.
                newItem.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Timestamp);
                (Grid.DataSource as List<BuildingArticleGridItem>).Add(new BuildingArticleGridItem(newItem));
                try
                {
                    Grid.Refetch();
                }
                catch
                {
                }
            }

            return true;

        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // After a successful save, edit mode always closes with OK; add mode closes only when
            // UserSettings.Setting_CloseFormAfterSave is true, and otherwise clears the form for
            // another entry.
            if (Save())
            {
                if (IsEdit)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    if (UserSettings.Setting_CloseFormAfterSave == true)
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

        /// <summary>
        /// Both leave handlers regenerate the description, overwriting any text typed there.
        /// </summary>
        private void txtBuildingOwnerInfo_Leave(object sender, EventArgs e)
        {
            SetAutoDes();
        }

        private void txtBuildingLicenseNo_Leave(object sender, EventArgs e)
        {
            SetAutoDes();
        }

    }
}
