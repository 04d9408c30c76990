/*
 * Lets the user browse, create, edit and delete cheque received operations one record at a time,
 * and turn the current record into accounting document articles. The navigator moves by row index
 * through DataBaseFunction and raises IndexChanged, which loads the operation into
 * lastCheckReceivedOperation and fills the grid, fix number, description, date and linked-document
 * button. The FormState property switches between ReadOnly, InsertMode and EditMode and enables
 * controls to match. btnEdit saves through InsertDocument or UpdateDocument, and btnNew cancels.
 * Entering EditMode checks and takes a subsystem lock that UnLockIt releases. IsTransfer keeps
 * navigation, lookups and inserts within one set of records.
 */
using BLL;
using BLL.LINQ;
using AccountingSystemUI.CommonClass;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using AutomaticDocumentForTresuryStatus = BLL.BLLCommon.EnumList.AutomaticDocumentStatus;
using BLL.EnumList;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static AccountingSystemUI.Messages;
using Resource;
using AccountingSystemUI.ResourceLanguages;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
namespace AccountingSystemUI
{
	public class FrmChequeReturnFirstPriod : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel
		, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IShowSubForm, ILockDB, IHelp, 
		IExcludeOperation, IImportFromExcel
	{
		#region properties

		/// <summary>
		/// The operation currently shown. It is set by navigator1_IndexChanged, by a successful
		/// InsertDocument and by GetDocumentArticleForDocument when given an argument. IsLocked,
		/// LockIt, UpdateDocument and btnDelete_Click all read its ID, so they need a record
		/// loaded.
		/// </summary>
		public BLL.LINQ.tblChequeReceivedOperation lastCheckReceivedOperation;

		/// <summary>
		/// Backing field for FormState. Assign through the property so the control states follow.
		/// gridChequeOperationM21_GridSelectionChanged reads the field directly.
		/// </summary>
		private FormStateEnum formState;
		/// <summary>
		/// Collects every document article that GetDocumentArticleForDocument produces, and
		/// GetListOfDocumentArticle exposes it. Nothing in this class clears it, so each call
		/// appends another set.
		/// </summary>
		private List<tblDocumentArticle> lstDocumentArticle = new List<tblDocumentArticle>();

		/// <summary>
		/// Form ID used in non-transfer mode. The same GUID value appears as a literal filter on
		/// ChequeOperationID when transfer records are loaded.
		/// </summary>
		public static Guid id = new Guid("A3EE0709-943A-48C4-BA5F-C160789C2674");

		/// <summary>
		/// Form ID assigned instead of id when the form is built with isTransfer true.
		/// </summary>
		public static Guid idTransfer = new Guid("4A14B9CE-15BD-4E5B-B6D7-4042205AE206");

		/// <summary>
		/// Icon set on the form only in transfer mode.
		/// </summary>
		public static readonly Icon _IconTransfer = Resource.Properties.Resources.ic_cheques_recive_comeback;

		/// <summary>
		/// Set only by the document constructor. When true, InsertMode keeps the caller's
		/// DocumentID instead of making a new one, and a save or cancel in insert mode closes the
		/// form.
		/// </summary>
		private readonly bool isUsingInDocument;

		/// <summary>
		/// OnLoad calls LoadLast only while this is true. The constructor that receives a specific
		/// operation clears it so that operation's index is kept.
		/// </summary>
		private bool flagLoadLast = true;

		/// <summary>
		/// Backing field for DocumentID. It stays null until first read or assignment.
		/// </summary>
		private Guid? _documentID;

		/// <summary>
		/// Date passed to the document constructor as an int, with 0 meaning none. OnLoad turns a
		/// nonzero value into a Persian date for pdtDate. In ReadOnly state, 0 makes the date reset
		/// to today.
		/// </summary>
		private readonly int DefaultDate;

		/// <summary>
		/// Passed to every navigation lookup, to SingleOrDefault and to Insert, so transfer and
		/// non-transfer records are browsed and saved separately.
		/// </summary>
		public bool IsTransfer { get; private set; }

		/// <summary>
		/// Source articles of grid rows removed with btnDeleteArticle. UpdateDocument sends them
		/// with the remaining rows. btnNew clears the list whenever it starts or cancels a record.
		/// </summary>
		private List<tblChequeReceivedOperationArticle> deletedChequeReceivedOperationArticle = new List<tblChequeReceivedOperationArticle>();

		/// <summary>
		/// Linked-document data for the current record, fetched in navigator1_IndexChanged.
		/// InsertMode replaces it with an empty result. IsCanEditSubSystem,
		/// IsCanSubmitEditSubSystem and the preview button all read it.
		/// </summary>
		private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

		/// <summary>
		/// Builds txtDes from the distinct non-empty Payer values of the grid rows, in first-seen
		/// order. For example, payers A, B, A and an empty one give "A" plus the And word plus "B",
		/// placed into the ReceiveFrom format. It runs only while chbAutoDes is checked.
		/// </summary>
		public void GetTotalAutoDes()
		{
			if (chbAutoDes.Checked == false)
			{
				return;
			}
			// With no data source or no rows, txtDes keeps its current text.
			if ((gridChequeOperationM21.DataSource == null) || (gridChequeOperationM21.DataSource.Count == 0))
			{
				return;
			}
            string description = "";

            List<string> persons = new List<string>();
            foreach (GridChequeOperationM2Item i in gridChequeOperationM21.DataSource)
            {
                // The persons list keeps a payer who appears on several rows from being added
                // twice, and empty payers are skipped.
                if ((persons.Contains(i.Payer) == false) && (i.Payer != ""))
                {
                    persons.Add(i.Payer);
                    description += string.IsNullOrEmpty(description) ? i.Payer : TreasuryWords.FrmChequeReturnFirstPriod_And + i.Payer;
                }
            }
            txtDes.Text = string.Format(TreasuryWords.FrmChequeReturnFirstPriod_ReceiveFrom, description);

        }

        /// <summary>
        /// The setter stores the state first and then sets control states for it. The EditMode
        /// branch can assign ReadOnly to itself, so the final state may differ from the value
        /// requested.
        /// </summary>
        private FormStateEnum FormState
        {
            get
            {
                return formState;
            }
            set
            {
                formState = value;
                switch (FormState)
                {
                    case FormStateEnum.ReadOnly:
                        {
                            btnDocumentPreview.Enabled = true;
                            navigator1.ReadOnly = false;
                            txtFixIndex.ReadOnly = false;
                            btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                            btnNew.Enabled = true;
                            btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                            btnDelete.Enabled = true;
                            txtDes.Enabled = false;
                            pdtDate.Enabled = false;

                            btnInsertArticle.Enabled = false;
                            btnEditArticle.Enabled = false;
                            btnDeleteArticle.Enabled = false;

                            txtFixIndex.ReadOnly = true;
                            txtDes.ReadOnly = true;

                            pdtDate.Enabled = false;

                            // In ReadOnly state the date resets to today only when no DefaultDate
                            // was given. Loading a record afterwards overwrites it with the
                            // record's own date.
                            if (DefaultDate == 0)
                            {
                                pdtDate.SetNowDate();
                            }

                            break;
                        }
                    case FormStateEnum.InsertMode:
                        {
                            navigator1.ReadOnly = true;

                            txtFixIndex.ReadOnly = true;
                            btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                            btnNew.Text = TreasuryWords.FrmChequeReturnFirstPriod_CancelNew;
                            btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                            btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                            btnDocumentPreview.Enabled = false;
                            btnDelete.Enabled = false;

                            txtDes.Enabled = true;
                            pdtDate.Enabled = true;

                            btnInsertArticle.Enabled = true;

                            txtFixIndex.ReadOnly = false;
                            txtDes.ReadOnly = false;

                            pdtDate.Enabled = true;

                            // A fresh document GUID is created for each new record, so a preview
                            // or document from the previous record is not reused. In document use,
                            // the caller's document GUID is kept.
                            if (!isUsingInDocument)
                                DocumentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SqlServerSequentialAsString);
                            txtFixIndex.Text = "";
                            txtFixIndex.Focus();
                            // Insert starts with today's date. When the document constructor opens
                            // in new mode with a date, OnLoad later overwrites this with
                            // DefaultDate.
                            pdtDate.SetNowDate();

                            txtDes.Text = "";
                            // Drops the previous record's linked-document data, so the new record
                            // starts with none.
                            DocumentInformation = new spSelectDocumentOfSubSystemResult();
                            break;
                        }

                    case FormStateEnum.EditMode:
                        {
                            // If another user holds the record, IsLocked shows the errors and the
                            // state falls back to ReadOnly through a recursive set. Otherwise the
                            // record is locked before editing is allowed.
                            if (IsLocked())
                            {
                                FormState = FormStateEnum.ReadOnly;
                            }
                            else
                            {
                                LockIt();

                                btnDocumentPreview.Enabled = false;

                                navigator1.ReadOnly = true;

                                txtFixIndex.ReadOnly = true;
                                btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                                btnNew.Text = TreasuryWords.FrmChequeReturnFirstPriod_CancelEdit;
                                btnDelete.Enabled = false;
                                btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;

                                txtDes.Enabled = true;
                                pdtDate.Enabled = true;

                                btnInsertArticle.Enabled = true;

                                txtFixIndex.ReadOnly = false;
                                txtDes.ReadOnly = false;

                                pdtDate.Enabled = true;
                                txtFixIndex.Focus();
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Navigator callback. It passes IsTransfer so stepping stays within the same kind of
        /// record.
        /// </summary>
        private int GetNextChequeReceivedOperationRowIndex(int currentRowIndex)
        {
            return DataBaseFunction.GetNextChequeReceivedOperationRowIndex(currentRowIndex, IsTransfer);
        }

        private int GetPreviousChequeReceivedOperationRowIndex(int currentRowIndex)
        {
            return DataBaseFunction.GetPreviousChequeReceivedOperationRowIndex(currentRowIndex, IsTransfer);
        }

        /// <summary>
        /// Navigator callback for the last row index of the current transfer or non-transfer set.
        /// </summary>
        int GetChequeReceivedOperationLastRowIndex()
        {
            return DataBaseFunction.GetChequeReceivedOperationLastRowIndex(IsTransfer);
        }

        /// <summary>
        /// Applies localized captions. It must run after InitializeComponent, which creates the
        /// labels.
        /// </summary>
        private void SetControlsText()
        {
            chbAutoDes.Text = TreasuryWords.FrmChequeReturnFirstPriod_AutoDescription;
            defaultLabel3.Text = TreasuryWords.FrmChequeReturnFirstPriod_Date;
            defaultLabel2.Text = TreasuryWords.FrmChequeReturnFirstPriod_FixedNumber;
            defaultLabel4.Text = TreasuryWords.FrmChequeReturnFirstPriod_Description;
            defaultLabel1.Text = TreasuryWords.FrmChequeReturnFirstPriod_Row;

            this.Text = TreasuryWords.FrmChequeReturnFirstPriod_ChequeReturnFirstPriod;
        }

        /// <summary>
        /// ID and icon are chosen from isTransfer before the controls are built. The navigator's
        /// Next, Prev and Last callbacks are then wired to the row-index helpers above.
        /// </summary>
        public FrmChequeReturnFirstPriod(bool isTransfer = false)
		{
			IsTransfer = isTransfer;
			if (IsTransfer)
			{
				ID = idTransfer; this.Icon = _IconTransfer;
			}
			else
			{
				ID = id;
			}
			InitializeComponent();
            SetControlsText();
			navigator1.Next =
				GetNextChequeReceivedOperationRowIndex;
			navigator1.Prev =
				GetPreviousChequeReceivedOperationRowIndex;
			navigator1.Last =
			   GetChequeReceivedOperationLastRowIndex;
			if (IsTransfer)
			{
				this.Text = TreasuryWords.FrmChequeReturnFirstPriod_ChequeReturnFirstPriod;
			}
		}

		/// <summary>
		/// Opens on a given operation. The navigator index is set to that operation, and
		/// flagLoadLast is cleared so OnLoad does not jump to the last record.
		/// </summary>
		public FrmChequeReturnFirstPriod(tblChequeReceivedOperation inp) : this(inp.IsTransfer)
		{
			navigator1.Index = inp.ReceivedOperationIndex;
			flagLoadLast = false;
		}

		/// <summary>
		/// Always non-transfer. isUsingInDocument is assigned before FormState, so the InsertMode
		/// branch sees it and keeps the caller's document GUID. DefaultDate is assigned last and is
		/// read later by OnLoad.
		/// </summary>
		public FrmChequeReturnFirstPriod(bool useInDocument, Guid? guidDocument, bool openInNewMode = false, int date = 0) : this(false)
		{
			isUsingInDocument = useInDocument;
			if (useInDocument)
			{
				DocumentID = guidDocument;
			}
			if (openInNewMode)
			{
				FormState = FormStateEnum.InsertMode;
			}
			DefaultDate = date;
		}

		/// <summary>
		/// Reading this while it is null creates a new sequential GUID, so the DocumentID.Value
		/// reads in this class always find a value. Assigning null makes the next read create a
		/// fresh ID.
		/// </summary>
		private Guid? DocumentID
		{
			get
			{
				if (!_documentID.HasValue)
				{
					_documentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SqlServerSequentialAsString);
				}
				return _documentID;
			}
			set { _documentID = value; }
		}

		/// <summary>
		/// Returns the live list, not a copy, including articles from every earlier
		/// GetDocumentArticleForDocument call.
		/// </summary>
		public List<tblDocumentArticle> GetListOfDocumentArticle()
		{
			return lstDocumentArticle;
		}


		/// <summary>
		/// دریافت لیست سند حسابداری از روی آرتیکلهای موجود در صفحه
		/// </summary>
		public List<DocumentArticleForConvert> GetDocumentArticleForDocument(BLL.LINQ.tblChequeReceivedOperation inp = null)
		{
			// A passed operation replaces the current one and is also kept for later calls.
			if (inp != null)
			{
				lastCheckReceivedOperation = inp;
			}

			var codings = CommonMethods.tblCoding;
			var costCenters = CommonMethods.tblCostCenter;

			var result = new List<DocumentArticleForConvert>();

			// Articles are generated for the current operation under DocumentID. Each article then
			// has its coding, and its cost center if any, attached from the cached tables.
			foreach (var item in ChequeReceivedOperation.ConvertToDocumentArticles(lastCheckReceivedOperation, DocumentID.Value))
			{

				// Single throws if no coding, or more than one, has the article's CodingID.
				// SingleOrDefault below leaves the cost center null when it is not found.
				item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);
				if (item.CostCenterID.HasValue)
				{
					item.DocumentArticle.tblCostCenter = costCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
				}
				lstDocumentArticle.Add(item.DocumentArticle);

				result.Add(item);
			}
			return result;
		}

		/// <summary>
		/// اضافه کردن قلم جدید
		/// </summary>
		private void btnInsertArticle_Click(object sender, EventArgs e)
		{
			// The dialog edits the grid directly. Whatever the dialog result, the auto description
			// and the total row are refreshed afterwards.
			DialogResult dr = new FrmQuickReceiveChequeOperationExAddOrEditArticle(gridChequeOperationM21, false, true).ShowDialog(this);
			GetTotalAutoDes();
			gridChequeOperationM21.SetTotalRow();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Runs after base.OnLoad, so a date given by a document caller replaces the value set
			// during construction.
			if (DefaultDate != 0)
			{
				pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(DefaultDate);
			}
			if (flagLoadLast)
			{
				LoadLast();
			}

		}

		private void btnEditArticle_Click(object sender, EventArgs e)
		{
			// Only an article whose operation is the cheque's latest may be edited. Otherwise an
			// error says another operation was recorded after it.
			if (gridChequeOperationM21.GetCurrentRow().IsLast)
			{
				DialogResult dr = new FrmQuickReceiveChequeOperationExAddOrEditArticle(gridChequeOperationM21, true, true).ShowDialog(this);
				GetTotalAutoDes();
				gridChequeOperationM21.SetTotalRow();
			}
			else
			{
				Messages.Show.Error(MessageWords.AnotherOperationWasRecordedAfterTheOperation, this.Text);
			}
		}

		private void btnDeleteArticle_Click(object sender, EventArgs e)
		{
			// A null result means the row was not removed. The error message shown says the cheque
			// has a newer operation.
			var item = gridChequeOperationM21.DeleteCurrentRow();
			if(item == null)
			{
				Messages.Show.Error(MessageWords.ThisChequeHasANewerOperationFirstClearTheNewerOperationOfThisCheque, this.Text);
				return;
			}

			// The row's Tag holds the original article, which UpdateDocument needs in order to
			// delete it.
			deletedChequeReceivedOperationArticle.Add(item.Tag as tblChequeReceivedOperationArticle);
			GetTotalAutoDes();
		}

		/// <summary>
		/// btnNew has three roles. From ReadOnly it starts an empty insert with one placeholder New
		/// row. From EditMode it asks, unlocks, and reloads the current record. From InsertMode it
		/// asks, then either closes with OK in document use or returns to the last record.
		/// </summary>
		private void btnNew_Click(object sender, EventArgs e)
		{
			if (FormState == FormStateEnum.ReadOnly)
			{
				deletedChequeReceivedOperationArticle.Clear();
				FormState = FormStateEnum.InsertMode;
				gridChequeOperationM21.ClearItems();
				// The placeholder row has ArticleMode New. GridSelectionChanged keeps the edit and
				// delete article buttons disabled while it is selected.
				gridChequeOperationM21.AddRecordAndRefetch(new GridChequeOperationM2Item()
				{
					ArticleMode = GridChequeOperationM2Item.ArticleModeEnum.New
				});
			}
			else if (FormState == FormStateEnum.EditMode)
			{
				if (Messages.Show.ExitWithoutSave() == false)
				{
					return;
				}
				else
				{
					UnLockIt();
				}
				deletedChequeReceivedOperationArticle.Clear();
				FormState = FormStateEnum.ReadOnly;


				// Reloads the current index so edits that were not saved are replaced by the
				// stored record.
				navigator1.ReLoad();
			}
			else
			{
				if (Messages.Show.ExitWithoutSave() == false)
				{
					return;
				}
				deletedChequeReceivedOperationArticle.Clear();
				if (isUsingInDocument)
				{
					DialogResult = DialogResult.OK;
					Close();
				}
				FormState = FormStateEnum.ReadOnly;
				int lastRowIndex = navigator1.LoadLast();
			}
		}

		/// <summary>
		/// btnEdit also acts as save. In InsertMode it inserts, in EditMode it updates, and in
		/// ReadOnly it switches to EditMode after IsCanEditSubSystem allows it.
		/// </summary>
		private void btnEdit_Click(object sender, EventArgs e)
		{
			if (FormState == FormStateEnum.InsertMode)
			{
				if (InsertDocument())
				{
					// Moves to the last record, the one just inserted, before the state is set
					// back to ReadOnly.
					var lastRowIndex = navigator1.LoadLastWithoutThreading();

					if (isUsingInDocument)
					{
						// The returned list is discarded here. The call still appends the articles
						// to lstDocumentArticle, which GetListOfDocumentArticle exposes.
						var tmpLstDa = GetDocumentArticleForDocument();
						Close();
					}

					FormState = FormStateEnum.ReadOnly;

					navigator1.ReLoad();

				}

			}
			else if (FormState == FormStateEnum.EditMode)
			{
				if (UpdateDocument())
				{
					navigator1.ReLoad();

					if (isUsingInDocument)
					{
						var tmpLstDa = GetDocumentArticleForDocument();
						Close();
					}
					FormState = FormStateEnum.ReadOnly;
				}
			}
			else if (FormState == FormStateEnum.ReadOnly)
			{
				if (CommonMethods.IsCanEditSubSystem(DocumentInformation))
				{
					// The record is reloaded before entering EditMode, because that state's lock
					// check and LockIt work on lastCheckReceivedOperation.
					CommonMethods.ReloadCurrentDocument(lastCheckReceivedOperation, navigator1);
					FormState = FormStateEnum.EditMode;
					// Adds a placeholder row so new articles can be added while editing.
					gridChequeOperationM21.AddRecordAndRefetch(new GridChequeOperationM2Item()
					{
						ArticleMode = GridChequeOperationM2Item.ArticleModeEnum.New
					});
				}

			}
		}

		void LoadLast()
		{
			int row = navigator1.LoadLast();
		}

		/// <summary>
		/// Returns true only when the record is not locked by someone else, the new date passes
		/// IsCanSubmitEditSubSystem, and Update reports no errors. Success also releases the lock.
		/// </summary>
		private bool UpdateDocument()
		{
			if (IsLocked())
			{
				return false;
			}


			if (CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation,pdtDate.Value.ToShortDateInt()) == false)
			{
				return false;
			}

			//حذف فیلتر لیست بانک - حساب
			gridChequeOperationM21.GetGrid().RootTable.RemoveFilter();

			// rowIndex and numberForReturn go by ref so Update can return the final row and fixed
			// numbers shown in the success message.
			int rowIndex = navigator1.Index;
			string numberForReturn = txtFixIndex.Text;
			// Success is taken as Messages.Show.Error returning NoMessages for the error list from
			// Update. Only grid articles with IsLastOperation are sent, together with the deleted
			// articles.
			if (Messages.Show.Error(

				ChequeReceivedOperation.Update(
					lastCheckReceivedOperation.ID,
					CommonMethods.CurrentFinancialYear,
					CommonMethods.LogedInUser.ID,

					ref rowIndex,
					ref numberForReturn,
					pdtDate.Value.ToShortDateInt(),
					txtDes.Text,
					gridChequeOperationM21.GetChequeReceivedOperationArticle().Where(q => q.IsLastOperation).ToList(),
					deletedChequeReceivedOperationArticle, UserSettings.ControlDateToExportSubSystemToDocument
					),AccountingSystemUI.Messages.OperationType.Update, false, this, navigator1) == Messages.MessagesType.NoMessages)
			{
				Messages.Show.Successful(AccountingSystemUI.Messages.OperationType.Insert, String.Format(MessageWords.TheChequeOperationWithTheRowNumberAndFixedNumberWasEdited, rowIndex, numberForReturn),false);
				UnLockIt();
				return true;
			}

			return false;
		}

		/// <summary>
		/// Inserts a new operation from the screen and returns true when no errors are reported. On
		/// success it becomes the current record, and an automatic document is sent when the user
		/// setting asks for one.
		/// </summary>
		private bool InsertDocument()
		{
			int? rowIndex = 0;
			string numberForReturn = "";
			tblChequeReceivedOperation chr = new tblChequeReceivedOperation();
			// The ID is generated here so the new record can be read back by ID right after the
			// insert.
			var insertedId =
				SequenceGuid.NewSequenceID(GuidGeneratorMode.SqlServerSequentialAsString);
			// rowIndex and numberForReturn start as 0 and empty and come back by ref.
			// txtFixIndex's text is not passed, so the fixed number comes from Insert.
			var errors = ChequeReceivedOperation.Insert(
				insertedId,
				CommonMethods.CurrentFinancialYear,
				CommonMethods.LogedInUser.ID,

				ref rowIndex,
				ref numberForReturn,
				pdtDate.Value.ToShortDateInt(),
				0, 0,
				txtDes.Text,
				gridChequeOperationM21.GetChequeReceivedOperationArticle(),
				true, true, IsTransfer
				);
			// The read-back happens before the error check, but chr is used only on success.
			chr = ChequeReceivedOperation.SingleOrDefault(q => q.ID == insertedId);
			if (Messages.Show.Error(errors, AccountingSystemUI.Messages.OperationType.Insert, false, this, navigator1) == Messages.MessagesType.NoMessages)
			{
				Messages.Show.Successful(AccountingSystemUI.Messages.OperationType.Insert, String.Format(MessageWords.TheChequeOperationWithTheRowNumberAndFixedNumberWasRegistered, rowIndex, numberForReturn), false);
				lastCheckReceivedOperation = chr;

                // With automatic documents on, the record is re-read and sent with its own
                // operation date, and the navigator then reloads.
                if (UserSettings.AutomaticDocumentForTresury.AutoMaticDocumentStatus != AutomaticDocumentForTresuryStatus.WithoutAutomaticDocument)
                {
					var tmpChr = ChequeReceivedOperation.SingleOrDefault(q => q.ID == chr.ID);
                    CommonMethods.AutomaticDocumentSendForTresury(SubSystemType.ChequeReceivedOperation, new List<dynamic> { tmpChr }, tmpChr.ChequeReceivedOperationDate);
					navigator1.ReLoad();
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Callback given to Delete for related records. It returns false without asking when the
		/// ShowMessageOnSubsystemDelete setting is off. Otherwise it returns true only when the
		/// user answers Yes to the question naming the relation.
		/// </summary>
		private bool OnDeleteQuestionAction(string relationName)
		{
			if (UserSettings.ShowMessageOnSubsystemDelete == false)
				return false;

			return Messages.Show.Question(String.Format(MessageWords.ThisChequeReceiveOperationIsRelatedToWantToRemoveIt, relationName), TreasuryWords.FrmChequeReturnFirstPriod_RemovedChequeReceiveOperations) == MessagesType.Yes;
		}

		/// <summary>
		/// Asks for confirmation only when the record is not locked. After a delete that reports no
		/// errors, the navigator moves to the previous record.
		/// </summary>
		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (IsLocked())
			{
				return;
			}
			if (Messages.Show.DeleteQuestion(TreasuryWords.FrmChequeReturnFirstPriod_RemovedChequeReceiveOperations) == Messages.MessagesType.Yes)
			{
				if (Messages.Show.Error(ChequeReceivedOperation.Delete(lastCheckReceivedOperation.ID, CommonMethods.LogedInUser.ID, CommonMethods.CurrentFinancialYear, OnDeleteQuestionAction), AccountingSystemUI.Messages.OperationType.Delete, true, this, navigator1) == Messages.MessagesType.NoMessages)
				{
					navigator1.LoadPrev();
				}
			}
		}

		/// <summary>
		/// Loads the record at the new index within the current transfer set. If none exists,
		/// e.IsValid is set false and the grid is left empty.
		/// </summary>
		private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
		{
			gridChequeOperationM21.ClearItems();
			lastCheckReceivedOperation = ChequeReceivedOperation.SingleOrDefault(q => q.ReceivedOperationIndex == e.Index, IsTransfer);
			if (lastCheckReceivedOperation == null)
			{
				e.IsValid = false;
			}
			else
			{
				// Non-transfer mode shows all articles ordered by RowIndex. Transfer mode shows
				// only articles whose ChequeOperationID equals the same GUID as id.
				if (IsTransfer == false)
					gridChequeOperationM21.AddRangeRecordAndRefetch(lastCheckReceivedOperation.tblChequeReceivedOperationArticles.OrderBy(q => q.RowIndex).Select(q => new GridChequeOperationM2Item()
					{
						BedCoding = q.tblCodingBed,
						BedCostCenter = q.tblCostCenterBed,
						BesCoding = q.tblCodingBes,
						BesCostCenter = q.tblCostCenterBes,
						ChequeArticle = q.tblChequeReceivedArticle,
						ChequeOperation = q.tblChequeOperation,
						Description = q.Description,
						DocumentNumber = q.DocumentNumber,
						PassDate = q.PassDate, Tag = q,
						IsLast = q.IsLastOperation,
						ArticleMode = GridChequeOperationM2Item.ArticleModeEnum.EditAndDelete
					}));
				else
					gridChequeOperationM21.AddRangeRecordAndRefetch(
						lastCheckReceivedOperation
						.tblChequeReceivedOperationArticles
						.Where(p => p.ChequeOperationID == new Guid("A3EE0709-943A-48C4-BA5F-C160789C2674"))
						.OrderBy(q => q.RowIndex)
						.Select(q => new GridChequeOperationM2Item()
						{
							BedCoding = q.tblCodingBed,
							BedCostCenter = q.tblCostCenterBed,
							BesCoding = q.tblCodingBes,
							BesCostCenter = q.tblCostCenterBes,
							ChequeArticle = q.tblChequeReceivedArticle,
							ChequeOperation = q.tblChequeOperation,
							Description = q.Description,
							DocumentNumber = q.DocumentNumber,
							PassDate = q.PassDate,
							Tag = q,
							IsLast = q.IsLastOperation,
							ArticleMode = GridChequeOperationM2Item.ArticleModeEnum.EditAndDelete
						}));


				// Sets the navigator to the record's own index without raising IndexChanged again.
				navigator1.IndexWithoutCallEvent(lastCheckReceivedOperation.ReceivedOperationIndex);
				txtFixIndex.Text = lastCheckReceivedOperation.ReceivedOperationNumber;
				txtDes.Text = lastCheckReceivedOperation.Description;
				pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(lastCheckReceivedOperation.ChequeReceivedOperationDate);
				//نمایش شماره سند

				DocumentInformation = Document.DocumentInformationUsedInSubSystem(lastCheckReceivedOperation.ID, SubSystemType.ChequeReceivedOperation);
				// A linked document turns the button into an OK-style button labelled with the
				// document's fixed row index. btnDocumentPreview_Click checks that style to decide
				// between viewing and previewing.
				if (DocumentInformation.DocumentID != null)
				{
					btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
					btnDocumentPreview.Text = TreasuryWords.FrmChequeReturnFirstPriod_Document + DocumentInformation.DocumentFixRowIndex.ToString();
				}
				else
				{
					btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
					btnDocumentPreview.Enabled = true;
				}
			}
		}
		/// <summary>
		/// Outside ReadOnly, edit and delete article are enabled only for an existing row, never
		/// for no selection or the New placeholder. In ReadOnly the buttons are left as they are.
		/// </summary>
		private void gridChequeOperationM21_GridSelectionChanged(object sender, GridChequeOperationM2DoubleClickOrEnterEventArgs e)
		{
			if (formState != FormStateEnum.ReadOnly)
			{
				if ((e.Item == null) || (e.Item.ArticleMode == GridChequeOperationM2Item.ArticleModeEnum.New))
				{
					btnEditArticle.Enabled = false;
					btnDeleteArticle.Enabled = false;
				}
				else
				{
					btnEditArticle.Enabled = true;
					btnDeleteArticle.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Double-click or Enter routes to the edit-article button, which still applies its own
		/// latest-operation check.
		/// </summary>
		private void gridChequeOperationM21_GridDoubleClicKOrEnterKeyDown(object sender, GridChequeOperationM2DoubleClickOrEnterEventArgs e)
		{
			btnEditArticle.PerformClick();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Link clicks in the grid map to insert, edit or delete article. In ReadOnly the user is
        /// first asked to switch to new or edit state through btnNew or btnEdit.
        /// </summary>
        private void gridChequeOperationM21_LinkClicked(object sender, GridChequeOperationM2LinkClickedEventArgs e)
        {
            if (formState == FormStateEnum.ReadOnly)
            {
                if (e.NewEditDeleteColumnType == NewEditDeleteColumnType.New)
                {
                    if (Messages.Show.Question(MessageWords.TheFormIsNotNewDoYouWantToChooseANewState) == MessagesType.Yes)
                    {
						btnNew.PerformClick();
						btnInsertArticle.PerformClick();
                    }
                }
                else if (e.NewEditDeleteColumnType == NewEditDeleteColumnType.Delete || e.NewEditDeleteColumnType == NewEditDeleteColumnType.Edit)
                {
                    if (Messages.Show.Question(MessageWords.TheFormIsNotEditDoYouWantToChooseAEditState) == MessagesType.Yes)
                    {
						btnEdit.PerformClick();
                        // ReadOnly left the article buttons disabled and EditMode does not enable
                        // them, so they are enabled before PerformClick.
                        if (e.NewEditDeleteColumnType == NewEditDeleteColumnType.Edit)
                        {
                            btnEditArticle.Enabled = true;
                            btnDeleteArticle.Enabled = true;
							btnEditArticle.PerformClick();
                        }
                        else
                        {
                            btnDeleteArticle.Enabled = true;
                            btnDeleteArticle.Enabled = true;
							btnDeleteArticle.PerformClick();
                        }
                    }
                }
            }
            else
            {
                if (e.NewEditDeleteColumnType == NewEditDeleteColumnType.Edit)
                {
					btnEditArticle.PerformClick();
                }
                else if (e.NewEditDeleteColumnType == NewEditDeleteColumnType.New)
                {
					btnInsertArticle.PerformClick();
                }
                else if (e.NewEditDeleteColumnType == NewEditDeleteColumnType.Delete)
                {
					btnDeleteArticle.PerformClick();
                }
            }
        }

        /// <summary>
        /// Transfer records only get an information message. A record with a linked document opens
        /// that document for viewing. Otherwise the current record's articles open in a document
        /// preview.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
		{
			if (IsTransfer)
			{
				Messages.Show.Information(MessageWords.DocumentPreviewForTransferChecksIsNotDefined, this.Text);
				return;
			}



            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
			{
				tblDocument tblDocument =
					Document.SingleOrDefault(q => q.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
				new FrmDocumentNew(
					  tblDocument
					, EditModel.ViewModel

				).Show();
				return;
			}




			try
			{
                bool IsEditMode = false;
                List<object> lstSubSystemInfo = new List<object>();
				lstSubSystemInfo.Add(lastCheckReceivedOperation);

				try
				{
					// Takes the linked document's ID. A null value makes DocumentID create a new
					// GUID on its next read, and IsEditMode stays false.
					DocumentID = DocumentInformation.DocumentID;
					if (DocumentInformation.DocumentID != null)
					{
						IsEditMode = true;
					}
				}
				catch
				{
				}

				var tmpLstDa = GetDocumentArticleForDocument();

				DialogResult dr = new FrmDocumentPreview(tmpLstDa, lstSubSystemInfo, DocumentID.Value, pdtDate.Value.ToShortDateInt(), IsEditMode, "", false, false, true, false).ShowDialog(this);
				// A new GUID after the preview closes keeps the next preview from reusing this ID.
				DocumentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SqlServerSequentialAsString);

                navigator1.ReLoad();
            }
			catch (Exception ex)
			{
				// Any exception while building or showing the preview leads to a question. On Yes,
				// FrmDefinePermanentCalculation opens for the cheque received operation subsystem.
				if (Messages.Show.Question(MessageWords.TheReceiveChequeSubmissionDocumentGroupIsNotDefined, this.Text, this) == MessagesType.Yes)
				{
					new FrmDefinePermanentCalculation(SubSystemType.ChequeReceivedOperation, false, this).ShowDialog(this);
				}
			}
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			Print(0);
		}

        /// <summary>
        /// تعداد پرینتهای فرم
        /// </summary>
        public int SubPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// نام پرینتهای فرم
        /// </summary>
        public string GetSubPrintName(int i)
        {
            // Index 0 returns the print caption, and any other index throws.
            switch (i)
            {
                case 0:
                    return TreasuryWords.FrmChequeReturnFirstPriod_Print;
            }
            throw new Exception(MessageWords.InvalidPrintNumber);
        }

        /// <summary>
        /// عملیات پرینت
        /// </summary>
        public void Print(int i)
        {
            // For index 0, the grid rows are wrapped as print items and shown with a header report
            // and a detail report. Row number, fixed number, description and date go in as filter
            // parameters. Other indexes print nothing.
            FrmReportCenter printer = new FrmReportCenter();
            if (i == 0)
            {
                var aa = gridChequeOperationM21.DataSource.Select(T => new GridChequeOperationM2ItemForPrint(T)).ToList();
                printer.LoadDataAndShow(this, "AccountingSystemUI.Report.FastReport.FrmReportWithHeader.frx", this.Text, aa, BLL.EnumList.ReportHeaderType.SubSystem, "AccountingSystemUI.Report.FastReport.FrmChequeReturnFirstPriod.frx",
                    new ReportParameters(BLL.EnumList.FilterName.RowNumber, navigator1.Index.ToString()),
                new ReportParameters(BLL.EnumList.FilterName.FixIndex, txtFixIndex.Text),
                new ReportParameters(BLL.EnumList.FilterName.Description, txtDes.Text),
                new ReportParameters(BLL.EnumList.FilterName.Date, pdtDate.Value.ToShortDateString('/')));
            }
        }

		/// <summary>
		/// تعداد آیتم های پرینت فوری
		/// </summary>
		public int SubQuickPrintCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// نام ایتم های پرینت فوری
		/// </summary>
		public string GetSubQuickName(int i)
		{
			if (i == 0)
			{
				return PublicWord.FastReportTitle + this.Text;
			}
			throw new Exception(MessageWords.InvalidIndex);
		}

		/// <summary>
		/// پرینت گزارش
		/// </summary>
		public void QuickPrint(int i)
		{
			// Quick print outputs the grid under the current financial year's name, and only for
			// index 0.
			if (i == 0)
			{
				CommonMethods.QuickPrint(gridChequeOperationM21.Grid, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
			}
		}
		/// <summary>
		/// نام اکسپورت به اکسل
		/// </summary>
		public string ExportToExcelName
		{
			get
			{
				return String.Format(PublicWord.SendToExcelTitle, this.Text);
			}
		}

		/// <summary>
		/// اکسپورت به اکسل
		/// </summary>
		public void ExportToExcel()
		{
			// Exports the cheque grid only, not the header fields.
			CommonMethods.ExportToExcel(gridChequeOperationM21.Grid, this);
		}
		/// <summary>
		/// نام شخصی سازی فرم
		/// </summary>
		public string CustomizeColumnsName
		{
			get
			{
				return PublicWord.CustomizeColumnTitle + this.Text;
			}
		}
		/// <summary>
		/// شخصی سازی فرم
		/// </summary>
		public void CustomizeColumns()
		{
			// Opens the column customization dialog for the cheque grid.
			CommonMethods.CustomizeColumnsShowDialog(gridChequeOperationM21.Grid, this);
		}
		/// <summary>
		/// نام کمک شورت کت فرم
		/// </summary>
		public string GetShorcutKeysInfo()
		{
			return PublicWord.ShortcutKeyInfoTitle;
		}
		/// <summary>
		/// تعداد ایتم های تمام صفحه
		/// </summary>
		public int SubFullScreenPrintCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// نام ایتم های تمام صفحه
		/// </summary>
		public string GetSubFullScreenName(int i)
		{
			if (i == 0)
			{
				// Uses the form's Name rather than its displayed Text.
				return PublicWord.FullScreenTitle + this.Name;
			}
			throw new Exception(MessageWords.InvalidIndex);
		}
		/// <summary>
		/// دریافت کنترل فرم تمام صفحه
		/// </summary>
		public Control GetFullScreenControl(int i)
		{
			if (i == 0)
			{
				return gridChequeOperationM21;
			}
			throw new Exception(MessageWords.InvalidIndex);
		}
		/// <summary>
		/// تعداد فرمهای داخل این فرم
		/// </summary>
		public int SubFormCount
		{
			get
			{
				return 5;
			}
		}
		/// <summary>
		/// نام فرم های داخل این فرم
		/// </summary>
		public string GetSubFormName(int i)
		{
			if (i == 0)
			{
				return PublicWord.SignTitle;
			}
			else if (i == 1)
			{
				return PublicWord.ExLogoTitle;
			}
			else if (i == 2)
			{
				return PublicWord.DescBeforSignTitle;
			}
			else if (i == 3)
			{
				return PublicWord.DescAfterSignTitle;
			}
			else if (i == 4)
			{
				return PublicWord.PrintCountCopy;
			}
			throw new Exception(MessageWords.InvalidIndex);
		}
		/// <summary>
		/// نمایش فرمهای داخل این فرم
		/// </summary>
		public void ShowSubForm(int i)
		{
			// Sign, logo, and the description before and after signing open their designers with
			// SignClass.Treasury. The description designer's boolean picks before (true) or after
			// (false).
			if (i == 0)
			{
				DialogResult dr = new FrmSignDesginer(this, SignClass.Treasury).ShowDialog(this);
			}
			else if (i == 1)
			{
				DialogResult dr = new FrmExLogoDesginer(this, SignClass.Treasury).ShowDialog(this);
			}
			else if (i == 2)
			{
				DialogResult dr = new FrmDescriptionDesginer(this, SignClass.Treasury, true).ShowDialog(this);
			}
			else if (i == 3)
			{
				DialogResult dr = new FrmDescriptionDesginer(this, SignClass.Treasury, false).ShowDialog(this);
			}
			else if (i == 4)
			{

				DialogResult dr = new FrmPrintCopyCount(this).ShowDialog(this);
			}
			else
			{
				throw new Exception(MessageWords.InvalidIndex);
			}
		}

        /// <summary>
        /// Returns true, after showing the errors, when SubSystemInUse.CanDelete reports any for
        /// the current record. The EditMode state, UpdateDocument and btnDelete_Click use it as a
        /// guard.
        /// </summary>
        public bool IsLocked()
        {
            var errors = SubSystemInUse.CanDelete(lastCheckReceivedOperation.ID, CommonMethods.LogedInUser, SubSystemType.ChequeReceivedOperation).ToList();
            if (errors.Count() != 0)
            {
                var result = Messages.Show.Error(errors,
                    AccountingSystemUI.Messages.OperationType.Update);
                return true;
            }
            return false;

        }

        public void LockIt()
        {
            // The lock description is built from the user, the row index and the fixed number.
            // Errors are shown but not returned, so the EditMode branch continues either way.
            var errors = SubSystemInUse.Lock(lastCheckReceivedOperation.ID, CommonMethods.LogedInUser, SubSystemType.ChequeReceivedOperation, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, lastCheckReceivedOperation.ReceivedOperationIndex.ToString(), lastCheckReceivedOperation.ReceivedOperationNumber, SubSystemType.ChequeReceivedOperation)).ToList();
            if (errors.Count() != 0)
            {
                var result = Messages.Show.Error(errors,
                    AccountingSystemUI.Messages.OperationType.Update);
            }
        }

        public void UnLockIt()
        {
            // Returns at once when no record is loaded. It is called when an edit is cancelled and
            // after a successful update.
            if (lastCheckReceivedOperation == null)
                return;

            var errors = SubSystemInUse.UnLock(lastCheckReceivedOperation.ID, CommonMethods.LogedInUser).ToList();
            if (errors.Count() != 0)
            {
                var result = Messages.Show.Error(errors,
                    AccountingSystemUI.Messages.OperationType.Update);
            }
        }
        public string GetHelpHTMLPath()
        {
            // Help path for the form.
            return HelpAddress.QuickReceiveChequeOperationExAddOrEdit;
        }

        public string ImportFromExcelName
        {
            get
            {
                return PublicWord.ImportFromExcel;
            }
        }
        public void ImportFromExcel()
        {
            // Passes the column captions, in this order, to the grid's Excel import.
            gridChequeOperationM21.ImportFromExcel(this,
                TreasuryWords.FrmChequeReturnFirstPriod_ChequeRow,
                TreasuryWords.FrmChequeReturnFirstPriod_AccountOwner,
                TreasuryWords.FrmChequeReturnFirstPriod_ChequeNumber,
                TreasuryWords.FrmChequeReturnFirstPriod_BankName,
                TreasuryWords.FrmChequeReturnFirstPriod_BranchName,
                TreasuryWords.FrmChequeReturnFirstPriod_AccountNumber,
                TreasuryWords.FrmChequeReturnFirstPriod_DueDate,
                TreasuryWords.FrmChequeReturnFirstPriod_Amount,
                GridHeaders.Status,
                TreasuryWords.FrmChequeReturnFirstPriod_PassDate,
                TreasuryWords.FrmChequeReturnFirstPriod_BedAccountCode,
                TreasuryWords.FrmChequeReturnFirstPriod_BedAccountName,
                TreasuryWords.FrmChequeReturnFirstPriod_BedCostCenterCode,
                TreasuryWords.FrmChequeReturnFirstPriod_BesAccountCode,
                TreasuryWords.FrmChequeReturnFirstPriod_BesAccountName,
                TreasuryWords.FrmChequeReturnFirstPriod_BesCostCenterCode,
                TreasuryWords.FrmChequeReturnFirstPriod_EvidenceNumber,
                GridHeaders.Description
                );
        }
        #endregion

        #region designer

        /// <summary>
        /// Drives the FormState property: ReadOnly while browsing, InsertMode for a new record,
        /// EditMode for a locked existing record.
        /// </summary>
        private enum FormStateEnum
        {
            ReadOnly = 0,
            InsertMode = 1,
            EditMode = 2,
        }

        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private AccountingSystemUI.CustomControls.Navigator navigator1;
        private CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtFixIndex;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsertArticle;
        private CustomButton btnCancel;
        private CustomButton btnDeleteArticle;
        private CustomButton btnEditArticle;
        private CustomButton btnNew;
        private CustomButton btnEdit;
        private CustomButton btnDelete;
        private GridChequeOperationM2_Quick gridChequeOperationM21;
        private CustomButton btnDocumentPreview;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbAutoDes;
        private CustomButton btnPrint;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;

        /// <summary>
        /// Disposes the components container, if any, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires the grid, navigator and button events. Enter is
        /// bound to the insert-article button and Escape to btnCancel. chbAutoDes starts checked,
        /// the three article buttons and pdtDate start disabled, and txtDes and txtFixIndex start
        /// read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.chbAutoDes = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.gridChequeOperationM21 = new GridChequeOperationM2_Quick();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnDocumentPreview = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnDeleteArticle = new CustomButton();
            this.btnEditArticle = new CustomButton();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.txtDes = new CustomTextBox();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.btnInsertArticle = new CustomButton();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtFixIndex = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbAutoDes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.chbAutoDes);
            this.defaultGroupBox1.Controls.Add(this.gridChequeOperationM21);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.btnDeleteArticle);
            this.defaultGroupBox1.Controls.Add(this.btnEditArticle);
            this.defaultGroupBox1.Controls.Add(this.navigator1);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.btnInsertArticle);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.txtFixIndex);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 533;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(887, 533);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(373, 93);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 46;
            // 
            // chbAutoDes
            // 
            this.chbAutoDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbAutoDes.EditValue = true;
            this.chbAutoDes.Font = new System.Drawing.Font(this.Font.FontFamily, 8.25F);
            this.chbAutoDes.Location = new System.Drawing.Point(56, 56);
            this.chbAutoDes.Name = "chbAutoDes";
            this.chbAutoDes.Size = new System.Drawing.Size(104, 19);
            this.chbAutoDes.TabIndex = 45;
            this.chbAutoDes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAutoDes.UseVisualStyleBackColor = true;
            // 
            // gridChequeOperationM21
            // 
            this.gridChequeOperationM21.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridChequeOperationM21.Location = new System.Drawing.Point(3, 139);
            this.gridChequeOperationM21.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridChequeOperationM21.Name = "gridChequeOperationM21";
            this.gridChequeOperationM21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridChequeOperationM21.Size = new System.Drawing.Size(880, 322);
            this.gridChequeOperationM21.TabIndex = 7;
            this.gridChequeOperationM21.GridDoubleClicKOrEnterKeyDown += new GridChequeOperationM2DoubleClickOrEnterHandler(this.gridChequeOperationM21_GridDoubleClicKOrEnterKeyDown);
            this.gridChequeOperationM21.GridSelectionChanged += new GridChequeOperationM2DoubleClickOrEnterHandler(this.gridChequeOperationM21_GridSelectionChanged);
            this.gridChequeOperationM21.LinkClicked += new GridChequeOperationM2LinkClickedEventHandler(this.gridChequeOperationM21_LinkClicked);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 470);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(882, 60);
            this.fullStatusBar1.TabIndex = 8;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(340, 18);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = false;
            this.btnDocumentPreview.Location = new System.Drawing.Point(446, 19);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(100, 32);
            this.btnDocumentPreview.TabIndex = 3;
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new System.Drawing.Point(552, 20);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(103, 30);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.Empty;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = false;
            this.btnNew.Location = new System.Drawing.Point(770, 20);
            this.btnNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(103, 30);
            this.btnNew.TabIndex = 0;
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.Empty;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = false;
            this.btnEdit.Location = new System.Drawing.Point(661, 20);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(103, 30);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(10, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.BaseColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonStyle2 = ButtonStyle.DeleteArticleWithIconButton;
            this.btnDeleteArticle.CornerRadius = 0;
            this.btnDeleteArticle.Enabled = false;
            this.btnDeleteArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.InheriteColorFromForm = false;
            this.btnDeleteArticle.IsCenter = false;
            this.btnDeleteArticle.IsTextLoaded = false;
            this.btnDeleteArticle.Location = new System.Drawing.Point(11, 86);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(52, 44);
            this.btnDeleteArticle.TabIndex = 6;
            this.btnDeleteArticle.ToolTipCustomText = null;
            this.btnDeleteArticle.UseVisualStyleBackColor = false;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // btnEditArticle
            // 
            this.btnEditArticle.BaseColor = System.Drawing.Color.Empty;
            this.btnEditArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEditArticle.ButtonStyle2 = ButtonStyle.UpdateArticleWithIconButton;
            this.btnEditArticle.CornerRadius = 0;
            this.btnEditArticle.Enabled = false;
            this.btnEditArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnEditArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnEditArticle.InheriteColorFromForm = false;
            this.btnEditArticle.IsCenter = false;
            this.btnEditArticle.IsTextLoaded = false;
            this.btnEditArticle.Location = new System.Drawing.Point(69, 85);
            this.btnEditArticle.Name = "btnEditArticle";
            this.btnEditArticle.Setting = null;
            this.btnEditArticle.ShirinkText = false;
            this.btnEditArticle.Size = new System.Drawing.Size(52, 44);
            this.btnEditArticle.TabIndex = 5;
            this.btnEditArticle.ToolTipCustomText = null;
            this.btnEditArticle.UseVisualStyleBackColor = false;
            this.btnEditArticle.Click += new System.EventHandler(this.btnEditArticle_Click);
            // 
            // navigator1
            // 
            this.navigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator1.BackColor = System.Drawing.Color.Transparent;
            this.navigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator1.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(620, 19);
            this.navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(201, 30);
            this.navigator1.TabIndex = 0;
            this.navigator1.IndexChanged += new NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(166, 54);
            this.txtDes.Name = "txtDes";
            this.txtDes.ReadOnly = true;
            this.txtDes.Size = new System.Drawing.Size(661, 21);
            this.txtDes.TabIndex = 3;
            this.txtDes.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDes.UseTouchPanel = false;
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 26;
            this.pdtDate.Enabled = false;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(4, 12);
            this.pdtDate.Month = 3;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(197, 31);
            this.pdtDate.TabIndex = 2;
            this.pdtDate.TabStop = false;
            this.pdtDate.Year = 1398;
            // 
            // btnInsertArticle
            // 
            this.btnInsertArticle.BaseColor = System.Drawing.Color.Empty;
            this.btnInsertArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsertArticle.ButtonStyle2 = ButtonStyle.NewArticleWithIconButton;
            this.btnInsertArticle.CornerRadius = 0;
            this.btnInsertArticle.Enabled = false;
            this.btnInsertArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnInsertArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsertArticle.InheriteColorFromForm = false;
            this.btnInsertArticle.IsCenter = false;
            this.btnInsertArticle.IsTextLoaded = false;
            this.btnInsertArticle.Location = new System.Drawing.Point(127, 85);
            this.btnInsertArticle.Name = "btnInsertArticle";
            this.btnInsertArticle.Setting = null;
            this.btnInsertArticle.ShirinkText = false;
            this.btnInsertArticle.Size = new System.Drawing.Size(52, 44);
            this.btnInsertArticle.TabIndex = 4;
            this.btnInsertArticle.ToolTipCustomText = null;
            this.btnInsertArticle.UseVisualStyleBackColor = false;
            this.btnInsertArticle.Click += new System.EventHandler(this.btnInsertArticle_Click);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font(this.Font.FontFamily, 8.25F);
            this.defaultLabel3.Location = new System.Drawing.Point(208, 15);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(28, 13);
            this.defaultLabel3.TabIndex = 44;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font(this.Font.FontFamily, 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(547, 22);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(59, 13);
            this.defaultLabel2.TabIndex = 41;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font(this.Font.FontFamily, 8.25F);
            this.defaultLabel4.Location = new System.Drawing.Point(833, 57);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(30, 13);
            this.defaultLabel4.TabIndex = 42;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font(this.Font.FontFamily, 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(829, 22);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(29, 13);
            this.defaultLabel1.TabIndex = 43;
            // 
            // txtFixIndex
            // 
            this.txtFixIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFixIndex.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtFixIndex.Location = new System.Drawing.Point(274, 15);
            this.txtFixIndex.Name = "txtFixIndex";
            this.txtFixIndex.ReadOnly = true;
            this.txtFixIndex.Size = new System.Drawing.Size(267, 21);
            this.txtFixIndex.TabIndex = 1;
            this.txtFixIndex.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtFixIndex.UseTouchPanel = false;
            // 
            // FrmChequeReturnFirstPriod
            // 
            this.AcceptButton = this.btnInsertArticle;
            this.ActiveGridForm = this.gridChequeOperationM21;
            this.Appearance.Options.UseFont = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(887, 534);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnNew;
            this.FirstControl = this.navigator1;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.btnInsertArticle;
            this.MinimumSize = new System.Drawing.Size(903, 573);
            this.Name = "FrmChequeReturnFirstPriod";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbAutoDes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
