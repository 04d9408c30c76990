/*
 * Shows a dialog for picking one cost center, optionally preselected by the caller, and returns it
 * through the public SelectedCostCenter field. Confirming copies the selector's value into that
 * field and sets DialogResult to OK, so callers should check DialogResult before reading it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI
{
	public class FrmAskCostCenter : BaseDialog, IExcludeOperation
	{
		public tblCostCenter SelectedCostCenter;
		private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;

		private SelectCoding selectCostCenter;

		private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private CustomButton btnInsert;
		private CustomButton btnCancel;
		private readonly Guid id = new Guid("{93cb8243-b8aa-40b1-b633-b00220715fc9}");

		private IContainer components = null;

		public FrmAskCostCenter(tblCostCenter costCenter = null)
		{
			ID = id;
			InitializeComponent();
			
			// This must run after InitializeComponent, because selectCostCenter is null until
			// then.
			ExceptEqualEnterAndTab.Add(selectCostCenter);

			if (costCenter != null)
				selectCostCenter.SelectedCostCenterCode = costCenter;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnInsert_Click(object sender, EventArgs e)
		{
			// SelectedCostCenter is assigned only here, so it stays null when the dialog is
			// cancelled.
			SelectedCostCenter = selectCostCenter.SelectedCostCenterCode;
			DialogResult = DialogResult.OK;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
			selectCostCenter = new SelectCoding();
			fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			btnInsert = new CustomButton();
			btnCancel = new CustomButton();
			defaultGroupBox1.SuspendLayout();
			fullStatusBar1.SuspendLayout();
			SuspendLayout();
			defaultGroupBox1.Anchor = AnchorStyles.None;
			defaultGroupBox1.BackColor = Color.Transparent;
			defaultGroupBox1.Controls.Add(selectCostCenter);
			defaultGroupBox1.Controls.Add(fullStatusBar1);
			defaultGroupBox1.Location = new Point(2, 7);
			defaultGroupBox1.Name = "defaultGroupBox1";
			defaultGroupBox1.RealHeight = 209;
			defaultGroupBox1.ShowBorder = true;
			defaultGroupBox1.Size = new Size(460, 209);
			defaultGroupBox1.TabIndex = 0;
			selectCostCenter.CostCenterManageMent = null;
			selectCostCenter.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
			selectCostCenter.Font = new Font("Sina", 11.25f, FontStyle.Bold);
			selectCostCenter.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CodingForACC;
			selectCostCenter.GetCostCenterControl = null;
			selectCostCenter.GetDataForShowing = null;
			selectCostCenter.HasDescription = true;
			selectCostCenter.IsRequire = true;
			selectCostCenter.Location = new Point(8, 63);
			selectCostCenter.Margin = new Padding(5, 6, 5, 6);
			selectCostCenter.Name = "selectCostCenter";
			selectCostCenter.RightToLeft = RightToLeft.Yes;
			selectCostCenter.ShowErrorOnLeave = false;
			selectCostCenter.Size = new Size(444, 31);
			selectCostCenter.SizeCodingeTextBox = 170;
			selectCostCenter.TabIndex = 0;
			selectCostCenter.Tag = "";
			selectCostCenter.Title = "مرکز هزینه";
			selectCostCenter.UsingGetDataForShowing = false;
			selectCostCenter.UsingSpaceForSelecting = false;
			fullStatusBar1.Anchor = AnchorStyles.None;
			fullStatusBar1.Controls.Add(btnInsert);
			fullStatusBar1.Controls.Add(btnCancel);
			fullStatusBar1.Location = new Point(3, 144);
			fullStatusBar1.Name = "fullStatusBar1";
			fullStatusBar1.Size = new Size(454, 60);
			fullStatusBar1.TabIndex = 1;
			fullStatusBar1.TabStop = false;
			fullStatusBar1.Text = "fullStatusBar1";
			btnInsert.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnInsert.BackColor = Color.Transparent;
			btnInsert.ButtonColor = Color.FromArgb(3, 66, 108);
			btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
			btnInsert.Location = new Point(347, 21);
			btnInsert.Name = "btnInsert";
			btnInsert.Setting = null;
			btnInsert.Size = new Size(100, 32);
			btnInsert.TabIndex = 0;
			btnInsert.Text = "&تایید";
			btnInsert.UseVisualStyleBackColor = false;
			btnInsert.Click += new EventHandler(btnInsert_Click);
			btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnCancel.BackColor = Color.Transparent;
			btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
			btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point(7, 21);
			btnCancel.Name = "btnCancel";
			btnCancel.Setting = null;
			btnCancel.Size = new Size(100, 32);
			btnCancel.TabIndex = 1;
			btnCancel.Text = "لغو";
			btnCancel.Click += new EventHandler(btnCancel_Click);
			AcceptButton = btnInsert;
			AutoScaleDimensions = new SizeF(10f, 24f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnCancel;
			ClientSize = new Size(464, 219);
			Controls.Add(defaultGroupBox1);
			FirstButton = btnInsert;
			FirstControl = selectCostCenter;
			FullStatusBar = fullStatusBar1;
			LastControl = selectCostCenter;
			Location = new Point(0, 0);
			Name = "FrmAskCostCenter";
			Text = "پرسش مرکز هزینه";
			defaultGroupBox1.ResumeLayout(false);
			fullStatusBar1.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
