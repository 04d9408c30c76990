/*
 * A dialog that records a received cheque as an expense, either creating a new one or editing one
 * passed to the constructor. On insert, SaveInsert writes the cheque receipt, then the expense
 * that points to its article, then any sale-factor settlements, then an automatic treasury
 * document. On edit, the constructor loads the cheque from the expense and fills the controls, and
 * btnSave_Click copies the controls back onto those same entities before calling Expense.Update.
 * GetAutoDes keeps a generated prefix at the start of txtDescription. It uses current_AutoDes to
 * remember that prefix between calls, which come from Load and from changes to the cheque number
 * or due date.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models.Bases;
using BLL.Models.Sale;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using Resource.Events.Args;
using ResourceDateTimeUtil;
using static ResourceDateTimeUtil.DateTimeUtil;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.Expense
{
    public class   FrmChequeInformation : BaseDialog, IExcludeOperation
    {

        #region Constructors

        private bool _isEdit;
        /// <summary>
        /// Null means insert mode and non-null means edit mode. After an update it is replaced by
        /// the expense that Expense.Update returns through its out parameter.
        /// </summary>
        private tblExpense _tblExp;
        /// <summary>
        /// Only set in edit mode, by following the expense's first article to its cheque-received
        /// article and then to that article's parent receipt. The save path edits this instance in
        /// place and passes it to Expense.Update.
        /// </summary>
        private readonly tblChequeReceived _chequeReceived;
        /// <summary>
        /// Copied into the inherited ID in the constructor, so every instance of this form carries
        /// the same identifier.
        /// </summary>
        public static Guid Id = new Guid("69CB1F34-0259-42D1-AEA3-4BC3D87D684D");
        public FrmChequeInformation(tblExpense tblExp = null)
        {
            ID = Id;
            _tblExp = tblExp;
            if (_tblExp != null)
            {
                // Requires the passed expense to have at least one article, and that article must
                // have a cheque-received article. FirstOrDefault on an empty collection returns
                // null, and the navigation that follows would throw.
                _chequeReceived =
                    _tblExp.tblExpenseArticles.FirstOrDefault().tblChequeReceivedArticle.tblChequeReceived;
            }
            // Must run before any line below, because those lines use the controls that are
            // created here.
            InitializeComponent();
            selectBed.ShowCodingFixType = ShowCodingType.TafsiliMoein;
            ExceptEqualEnterAndTab.Add(selectBed);
            ExceptEqualEnterAndTab.Add(selectBes);
            ExceptEqualEnterAndTab.Add(selectBank);
            // Runs before InitSaleFactorSettlements so that a stored clearing state can overwrite
            // the TaskhiseSod default.
            FillComboClearingState();
            SetControlsText();
            if (_chequeReceived != null)
            {
                FillForm();
                InitSaleFactorSettlements(tblExp.ID);
            }
        }
        #endregion

        /// <summary>
        /// All three names resolve to the same system default font. They differ only in how
        /// InitializeComponent uses them.
        /// </summary>
        private static readonly string DefaultFontName = SystemFonts.DefaultFont.Name;
        private static readonly string NumberFontName = SystemFonts.DefaultFont.Name;
        private static readonly string SmallFontName = SystemFonts.DefaultFont.Name;

        private CustomButton btnCancel;
        private AccountingSystemUI.CustomControls.SelectBank selectBank;
        private DefaultLabel defaultLabel9;
        private DefaultLabel defaultLabel8;
        private DefaultLabel defaultLabel7;
        private DefaultLabel defaultLabel6;
        private DefaultLabel defaultLabel10;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel1;
        private PersianDateTimeEdit pdtDate;
        private CustomTextBox txtBranchName;
        private CustomTextBox txtPrice;
        private CustomTextBox txtDescription;
        private CustomTextBox txtAccountNumber;
        private CustomTextBox txtRowIndex;
        private SelectCoding selectBes;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomTextBox txtChequeNo;
        private DefaultPanel defaultGroupBox1;
        private DefaultLabel defaultLabel2;
        private SelectCoding selectBed;
        private DefaultLabel lblAmount;
        private DefaultLabel defaultLabel11;
        private PersianDateTimeEdit pdtDocDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private RALRIBEX.DevComponent.HComboBox cmbFactorClearingState;
        private CustomTextBox txtSettlementDescription;
        private CustomButton btnSaleFactorSelect;
        private SaleUI.SelectFactor selectSaleFactor;
        private DefaultLabel defaultLabel12;
        private DefaultLabel defaultLabel13;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the prefix that GetAutoDes last wrote. The next call uses its length to cut that
        /// old prefix off the description before adding the new one.
        /// </summary>
        private string current_AutoDes = string.Empty;

        public SettlementFreeRelExpenseModel SettlementFreeModel { get; set; }
        /// <summary>
        /// Builds one SaleFactorClearingModel for each selected factor, and all of them share the
        /// same description and state. Selecting two factors, for example, sends two models. The
        /// cheque, bank and cash lists are sent empty, and the expense list holds a single model
        /// that carries only the expense ID.
        /// </summary>
        private void SaveSaleFactorSettlements(tblExpense expense)
        {
            var factorClearingDescription = txtSettlementDescription.Text;
            // EditValue is read as a nullable int. FillComboClearingState seeds it with TaskhiseSod,
            // and that same value is used if the user clears the combo.
            var factorClearingState = cmbFactorClearingState.EditValue as int? ?? (int)FactorClearingStateType.TaskhiseSod;
            var factors = selectSaleFactor.ConvertToSaleFactor(selectSaleFactor.SelectValues);
            SettlementFree.InsertOrUpdate(factors.Select(p => new SaleFactorClearingModel()
            {
                FactorID = p.ID,
                SettlementDescription = factorClearingDescription,
                FactorClearingState = factorClearingState
            }).ToList(), new List<View_ValidChequeReceived>(),
                new List<View_BankReceivedArticle>(), new List<View_CashReceivedArticle>(),
                new List<ExpenseListModel>
                {
                    new ExpenseListModel()
                    {
                        ID = expense.ID
                    }
                }, CommonMethods.LogedInUser, false);
        }

        /// <summary>
        /// Takes the description and clearing state from the first settlement only, but makes every
        /// returned settlement part of the selector's selection. When nothing is returned, the
        /// controls keep the defaults that FillComboClearingState set.
        /// </summary>
        private void InitSaleFactorSettlements(Guid expenseID)
        {
            var saleFactors = SettlementFree.GetAllByExpenseID(expenseID);
            if (saleFactors.Any())
            {
                txtSettlementDescription.Text = saleFactors.FirstOrDefault().SettlementDescription;
                cmbFactorClearingState.EditValue = saleFactors.FirstOrDefault().FactorClearingState;
                selectSaleFactor.SelectValues = saleFactors.Cast<object>().ToList();
            }
        }

        private void FillComboClearingState()
        {
            var factorClearingStates = CommonMethods.EnumToList<FactorClearingStateType>();
            // TashkhisNAshode and SanadSakhte are removed, so the user can only choose from the
            // remaining states.
            cmbFactorClearingState.Properties.DataSource = factorClearingStates.Where(p => p.ID != (int)FactorClearingStateType.TashkhisNAshode && p.ID != (int)FactorClearingStateType.SanadSakhte).ToList();
            cmbFactorClearingState.Properties.DisplayMember = "Name";
            cmbFactorClearingState.Properties.ValueMember = "ID";
            cmbFactorClearingState.EditValue = (int)FactorClearingStateType.TaskhiseSod;
        }



        /// <summary>
        /// Reads the first article only, so the form shows a single cheque line. The price comes
        /// from the receipt's SumBed, formatted as currency.
        /// </summary>
        private void FillForm()
        {
            var chequeReceivedArticle = _chequeReceived.tblChequeReceivedArticles.FirstOrDefault();
            selectBed.SelectedCode = _chequeReceived.tblCoding;
            selectBes.SelectedCode = chequeReceivedArticle.tblCoding;
            txtRowIndex.Text = chequeReceivedArticle.RowIndex.ToString();
            txtPrice.Text = _chequeReceived.SumBed.ToString().ToCurency();
            txtAccountNumber.Text = chequeReceivedArticle.AccountNumber;
            txtChequeNo.Text = chequeReceivedArticle.ChequeNumber;
            txtBranchName.Text = chequeReceivedArticle.BranchName;
            selectBank.SelectedBank = chequeReceivedArticle.tblBank;
            // Both dates are stored as Int32 values and are turned back into Persian dates for the
            // pickers.
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(chequeReceivedArticle.ChequeDate);
            pdtDocDate.Value = DateTimeUtil.GetPersianDateFromInt32(_chequeReceived.ChequeReceivedDate);
            // Set after the cheque number and date, whose change events rebuild the automatic
            // prefix, so the stored description starts with the prefix that Load strips again.
            txtDescription.Text = chequeReceivedArticle.Description;
        }

        private void SetControlsText()
        {
            defaultLabel9.Text = TreasuryWords.FrmChequeInformation_Description;
            defaultLabel8.Text = TreasuryWords.FrmChequeInformation_Price;
            defaultLabel7.Text = TreasuryWords.FrmChequeInformation_TarikheSarResid;
            defaultLabel6.Text = TreasuryWords.FrmChequeInformation_AccountNumber;
            defaultLabel10.Text = TreasuryWords.FrmChequeInformation_ChequeNumber;
            defaultLabel5.Text = TreasuryWords.FrmChequeInformation_BranchName;
            defaultLabel4.Text = TreasuryWords.FrmChequeInformation_Bank;
            defaultLabel3.Text = TreasuryWords.FrmChequeInformation_Row;
            defaultLabel1.Text = TreasuryWords.FrmChequeInformation_Payer;
            defaultLabel2.Text = TreasuryWords.FrmChequeInformation_Receiver;
            Text = TreasuryWords.FrmChequeInformation_ChequeReceiveInformation;
        }

        private void FrmChequeInformation_Load(object sender, EventArgs e)
        {
            GetAutoDes();
        }
        /// <summary>
        /// Removes as many leading characters as the old prefix is long, then puts the new prefix
        /// in front of what is left. For example, with a 12-character old prefix and a 20-character
        /// description, the last 8 characters are kept. If the description has become shorter than
        /// the old prefix, des stays empty and only the new prefix remains. On the first call
        /// current_AutoDes is empty, so the whole text is kept.
        /// </summary>
        private void GetAutoDes()
        {
            string des = string.Empty;
            if (txtDescription.Text.Length >= current_AutoDes.Length)
            {
                des = txtDescription.Text.Remove(0, current_AutoDes.Length);
            }
            current_AutoDes = string.Format(TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_ReceiveChequeNumberToDue, txtChequeNo.Text, pdtDate.Value.ToShortDateString('/'));
            txtDescription.Text = current_AutoDes + des;
        }

        #region Events

        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            GetAutoDes();
        }

        private void txtChequeNo_TextChanged(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            // Shows the price spelled out in Persian words under the amount box each time the text
            // changes.
            lblAmount.Text=HumanReadableInteger.NumberToText(txtPrice.Text.To<long>(),DNTPersianUtils.Core.Language.Persian);
        }
        /// <summary>
        /// Saving stops at the first failing check: the coding selectors, then Messages.Show.Empty
        /// on the form, and only then the edit or insert path.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ValidateContorls() == false)
                return;

            if (Messages.Show.Empty(this, true) == MessagesType.HasError)
                return;

            if (_tblExp != null)
            {
                // The receipt date takes the document date from pdtDocDate, as on insert; the
                // cheque due date comes from pdtDate.
                _chequeReceived.SumBed = txtPrice.Text.To<long>();
                _chequeReceived.ChequeReceivedDate = pdtDocDate.Value.ToShortDateInt();
                _chequeReceived.Description = txtDescription.Text;
                _chequeReceived.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                _chequeReceived.ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                _chequeReceived.Bed_CodingID = selectBed.SelectedCode.ID;
                _chequeReceived.tblCoding = selectBed.SelectedCode;

                var chequeReceivedArticle = _chequeReceived.tblChequeReceivedArticles.FirstOrDefault();
                chequeReceivedArticle.Payer = selectBes.SelectedCode.Name;
                chequeReceivedArticle.RowIndex = txtRowIndex.Text.To<int>();
                chequeReceivedArticle.Description = txtDescription.Text;
                chequeReceivedArticle.AccountNumber = txtAccountNumber.Text;
                chequeReceivedArticle.tblBank = selectBank.SelectedBank;
                chequeReceivedArticle.tblCoding = selectBes.SelectedCode;
                chequeReceivedArticle.Bes_Price = txtPrice.Text.To<long>();
                chequeReceivedArticle.BranchName = txtBranchName.Text;
                chequeReceivedArticle.ChequeDate = pdtDate.Value.ToShortDateInt();
                chequeReceivedArticle.ChequeNumber = txtChequeNo.Text;
                var expenseArticle = _tblExp.tblExpenseArticles.FirstOrDefault();
                // The expense article's cost follows the cheque amount. Update then receives the
                // sum over all articles, which equals the price when there is one article.
                expenseArticle.CostAmount = chequeReceivedArticle.Bes_Price;
                // The expense date passed here comes from pdtDate, the cheque due date, in long
                // form.
                var result = BLL.Expense.Update(_tblExp.ID, pdtDate.Value.ToLongDate(), _tblExp.tblExpenseArticles.Sum(p => p.CostAmount), ResourceLanguages.TreasuryWords.ChequeInformation, 3, _tblExp.tblExpenseArticles.ToList(),
                    _chequeReceived, null, null, null, CommonMethods.LogedInUser, out _tblExp);

                // The dialog closes only when the update reports no messages and returns an
                // expense. Otherwise it stays open with the user's edits.
                if (Messages.Show.Error(result, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    if (_tblExp != null)
                    {
                        // Settlements are written only when at least one sale factor is selected.
                        if (selectSaleFactor.SelectValues != null && selectSaleFactor.SelectValues.Any())
                        {
                            SaveSaleFactorSettlements(_tblExp);
                        }

                        DialogResult = DialogResult.OK;
                        Close();
                    }
                }
            }
            else
            {
                if (SaveInsert())
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// Returns false, after showing an error and focusing the offending control, when either
        /// coding selector is empty. It also returns false when ShowErrorOfIInerError reports a
        /// problem on the form.
        /// </summary>
        private bool ValidateContorls()
        {
            if (selectBed.SelectedCode == null)
            {
                var messagesResult = Messages.Show.Error(MessageWords.BedCodeNotEntered, TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_CodingError);
                selectBed.Focus();
                return false;
            }

            if (selectBes.SelectedCode == null)
            {
                Messages.Show.Error(MessageWords.BedCodeNotEntered, TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_CodingError);
                selectBes.Focus();
                return false;
            }

            if (!CommonMethods.ShowErrorOfIInerError(this))
                return false;

            return true;
        }

        private bool SaveInsert()
        {
            // The article gets its ID here so that the same ID can be passed to InsertNaghdi,
            // linking the new expense to this cheque article.
            var chequeReceivedArticle = new tblChequeReceivedArticle
            {
                ID = Guid.NewGuid(),
                RowIndex = txtRowIndex.Text.To<int>(),
                Description = txtDescription.Text,
                AccountNumber = txtAccountNumber.Text,
                tblBank = selectBank.SelectedBank,
                tblCoding = selectBes.SelectedCode,
                Bes_Price = txtPrice.Text.To<long>(),
                BranchName = txtBranchName.Text,
                ChequeDate = pdtDate.Value.ToShortDateInt(),
                ChequeNumber = txtChequeNo.Text,
                Payer = selectBes.SelectedCode.Name
            };
            var sel = new List<tblChequeReceivedArticle> { chequeReceivedArticle };
            int? documentIndex = 0;
            string description = null;
            // The header ID is generated up front so that the receipt can be read back by ID
            // before building the automatic document.
            var id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAsBinary);
            var result = ChequeReceived.Insert(id, CommonMethods.CurrentFinancialYear,
                selectBed.SelectedCode.ID, CommonMethods.LogedInUser.ID, null,
                ref documentIndex, ref description, pdtDocDate.Value.ToShortDateInt(), 0, txtDescription.Text, sel, true, false);
            // A null or empty error list from ChequeReceived.Insert counts as success.
            if (result == null || result.Count == 0)
            {
                tblExpense tblExpense;
                var result1 = BLL.Expense.InsertNaghdi(pdtDate.Value.ToLongDate(), selectBed.SelectedCode, selectBes.SelectedCode, txtPrice.Text.To<long>(), txtDescription.Text, 3,
                    chequeReceivedArticle.ID, null, out tblExpense);
                // The document step runs only when the expense insert returned no errors and
                // automatic treasury documents are not disabled.
                if (!result1.Any() && UserSettings.AutomaticDocumentForTresury.AutoMaticDocumentStatus != AutomaticDocumentStatus.Disable)
                {
                    if (selectSaleFactor.SelectValues != null && selectSaleFactor.SelectValues.Any())
                    {
                        SaveSaleFactorSettlements(tblExpense);
                    }

                    tblChequeReceived chequeReceived =
                        ChequeReceived.SingleOrDefault(p => p.ID == id);
                    tblDocument document = null;
                    var doc = Document.AutomaticDocumentForTresury(
                        CommonMethods.CurrentFinancialYear,
                        SubSystemType.Treasury,
                        new List<object>
                        {
                            chequeReceived
                        },
                        chequeReceived.ChequeReceivedDate,
                        CommonMethods.LogedInUser, out document);
                    // Success needs both an empty error list and a created document. The user is
                    // then shown the document's FixRowIndex.
                    if (doc.Count == 0 && document != null)
                    {
                        Messages.Show.Information(
                            string.Format(
                                MessageWords.TheInformationWasSuccessfullyRegisteredInTheNumberDocument,
                                document.FixRowIndex), TreasuryWords.FrmNaghdi_RegistrationInTheDocument);
                        return true;
                    }
                    else
                    {
                        // This path falls through to the final return false, so the dialog stays
                        // open after the document error is shown.
                        var show = Messages.Show.Error(doc, Messages.OperationType.Insert);

                    }
                }
                else
                {
                    // This branch also handles an expense insert with no errors while automatic
                    // documents are disabled. In that case result1 is empty, so the method returns
                    // true and the dialog closes.
                    var mes = Messages.Show.Error(result1, Messages.OperationType.Insert);
                    return !result1.Any();
                }
            }
            else
            {
                var mes = Messages.Show.Error(result, Messages.OperationType.Insert);
                return false;
            }
            return false;
        }


        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires their events. The label texts are left empty here and
        /// are filled in by SetControlsText. pdtDate.ValueChanged and txtChequeNo.TextChanged both
        /// lead to GetAutoDes, and btnSaleFactorSelect is the button that opens the sale-factor
        /// selector.
        /// </summary>
        private void InitializeComponent()
        {
            btnCancel = new CustomButton();
            selectBank = new AccountingSystemUI.CustomControls.SelectBank();
            defaultLabel9 = new DefaultLabel();
            defaultLabel8 = new DefaultLabel();
            defaultLabel7 = new DefaultLabel();
            defaultLabel6 = new DefaultLabel();
            defaultLabel10 = new DefaultLabel();
            defaultLabel5 = new DefaultLabel();
            defaultLabel4 = new DefaultLabel();
            defaultLabel3 = new DefaultLabel();
            defaultLabel1 = new DefaultLabel();
            pdtDate = new PersianDateTimeEdit();
            txtBranchName = new CustomTextBox();
            txtPrice = new CustomTextBox();
            txtDescription = new CustomTextBox();
            txtAccountNumber = new CustomTextBox();
            txtRowIndex = new CustomTextBox();
            selectBes = new SelectCoding();
            fullStatusBar1 = new FullStatusBar();
            btnSave = new CustomButton();
            txtChequeNo = new CustomTextBox();
            defaultGroupBox1 = new DefaultPanel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            cmbFactorClearingState = new RALRIBEX.DevComponent.HComboBox();
            txtSettlementDescription = new CustomTextBox();
            btnSaleFactorSelect = new CustomButton();
            selectSaleFactor = new SaleUI.SelectFactor();
            defaultLabel12 = new DefaultLabel();
            defaultLabel13 = new DefaultLabel();
            defaultLabel11 = new DefaultLabel();
            pdtDocDate = new PersianDateTimeEdit();
            lblAmount = new DefaultLabel();
            defaultLabel2 = new DefaultLabel();
            selectBed = new SelectCoding();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).BeginInit();
            defaultGroupBox1.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbFactorClearingState.Properties).BeginInit();
            SuspendLayout();

            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BaseColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = Color.Empty;
            btnCancel.HighlightColor = Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new Point(8, 3);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = string.Empty;
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += BtnCancel_Click;

            selectBank.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectBank.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            selectBank.IsRequire = true;
            selectBank.Location = new Point(12, 132);
            selectBank.Margin = new Padding(5, 6, 5, 6);
            selectBank.Name = "selectBank";
            selectBank.SelectedBank = null;
            selectBank.Size = new Size(247, 31);
            selectBank.TabIndex = 5;
            selectBank.Tag = TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Bank;

            defaultLabel9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel9.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel9.Appearance.Options.UseFont = true;
            defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel9.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel9.Location = new Point(665, 243);
            defaultLabel9.Name = "defaultLabel9";
            defaultLabel9.Size = new Size(31, 24);
            defaultLabel9.TabIndex = 5;
            defaultLabel9.Text = string.Empty;

            defaultLabel8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel8.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel8.Appearance.Options.UseFont = true;
            defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel8.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel8.Location = new Point(315, 84);
            defaultLabel8.Name = "defaultLabel8";
            defaultLabel8.Size = new Size(30, 24);
            defaultLabel8.TabIndex = 5;
            defaultLabel8.Text = string.Empty;

            defaultLabel7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel7.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel7.Appearance.Options.UseFont = true;
            defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel7.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel7.Location = new Point(615, 135);
            defaultLabel7.Name = "defaultLabel7";
            defaultLabel7.Size = new Size(81, 24);
            defaultLabel7.TabIndex = 5;
            defaultLabel7.Text = string.Empty;

            defaultLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel6.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel6.Appearance.Options.UseFont = true;
            defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel6.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel6.Location = new Point(270, 171);
            defaultLabel6.Name = "defaultLabel6";
            defaultLabel6.Size = new Size(75, 24);
            defaultLabel6.TabIndex = 5;
            defaultLabel6.Text = string.Empty;

            defaultLabel10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel10.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel10.Appearance.Options.UseFont = true;
            defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel10.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel10.Location = new Point(632, 84);
            defaultLabel10.Name = "defaultLabel10";
            defaultLabel10.Size = new Size(64, 24);
            defaultLabel10.TabIndex = 5;
            defaultLabel10.Text = string.Empty;

            defaultLabel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel5.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel5.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel5.Location = new Point(646, 171);
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new Size(50, 24);
            defaultLabel5.TabIndex = 5;
            defaultLabel5.Text = string.Empty;

            defaultLabel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel4.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel4.Appearance.Options.UseFont = true;
            defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel4.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel4.Location = new Point(314, 135);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new Size(31, 24);
            defaultLabel4.TabIndex = 5;
            defaultLabel4.Text = string.Empty;

            defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel3.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel3.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel3.Location = new Point(310, 207);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new Size(35, 24);
            defaultLabel3.TabIndex = 5;
            defaultLabel3.Text = string.Empty;

            defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel1.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel1.Location = new Point(616, 12);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new Size(80, 24);
            defaultLabel1.TabIndex = 5;
            defaultLabel1.Text = string.Empty;

            pdtDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pdtDate.Day = 5;
            pdtDate.FocusedColor = SystemColors.Window;
            pdtDate.Font = new Font(DefaultFontName, 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            pdtDate.Location = new Point(408, 132);
            pdtDate.Month = 4;
            pdtDate.Name = "pdtDate";
            pdtDate.Size = new Size(194, 31);
            pdtDate.TabIndex = 4;
            pdtDate.TabStop = false;
            pdtDate.Text = string.Empty;
            pdtDate.ValueBinding = 0L;
            pdtDate.Year = 1400;
            pdtDate.ValueChanged += pdtDate_ValueChanged;

            txtBranchName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtBranchName.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtBranchName.InfoTipFont = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtBranchName.Location = new Point(408, 168);
            txtBranchName.Name = "txtBranchName";
            txtBranchName.Size = new Size(194, 31);
            txtBranchName.TabIndex = 6;
            txtBranchName.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            txtBranchName.UseTouchPanel = false;

            txtPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtPrice.Font = new Font(NumberFontName, 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtPrice.InfoTipFont = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtPrice.IsRequire = true;
            txtPrice.Location = new Point(12, 80);
            txtPrice.MaxLength = 19;
            txtPrice.Name = "txtPrice";
            txtPrice.RightToLeft = RightToLeft.No;
            txtPrice.Size = new Size(247, 32);
            txtPrice.TabIndex = 3;
            txtPrice.Tag = TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Amount;
            txtPrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            txtPrice.UseTouchPanel = false;
            txtPrice.TextChanged += txtPrice_TextChanged;

            txtDescription.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDescription.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtDescription.InfoTipFont = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtDescription.Location = new Point(12, 240);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new Size(590, 31);
            txtDescription.TabIndex = 10;
            txtDescription.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            txtDescription.UseTouchPanel = false;

            txtAccountNumber.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtAccountNumber.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtAccountNumber.InfoTipFont = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtAccountNumber.Location = new Point(12, 168);
            txtAccountNumber.Name = "txtAccountNumber";
            txtAccountNumber.Size = new Size(247, 31);
            txtAccountNumber.TabIndex = 7;
            txtAccountNumber.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            txtAccountNumber.UseTouchPanel = false;

            txtRowIndex.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtRowIndex.Font = new Font(NumberFontName, 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtRowIndex.InfoTipFont = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtRowIndex.IsRequire = true;
            txtRowIndex.Location = new Point(12, 203);
            txtRowIndex.MaxLength = 9;
            txtRowIndex.Name = "txtRowIndex";
            txtRowIndex.RightToLeft = RightToLeft.No;
            txtRowIndex.Size = new Size(247, 32);
            txtRowIndex.TabIndex = 9;
            txtRowIndex.TabStop = false;
            txtRowIndex.Tag = TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Row;
            txtRowIndex.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
            txtRowIndex.UseTouchPanel = false;

            selectBes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectBes.AutoCheckChildCoding = false;
            selectBes.CostCenterManageMent = null;
            selectBes.CurrentCodingForm = default(FormCodingType);
            selectBes.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            selectBes.FrmCodingTypeShow = default(FormCodingType4Showing);
            selectBes.Fullcoding = null;
            selectBes.GetCostCenterControl = null;
            selectBes.GetDataForShowing = null;
            selectBes.HasDescription = true;
            selectBes.IsRequire = true;
            selectBes.Location = new Point(12, 9);
            selectBes.Margin = new Padding(5, 6, 5, 6);
            selectBes.Name = "selectBes";
            selectBes.RightToLeft = RightToLeft.Yes;
            selectBes.ShowErrorOnLeave = false;
            selectBes.Size = new Size(590, 31);
            selectBes.SizeCodingeTextBox = 150;
            selectBes.TabIndex = 0;
            selectBes.Tag = "";
            selectBes.Title = "";
            selectBes.UsingGetDataForShowing = false;

            fullStatusBar1.Appearance.BackColor = Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnSave);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new Point(0, 415);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(712, 43);
            fullStatusBar1.TabIndex = 1;

            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.BaseColor = Color.FromArgb(3, 66, 108);
            btnSave.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            btnSave.CornerRadius = 0;
            btnSave.GlowColor = Color.Empty;
            btnSave.HighlightColor = Color.Empty;
            btnSave.InheriteColorFromForm = false;
            btnSave.IsCenter = false;
            btnSave.IsTextLoaded = true;
            btnSave.Location = new Point(598, 3);
            btnSave.Name = "btnSave";
            btnSave.Setting = null;
            btnSave.ShirinkText = false;
            btnSave.Size = new Size(100, 32);
            btnSave.TabIndex = 0;
            btnSave.Text = string.Empty;
            btnSave.ToolTipCustomText = null;
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += btnSave_Click;

            txtChequeNo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtChequeNo.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtChequeNo.InfoTipFont = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtChequeNo.IsRequire = true;
            txtChequeNo.Location = new Point(408, 81);
            txtChequeNo.Name = "txtChequeNo";
            txtChequeNo.Size = new Size(194, 31);
            txtChequeNo.TabIndex = 2;
            txtChequeNo.Tag = TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_ChequeNumber;
            txtChequeNo.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            txtChequeNo.UseTouchPanel = false;
            txtChequeNo.TextChanged += txtChequeNo_TextChanged;

            defaultGroupBox1.Controls.Add(groupBox1);
            defaultGroupBox1.Controls.Add(defaultLabel11);
            defaultGroupBox1.Controls.Add(pdtDocDate);
            defaultGroupBox1.Controls.Add(lblAmount);
            defaultGroupBox1.Controls.Add(defaultLabel2);
            defaultGroupBox1.Controls.Add(selectBed);
            defaultGroupBox1.Controls.Add(selectBank);
            defaultGroupBox1.Controls.Add(defaultLabel9);
            defaultGroupBox1.Controls.Add(defaultLabel8);
            defaultGroupBox1.Controls.Add(defaultLabel7);
            defaultGroupBox1.Controls.Add(defaultLabel6);
            defaultGroupBox1.Controls.Add(defaultLabel10);
            defaultGroupBox1.Controls.Add(defaultLabel5);
            defaultGroupBox1.Controls.Add(defaultLabel4);
            defaultGroupBox1.Controls.Add(defaultLabel3);
            defaultGroupBox1.Controls.Add(defaultLabel1);
            defaultGroupBox1.Controls.Add(pdtDate);
            defaultGroupBox1.Controls.Add(txtChequeNo);
            defaultGroupBox1.Controls.Add(txtBranchName);
            defaultGroupBox1.Controls.Add(txtPrice);
            defaultGroupBox1.Controls.Add(txtDescription);
            defaultGroupBox1.Controls.Add(txtAccountNumber);
            defaultGroupBox1.Controls.Add(txtRowIndex);
            defaultGroupBox1.Controls.Add(selectBes);
            defaultGroupBox1.Dock = DockStyle.Fill;
            defaultGroupBox1.Location = new Point(0, 0);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.Size = new Size(712, 415);
            defaultGroupBox1.TabIndex = 0;

            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(cmbFactorClearingState);
            groupBox1.Controls.Add(txtSettlementDescription);
            groupBox1.Controls.Add(btnSaleFactorSelect);
            groupBox1.Controls.Add(selectSaleFactor);
            groupBox1.Controls.Add(defaultLabel12);
            groupBox1.Controls.Add(defaultLabel13);
            groupBox1.Location = new Point(5, 273);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(702, 119);
            groupBox1.TabIndex = 11;
            groupBox1.TabStop = false;
            groupBox1.Text = string.Empty;

            cmbFactorClearingState.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbFactorClearingState.Location = new Point(7, 71);
            cmbFactorClearingState.Name = "cmbFactorClearingState";
            cmbFactorClearingState.Properties.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            cmbFactorClearingState.Properties.Appearance.Options.UseFont = true;
            cmbFactorClearingState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            cmbFactorClearingState.Properties.NullText = string.Empty;
            cmbFactorClearingState.Properties.ShowHeader = false;
            cmbFactorClearingState.Size = new Size(247, 30);
            cmbFactorClearingState.TabIndex = 3;

            txtSettlementDescription.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtSettlementDescription.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            txtSettlementDescription.InfoTipFont = new Font(DefaultFontName, 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtSettlementDescription.Location = new Point(403, 71);
            txtSettlementDescription.Name = "txtSettlementDescription";
            txtSettlementDescription.Size = new Size(194, 31);
            txtSettlementDescription.TabIndex = 2;
            txtSettlementDescription.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            txtSettlementDescription.UseTouchPanel = false;

            btnSaleFactorSelect.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSaleFactorSelect.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            btnSaleFactorSelect.Appearance.Options.UseFont = true;
            btnSaleFactorSelect.BaseColor = Color.FromArgb(3, 66, 108);
            btnSaleFactorSelect.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSaleFactorSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSaleFactorSelect.ButtonStyle2 = ButtonStyle.OKButton;
            btnSaleFactorSelect.CornerRadius = 4;
            btnSaleFactorSelect.GlowColor = Color.Empty;
            btnSaleFactorSelect.HighlightColor = Color.Empty;
            btnSaleFactorSelect.InheriteColorFromForm = false;
            btnSaleFactorSelect.IsCenter = false;
            btnSaleFactorSelect.IsTextLoaded = true;
            btnSaleFactorSelect.Location = new Point(403, 27);
            btnSaleFactorSelect.Name = "btnSaleFactorSelect";
            btnSaleFactorSelect.Setting = null;
            btnSaleFactorSelect.ShirinkText = false;
            btnSaleFactorSelect.Size = new Size(288, 32);
            btnSaleFactorSelect.TabIndex = 0;
            btnSaleFactorSelect.Text = string.Empty;
            btnSaleFactorSelect.ToolTipCustomText = null;
            btnSaleFactorSelect.UseVisualStyleBackColor = false;

            selectSaleFactor.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            selectSaleFactor.ButtonForSelecting = btnSaleFactorSelect;
            selectSaleFactor.CostCenterManageMent = null;
            selectSaleFactor.CustomButtonForSelecting = null;
            selectSaleFactor.EndDate = 0;
            selectSaleFactor.EvidenceCaptions = null;
            selectSaleFactor.FactorType = default(BLL.BLLCommon.EnumList.FactorType);
            selectSaleFactor.Font = new Font(DefaultFontName, 11.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            selectSaleFactor.GetLabel = null;
            selectSaleFactor.JButtonForSelecting = null;
            selectSaleFactor.ListExceptChequeNumber = null;
            selectSaleFactor.ListExecption = null;
            selectSaleFactor.Location = new Point(7, 28);
            selectSaleFactor.lstFactorForShow = null;
            selectSaleFactor.LstForShowing = null;
            selectSaleFactor.Margin = new Padding(5, 6, 5, 6);
            selectSaleFactor.Name = "selectSaleFactor";
            selectSaleFactor.OpenSelectorsOnGotFocus = true;
            selectSaleFactor.RightToLeft = RightToLeft.Yes;
            selectSaleFactor.SelectedValue = null;
            selectSaleFactor.SelectValues = null;
            selectSaleFactor.ShowFormPanelMode = ShowFormPanelMode.Popup;
            selectSaleFactor.Size = new Size(388, 31);
            selectSaleFactor.StartDate = 0;
            selectSaleFactor.TabIndex = 1;
            selectSaleFactor.TextBoxForDescription = null;
            selectSaleFactor.UseAutoError = false;
            selectSaleFactor.UseAutoSearch = false;

            defaultLabel12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel12.Appearance.Font = new Font(DefaultFontName, 10F, FontStyle.Bold);
            defaultLabel12.Appearance.Options.UseFont = true;
            defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel12.Location = new Point(264, 75);
            defaultLabel12.Name = "defaultLabel12";
            defaultLabel12.Size = new Size(76, 23);
            defaultLabel12.TabIndex = 5;
            defaultLabel12.Text = string.Empty;

            defaultLabel13.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel13.Appearance.Font = new Font(DefaultFontName, 10F, FontStyle.Bold);
            defaultLabel13.Appearance.Options.UseFont = true;
            defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel13.Location = new Point(628, 75);
            defaultLabel13.Name = "defaultLabel13";
            defaultLabel13.Size = new Size(63, 23);
            defaultLabel13.TabIndex = 2;
            defaultLabel13.Text = string.Empty;

            defaultLabel11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel11.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel11.Appearance.Options.UseFont = true;
            defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel11.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel11.Location = new Point(637, 207);
            defaultLabel11.Name = "defaultLabel11";
            defaultLabel11.Size = new Size(59, 24);
            defaultLabel11.TabIndex = 128;
            defaultLabel11.Text = string.Empty;

            pdtDocDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pdtDocDate.Day = 5;
            pdtDocDate.FocusedColor = SystemColors.Window;
            pdtDocDate.Font = new Font(DefaultFontName, 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            pdtDocDate.Location = new Point(408, 204);
            pdtDocDate.Month = 4;
            pdtDocDate.Name = "pdtDocDate";
            pdtDocDate.Size = new Size(194, 31);
            pdtDocDate.TabIndex = 8;
            pdtDocDate.TabStop = false;
            pdtDocDate.Text = string.Empty;
            pdtDocDate.ValueBinding = 0L;
            pdtDocDate.Year = 1400;

            lblAmount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblAmount.Appearance.BackColor = Color.Transparent;
            lblAmount.Appearance.Options.UseBackColor = true;
            lblAmount.Appearance.Options.UseForeColor = true;
            lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblAmount.Font = new Font(SmallFontName, 8.25F);
            lblAmount.Location = new Point(12, 117);
            lblAmount.Name = "lblAmount";
            lblAmount.Size = new Size(0, 13);
            lblAmount.TabIndex = 126;
            lblAmount.Tag = string.Empty;

            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            defaultLabel2.Location = new Point(619, 48);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new Size(77, 24);
            defaultLabel2.TabIndex = 11;
            defaultLabel2.Text = string.Empty;

            selectBed.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectBed.AutoCheckChildCoding = false;
            selectBed.CostCenterManageMent = null;
            selectBed.CurrentCodingForm = default(FormCodingType);
            selectBed.Font = new Font(DefaultFontName, 11F, FontStyle.Bold);
            selectBed.FrmCodingTypeShow = default(FormCodingType4Showing);
            selectBed.Fullcoding = null;
            selectBed.GetCostCenterControl = null;
            selectBed.GetDataForShowing = null;
            selectBed.HasDescription = true;
            selectBed.IsRequire = true;
            selectBed.Location = new Point(12, 45);
            selectBed.Margin = new Padding(5, 6, 5, 6);
            selectBed.Name = "selectBed";
            selectBed.RightToLeft = RightToLeft.Yes;
            selectBed.ShowErrorOnLeave = false;
            selectBed.Size = new Size(590, 31);
            selectBed.SizeCodingeTextBox = 150;
            selectBed.TabIndex = 1;
            selectBed.Tag = "";
            selectBed.Title = "";
            selectBed.UsingGetDataForShowing = false;

            AutoScaleDimensions = new SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(712, 458);
            Controls.Add(defaultGroupBox1);
            Controls.Add(fullStatusBar1);
            FirstControl = selectBes;
            Name = "FrmChequeInformation";
            Text = string.Empty;
            Load += FrmChequeInformation_Load;
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).EndInit();
            defaultGroupBox1.ResumeLayout(false);
            defaultGroupBox1.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbFactorClearingState.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
