/*
 * Shows level-1 coding records in a grid and lets the user choose a new parent for each from a
 * dropdown of level-0 records. Confirming writes every row's parent back for the current financial
 * year. The constructor starts a background worker to load the data, but its DoWork hands the
 * loading to the UI thread.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using static AccountingSystemUI.Messages;
using Janus.Windows.GridEX;
using Resource.CommonClass;

namespace AccountingSystemUI
{
	public class FrmEditKolCoding : BaseDialog
	{
		/// <summary>
		/// One combo box serves as the editor for every ParentId cell. It is filled and bound in
		/// LoadInfo.
		/// </summary>
		private readonly RALRIBEX.Windows.Forms.DefaultComboBox cmbGroups = new RALRIBEX.Windows.Forms.DefaultComboBox();
		private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private CustomButton btnCancel;
		private CustomButton btnOK;
		private Janus.Windows.GridEX.GridEX gridGroup;
		private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker;
		private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
		private System.ComponentModel.IContainer components = null;

		public FrmEditKolCoding()
		{
			this.InitializeComponent();
			this.gridGroup.InitGrid(false);
			this.defaultBackgroundWorker.RunWorkerAsync();
			this.cmbGroups.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Every grid row is saved, whether or not its parent changed, with one ChangeParent
			// call per row.
			foreach (GridEXRow grow in this.gridGroup.GetRows())
			{
				BLL.Coding.ChangeParent(
					grow.Cells[BLL.ConstTableField.Coding.IdCoding].Value.ToString().To<Guid>(),
					grow.Cells["ParentId"].Value.ToString().To<Guid>(),
					CommonMethods.CurrentFinancialYear
				);
			}

			Messages.Show.Successful(OperationType.Update, null, false);
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void LoadInfo()
		{
			this.gridGroup.DataSource = BLL.Coding.Select(x => x.tblCodingLevel.LevelNumber == 1);
			this.cmbGroups.DataSource = BLL.Coding.Select(x => x.tblCodingLevel.LevelNumber == 0);

			this.cmbGroups.ValueMember = BLL.ConstTableField.Coding.IdCoding;
			this.cmbGroups.DisplayMember = BLL.ConstTableField.Coding.CodingName;
		}

		private void defaultBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			if (this.InvokeRequired)
			{
				// Binding data sources touches controls, so the load must run on the thread that
				// owns them.
				this.Invoke(new ThreadStart(this.LoadInfo));
			}
			else
			{
				this.LoadInfo();
			}
		}

		private void gridGroup_InitCustomEdit(object sender, InitCustomEditEventArgs e)
		{
			if (e.Column.Key == "ParentId")
			{
				// Preselects the row's current parent so the dropdown opens on the existing value.
				this.cmbGroups.SelectedValue = e.Value;
				e.EditControl = this.cmbGroups;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditKolCoding));

			this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			this.btnCancel = new CustomButton();
			this.btnOK = new CustomButton();
			this.gridGroup = new Janus.Windows.GridEX.GridEX();
			this.defaultBackgroundWorker = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
			this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();

			this.fullStatusBar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridGroup)).BeginInit();
			this.GroupBox.SuspendLayout();
			this.SuspendLayout();

			#region fullStatusBar1
			this.fullStatusBar1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Controls.Add(this.btnOK);
			this.fullStatusBar1.Location = new System.Drawing.Point(3, 385);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new System.Drawing.Size(687, 60);
			this.fullStatusBar1.TabIndex = 2;
			this.fullStatusBar1.TabStop = false;
			this.fullStatusBar1.Text = "fullStatusBar1";
			#endregion

			#region btnCancel
			this.btnCancel.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
			this.btnCancel.BackColor = System.Drawing.Color.Transparent;
			this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
			this.btnCancel.Location = new System.Drawing.Point(11, 18);
			this.btnCancel.Margin = new Padding(5);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.Size = new System.Drawing.Size(104, 31);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "&انصراف";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			#endregion

			#region btnOK
			this.btnOK.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
			this.btnOK.BackColor = System.Drawing.Color.Transparent;
			this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnOK.ButtonStyle2 = ButtonStyle.InsertButton;
			this.btnOK.Location = new System.Drawing.Point(572, 18);
			this.btnOK.Margin = new Padding(5);
			this.btnOK.Name = "btnOK";
			this.btnOK.Setting = null;
			this.btnOK.Size = new System.Drawing.Size(104, 31);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "ثبــت";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			#endregion

			#region gridGroup
			this.gridGroup.AllowCardSizing = false;
			this.gridGroup.AllowColumnDrag = false;
			this.gridGroup.AlternatingColors = true;
			this.gridGroup.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
			this.gridGroup.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.gridGroup.BuiltInTextsData = resources.GetString(BLL.ConstTableField.tblSetting.Id);
			this.gridGroup.ColumnAutoResize = true;
			this.gridGroup.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
			Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
			gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
			this.gridGroup.DesignTimeLayout = gridEXLayout1;
			this.gridGroup.DynamicFiltering = true;
			this.gridGroup.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorButton;
			this.gridGroup.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseFormatStyle;
			this.gridGroup.FocusStyle = Janus.Windows.GridEX.FocusStyle.ExcelDynamic;
			this.gridGroup.Font = new System.Drawing.Font("B Koodak", 11.25F, System.Drawing.FontStyle.Bold);
			this.gridGroup.GroupByBoxVisible = false;
			this.gridGroup.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
			this.gridGroup.Location = new System.Drawing.Point(3, 3);
			this.gridGroup.Name = "gridGroup";
			this.gridGroup.Office2007CustomColor = System.Drawing.Color.Yellow;
			this.gridGroup.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
			this.gridGroup.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
			this.gridGroup.Size = new System.Drawing.Size(687, 379);
			this.gridGroup.TabIndex = 7;
			this.gridGroup.Tag = "TableName=tblPeopeles,PanelName=EditPanel";
			this.gridGroup.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
			this.gridGroup.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			this.gridGroup.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.gridGroup_InitCustomEdit);
			#endregion

			#region defaultBackgroundWorker
			this.defaultBackgroundWorker.WorkerSupportsCancellation = true;
			this.defaultBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker_DoWork);
			#endregion

			#region GroupBox
			this.GroupBox.BackColor = System.Drawing.Color.Transparent;
			this.GroupBox.Controls.Add(this.gridGroup);
			this.GroupBox.Controls.Add(this.fullStatusBar1);
			this.GroupBox.Dock = DockStyle.Fill;
			this.GroupBox.Location = new System.Drawing.Point(0, 0);
			this.GroupBox.Name = "GroupBox";
			this.GroupBox.RealHeight = 448;
			this.GroupBox.ShowBorder = true;
			this.GroupBox.Size = new System.Drawing.Size(693, 448);
			this.GroupBox.TabIndex = 8;
			#endregion

			#region Self
			this.ActiveGridForm = this.gridGroup;
			this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(693, 448);
			this.Controls.Add(this.GroupBox);
			this.FirstButton = this.btnCancel;
			this.FullStatusBar = this.fullStatusBar1;
			this.Location = new System.Drawing.Point(0, 0);
			this.Margin = new Padding(8, 9, 8, 9);
			this.Name = "FrmEditKolCoding";
			this.Text = "تغيير سرفصل ها";
			#endregion

			this.fullStatusBar1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridGroup)).EndInit();
			this.GroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
