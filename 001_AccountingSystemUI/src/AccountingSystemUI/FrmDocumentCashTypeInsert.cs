/*
 * Shows document cash types in a grid and lets the user add, delete or edit them. On load the grid
 * is bound to a List taken from the business layer. Insert and delete call the business layer
 * first, and only when the message check returns NoMessages do they change the bound list or grid
 * row, so the grid follows what was stored without reloading. The search box filters the same
 * grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BLL;
using Janus.Windows.GridEX;
using RALRIBEX.Windows.Forms;
using System.Linq;
using static AccountingSystemUI.Messages;
using Resource;

namespace AccountingSystemUI
{
    public class FrmDocumentCashTypeInsert : BaseDialog, IExcludeOperation
    {
        private DefaultTextBox txtReciveNumber;
        private CustomButton btnNew;
        private GridEX grd;
        private CustomButton customButton1;
        private DefaultGroupBox GroupBox;
        private SearchTextBox searchTextBox1;
        private FullStatusBar fullStatusBar2;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private DefaultLabel lblFix;

        public FrmDocumentCashTypeInsert()
        {
            ID = SequenceGuid.NewSequenceID();

            InitializeComponent();
           
        }

      

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // ToList matters because btnNew_Click casts DataSource back to
            // List<tblDocumentCashType> and adds to it; any other collection would make that cast
            // give null.
            grd.DataSource = BLLCommon.DocumentCashType.Select().ToList();

        }

       

        #region Events

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDocumentCashTypeInsert));
            Janus.Windows.GridEX.GridEXLayout grd_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.txtReciveNumber = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblFix = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.grd = new Janus.Windows.GridEX.GridEX();
            this.customButton1 = new AccountingSystemUI.CustomButton();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.fullStatusBar2 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar2)).BeginInit();
            this.fullStatusBar2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtReciveNumber
            // 
            this.txtReciveNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |  System.Windows.Forms.AnchorStyles.Right)));
            this.txtReciveNumber.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtReciveNumber.IsRequire = true;
            this.txtReciveNumber.Location = new System.Drawing.Point(116, 14);
            this.txtReciveNumber.Name = "txtReciveNumber";
            this.txtReciveNumber.Size = new System.Drawing.Size(392, 21);
            this.txtReciveNumber.TabIndex = 0;
            this.txtReciveNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alpha;
            // 
            // lblFix
            // 
            this.lblFix.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFix.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblFix.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFix.Appearance.Options.UseBackColor = true;
            this.lblFix.Appearance.Options.UseFont = true;
            this.lblFix.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFix.Location = new System.Drawing.Point(514, 17);
            this.lblFix.Name = "lblFix";
            this.lblFix.Size = new System.Drawing.Size(35, 23);
            this.lblFix.TabIndex = 11;
            this.lblFix.Text = "عنوان:";
            // 
            // btnNew
            // 
            this.btnNew.BaseColor = System.Drawing.Color.Empty;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = false;
            this.btnNew.Location = new System.Drawing.Point(11, 14);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 31);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "&3جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // grd
            // 
            this.grd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            |  System.Windows.Forms.AnchorStyles.Left) 
            |  System.Windows.Forms.AnchorStyles.Right)));
            this.grd.BuiltInTextsData = resources.GetString("grd.BuiltInTextsData");
            this.grd.ColumnAutoResize = true;
            grd_DesignTimeLayout.LayoutString = resources.GetString("grd_DesignTimeLayout.LayoutString");
            this.grd.DesignTimeLayout = grd_DesignTimeLayout;
            this.grd.DynamicFiltering = true;
            this.grd.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grd.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.Cell;
            this.grd.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.grd.GroupByBoxVisible = false;
            this.grd.Location = new System.Drawing.Point(5, 56);
            this.grd.Margin = new System.Windows.Forms.Padding(5);
            this.grd.Name = "grd";
            this.grd.RecordNavigator = true;
            this.grd.Size = new System.Drawing.Size(555, 228);
            this.grd.TabIndex = 3;
            this.grd.Tag = "T1260";
            this.grd.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // customButton1
            // 
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.customButton1.BaseColor = System.Drawing.Color.Empty;
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = false;
            this.customButton1.Location = new System.Drawing.Point(9, 20);
            this.customButton1.Margin = new System.Windows.Forms.Padding(5);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(104, 31);
            this.customButton1.TabIndex = 2;
            this.customButton1.Text = "5بستن";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = true;
            this.customButton1.Click += new System.EventHandler(this.customButton1_Click);
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.searchTextBox1);
            this.GroupBox.Controls.Add(this.btnNew);
            this.GroupBox.Controls.Add(this.fullStatusBar2);
            this.GroupBox.Controls.Add(this.lblFix);
            this.GroupBox.Controls.Add(this.grd);
            this.GroupBox.Controls.Add(this.txtReciveNumber);
            this.GroupBox.Location = new System.Drawing.Point(2, 2);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 380;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(564, 380);
            this.GroupBox.TabIndex = 0;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |  System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Grid = this.grd;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(3, 285);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(557, 21);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Alpha;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar2
            // 
            this.fullStatusBar2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            |  System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.SimpleFrame;
            this.fullStatusBar2.Controls.Add(this.customButton1);
            this.fullStatusBar2.Controls.Add(this.btnDelete);
            this.fullStatusBar2.Controls.Add(this.btnEdit);
            this.fullStatusBar2.Location = new System.Drawing.Point(5, 315);
            this.fullStatusBar2.Margin = new System.Windows.Forms.Padding(5);
            this.fullStatusBar2.Name = "fullStatusBar2";
            this.fullStatusBar2.Size = new System.Drawing.Size(554, 60);
            this.fullStatusBar2.TabIndex = 2;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new System.Drawing.Point(315, 20);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(104, 31);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.Empty;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = false;
            this.btnEdit.Location = new System.Drawing.Point(429, 20);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(5);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(104, 31);
            this.btnEdit.TabIndex = 0;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // FrmDocumentCashTypeInsert
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(565, 382);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnNew;
            this.FirstControl = this.txtReciveNumber;
            this.LastControl = this.txtReciveNumber;
            this.Name = "FrmDocumentCashTypeInsert";
            this.Text = "ثبت نوع سند نقد";
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar2)).EndInit();
            this.fullStatusBar2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Empty(this, true) == MessagesType.NoMessages)
            {
                // One id is created so the same value goes to Insert and to the local row, keeping
                // the grid row matched to the stored record.
                System.Guid newId = SequenceGuid.NewSequenceID();
                if (Messages.Show.Error(BLL.BLLCommon.DocumentCashType.Insert(newId, txtReciveNumber.Text), OperationType.Insert) == MessagesType.NoMessages)
                {
                    var newRow = new BLL.LINQ.tblDocumentCashType();
                    newRow.ID = newId;
                    newRow.Name = txtReciveNumber.Text;
                    (grd.DataSource as List<BLL.LINQ.tblDocumentCashType>).Add(newRow);
                    // A failed Refetch is swallowed; the new row is already in the bound list.
                    try
                    {
                        grd.Refetch();
                    }
                    catch { }
                    // Cleared only after a successful insert, so a failed insert keeps the typed
                    // name.
                    txtReciveNumber.Text = "";
                }
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (grd.CurrentRow != null && grd.CurrentRow.DataRow != null)
            {
                // The grid row is removed only after Delete reports no messages; a failed delete
                // leaves it shown.
                if (Messages.Show.Error(BLL.BLLCommon.DocumentCashType.Delete((grd.CurrentRow.DataRow as BLL.LINQ.tblDocumentCashType).ID), OperationType.Delete) == MessagesType.NoMessages)
                {
                    grd.CurrentRow.Delete();
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (grd.CurrentRow != null && grd.CurrentRow.DataRow != null)
            {
                // The edit dialog gets the grid itself, and its result is not used here.
                DialogResult res = new FrmDocumentCashTypeUpdate(grd).ShowDialog(this);
            }
        }

        private void customButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
