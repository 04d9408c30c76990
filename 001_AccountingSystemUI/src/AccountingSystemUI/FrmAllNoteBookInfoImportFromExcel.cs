/*
 * Imports phone-book rows from a DataTable read from Excel in two passes. btnStart_Click maps each
 * row's cells through _columnsIndex into a tblPhoneBook, counting successes and copying rejected
 * rows into _dtErrorReports, then calls RunImport, which saves each collected record with
 * PhoneBook.Insert and gathers distinct error codes. ShowResult reports the totals, opens the
 * error-report dialog when rejected rows exist, and closes the form with DialogResult.OK. Both
 * loops run on the UI thread and call Application.DoEvents so the progress bar and labels repaint
 * while they work.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using Resource.CommonClass;
using BLL.LINQ;
using System.Drawing.Imaging;

namespace AccountingSystemUI
{
	public partial class FrmAllNoteBookInfoImportFromExcel : BaseDialog, IExcludeOperation
	{
		public FrmAllNoteBookInfoImportFromExcel(DataTable dataTable, List<int> columnsIndex, string tableName)
		{
			// Every instance carries the same fixed identifier taken from the static id field.
			ID = id;
			InitializeComponent();
			this.dataTable = dataTable;
			this._columnsIndex = columnsIndex;
		}


		public static Guid id = new Guid("D9F93935-3F64-7A4D-9F7E-BD5555B9B281");

		#region private fileds

		private readonly DataTable dataTable;
		readonly DataTable _dtErrorReports = new DataTable();

		/// <summary>
		/// Filled by btnStart_Click and consumed by RunImport; it is cleared before each fill.
		/// </summary>
		readonly List<tblPhoneBook> _lstPhoneBook = new List<tblPhoneBook>();

		/// <summary>
		/// Eight source-column positions in the order name, last name, tell1, tell2, tell3, fax,
		/// mobile, address; -1 means that field has no column and stays an empty string.
		/// </summary>
		readonly List<int> _columnsIndex;

		/// <summary>
		/// Distinct error codes across all failed inserts, used to build the summary message in
		/// ShowResult.
		/// </summary>
		readonly List<ErrorCode> finalErrorResult = new List<ErrorCode>();

		private int _succIndex;

		private int DocCount;

		private int DocUnSuccCount;

		#endregion

		/// <summary>
		/// Setting this also refreshes lblSucc, so each SuccIndex++ updates the label for that row.
		/// </summary>
		public int SuccIndex
		{
			get
			{
				return this._succIndex;
			}
			set
			{
				this._succIndex = value;

				this.lblSucc.Text = this._succIndex.ToString();
			}
		}

		#region private funcs


		private void RunImport()
		{
			DocCount = _lstPhoneBook.Count;
			finalErrorResult.Clear();

			progressBar1.Value = 0;
			progressBar1.Maximum = _lstPhoneBook.Count;

			foreach (var item in _lstPhoneBook)
			{
				List<ErrorCode> returnValue = new List<ErrorCode>();
				returnValue.Add(new ErrorCode(EnumErrorCode.NoErrorInSave, new string[] { }));

				try
				{

					tblPhoneBook RetTblDocument = new tblPhoneBook();
					// The list Insert returns replaces the default entry; only an empty list
					// counts as success in the check below.
					returnValue = PhoneBook.Insert(item.ID, item.Name, item.LastName, item.Tell1, item.Tell2, item.Tell3, item.Mobile, item.Fax, item.Address, out RetTblDocument);
				}
				catch (Exception exc)
				{
					throw exc;
				}

				if (returnValue.Count != 0)
				{
					DocUnSuccCount++;

					foreach (var err in returnValue)
					{
						// Contains keeps each error code once even when many records fail with the
						// same code.
						if (!this.finalErrorResult.Contains(err))
						{
							this.finalErrorResult.Add(err);
						}
					}
				}

				progressBar1.Value++;

				Application.DoEvents();
			}

			ShowResult();
		}


		private void ShowResult()
		{
			if ((this.DocUnSuccCount == 0))
			{
				Messages.Show.Information(Resource.Resource_Utility.Import_Excel_To_Database_Succeded, Resource.Resource_Utility.Class_Title);
			}
			else
			{
				// Chooses singular or plural wording by the number of distinct errors collected,
				// so two codes use ErrorsAsMultiError.
				Messages.Show.Information(string.Format(Resource.Resource_Utility.Import_Result_Info_Error, DocCount, DocUnSuccCount, finalErrorResult.Count == 1 ? Resource.Resource1.ErrorAsOneError : Resource.Resource1.ErrorsAsMultiError, Messages.GenerateErrorList(finalErrorResult)), Resource.Resource_Utility.Class_Title);

			}

			if (_dtErrorReports.Rows.Count != 0)
			{

				var result = new FrmImportErrorResult(_dtErrorReports).ShowDialog(this);
			}

			DialogResult = DialogResult.OK;
			this.Close();
		}
		#endregion

		private void btnStart_Click(object sender, EventArgs e)
		{
			// Both buttons stay disabled until ShowResult closes the dialog.
			this.btnStart.Enabled = false;
			this.btnCancel.Enabled = false;

			int iFirstRow = 0;
			int iLastRow = dataTable.Rows.Count;

			this.progressBar1.Minimum = iFirstRow;
			this.progressBar1.Maximum = iLastRow;
			this.lblTotalRecords.Text = (iLastRow - iFirstRow).ToString();

			int i = 0;
			foreach (DataColumn dataColumn in dataTable.Columns)
			{
				// The report mirrors the source columns by caption, so its column indexes match
				// those of dataTable.
				DataColumn col = _dtErrorReports.Columns.Add(dataColumn.Caption);
			}
			DataColumn colErrorDesc = _dtErrorReports.Columns.Add(Resource.Resource_Utility.ErrorReasonsConforming);

			_lstPhoneBook.Clear();

			for (int iCurrentRowIdx = iFirstRow; iCurrentRowIdx < iLastRow; iCurrentRowIdx++)
			{
				string ErrorStr = "";

				DataRow dr = this.dataTable.Rows[iCurrentRowIdx];

				try
				{
					string name ="";
					string lastName ="";
					string tell1 ="";
					string tell2 ="";
					string tell3 ="";
					string fax ="";
					string mobile ="";
					string address ="";

					if (!_columnsIndex[0].Equals(-1)) name = dr[_columnsIndex[0]].ToString().NormalaizeTrimText();
					if (!_columnsIndex[1].Equals(-1)) lastName = dr[_columnsIndex[1]].ToString().NormalaizeTrimText();
					if (!_columnsIndex[2].Equals(-1)) tell1 = dr[_columnsIndex[2]].ToString().NormalaizeTrimText();
					if (!_columnsIndex[3].Equals(-1)) tell2 = dr[_columnsIndex[3]].ToString().NormalaizeTrimText();
					if(!_columnsIndex[4].Equals(-1)) tell3 = dr[_columnsIndex[4]].ToString().NormalaizeTrimText();
					if (!_columnsIndex[5].Equals(-1)) fax = dr[_columnsIndex[5]].ToString().NormalaizeTrimText();
					if (!_columnsIndex[6].Equals(-1)) mobile = dr[_columnsIndex[6]].ToString().NormalaizeTrimText();
					if (!_columnsIndex[7].Equals(-1)) address = dr[_columnsIndex[7]].ToString().NormalaizeTrimText();

					if (string.IsNullOrEmpty(ErrorStr))
					{
						tblPhoneBook model = new tblPhoneBook
						{
							ID = Guid.NewGuid(),							
							Name = name,							
							LastName = lastName,							
							Tell1 = tell1,							
							Tell2 = tell2,							
							Tell3 = tell3,							
							Fax = fax,							
							Mobile = mobile,							
							Address = address
						};

						_lstPhoneBook.Add(model);
					}
				}
				finally
				{

					// A row with no error text counts as read successfully; otherwise the source
					// row plus its reason goes into the error report.
					if (ErrorStr == "")
					{
						SuccIndex++;
					}
					else
					{

						DataRow drNew = _dtErrorReports.NewRow();

						for (i = 0; i < this.dataTable.Columns.Count; ++i)
						{
							drNew.SetField(i, dr[i]);
						}

						// After the loop i equals the source column count, which is the index of
						// the reason column added last; with 3 source columns, cells 0 to 2 are
						// copied and the reason lands in column 3.
						drNew.SetField(i, ErrorStr);
						_dtErrorReports.Rows.Add(drNew);

					}

					// Value follows the zero-based row index within the 0 to row-count range set
					// above.
					this.progressBar1.Value = iCurrentRowIdx;

					Application.DoEvents();
				}
			}


			// The save pass starts only after every row has been read and mapped.
			RunImport();

		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
