/*
 * Dialog for editing a product's extra details: its Latin name, its international code, and two
 * amounts that are each paired with a measurement unit. The constructor fills both unit combo
 * boxes from BLL.MeasurementUnitOfProduct.Select(). ShowDialogAndGetResult then copies a
 * ProductAdvanceInfo into the controls, keeps it in result and shows the form modally. Pressing
 * the insert button writes the controls back into that same object before the dialog closes with
 * OK, so the caller's instance is updated in place.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI;
using BLL;
using RALRIBEX.Windows.Forms;
using BLL.LINQ;
using Resource.CommonClass;

namespace WarehouseUI
{
	public partial class FrmInsertAndUpdateProductAdvance : BaseDialog, IExcludeOperation
	{
		/// <summary>
		/// Data holder passed to and returned from ShowDialogAndGetResult; the parameterless
		/// constructor leaves both strings empty and both units null.
		/// </summary>
		public class ProductAdvanceInfo {
			public float ProductVolume_Value { get; set; }
			public tblMeasurementUnitOfProduct ProductVolume { get; set; }
			public float ProductValue_Value { get; set; }
			public tblMeasurementUnitOfProduct ProductValue { get; set; }
			public string InternationalCode { get; set; } = "";
			public string LatinName { get; set; } = "";

			public ProductAdvanceInfo(float productVolume_Value, tblMeasurementUnitOfProduct productVolume, float productValue_Value, tblMeasurementUnitOfProduct productValue, string internationalCode, string LatinName) {
				this.ProductVolume_Value = productVolume_Value;
				this.ProductVolume = productVolume;
				this.ProductValue_Value = productValue_Value;
				this.ProductValue = productValue;
				this.InternationalCode = internationalCode;
				this.LatinName = LatinName;
			}
			public ProductAdvanceInfo() { }

		}

		private ProductAdvanceInfo result;
		AccountingSystemUI.CustomTextBox txtInternationalCode;
		private DefaultLabel defaultLabel10;
		private DefaultComboBox cmbProductValue;
		private DefaultLabel defaultLabel9;
		private DefaultComboBox cmbProductVolume;
		private DefaultLabel defaultLabel8;
		private DefaultGroupBox defaultGroupBox1;
		private FullStatusBar fullStatusBar1;
		private AccountingSystemUI.CustomButton btnInsert;
		private AccountingSystemUI.CustomButton btnCancel;
		AccountingSystemUI.CustomTextBox txtProductValue;
		AccountingSystemUI.CustomTextBox txtProductVolume;
		AccountingSystemUI.CustomTextBox txtLatinName;
		private DefaultLabel defaultLabel1;
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Static identity assigned to ID in every constructor call, so all instances of this
		/// dialog share it.
		/// </summary>
		public static Guid id = new Guid("a1694adf-ece9-471d-9459-488d2a0a7114");

		public FrmInsertAndUpdateProductAdvance()
		{
			//
			// Required for Windows Form Designer support
			//
			this.ID = id;
			InitializeComponent();
			SetControlsText();
			var query = BLL.MeasurementUnitOfProduct.Select();


			// Value and display members are set before DataSource so the binding applies them as
			// soon as the list is attached.
			this.cmbProductVolume.ValueMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7081);
			this.cmbProductVolume.DisplayMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072);
			// Each combo gets its own ToList() copy; binding both to one list under the same
			// BindingContext would share a currency position and move their selections together.
			this.cmbProductVolume.DataSource = query.ToList();

			this.cmbProductValue.ValueMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7081);
			this.cmbProductValue.DisplayMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072);
			this.cmbProductValue.DataSource = query.ToList();
		

		}
		private void SetControlsText()
		{
			this.defaultLabel10.Text = BuyWords.FrmInsertAndUpdateProductAdvance_InternationalCode;
			this.defaultLabel9.Text = BuyWords.FrmInsertAndUpdateProductAdvance_MeghdareKalaNesbatBeVahed;
			this.defaultLabel8.Text = BuyWords.FrmInsertAndUpdateProductAdvance_HajmeKalaNesbatBeVahed;
			defaultLabel1.Text = BuyWords.FrmInsertAndUpdateProductAdvance_ProductLatinName;
			this.Text = BuyWords.FrmInsertAndUpdateProductAdvance_AdvancedInfoOfProduct;
		}
		/// <summary>
		/// initInfo must not be null. Its numbers are shown with float.ToString(), which uses the
		/// current culture's format.
		/// </summary>
		public ProductAdvanceInfo ShowDialogAndGetResult(BaseDialog baseDialog, ProductAdvanceInfo initInfo) {
			this.txtLatinName.Text = initInfo.LatinName;
			this.txtProductVolume.Text = initInfo.ProductVolume_Value.ToString();
			// If a unit is null, the NullReferenceException is swallowed and the combo keeps
			// whatever item it already had selected.
			try
			{

				this.cmbProductVolume.SelectedValue = initInfo.ProductVolume.ID;
			}
			catch 
			{
			}
			this.txtProductValue.Text = initInfo.ProductValue_Value.ToString();
			try
			{
				this.cmbProductValue.SelectedValue = initInfo.ProductValue.ID;
				
			} catch{
			}
			this.txtInternationalCode.Text = initInfo.InternationalCode;
			// result refers to initInfo itself, so both branches below return the same reference;
			// its fields have been overwritten only when the insert button was pressed.
			this.result = initInfo;
			if (this.ShowDialog(baseDialog) == DialogResult.OK) {
				return this.result;
			} else {
				return initInfo;
			}

		}
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	

		/// <summary>
		/// Runs before the dialog closes, and btnInsert's DialogResult of OK makes ShowDialog
		/// return OK. The text boxes accept float input of up to 9 characters, which
		/// StringEx.To&lt;float&gt; parses. A combo with no selection yields a null unit through
		/// the as cast.
		/// </summary>
		void btnInsert_Click(object sender, EventArgs e)
		{

			this.result.LatinName = this.txtLatinName.Text;
			this.result.ProductVolume_Value = Resource.CommonClass.StringEx.To<float>(this.txtProductVolume.Text);
			this.result.ProductVolume = cmbProductVolume.SelectedItem as tblMeasurementUnitOfProduct;
			this.result.ProductValue_Value = Resource.CommonClass.StringEx.To<float>(this.txtProductValue.Text);
			this.result.ProductValue = cmbProductValue.SelectedItem as tblMeasurementUnitOfProduct;
			this.result.InternationalCode = this.txtInternationalCode.Text;
			this.Close();
		
		}

		/// <summary>
		/// Cancel leaves result untouched, so the caller gets initInfo back exactly as it was
		/// passed.
		/// </summary>
		void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
