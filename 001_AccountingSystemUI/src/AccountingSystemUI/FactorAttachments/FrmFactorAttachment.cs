// The attachments dialog the factor, contract and warehouse-report screens open (FrmBuyFactor, FrmExhibitorContracts,
// FrmReportGetWareHouseDocumentList, the sale factors, ...); its file is in no part. Written from its callers: it takes the
// document's attachment list and an edit mode, lets the user add files, remove them, open and save one, and on Accept
// hands back the list (listAttachments) and the stored attachments removed (listDeletedAttachments). A ReadOnly mode
// (EditModel.Preview) only shows, opens and saves. Scanning is not offered: FrmScanFiles needs the scanner (WIA) interop.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;

namespace AccountingSystemUI.FactorAttachments
{
    public partial class FrmFactorAttachment : BaseDialog
    {
        /// <summary>The attachments as the user left them (new ones with an empty Id, as FactorAttachment's savers expect).</summary>
        public List<FactorAttachmentRepository> listAttachments;

        /// <summary>The stored attachments (a non-empty Id) the user removed.</summary>
        public List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();

        private readonly bool _readOnly;

        public FrmFactorAttachment(List<FactorAttachmentRepository> attachments, EditModel editMode)
        {
            InitializeComponent();
            listAttachments = new List<FactorAttachmentRepository>(attachments ?? new List<FactorAttachmentRepository>());
            _readOnly = editMode == EditModel.ReadOnly;
            btnAttachment.Visible = btnDelete.Visible = btnAccept.Visible = !_readOnly;
            clmDescription.ReadOnly = _readOnly;
            Text = BuyWords.FrmFactorAttachment_Attachment;
            btnAttachment.Text = BuyWords.FrmFactorAttachment_Attachment;
            btnShowFile.Text = BuyWords.FrmFactorAttachment_ShowFile;
            btnSaveFile.Text = BuyWords.FrmFactorAttachment_SaveFile;
            btnAccept.Text = BuyWords.FrmFactorAttachment_Accept;
            btnDelete.Text = ResourceDictionary.Buttons.Delete;
            btnCancel.Text = ResourceDictionary.Buttons.Cancel;
            clmFileName.HeaderText = BuyWords.FrmFactorAttachment_FileName;
            clmFileExtension.HeaderText = BuyWords.FrmFactorAttachment_FileFormat;
            clmDate.HeaderText = BuyWords.FrmFactorAttachment_DateOfCreation;
            clmDescription.HeaderText = SaleWords.Description;
            Bind();
        }

        private FactorAttachmentRepository CurrentAttachment => grid.CurrentRow?.DataBoundItem as FactorAttachmentRepository;

        private void Bind()
        {
            grid.DataSource = null;
            grid.DataSource = listAttachments;
        }

        private void btnAttachment_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Multiselect = true })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                foreach (var path in dialog.FileNames)
                {
                    listAttachments.Add(new FactorAttachmentRepository
                    {
                        FileName = Path.GetFileNameWithoutExtension(path),
                        FileExtension = Path.GetExtension(path).ToUpper(),
                        Description = "",
                        InsertDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                        FileContent = File.ReadAllBytes(path),
                        FilePath = path,
                        IsScan = false
                    });
                }
            }
            Bind();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var attachment = CurrentAttachment;
            if (attachment == null) return;
            listAttachments.Remove(attachment);
            if (attachment.Id != Guid.Empty)
                listDeletedAttachments.Add(attachment);
            Bind();
        }

        private void btnShowFile_Click(object sender, EventArgs e)
        {
            var attachment = CurrentAttachment;
            if (attachment?.FileContent == null) return;
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + attachment.FileExtension);
            File.WriteAllBytes(path, attachment.FileContent);
            System.Diagnostics.Process.Start(path);
        }

        private void btnSaveFile_Click(object sender, EventArgs e)
        {
            var attachment = CurrentAttachment;
            if (attachment?.FileContent == null) return;
            using (var dialog = new SaveFileDialog { FileName = attachment.FileName + attachment.FileExtension })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    File.WriteAllBytes(dialog.FileName, attachment.FileContent);
            }
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            grid.EndEdit();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
