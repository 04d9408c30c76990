/*
 * Lists the stored themes from ThemeService in a grid and lets the user add, edit, delete or
 * activate the focused one. Every handler that changes data ends by refilling the grid from the
 * service, so the grid shows what is stored rather than what was shown before. Activation is saved
 * first, and only then is the user offered an application restart.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CashierSystemUI.Forms
{
    public class FrmThemeManager : ControlLibrary.Controls.HForm
    {
        /// <summary>
        /// Created in the constructor before InitializeComponent, and shared by the load handler
        /// and all of the action handlers.
        /// </summary>
        ThemeService _themeService;
        public FrmThemeManager()
        {
            _themeService = new ThemeService();
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so FillGrid afterwards picks up whatever
            // it stored; edit passes the focused theme here instead of null.
            new FrmThemeInsertOrUpdate(null).ShowDialog();
            FillGrid();
        }

        private void FrmThemeManager_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        /// <summary>
        /// Reassigns the whole list on each call instead of updating rows one by one.
        /// </summary>
        private void FillGrid()
        {
            hGrid1.DataSource = _themeService.GetAllThemes();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The pattern match also returns when no row is focused, for example when the grid is
            // empty, so the actions below never get a null theme.
            if (!(gridView1.GetFocusedRow() is tblTheme theme))
                return;

            new FrmThemeInsertOrUpdate(theme).ShowDialog();
            FillGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is tblTheme theme))
                return;

            // Deletes by ID only, then refills so the removed row disappears.
            _themeService.Delete(theme.ID);
            FillGrid();
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is tblTheme theme))
                return;

            // Stored before the prompt, so the activation stays saved whichever answer the user
            // gives.
            _themeService.ActivateTheme(theme.ID);

            if (XtraMessageBox.Show("برای تغییر تم برنامه لازم است برنامه ریست شود. آیا می خواهید تم تغییر کند؟", "تذکر",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Restart closes and relaunches the application, so the return skips the refill on
                // a form that is shutting down.
                Application.Restart();
                return;
            }

            FillGrid();
        }

        private ControlLibrary.Controls.HButton btnNew;
        private ControlLibrary.Controls.HButton btnDelete;
        private ControlLibrary.Controls.HButton btnCancel;
        private ControlLibrary.Controls.HPanel hPanel2;
        private ControlLibrary.Controls.HButton btnEdit;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtDateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTraceNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private GridColumn clmName;
        private GridView gridView1;
        private ControlLibrary.Controls.Grid.HGrid hGrid1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrice;
        private ControlLibrary.Controls.HButton btnActivate;
        private GridColumn clmIsActive;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the two grid columns to the Name and IsActive fields of the data source, makes the
        /// view read-only and docks the buttons in the bottom panel.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmThemeManager));
            btnNew = new ControlLibrary.Controls.HButton();
            btnDelete = new ControlLibrary.Controls.HButton();
            btnCancel = new ControlLibrary.Controls.HButton();
            hPanel2 = new ControlLibrary.Controls.HPanel();
            btnEdit = new ControlLibrary.Controls.HButton();
            btnActivate = new ControlLibrary.Controls.HButton();
            txtDateTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            txtDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            txtTraceNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            hGrid1 = new ControlLibrary.Controls.Grid.HGrid();
            txtPrice = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)hPanel2).BeginInit();
            hPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDateTime).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTraceNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSpinEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hGrid1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPrice).BeginInit();
            SuspendLayout();
            // 
            // btnNew
            // 
            btnNew.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnNew.Appearance.Font = new Font("IranSans", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            btnNew.Appearance.Options.UseFont = true;
            btnNew.FormId = new Guid("3A131B62-AFAA-40F2-A85E-99075CF2AC7B");
            btnNew.Image = (Image)resources.GetObject("btnNew.Image");
            btnNew.Location = new Point(435, 6);
            btnNew.Name = "btnNew";
            btnNew.OperationId = new Guid("F82BBC4B-039E-492B-8E84-4A8A3E1510B6");
            btnNew.Size = new Size(96, 55);
            btnNew.TabIndex = 9;
            btnNew.Text = "وارد کردن";
            btnNew.Click += btnNew_Click;
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDelete.Appearance.Font = new Font("IranSans", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            btnDelete.Appearance.Options.UseFont = true;
            btnDelete.FormId = new Guid("3A131B62-AFAA-40F2-A85E-99075CF2AC7B");
            btnDelete.Image = (Image)resources.GetObject("btnDelete.Image");
            btnDelete.Location = new Point(222, 6);
            btnDelete.Name = "btnDelete";
            btnDelete.OperationId = new Guid("657FC7E4-5AC4-4309-AC74-EF08CC4A6A3F");
            btnDelete.Size = new Size(104, 55);
            btnDelete.TabIndex = 8;
            btnDelete.Text = "حذف";
            btnDelete.Click += btnDelete_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.Appearance.Font = new Font("IranSans", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.FormId = new Guid("8D18A120-5554-43F5-A11F-CC292EA59E7B");
            btnCancel.Image = (Image)resources.GetObject("btnCancel.Image");
            btnCancel.Location = new Point(5, 6);
            btnCancel.Name = "btnCancel";
            btnCancel.OperationId = new Guid("8D18A120-5554-43F5-A11F-CC292EA59E7B");
            btnCancel.Size = new Size(93, 56);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "خروج";
            btnCancel.Click += btnCancel_Click;
            // 
            // hPanel2
            // 
            hPanel2.Controls.Add(btnNew);
            hPanel2.Controls.Add(btnDelete);
            hPanel2.Controls.Add(btnEdit);
            hPanel2.Controls.Add(btnActivate);
            hPanel2.Controls.Add(btnCancel);
            hPanel2.Dock = DockStyle.Bottom;
            hPanel2.Location = new Point(0, 425);
            hPanel2.Name = "hPanel2";
            hPanel2.Size = new Size(536, 67);
            hPanel2.TabIndex = 7;
            // 
            // btnEdit
            // 
            btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnEdit.Appearance.Font = new Font("IranSans", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            btnEdit.Appearance.Options.UseFont = true;
            btnEdit.FormId = new Guid("3A131B62-AFAA-40F2-A85E-99075CF2AC7B");
            btnEdit.Image = (Image)resources.GetObject("btnEdit.Image");
            btnEdit.Location = new Point(332, 6);
            btnEdit.Name = "btnEdit";
            btnEdit.OperationId = new Guid("3A131B62-AFAA-40F2-A85E-99075CF2AC7B");
            btnEdit.Size = new Size(97, 55);
            btnEdit.TabIndex = 7;
            btnEdit.Text = "ویرایش";
            btnEdit.Click += btnEdit_Click;
            // 
            // btnActivate
            // 
            btnActivate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnActivate.Appearance.Font = new Font("IranSans", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
            btnActivate.Appearance.Options.UseFont = true;
            btnActivate.FormId = new Guid("8D18A120-5554-43F5-A11F-CC292EA59E7B");
            btnActivate.Image = (Image)resources.GetObject("btnActivate.Image");
            btnActivate.Location = new Point(104, 6);
            btnActivate.Name = "btnActivate";
            btnActivate.OperationId = new Guid("8D18A120-5554-43F5-A11F-CC292EA59E7B");
            btnActivate.Size = new Size(112, 55);
            btnActivate.TabIndex = 5;
            btnActivate.Text = "فعال کردن تم";
            btnActivate.Click += btnActivate_Click;
            // 
            // txtDateTime
            // 
            txtDateTime.AutoHeight = false;
            txtDateTime.Name = "txtDateTime";
            // 
            // txtDescription
            // 
            txtDescription.AutoHeight = false;
            txtDescription.Name = "txtDescription";
            // 
            // txtTraceNumber
            // 
            txtTraceNumber.AutoHeight = false;
            txtTraceNumber.Mask.EditMask = "(0\\d{2}|0\\d{3})-\\d{7,8}";
            txtTraceNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtTraceNumber.Name = "txtTraceNumber";
            // 
            // repositoryItemSpinEdit1
            // 
            repositoryItemSpinEdit1.AutoHeight = false;
            repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // clmName
            // 
            clmName.Caption = "نام تم";
            clmName.FieldName = "Name";
            clmName.Name = "clmName";
            clmName.OptionsColumn.AllowEdit = false;
            clmName.Visible = true;
            clmName.VisibleIndex = 0;
            clmName.Width = 204;
            // 
            // gridView1
            // 
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Columns.AddRange(new GridColumn[] { clmName, clmIsActive });
            gridView1.GridControl = hGrid1;
            gridView1.IndicatorWidth = 30;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.RowHeight = 40;
            // 
            // clmIsActive
            // 
            clmIsActive.Caption = "وضعیت";
            clmIsActive.ColumnEdit = repositoryItemCheckEdit1;
            clmIsActive.FieldName = "IsActive";
            clmIsActive.Name = "clmIsActive";
            clmIsActive.Visible = true;
            clmIsActive.VisibleIndex = 1;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // hGrid1
            // 
            hGrid1.Dock = DockStyle.Fill;
            hGrid1.Location = new Point(0, 0);
            hGrid1.MainView = gridView1;
            hGrid1.Name = "hGrid1";
            hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemSpinEdit1, txtPrice, txtTraceNumber, txtDescription, txtDateTime, repositoryItemCheckEdit1 });
            hGrid1.Size = new Size(536, 425);
            hGrid1.TabIndex = 6;
            hGrid1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // txtPrice
            // 
            txtPrice.AutoHeight = false;
            txtPrice.Mask.EditMask = "###,###,###,###,###,###,###,###";
            txtPrice.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtPrice.Mask.UseMaskAsDisplayFormat = true;
            txtPrice.Name = "txtPrice";
            // 
            // FrmThemeManager
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(20F, 46F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(536, 492);
            Controls.Add(hGrid1);
            Controls.Add(hPanel2);
            Name = "FrmThemeManager";
            Text = "مدیریت تم ها";
            Load += FrmThemeManager_Load;
            ((System.ComponentModel.ISupportInitialize)hPanel2).EndInit();
            hPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtDateTime).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDescription).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTraceNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSpinEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)hGrid1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPrice).EndInit();
            ResumeLayout(false);
        }
    }
}
