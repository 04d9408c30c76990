// h-f9: the factor's attachments screen, which the buy, stone, currency, jewelry, export and simple sale factors and the
// exhibitor contract open and whose file is in no part. Written from its callers and the words its screen names
// (BuyWords.FrmFactorAttachment_*): a list of the attachments (name, format, date of creation) with buttons to attach a file,
// scan a page (FrmScanFiles), show or save an attachment's file, delete one, and accept. The callers take listAttachments and
// listDeletedAttachments on OK; BLL.FactorAttachment's Insert/Update save them (an empty Id is a new attachment).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Resource;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.FactorAttachments
{
    public class FrmFactorAttachment : BaseDialog, IExcludeOperation
    {
        /// <summary>The attachments as the user leaves them (a copy: the caller's list changes only when it takes this on OK).</summary>
        public List<FactorAttachmentRepository> listAttachments;

        /// <summary>The saved attachments the user deleted (new ones, with an empty Id, are only dropped).</summary>
        public List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();

        public FrmFactorAttachment(List<FactorAttachmentRepository> attachments, EditModel editMode)
        {
            InitializeComponent();
            Text = BuyWords.FrmFactorAttachment_Attachment;
            btnAccept.Text = BuyWords.FrmFactorAttachment_Accept;
            btnAttach.Text = BuyWords.FrmFactorAttachment_Attachment;
            btnScan.Text = BuyWords.FrmFactorAttachment_Scan;
            btnShowFile.Text = BuyWords.FrmFactorAttachment_ShowFile;
            btnSaveFile.Text = BuyWords.FrmFactorAttachment_SaveFile;
            clmFileName.Caption = BuyWords.FrmFactorAttachment_FileName;
            clmFileExtension.Caption = BuyWords.FrmFactorAttachment_FileFormat;
            clmDate.Caption = BuyWords.FrmFactorAttachment_DateOfCreation;

            listAttachments = new List<FactorAttachmentRepository>(attachments ?? new List<FactorAttachmentRepository>());
            grid.DataSource = listAttachments;

            // A factor opened read-only shows its attachments but does not change them.
            btnAttach.Enabled = btnScan.Enabled = btnDelete.Enabled = btnAccept.Enabled = editMode != EditModel.ReadOnly;
        }

        private FactorAttachmentRepository CurrentAttachment => gridView.GetFocusedRow() as FactorAttachmentRepository;

        private void btnAttach_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Multiselect = true })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                // Stored as FrmScanFiles stores a scanned page: the extension upper-case, the time as a Persian date-time number.
                foreach (var path in dialog.FileNames)
                    listAttachments.Add(new FactorAttachmentRepository
                    {
                        FileName = Path.GetFileNameWithoutExtension(path),
                        FileExtension = Path.GetExtension(path).ToUpper(),
                        Description = "",
                        InsertDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                        FileContent = File.ReadAllBytes(path),
                        FilePath = path,
                        IsScan = false
                    });
            }
            grid.RefreshDataSource();
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            // The scan screen adds its pages to this grid's list itself.
            using (var frmScanFiles = new FrmScanFiles(grid))
                frmScanFiles.ShowDialog(this);
            grid.RefreshDataSource();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var attachment = CurrentAttachment;
            if (attachment == null) return;
            listAttachments.Remove(attachment);
            if (attachment.Id != Guid.Empty)
                listDeletedAttachments.Add(attachment);
            grid.RefreshDataSource();
        }

        private void btnShowFile_Click(object sender, EventArgs e)
        {
            var attachment = CurrentAttachment;
            if (attachment?.FileContent == null) return;
            // The file is written to the temporary folder and opened with the program the system gives its format.
            var path = Path.Combine(CommonDirctoryPath.TempDirectory, attachment.FileName + attachment.FileExtension);
            File.WriteAllBytes(path, attachment.FileContent);
            Process.Start(path);
        }

        private void btnSaveFile_Click(object sender, EventArgs e)
        {
            var attachment = CurrentAttachment;
            if (attachment?.FileContent == null) return;
            using (var dialog = new SaveFileDialog { FileName = attachment.FileName + attachment.FileExtension, DefaultExt = attachment.FileExtension })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    File.WriteAllBytes(dialog.FileName, attachment.FileContent);
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Designer

        private void InitializeComponent()
        {
            grid = new HGrid();
            gridView = new GridView();
            clmFileName = new GridColumn { FieldName = "FileName", Visible = true, VisibleIndex = 0 };
            clmFileExtension = new GridColumn { FieldName = "FileExtension", Visible = true, VisibleIndex = 1 };
            clmDate = new GridColumn { FieldName = "DateForShow", Visible = true, VisibleIndex = 2 };
            fullStatusBar1 = new FullStatusBar();
            btnAccept = new CustomButton { ButtonStyle2 = ButtonStyle.OKButton };
            btnCancel = new CustomButton { ButtonStyle2 = ButtonStyle.CancelButton };
            btnAttach = new CustomButton { ButtonStyle2 = ButtonStyle.NewButton };
            btnScan = new CustomButton { ButtonStyle2 = ButtonStyle.OKButton };
            btnShowFile = new CustomButton { ButtonStyle2 = ButtonStyle.OKButton };
            btnSaveFile = new CustomButton { ButtonStyle2 = ButtonStyle.OKButton };
            btnDelete = new CustomButton { ButtonStyle2 = ButtonStyle.DeleteButton };
            SuspendLayout();

            gridView.Columns.AddRange(new[] { clmFileName, clmFileExtension, clmDate });
            gridView.GridControl = grid;
            grid.MainView = gridView;
            grid.Dock = DockStyle.Fill;

            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Size = new System.Drawing.Size(684, 55);
            var buttons = new[] { btnAccept, btnAttach, btnScan, btnShowFile, btnSaveFile, btnDelete, btnCancel };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Size = new System.Drawing.Size(92, 32);
                buttons[i].Location = new System.Drawing.Point(684 - 96 * (i + 1), 11);
                buttons[i].Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                buttons[i].TabIndex = i;
                fullStatusBar1.Controls.Add(buttons[i]);
            }
            btnAccept.Click += btnAccept_Click;
            btnCancel.Click += btnCancel_Click;
            btnAttach.Click += btnAttach_Click;
            btnScan.Click += btnScan_Click;
            btnShowFile.Click += btnShowFile_Click;
            btnSaveFile.Click += btnSaveFile_Click;
            btnDelete.Click += btnDelete_Click;

            ClientSize = new System.Drawing.Size(684, 361);
            MinimumSize = new System.Drawing.Size(700, 400);
            Controls.Add(grid);
            Controls.Add(fullStatusBar1);
            Name = "FrmFactorAttachment";
            ResumeLayout(false);
        }

        private HGrid grid;
        private GridView gridView;
        private GridColumn clmFileName;
        private GridColumn clmFileExtension;
        private GridColumn clmDate;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnAccept;
        private CustomButton btnCancel;
        private CustomButton btnAttach;
        private CustomButton btnScan;
        private CustomButton btnShowFile;
        private CustomButton btnSaveFile;
        private CustomButton btnDelete;

        #endregion
    }
}
