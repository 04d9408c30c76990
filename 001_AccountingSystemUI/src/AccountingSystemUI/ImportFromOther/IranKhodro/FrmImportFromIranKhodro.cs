/*
 * Sets up a date-range dialog whose pickers default to the current financial year's start date and
 * a day thirty days after it, and which validates a chosen range before work begins. A user
 * setting fills one checkbox, and the two single-import groups start unchecked and disabled. One
 * helper turns the tile control on or off as a whole, and ValidateDates shows the first rule a
 * range breaks.
 */
namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
	using System;

	using System.Drawing;
	using System.Net.Http;
	using System.Threading.Tasks;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using RALRIBEX.DevComponent;
	using RALRIBEX.Windows.Forms;
	using ResourceDateTimeUtil;
	using AccountingSystemUI.CustomControls;

	public partial class FrmImportFromIranKhodro : BaseDialog
	{
		#region Fields

		private Panel panel1;
		private DefaultCheckBox chbSetDefaultProductBuyer;
		private PersianDateTimePicker pdtStartDate;
		private DefaultLabel defaultLabel2;
		private DefaultLabel defaultLabel1;
		private PersianDateTimePicker pdtEndDate;
		private Panel panel2;
		private HProgressBar hProgressBar1;
		private DefaultLabel lblDetail;
		private DefaultLabel lblMessage;
		private TileControl tileControl1;
		private TileGroup tileGroup2;
		private TileItem btnImportPieces;
		private TileItem btnImportBuyFactors;
		private TileItem btnImportReturnBuyFactors;
		private TileGroup tileGroup4;
		private TileItem BtnImportReceptions;
		private TileItem btnImportPieceFactor;
		private TileItem btnImportReturnPieceFactor;
		private DefaultCheckBox chbAddNationalCodeOrMobileToCoding;
		private CustomTextBox txtFactorBuyNumber;
		private DefaultCheckBox chbImpotBuyFactor;
		private DefaultLabel defaultLabel3;
		private PersianDateTimePicker pdtBuyFactorDate;
		private CustomButton btnSingleBuyFactorImport;
		private CustomGroupBox customGroupBox1;
		private CustomGroupBox customGroupBox2;
		private CustomButton btnSingleReceptionImport;
		private DefaultLabel defaultLabel4;
		private DefaultCheckBox chbImpotReceiption;
		private CustomTextBox txtReceptionNumber;
		private CustomTextBox txtYear;
		private System.ComponentModel.IContainer components = null;

		public static readonly Icon Icon = Resource.Properties.Resources.ic_Saipa;
		public int MyProperty { get; set; }
		#endregion
		#region Constructors
		public FrmImportFromIranKhodro()
		{
			ID = Id;
			InitializeComponent();
			// The financial year's start date is held as an Int32 and converted to a Persian date
			// for the picker.
			pdtStartDate.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
			var endDate = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
			// The end date comes from the same start date plus 30 days, so the default range
			// passes the span check in ValidateDates.
			pdtEndDate.Value = endDate.AddDays(30);
			txtYear.Text = pdtStartDate.Value.Year.ToString();
			chbAddNationalCodeOrMobileToCoding.Checked = UserSettings.IranKhodroAddNationalCodeOrMobileToCoding;
			// The chained assignment gives false to each target from right to left, so the
			// checkbox starts unchecked and its three controls start disabled.
			chbImpotBuyFactor.Checked = txtFactorBuyNumber.Enabled = pdtBuyFactorDate.Enabled = btnSingleBuyFactorImport.Enabled  = false;
			chbImpotReceiption.Checked = txtReceptionNumber.Enabled = txtYear.Enabled = btnSingleReceptionImport.Enabled = false;
		}
		#endregion


		#region Method

		private void ChangeButtonsEnableState(bool enabled)
		{
			tileControl1.Enabled = enabled;
		}

		/// <summary>
		/// The checks run in a fixed order, and each failure shows an error and returns false, so
		/// the user sees only one message.
		/// </summary>
		private bool ValidateDates(int startDate, int endDate)
		{
			// The span is read from the pickers, not from the parameters. For example, a 31-day
			// gap passes and a 32-day gap fails; a reversed range gives negative Days and passes
			// here.
			if ((pdtEndDate.Value.ToDateTime() - pdtStartDate.Value.ToDateTime()).Days > 31)
			{
				Messages.Show.Error("بازه زمانی انتخاب شده بیشتر از 30 روز می باشد", "", null);
				return false;
			}

			// This catches a reversed range, which the span check lets through.
			if (startDate > endDate)
			{
				Messages.Show.Error("تاریخ شروع نمی تواند از تاریخ پایان بزرگتر باشد", "", null);
				return false;
			}

			// Both ends must lie within the current financial year, with both bounds inclusive.
			if (startDate < CommonMethods.CurrentFinancialYear.StartDate || startDate > CommonMethods.CurrentFinancialYear.EndDate || endDate < CommonMethods.CurrentFinancialYear.StartDate || endDate > CommonMethods.CurrentFinancialYear.EndDate)
			{
				Messages.Show.Error("تاریخ انتخاب شده در بازه سال مالی جاری نمی باشد", "", null);
				return false;
			}

			return true;
		}
		#endregion
	}
}
