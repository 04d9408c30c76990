/*
 * Runs the quick-settlement dialog for one sale factor: the grid lists the card readers the
 * logged-in user may use and the available gift-card headers, next to a cash box. The user splits
 * the rounded total across those rows. The readers are driven through several device libraries,
 * and their results come back through shared current-row fields. On save, btnSave_Click checks the
 * split and builds the gift-card operation, the cash-received record and the reader links on the
 * SaleFactor entity. It then saves the factor and its settlement through NewSaleFactor.
 */
using AccountingSystemUI.ParsianPos;
using System;
using System.Collections.Generic;
using System.Linq;
using Resource.CommonClass;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Threading.Tasks;
using BLL;
using Resource;
using AccountingSystemUI.AsanPardakhtPosInterface;
using AccountingUserControl.Enums;
using RALRIBEX.Windows.Forms;
using Intek.PcPosLibrary;
using SamanPOS;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFastSettlement : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// The constructors copy this fixed identity into the inherited ID property.
        /// </summary>
        public static Guid Id = new Guid("2B8A3D23-4476-4cf1-BCF9-008BE7D29DDF");
        /// <summary>
        /// One device object is built when the form is created, from the saved label and timeout
        /// settings. Every row whose PosType is Mellat then shares it.
        /// </summary>
        private readonly WelroZo.PosMellat pos = new WelroZo.PosMellat(AccountingSystemUI.Properties.Settings.Default.Pos_Label, "اپراتور", AccountingSystemUI.Properties.Settings.Default.Pos_TimeOut);
        /// <summary>
        /// Cash is the starting value put into txtCash by FillGrid. Ignore and Credit are only
        /// stored.
        /// </summary>
        public long Cash { get; }
        public long Ignore { get; }
        public long Credit { get; }
        public BLL.AuxClasses.FactorModel Factor { get; }
        public List<BLL.AuxClasses.ArticleModel> Articles { get; }

        /// <summary>
        /// Holds every grid row in display order: reader rows from FillPos, then gift-card rows
        /// from FillGiftCard, and at save time possibly one customer-account row of type 2. The
        /// grid is bound to this list, and all sums read from it.
        /// </summary>
        private readonly List<FrmFactorClearingChange.ClearingAux> _dataSource;//Clearing=تسويه
        DefaultTextBox _lastFocused;
        private readonly string _subscriberName;
        private long _totalPrice;
        /// <summary>
        /// Rounding difference taken off the total in the constructor. It is negative when the
        /// total was rounded up, and btnSave_Click stores it as the factor's IgnorePrice.
        /// </summary>
        private readonly long _round;
        /// <summary>
        /// Set after the first capacity warning, so CheckPosCapacity asks the user at most once per
        /// form instance.
        /// </summary>
        private bool _showMessageForPosWarning;
        /// <summary>
        /// When true, the first ShowIndexSelector call skips the chooser and goes straight to the
        /// cash box. The value is then reset to null.
        /// </summary>
        private bool? _directCashClear;
        /// <summary>
        /// Callback run by the parameter button. It may return a new total for the factor.
        /// </summary>
        private readonly Func<long> _parameterAction;
        /// <summary>
        /// Entity built in the constructor with only the factor ID and buyer ID. btnSave_Click
        /// fills in its related records before handing it to AddOrUpdateSettlementInfo.
        /// </summary>
        private readonly BLL.LINQ.tblSaleFactor SaleFactor;
        private FrmSelectClearingIndex _frmIndexSelector;
        /// <summary>
        /// Chooser built lazily the first time it is needed. Key 0 stands for the cash box and keys
        /// 1..n follow _dataSource order. It is never rebuilt, so rows added to _dataSource later
        /// do not appear in it.
        /// </summary>
        private FrmSelectClearingIndex FrmIndexSelector
        {
            get
            {
                if (_frmIndexSelector == null)
                {
                    var dic = new Dictionary<int, string> { { 0, "استفاده از صندوق" } };
                    var index = 1;
                    // index is shared by the lambda and advances once per row. With one reader and
                    // two gift cards, the keys become 1, 2 and 3.
                    _dataSource.ForEach(p => dic.Add(index++, p.Title));
                    _frmIndexSelector = new FrmSelectClearingIndex(dic);
                }

                return _frmIndexSelector;
            }
        }
        /// <summary>
        /// These three fields remember which row an asynchronous device call belongs to. Each
        /// response handler looks the row up by Id, then clears the field.
        /// </summary>
        private FrmFactorClearingChange.ClearingAux _currentPosForParsianPos;
        private FrmFactorClearingChange.ClearingAux _currentPosForSamanPos;
        private FrmFactorClearingChange.ClearingAux _currentPosForSamanKishPos;
        /// <summary>
        /// The Asan device object and the terminal it was last set up for. Together they let a
        /// later payment on the same terminal skip the connection setup.
        /// </summary>
        private AsanPardakhtPos _asanPos;
        private Guid? _asanPosTerminalId;
        /// <summary>
        /// Created on the first Parsian payment using that row's connection settings. Later Parsian
        /// rows reuse it with those settings.
        /// </summary>
        private Intek.PcPosLibrary.PCPOS _parsianPos;
        private SamanPos _samanPos;
        private Poses.SamanKishPos _samanKishPos;
        private readonly List<BLL.LINQ.tblGiftCardOperationArticle> _giftCardOperationArticles;
        /// <summary>
        /// Marked volatile because the worker task clears it while the UI thread polls it in the
        /// Mellat branch.
        /// </summary>
        private volatile bool wait;
        /// <summary>
        /// Total minus everything entered: all row prices plus txtCash. A positive value is still
        /// owed and a negative value is change. For example, a total of 1,000,000 with 400,000 cash
        /// and a 500,000 reader row gives 100,000.
        /// </summary>
        private long RemaindPrice => _totalPrice - GetPayedPriceExceptRow();
        public EditMode Mode { get; set; }
        /// <summary>
        /// The getter creates the device and subscribes samanPos_ResponceReceived on first use. The
        /// SamanKishPos getter below does the same for its own result event.
        /// </summary>
        public SamanPos SamanPos
        {
            get
            {
                if (_samanPos == null)
                {
                    InitialSamanPos();
                }

                return _samanPos;
            }
        }

        public Poses.SamanKishPos SamanKishPos
        {
            get
            {
                if (_samanKishPos == null)
                {
                    _samanKishPos = new Poses.SamanKishPos();
                    _samanKishPos.OnSamanKishPosResultReceived += _samanKishPos_OnSamanKishPosResultReceived;
                }
                return _samanKishPos;
            }
        }

        private string GridSettingFileName => "FrmFastSettlementGrid";

        /// <summary>
        /// Parameterless constructor that only sets the identity and builds the controls. Every
        /// field the settlement logic reads stays null, so Load and save depend on the
        /// parameterised constructor.
        /// </summary>
        public FrmFastSettlement()
        {
            ID = Id;
            InitializeComponent();
        }
        /// <summary>
        /// Stores the inputs, rounds the total by the user's rounding settings, and makes the cash
        /// box the default focus target. The grid data itself is loaded later in Load.
        /// </summary>
        public FrmFastSettlement(
            string subscriberName,
            long totalPrice,
            long cash,
            long ignore,
            long credit,
            BLL.AuxClasses.FactorModel factor,
            List<BLL.AuxClasses.ArticleModel> articles,
            bool? directCashClear,
            Func<long> parameterAction)
        {
            Cash = cash;
            Ignore = ignore;
            Credit = credit;
            Factor = factor;
            Articles = articles;
            InitializeComponent();
            ID = Id;
            _dataSource = new List<FrmFactorClearingChange.ClearingAux>();
            _giftCardOperationArticles = new List<BLL.LINQ.tblGiftCardOperationArticle>();
            // A fresh entity holding only the factor and buyer IDs. Every other related record
            // starts unset and is rebuilt at save time.
            SaleFactor = new BLL.LINQ.tblSaleFactor { ID = factor.ID, ProductBuyerID = factor.ProductBuyerID };
            if (SaleFactor.GiftCardOperationID != null)
            {
                _giftCardOperationArticles = GiftCardOperation.GetByParentId(SaleFactor.GiftCardOperationID.Value);
            }

            // Keeps the base dialog's Enter/Tab handling off txtCash, so txtCash_KeyDown can use
            // Return to jump into the grid.
            ExceptEqualEnterAndTab.Add(txtCash);

            // differ is the part of the total below the rounding step. A RoundAmount of zero makes
            // this integer modulo throw DivideByZeroException. Example with step 100: a total of
            // 12,340 gives differ 40.
            var differ = totalPrice % UserSettings.RoundAmount;
            if (differ != 0)
            {
                // Rounding up: _round = 40 - 100 = -60, and subtracting it turns 12,340 into
                // 12,400. Rounding down (the false branch): _round = 40, giving 12,300.
                if (UserSettings.RoundToUp == true)
                {
                    _round = differ - UserSettings.RoundAmount;
                    totalPrice -= _round;
                }
                else if (UserSettings.RoundToUp == false)
                {
                    _round = differ;
                    totalPrice -= _round;
                }
                else
                {
                    // With no direction set, the total goes to the nearest step and ties go down.
                    // A differ of 70 is above 50, so 12,370 becomes 12,400. A differ of exactly 50
                    // rounds down.
                    if (differ > UserSettings.RoundAmount / 2)
                    {
                        _round = differ - UserSettings.RoundAmount;
                        totalPrice -= _round;
                    }
                    else
                    {
                        _round = differ;
                        totalPrice -= _round;
                    }
                }
            }

            _subscriberName = subscriberName;
            _totalPrice = totalPrice;
            _directCashClear = directCashClear;
            _parameterAction = parameterAction;
            _lastFocused = txtCash;
        }

        /// <summary>
        /// Load order matters. The reader and gift-card rows must be in _dataSource before the grid
        /// is bound and sums are shown. The handlers in InitEvents are attached only after that
        /// first fill.
        /// </summary>
        private void FrmFastClearing_Load(object sender, EventArgs e)
        {
            lblSubscriberName.Text = _subscriberName;
            lblTotalPrice.Text = _totalPrice.ToString(CommonMethods.ColonFormattingCultur);
            int width = Width;
            Width = width + 1; //for grid refrashing :|
            FillPos();
            FillGiftCard();
            FillGrid();
            CalculateSum();
            InitEvents();
            // Makes every grid cell 4 points larger and bold, based on each column's current font.
            gridView_Info.Columns.ForEach(p =>
            {
                p.AppearanceCell.Options.UseFont = true;
                p.AppearanceCell.Font = new System.Drawing.Font(p.AppearanceCell.Font.FontFamily, p.AppearanceCell.Font.Size + 4, System.Drawing.FontStyle.Bold);
            });
        }

        private void InitialSamanPos()
        {
            _samanPos = new SamanPos();
            _samanPos.ResponceReceived += samanPos_ResponceReceived;
        }

        private void InitEvents()
        {
            txtCash.Enter += txtCash_Enter;
            txtCash.TextChanged += txtCash_EditValueChanged;
            grid_Info.Enter += grid_Info_Enter;
            gridView_Info.ShownEditor += gridView_Info_ShownEditor;
            gridView_Info.CellValueChanged += gridView_Info_CellValueChanged;
        }

        /// <summary>
        /// Appends one row per available gift-card header, with type code 1. The header's own price
        /// is the row's starting price.
        /// </summary>
        private void FillGiftCard()
        {
            _dataSource.AddRange(GiftCardOperation.GetAllAvailableGiftCardHeader().Select(p => new FrmFactorClearingChange.ClearingAux(p.ID, p.Name, 1, p.Price, p.IsActive, false)));
        }

        /// <summary>
        /// Appends one type-0 row per reader the logged-in user may access. It copies the price,
        /// trace number and raw result from this factor's existing reader links, so a reopened
        /// settlement shows earlier payments.
        /// </summary>
        private void FillPos()
        {
            var poses = BLL.SaleFactor.GetFactorPos(SaleFactor.ID);
            _dataSource.AddRange(PointOfSale.GetAllWithAccess(BLL.UserBll.LoggedInUser.PersonID).Select(p =>
            {
                var res = new FrmFactorClearingChange.ClearingAux(
                    p.Id, p.BranchName, 0, 0, p.MaxCapacity, p.StartDate, (BLL.BLLCommon.EnumList.TypeOfPosBank)(p.PosType ?? 0), p.UseTcpIP, p.IP_PortName, p.BoundRate_Port, p.IsActive, p.UseAfterAlarm);
                var r = poses.FirstOrDefault(q => q.PointOfSaleID == p.Id);
                if (r != null)
                {
                    res.Price = r.Price;
                    res.TraceNumber = r.TraceNumber;
                    res.XmlResult = r.XmlResult;
                }

                return res;
            }));
        }

        /// <summary>
        /// Binding happens only after both fill steps, so the grid and the index chooser see the
        /// same row order.
        /// </summary>
        private void FillGrid()
        {
            txtCash.Text = Cash.ToString();
            grid_Info.DataSource = _dataSource;
        }

        /// <summary>
        /// Opens the payment-method chooser as soon as the dialog appears.
        /// </summary>
        private void FrmFastClearing_Shown(object sender, EventArgs e)
        {
            ShowIndexSelector();
        }

        /// <summary>
        /// Save sequence: settle any remainder, check the cash account setting and the buyer's
        /// credit limit, rebuild the related records on SaleFactor, save the factor, then save the
        /// settlement. Any failed check returns with nothing saved.
        /// </summary>
        private async void btnSave_Click(object sender, EventArgs e)
        {
            // An unpaid remainder can be put on the customer's account. It is added to an existing
            // type-2 row or put into a new one, after which RemaindPrice becomes zero. Declining
            // the prompt cancels the save.
            if (RemaindPrice > 0 && Mode != EditMode.ReadOnly)
            {
                var swapRow = _dataSource.FirstOrDefault(p => p.Type == 2);
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                        "آیا مایل به تسویه تفاوت مبلغ از طریق کسر از حساب مشتری هستید؟" + Environment.NewLine +
                        "(در صورت بدهکار بودن مشتری مبلغ به عنوان بستانکاری مشتری در صدور فاکتور های بعدی در نظر گرفته می شود.)",
                        "پرسش سیستم", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (swapRow == null)
                    {
                        _dataSource.Add(new FrmFactorClearingChange.ClearingAux(Guid.NewGuid(), "پرداخت حساب مشتری", 2, RemaindPrice, true, false));
                    }
                    else
                    {
                        swapRow.Price += RemaindPrice;
                    }

                    gridView_Info.RefreshData();
                }
                else
                {
                    return;
                }
            }
            else if (RemaindPrice < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("مبلغ پرداختی، بیشتر از مبلغ فاکتور می باشد", "پیام سیستم");
                return;
            }

            // Cash to record is the box value minus any remaining difference. Normally this is
            // zero at this point, because overpayment has already returned and underpayment was
            // moved to the account row.
            var cash = (string.IsNullOrEmpty(txtCash.Text) ? 0 : txtCash.Text.To<long>()) - Math.Abs(RemaindPrice);
            // Cash needs a ledger account from the settings. If none is set, the user must pick
            // one in FrmSelectCodingCash, and saving stops unless the setting then holds a
            // non-empty ID.
            if (cash > 0 && UserSettings.FixedCodingForCash.GetValueOrDefault() == Guid.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "مبلغ نقدی وارد شده را مشخص نکرده اید. ", "پیام سیستم");
                var frm = new FrmSelectCodingCash();
                if (frm.ShowDialog() != DialogResult.OK || UserSettings.FixedCodingForCash.GetValueOrDefault() == Guid.Empty)
                {
                    return;
                }
            }

            // The amount on the type-2 account row is the credit sale, with 0 when there is no
            // such row.
            var credit = _dataSource.FirstOrDefault(p => p.Type == 2)?.Price ?? 0;
            if (SaleFactor.ProductBuyerID != null && credit > 0)
            {
                var cedit = BLL.ProductBuyer.GetProductBuyerCreditLimit(SaleFactor.ProductBuyerID.Value);
                // A limit of 0 means no limit. Otherwise the credit may not exceed it. A negative
                // limit is shown as its absolute value with the format's trailing minus.
                if (cedit != 0 && credit > cedit)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, "حساب خریدار فعلی محدود به اعتبار است.\nمبلغ تسویه حساب مجاز " + (cedit > 0 ? cedit.ToString(CommonMethods.ColonFormattingCultur) : string.Format("{0:##,0-}", Math.Abs(cedit))) + "\nپرداخت ناموفق!", "پیام سیستم");
                    return;
                }
            }

            // The credit total and the rounding difference are stored on the entity before the
            // related records are built.
            SaleFactor.Creadit = credit;
            SaleFactor.IgnorePrice = _round;
            // With gift cards selected, the entity gets a gift-card operation, created on first
            // use with a new ID and index 1. Its account, date and modifier are refreshed on every
            // save. Without gift cards, both the link and the ID are cleared.
            if (_giftCardOperationArticles.Any())
            {
                if (SaleFactor.tblGiftCardOperation == null)
                {
                    var id = Guid.NewGuid();
                    SaleFactor.tblGiftCardOperation = new BLL.LINQ.tblGiftCardOperation
                    {
                        ID = id,
                        CodingBedID = SaleFactor.tblProductBuyer?.CodingID ?? BLL.ProductBuyer.FirstOrDefault(p => p.ID == SaleFactor.ProductBuyerID).CodingID,
                        GiftCardOperationDate = BLL.ServerUtils.GetServerDate(),
                        GiftCardOperationNumber = 1.ToString(),
                        GiftCardOperationIndex = 1,
                        Description = "",
                        InsertedDateTime = BLL.ServerUtils.GetServerDateTime(),
                        ModifiedDateTime = BLL.ServerUtils.GetServerDateTime(),
                        CreatedByUserID = BLL.UserBll.LoggedInUser.ID,
                        ModifiedByUserID = BLL.UserBll.LoggedInUser.ID,
                        SummaryType = 0

                    };
                    SaleFactor.GiftCardOperationID = id;
                }

                // The buyer's account comes from the loaded buyer navigation when present.
                // Otherwise it is looked up by ProductBuyerID.
                SaleFactor.tblGiftCardOperation.CodingBedID = SaleFactor.tblProductBuyer?.CodingID ?? BLL.ProductBuyer.FirstOrDefault(p => p.ID == SaleFactor.ProductBuyerID).CodingID;
                SaleFactor.tblGiftCardOperation.GiftCardOperationDate = BLL.ServerUtils.GetServerDate();
                SaleFactor.tblGiftCardOperation.ModifiedDateTime = BLL.ServerUtils.GetServerDateTime();
                SaleFactor.tblGiftCardOperation.ModifiedByUserID = BLL.UserBll.LoggedInUser.ID;

                // The stored articles are deleted in the database and the in-memory collection is
                // emptied. The list from FrmAddGiftCard is then re-added under this operation's
                // ID, so each save replaces the previous set.
                var del = BLL.GiftCardOperation.DeleteArticlesByParentId(SaleFactor.tblGiftCardOperation.ID);
                SaleFactor.tblGiftCardOperation.tblGiftCardOperationArticles.Clear();
                foreach (var item in _giftCardOperationArticles)
                {
                    item.GiftCardOperationID = SaleFactor.tblGiftCardOperation.ID;
                    SaleFactor.tblGiftCardOperation.tblGiftCardOperationArticles.Add(item);
                }
            }
            else
            {
                SaleFactor.tblGiftCardOperation = null;
                SaleFactor.GiftCardOperationID = null;
            }

            // A positive cash amount creates or updates one cash-received document. It carries a
            // single article that credits the buyer's account with the whole cash amount. Zero or
            // less detaches any cash document from the factor.
            if (cash > 0)
            {
                if (SaleFactor.tblCashReceived == null)
                {
                    SaleFactor.tblCashReceived = new BLL.LINQ.tblCashReceived()
                    {
                        ID = Guid.NewGuid(),
                        CreatedByUserID = BLL.UserBll.LoggedInUser.ID,
                        InsertedDateTime = BLL.ServerUtils.GetServerDateTime()
                    };
                    SaleFactor.CashReceivedID = SaleFactor.tblCashReceived.ID;
                }

                SaleFactor.tblCashReceived.CashReceivedDate = BLL.ServerUtils.GetServerDate();
                SaleFactor.tblCashReceived.ModifiedByUserID = BLL.UserBll.LoggedInUser.ID;
                SaleFactor.tblCashReceived.Description = "";
                SaleFactor.tblCashReceived.Bed_CodingID = UserSettings.FixedCodingForCash.Value;
                SaleFactor.tblCashReceived.ModifiedDateTime = BLL.ServerUtils.GetServerDateTime();
                SaleFactor.tblCashReceived.RandomID_WithDocument_WF = Guid.Empty;
                SaleFactor.tblCashReceived.ReceivedIndex = 0;
                SaleFactor.tblCashReceived.ReceivedNumber = "";
                SaleFactor.tblCashReceived.SumBed = cash;
                SaleFactor.tblCashReceived.SummaryType = 0;
                var productBuyer = BLL.ProductBuyer.FirstOrDefault(q => q.ID == SaleFactor.ProductBuyerID);
                // Old articles are deleted in the database before the single new article is added,
                // so a re-save never leaves two cash lines.
                var del = BLL.CashReceived.DeleteArticlesByParentId(SaleFactor.tblCashReceived.ID);
                SaleFactor.tblCashReceived.tblCashReceivedArticles.Clear();
                SaleFactor.tblCashReceived.tblCashReceivedArticles.Add(new BLL.LINQ.tblCashReceivedArticle
                {
                    ID = Guid.NewGuid(),
                    Bes_CodingID = SaleFactor.tblProductBuyer?.CodingID ?? productBuyer.CodingID,
                    Bes_Price = cash,
                    CashReceivedID = SaleFactor.tblCashReceived.ID,
                    CostCenterID = null,
                    DocumentCashDate = BLL.ServerUtils.GetServerDate(),
                    DocumentCashNumber = "",
                    Description = "حاسبه شده در فاکتور",
                    DocumentCashTypeID = BLL.BLLCommon.DocumentCashType.Cash,
                    Payer = SaleFactor.tblProductBuyer?.Name ?? productBuyer.Name,
                    RowIndex = 1
                });
            }
            else
            {
                SaleFactor.tblCashReceived = null;
                SaleFactor.CashReceivedID = null;
            }

            if (SaleFactor.tblSaleFactor_Rel_PointOfSales != null && SaleFactor.tblSaleFactor_Rel_PointOfSales.Any())
            {
                var newPointOfSales = _dataSource.Where(p => p.Price > 0 && p.Type == 0);
                var currentPointOfSales = SaleFactor.tblSaleFactor_Rel_PointOfSales;
                var remove = newPointOfSales.Where(p => !currentPointOfSales.Select(q => q.PointOfSaleID).Contains(p.Id));
                var add = currentPointOfSales.Where(p => newPointOfSales.Select(q => q.Id).Contains(p.PointOfSaleID));
                var del = PointOfSale.DeleteByFactorId(SaleFactor.ID);
                SaleFactor.tblSaleFactor_Rel_PointOfSales.Clear();
                SaleFactor.tblSaleFactor_Rel_PointOfSales.AddRange(remove.Select(p => new BLL.LINQ.tblSaleFactor_Rel_PointOfSale
                {
                    ID = Guid.NewGuid(),
                    PointOfSaleID = p.Id,
                    Price = p.Price,
                    SaleFactorID = SaleFactor.ID,
                    TraceNumber = p.TraceNumber,
                    XmlResult = p.XmlResult,
                    PayerCardNumber = p.PayerCardNumber,
                    PayerNationalId = p.PayerNationalId
                }).ToList());
                foreach (var item in add)
                {
                    SaleFactor.tblSaleFactor_Rel_PointOfSales.Add(item);
                }
            }
            else
            {
                // Without existing links, one link record is created per reader row that has a
                // positive price. It copies the trace number, raw device result and payer details
                // gathered during the card payments.
                var newPointOfSales = _dataSource.Where(p => p.Price > 0 && p.Type == 0);
                SaleFactor.tblSaleFactor_Rel_PointOfSales.Clear();
                SaleFactor.tblSaleFactor_Rel_PointOfSales.AddRange(newPointOfSales.Select(p => new BLL.LINQ.tblSaleFactor_Rel_PointOfSale
                {
                    ID = Guid.NewGuid(),
                    PointOfSaleID = p.Id,
                    Price = p.Price,
                    SaleFactorID = SaleFactor.ID,
                    TraceNumber = p.TraceNumber,
                    XmlResult = p.XmlResult,
                    PayerCardNumber = p.PayerCardNumber,
                    PayerNationalId = p.PayerNationalId
                }).ToList());
            }

            var financialYear = CommonMethods.CurrentFinancialYear;
            // The factor and its articles are saved first, using the current financial year and
            // the numbering settings. The settlement is only saved if this call succeeds.
            var result = NewSaleFactor.InsertOrUpdateSaleFactor(Factor, Articles, financialYear.ID, BLL.UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);

            if (result)
            {
                // An empty message means the settlement was saved, and the dialog then closes with
                // OK. Any other text is shown as an error and the dialog stays open.
                var message = NewSaleFactor.AddOrUpdateSettlementInfo(SaleFactor, CommonMethods.CurrentFinancialYear, BLL.UserBll.LoggedInUser.ID);
                if (string.IsNullOrEmpty(message))
                {
                    Close();
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(message, "پیام سیستم", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
            else
            {
                var r = DevExpress.XtraEditors.XtraMessageBox.Show("بروز خطا در ذخیره اطلاعات", "پیام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Entering the cash box prefills it with the remaining amount when it is empty.
        /// </summary>
        private void txtCash_Enter(object sender, EventArgs e)
        {
            _lastFocused = (DefaultTextBox)sender;
            SetRemindPriceToCash();
        }

        /// <summary>
        /// Return in the cash box moves to the price editor of the first grid row.
        /// </summary>
        private void txtCash_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                grid_Info.Focus();
                gridView_Info.MoveFirst();
                gridView_Info.FocusedColumn = clmPrice;
                gridView_Info.ShowEditor();
            }
        }

        private void txtCash_EditValueChanged(object sender, EventArgs e)
        {
            CalculateSum();
        }

        /// <summary>
        /// Clearing _lastFocused records that the grid, not the cash box, was the last input used.
        /// </summary>
        private void grid_Info_Enter(object sender, EventArgs e)
        {
            _lastFocused = null;
        }

        /// <summary>
        /// Opening a price editor on a reader or account row prefills the remaining amount and
        /// selects it for overtyping. Gift-card rows are priced from their cards, so focus moves to
        /// the operation column instead.
        /// </summary>
        private void gridView_Info_ShownEditor(object sender, EventArgs e)
        {
            var row = gridView_Info.GetFocusedRow() as FrmFactorClearingChange.ClearingAux;
            if (row == null) return;
            if (row.Type != 1)
            {
                SetRemindPriceToGird();
                gridView_Info.ActiveEditor.SelectAll();
            }
            else
            {
                gridView_Info.FocusedColumn = clmOperation;
            }
        }

        /// <summary>
        /// Checks a new row price against what is still owed without counting that row. A price
        /// above it is replaced by that maximum. Example: total 1,000,000, cash 300,000 and other
        /// rows 200,000 give a maximum of 500,000, so entering 600,000 sets 500,000.
        /// </summary>
        private void gridView_Info_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == clmPrice)
            {
                var valueText = e.Value.ToString();
                if (!string.IsNullOrEmpty(valueText))
                {
                    var enteredPrice = long.Parse(valueText);
                    var remind = _totalPrice - GetPayedPriceExceptRow(((FrmFactorClearingChange.ClearingAux)gridView_Info.GetFocusedRow()).Id);
                    // The maximum is never below zero, even when the other inputs already exceed
                    // the total.
                    remind = remind < 0 ? 0 : remind;
                    if (enteredPrice > remind)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("مبلغ وارد شده، بیشتر از مبلغ موجودی می باشد.\nمیزان موجودی:\n{0} ریال", remind), "پیام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        gridView_Info.SetFocusedRowCellValue(clmPrice, remind);
                        return;
                    }
                }
                else
                {
                    // An empty price cell is stored as 0.
                    gridView_Info.SetFocusedRowCellValue(clmPrice, 0);
                }

                // Only an accepted price goes through the reader's licence and capacity checks and
                // the label update.
                CheckPosCapacity();
                CalculateSum();
            }
        }

        /// <summary>
        /// Sums every row's price except the one with rowId, then adds the cash box. With the
        /// default null, no Guid is equal to it, so every row is counted.
        /// </summary>
        private long GetPayedPriceExceptRow(Guid? rowId = null)
        {
            var res = _dataSource.Where(p => p.Id != rowId).Sum(p => p.Price);
            long cash = 0;
            if (!string.IsNullOrEmpty(txtCash.Text))
            {
                cash = txtCash.Text.To<long>();
            }

            return res + cash;
        }

        /// <summary>
        /// The operation button starts a card payment on a reader row that has a price and has not
        /// yet been sent, choosing the device code by PosType. On a gift-card row it opens the card
        /// picker instead.
        /// </summary>
        private void repositoryItemButtonEditOperation_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var row = gridView_Info.GetFocusedRow() as FrmFactorClearingChange.ClearingAux;
            if (row == null) return;
            if (row.Type == 0 && row.Price != 0 && !row.IsSentToPos)
            {
                if (row.PosType == BLL.BLLCommon.EnumList.TypeOfPosBank.Asan)
                {
                    // The Asan device object is created once and reused for every later Asan row
                    // on this form. It is connected again whenever a different terminal is used.
                    if (_asanPos == null)
                        _asanPos = new AsanPardakhtPos();
                    // Connection setup runs only when the terminal differs from the one set up
                    // last, over LAN or serial depending on the row.
                    if (_asanPosTerminalId != row.Id)
                    {
                        _asanPosTerminalId = row.Id;
                        if (row.UseTcpIP)
                        {
                            _asanPos.InitLAN(row.IP_PortName, row.BoundRate_Port.To<int>());
                        }
                        else
                        {
                            _asanPos.InitSerial(row.IP_PortName, row.BoundRate_Port.To<int>());
                        }
                    }

                    // The Asan call is synchronous, so the form is disabled behind the wait form
                    // until the device returns.
                    _asanPos.InitForNewExecution();
                    PaymentResult rsult = null;
                    Enabled = false;
                    if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                    rsult = _asanPos.DoSyncPayment(row.Price.ToString(), "", SaleFactor.FactorNumber, DateTime.Now);
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    Enabled = true;
                    BringToFront();
                    if (rsult != null)
                    {
                        // Error code 0 means success: the bank reference and card number are
                        // stored on the row. On failure, answering Yes to the retry prompt resets
                        // the row price to 0 for re-entry.
                        if (rsult.ErrorCode == 0)
                        {
                            Messages.Show.Information(rsult.ErrorMsg, "پیام سیستم");
                            row.TraceNumber = rsult.RRN;
                            row.PayerCardNumber = rsult.CardNumber;
                        }
                        else
                        {
                            if (DevExpress.XtraEditors.XtraMessageBox.Show(rsult.ErrorMsg + Environment.NewLine + "مجدداً تلاش شود؟", "پیام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                            {
                                gridView_Info.SetFocusedRowCellValue(clmPrice, 0);
                            }
                        }
                    }
                }
                else if (row.PosType == BLL.BLLCommon.EnumList.TypeOfPosBank.Mellat)
                {
                    WelroZo.PosMellatClass posResualt = null;
                    // The Mellat transaction runs on a worker task. The UI thread pumps messages
                    // with DoEvents until the task clears the flag, and the result is read only
                    // after that.
                    wait = true;
                    if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();

                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        posResualt = pos.Transaction(row.Price, "");
                        wait = false;
                    });

                    while (wait == true)
                    {
                        Application.DoEvents();
                    }

                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    if (posResualt.eReturnCode == WelroZo.PosMellatClass.EnumReturnCode.RET_OK)
                    {
                        row.TraceNumber = posResualt.TraceNumber;
                    }
                    else
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(posResualt.ReturnCodeString + Environment.NewLine + "مجدداً تلاش شود؟", "پیام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                        {
                            gridView_Info.SetFocusedRowCellValue(clmPrice, 0);
                        }
                    }
                }
                else if (row.PosType == BLL.BLLCommon.EnumList.TypeOfPosBank.Parsian)
                {
                    // The connection type follows the row: TCP/IP uses IP and port, otherwise
                    // IP_PortName is the COM port name.
                    if (_parsianPos == null)
                    {
                        _parsianPos = new PCPOS();

                        if (row.UseTcpIP)
                        {
                            _parsianPos.ConnectionType = PCPOS.cnType.ctTCPIP;
                            _parsianPos.Ip = row.IP_PortName;
                            _parsianPos.Port = Convert.ToInt32(row.BoundRate_Port);
                        }
                        else
                        {
                            _parsianPos.ConnectionType = PCPOS.cnType.ctCOM;
                            _parsianPos.ComPort = row.IP_PortName;
                        }

                        _parsianPos.GetResponse += _parsianPos_GetResponse;
                    }
                    if (_parsianPos != null)
                    {
                        // The row is remembered before sending, because the result arrives later
                        // through _parsianPos_GetResponse. If sending throws, only the wait form
                        // is closed.
                        _currentPosForParsianPos = row;
                        _parsianPos.Amount = row.Price.ToString();
                        if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();

                        try
                        {
                            _parsianPos.send_transaction();
                        }
                        catch (Exception)
                        {
                            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                        }
                    }
                }
                else if (row.PosType == BLL.BLLCommon.EnumList.TypeOfPosBank.Saman)
                {
                    // The row's IP_PortName only has to be non-empty. The port actually passed to
                    // SendToPos comes from the Pos1_Port setting.
                    var portName = "";
                    portName = row.IP_PortName;
                    if (!String.IsNullOrEmpty(portName))
                    {
                        if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                        _currentPosForSamanPos = row;
                        var itemsForPos = AccountingSystemUI.Properties.Settings.Default.ItemsForPOS;
                        // A placeholder token in the configured item text is replaced with an
                        // ampersand before it is sent.
                        itemsForPos = itemsForPos.Replace("#پشت#", "&");

                        // The factor number and buyer name are cut to at most 10 characters. A
                        // factor without a loaded buyer sends "-".
                        var factorNumber = SaleFactor.FactorNumber.Length > 10
                            ? SaleFactor.FactorNumber.Substring(0, 10)
                            : SaleFactor.FactorNumber;

                        var bedTitle = SaleFactor.tblProductBuyer != null
                            ? (SaleFactor.tblProductBuyer.Name.Length > 10
                                ? SaleFactor.tblProductBuyer.Name.Substring(0, 10)
                                : SaleFactor.tblProductBuyer.Name)
                            : "-";

                        var lastSerialNumber = SamanPos.SendToPos(itemsForPos, factorNumber, bedTitle,
                            row.Price.ToString(), AccountingSystemUI.Properties.Settings.Default.Pos1_Port);

                        // The row is marked as sent as soon as the request is issued.
                        // samanPos_ResponceReceived later fills in the trace number and the
                        // amount.
                        row.IsSentToPos = true;
                    }
                }
                else if (row.PosType == BLL.BLLCommon.EnumList.TypeOfPosBank.SamanKish)
                {
                    // The property getter creates the device on first use. The purchase starts
                    // only when the row has a port or address, and the result comes back through
                    // _samanKishPos_OnSamanKishPosResultReceived.
                    if (SamanKishPos != null)
                    {
                        if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                        _currentPosForSamanKishPos = row;
                        if (!string.IsNullOrEmpty(row.IP_PortName))
                        {
                            SamanKishPos.StartPurchase(row.UseTcpIP, row.IP_PortName, "", row.Price);
                        }
                    }
                }
            }
            else if (row.Type == 1)
            {
                // Gift-card rows open the card picker for that row's header.
                ShowGiftCard(row, gridView_Info.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Applies the device response to the row remembered when the transaction was sent. On
        /// success, the row price is replaced by the amount the device reports.
        /// </summary>
        private void _parsianPos_GetResponse(string response)
        {
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();

            BringToFront();

            var rec = new PosParsianResponse(response);
            // If that row is no longer in _dataSource, or nothing was remembered, the response is
            // ignored.
            var p = _dataSource.FirstOrDefault(q => q.Id == _currentPosForParsianPos?.Id);
            if (p == null)
            {
                _currentPosForParsianPos = null;
                return;
            }

            if (rec.IsSuccessful)
            {
                p.TraceNumber = rec.GetTraceNo();
                p.XmlResult = rec.RawResponse;
                p.PayerCardNumber = rec.GetPANID();
                // The amount text from the device is parsed as a whole number of the same unit as
                // the row prices.
                p.Price = long.Parse(rec.GetAmount());
                p.IsSentToPos = true;
            }
            else
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(rec.GetError() + Environment.NewLine + "مجدداً تلاش شود؟", "پیام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                {
                    gridView_Info.SetFocusedRowCellValue(clmPrice, 0);
                }
            }

            _currentPosForParsianPos = null;
        }

        /// <summary>
        /// This event can arrive off the UI thread, so the handler re-posts itself to the UI thread
        /// before touching the grid.
        /// </summary>
        private void samanPos_ResponceReceived(SamanPos.ResponceEventArgs args)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => samanPos_ResponceReceived(args)));
                return;
            }

            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();

            BringToFront();

            var p = _dataSource.FirstOrDefault(q => q.Id == _currentPosForSamanPos?.Id);
            if (p == null)
            {
                _currentPosForSamanPos = null;
                return;
            }

            if (args.isSuccessful)
            {
                p.TraceNumber = args.traceNumber;
                p.XmlResult = args.xmlRecieve;
                // On success, the row takes the trace number, the raw received result and the
                // device-reported amount, and is marked as sent.
                p.Price = long.Parse(args.amount);
                p.IsSentToPos = true;
            }
            else
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(args.message + Environment.NewLine + "مجدداً تلاش شود؟", "پیام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                {
                    gridView_Info.SetFocusedRowCellValue(clmPrice, 0);
                }
            }

            _currentPosForSamanPos = null;
        }

        /// <summary>
        /// On success only the trace number is stored. The raw result and card number are set to
        /// empty strings.
        /// </summary>
        private void _samanKishPos_OnSamanKishPosResultReceived(bool successfull, string traceNumber, string error, string serialId)
        {
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();

            BringToFront();

            var p = _dataSource.FirstOrDefault(q => q.Id == _currentPosForSamanKishPos?.Id);
            if (p == null)
            {
                _currentPosForSamanKishPos = null;
                return;
            }

            if (successfull)
            {
                p.TraceNumber = traceNumber;
                p.XmlResult = "";
                p.PayerCardNumber = "";
                p.IsSentToPos = true;
            }
            else
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(error + Environment.NewLine + "مجدداً تلاش شود؟", "پیام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                {
                    gridView_Info.SetFocusedRowCellValue(clmPrice, 0);
                }
            }

            _currentPosForSamanKishPos = null;
        }

        /// <summary>
        /// Empty input is stored as 0. Any other text is posted to the cell at once, so
        /// remaining-amount checks and totals follow each keystroke.
        /// </summary>
        private void repositoryItemTextEditCurrency_EditValueChanged(object sender, EventArgs e)
        {
            var current = (DevExpress.XtraEditors.TextEdit)sender;
            var editText = current.EditValue?.ToString();
            if (string.IsNullOrEmpty(editText))
            {
                gridView_Info.SetFocusedRowCellValue(clmPrice, 0);
            }
            else
            {
                var res = gridView_Info.PostEditor();
            }
        }

        /// <summary>
        /// The numpad plus key reopens the payment-method chooser. F4 opens the card picker when
        /// the focused row is a gift-card row.
        /// </summary>
        private void FrmFastClearing_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Add)
            {
                ShowIndexSelector();
            }
            else if (e.KeyCode == Keys.F4)
            {
                var row = gridView_Info.GetFocusedRow() as FrmFactorClearingChange.ClearingAux;
                if (row?.Type == 1)
                {
                    ShowGiftCard(row, gridView_Info.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Lets the user add or remove cards of this header in the shared article list, whatever
        /// the dialog result. The row price is then recalculated from the list.
        /// </summary>
        private void ShowGiftCard(FrmFactorClearingChange.ClearingAux row, int focusedRowHandle)
        {
            if (row == null) return;
            var giftCardHeaderId = row.Id;
            var frm = new FrmAddGiftCard(RemaindPrice, _giftCardOperationArticles, giftCardHeaderId);
            var res = frm.ShowDialog();
            // An article's own price counts when it is positive. Otherwise the card's price is
            // used. For example, articles of 200,000 and 0 on a 150,000 card sum to 350,000.
            row.Price = _giftCardOperationArticles.Where(p => p.tblGiftCard.GiftCardHeaderID == giftCardHeaderId).Sum(p => p.Price > 0 ? p.Price : p.tblGiftCard.Price);
            gridView_Info.RefreshRow(focusedRowHandle);
            CalculateSum();
        }

        /// <summary>
        /// With money still owed, the remaining label shows the amount and the change label shows a
        /// fixed text. Otherwise the change label shows the overpayment as a positive number.
        /// </summary>
        private void CalculateSum()
        {
            var remind = RemaindPrice;
            var payed = GetPayedPriceExceptRow();
            if (remind > 0)
            {
                lblRemindPrice.Text = remind.ToString(CommonMethods.ColonFormattingCultur);
                lblReturnPrice.Text = "خیر";
            }
            else
            {
                lblRemindPrice.Text = "خیر";
                lblReturnPrice.Text = Math.Abs(remind).ToString(CommonMethods.ColonFormattingCultur);
            }

            lblPaymentSum.Text = payed.ToString(CommonMethods.ColonFormattingCultur);
        }

        /// <summary>
        /// Applies to reader rows only. An inactive or expired reader gets price 0. A price above
        /// the reader's remaining capacity is either kept or cut to that remainder, depending on
        /// the row's UseAfterAlarm setting.
        /// </summary>
        private void CheckPosCapacity()
        {
            var pos = gridView_Info.GetFocusedRow() as FrmFactorClearingChange.ClearingAux;
            if (pos == null || pos.Type != 0) return;
            var price = pos.Price;
            long remind;
            if (!pos.IsActive)
            {
                var res = DevExpress.XtraEditors.XtraMessageBox.Show(this, "این کارتخوان مجوز فعالیت را از دست داده است و قابل استفاده نمی باشد.", "پیام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, DevExpress.Utils.DefaultBoolean.False);
                price = 0;
            }
            else if (pos.ExpireDate.Date < DateTime.Now.Date)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "این کارتخوان مجوز فعالیت را از دست داده است و قابل استفاده نمی باشد.", "پیام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, DevExpress.Utils.DefaultBoolean.False);
                price = 0;
            }
            else if (!PointOfSale.CheckPosCapacity(pos.Id, price, out remind))
            {
                // With UseAfterAlarm, the user gets a yes/no warning when the setting asks for it
                // every time or it has never been shown. The answer is saved in settings and
                // reused when the warning is skipped, and only No cuts the price.
                if (pos.UseAfterAlarm)
                {
                    if (AccountingSystemUI.Properties.Settings.Default.ShowPOSWarningEveryTime ||
                        !AccountingSystemUI.Properties.Settings.Default.POSWarningState)
                    {
                        AccountingSystemUI.Properties.Settings.Default.POSWarningState = true;
                        AccountingSystemUI.Properties.Settings.Default.Save();
                        if (!_showMessageForPosWarning)
                        {
                            AccountingSystemUI.Properties.Settings.Default.POSWarningResult = DevExpress.XtraEditors.XtraMessageBox.Show(this,
                                string.Format(
                                    "توان پرداخت کارت خوان محدود به " + "{0:#,#0}" +
                                    " ریال است.\nباقی مانده سقف تراکنش دستگاه در مبلغ  " + "{1:#,#0}" +
                                    " ریال می باشد." +
                                    "\nآیا میخواهید مبلغ مربوطه مجددا وارد شود؟",
                                    pos.MaxCapacity, remind), "پیام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, DevExpress.Utils.DefaultBoolean.False);
                        }

                        AccountingSystemUI.Properties.Settings.Default.Save();
                        _showMessageForPosWarning = true;
                        if (AccountingSystemUI.Properties.Settings.Default.POSWarningResult == DialogResult.No)
                            price = remind > 0 ? remind : 0;
                    }
                    else
                    {
                        if (AccountingSystemUI.Properties.Settings.Default.POSWarningResult == DialogResult.No)
                            price = remind > 0 ? remind : 0;
                    }
                }
                else
                {
                    // Without UseAfterAlarm, the price is always cut to the remaining capacity, or
                    // 0. The error message obeys the same show-every-time and shown-once settings.
                    if (AccountingSystemUI.Properties.Settings.Default.ShowPOSErrorEveryTime ||
                        !AccountingSystemUI.Properties.Settings.Default.POSErrorState)
                    {
                        AccountingSystemUI.Properties.Settings.Default.POSErrorState = true;
                        AccountingSystemUI.Properties.Settings.Default.Save();
                        var r = DevExpress.XtraEditors.XtraMessageBox.Show(this,
                            string.Format(
                                "توان پرداخت کارت خوان محدود به " + "{0:#,#0}" +
                                " ریال است.\nمانده سقف تراکنش دستگاه در مبلغ  " + "{1:#,#0}" +
                                " ریال می باشد." + "\nامکان ذخیره این مبلغ در دستگاه نمی باشد.",
                                pos.MaxCapacity, remind), "پیام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, DevExpress.Utils.DefaultBoolean.False);
                    }

                    price = remind > 0 ? remind : 0;
                }
            }
            
            // Writes the checked price back to the row and repaints only that cell.
            pos.Price = price;
            gridView_Info.RefreshRowCell(gridView_Info.FocusedRowHandle, clmPrice);
        }

        /// <summary>
        /// Prefills the focused price cell with the remaining amount, floored at 0, only when the
        /// cell is empty or holds the same fixed text CalculateSum uses in its labels.
        /// </summary>
        private void SetRemindPriceToGird()
        {
            var priceText = gridView_Info.GetFocusedRowCellValue(clmPrice).ToString();
            if (string.IsNullOrEmpty(priceText) || priceText == "خیر")
            {
                var price = RemaindPrice;
                gridView_Info.SetFocusedRowCellValue(clmPrice, price < 0 ? 0 : price);
            }
        }

        /// <summary>
        /// Same prefill for the cash box: a negative remainder becomes 0.
        /// </summary>
        private void SetRemindPriceToCash()
        {
            var cashText = txtCash.Text;
            if (string.IsNullOrEmpty(cashText) || cashText == "خیر")
            {
                var price = RemaindPrice;
                txtCash.Text = (price < 0 ? 0 : price).ToString();
            }
        }

        /// <summary>
        /// Does nothing while the chooser is already open. Index 0 focuses the cash box and n
        /// focuses grid row n-1, which relies on the grid keeping _dataSource order (sorting is
        /// disabled). A cancelled choice leaves focus unchanged.
        /// </summary>
        private void ShowIndexSelector()
        {
            if (FrmIndexSelector.Visible == false)
            {
                int? index;
                if (_directCashClear == false || !_directCashClear.HasValue)
                {
                    FrmIndexSelector.ShowDialog(this);
                    index = FrmIndexSelector.SelectedIndex;
                }
                else
                {
                    // A true _directCashClear is used once. Resetting it to null makes the next
                    // call show the chooser.
                    index = 0;
                    _directCashClear = null;
                }

                switch (index)
                {
                    case null:
                        return;
                    case 0:
                        txtCash.Focus();
                        break;
                    default:
                        gridView_Info.FocusedRowHandle = FrmIndexSelector.SelectedIndex.Value - 1;
                        gridView_Info.FocusedColumn = clmPrice;
                        gridView_Info.ShowEditor();
                        break;
                }
            }
        }

        private void BtnParameter_Click(object sender, EventArgs e)
        {
            // A null return means no change. A new total replaces _totalPrice as given, without
            // the constructor's rounding.
            var newTotalPrice = _parameterAction?.Invoke();
            if (newTotalPrice.HasValue)
            {
                _totalPrice = newTotalPrice.Value;
                lblTotalPrice.Text = _totalPrice.ToString(CommonMethods.ColonFormattingCultur);
                // When the new total leaves an overpayment, the cash box is reduced by it. For
                // example, a total cut from 1,000,000 to 900,000 with 1,000,000 cash leaves
                // 900,000.
                if (RemaindPrice < 0)
                {
                    if (txtCash.Text.To<long>() > 0)
                        txtCash.Text = (txtCash.Text.To<long>() + RemaindPrice).ToString();
                }
            }

            BringToFront();
            Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The column FieldNames Title, TypeTitle, Price and TraceNumber bind to the row
        /// properties, while the operation column is unbound and only shows the button. The price
        /// editor's mask and EditValueChanged, the button's ButtonClick and the form's Load, Shown
        /// and KeyDown are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFastSettlement));
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SalePrice.WaitForm1), true, true);
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblSubscriberName = new DefaultLabel();
            this.btnParameter = new AccountingSystemUI.CustomButton();
            this.defaultLabel3 = new DefaultLabel();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.lblTotalPrice = new DefaultLabel();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.txtCash = new DefaultTextBox();
            this.lblReturnPrice = new DefaultLabel();
            this.defaultLabel2 = new DefaultLabel();
            this.lblNaghdi = new DefaultLabel();
            this.grid_Info = new RALRIBEX.DevComponent.HGrid();
            this.gridView_Info = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditCurrency = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTraceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditOperation = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblRemindPrice = new DefaultLabel();
            this.defaultLabel5 = new DefaultLabel();
            this.lblPaymentSum = new DefaultLabel();
            this.defaultLabel1 = new DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.lblSubscriberName);
            this.defaultPanel1.Controls.Add(this.btnParameter);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.btnSave);
            this.defaultPanel1.Controls.Add(this.lblTotalPrice);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(761, 58);
            this.defaultPanel1.TabIndex = 0;
            // 
            // lblSubscriberName
            // 
            this.lblSubscriberName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblSubscriberName.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.lblSubscriberName.Appearance.Options.UseBackColor = true;
            this.lblSubscriberName.Appearance.Options.UseFont = true;
            this.lblSubscriberName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSubscriberName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSubscriberName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSubscriberName.Location = new System.Drawing.Point(302, 2);
            this.lblSubscriberName.Margin = new System.Windows.Forms.Padding(7);
            this.lblSubscriberName.Name = "lblSubscriberName";
            this.lblSubscriberName.Padding = new System.Windows.Forms.Padding(7);
            this.lblSubscriberName.Size = new System.Drawing.Size(239, 54);
            this.lblSubscriberName.TabIndex = 2;
            this.lblSubscriberName.Text = "labelControl1";
            // 
            // btnParameter
            // 
            this.btnParameter.Appearance.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.btnParameter.Appearance.ForeColor = System.Drawing.Color.Green;
            this.btnParameter.Appearance.Options.UseFont = true;
            this.btnParameter.Appearance.Options.UseForeColor = true;
            this.btnParameter.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnParameter.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnParameter.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnParameter.CornerRadius = 0;
            this.btnParameter.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnParameter.GlowColor = System.Drawing.Color.Empty;
            this.btnParameter.HighlightColor = System.Drawing.Color.Empty;
            this.btnParameter.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnParameter.ImageOptions.Image")));
            this.btnParameter.InheriteColorFromForm = false;
            this.btnParameter.IsCenter = false;
            this.btnParameter.IsTextLoaded = false;
            this.btnParameter.Location = new System.Drawing.Point(541, 2);
            this.btnParameter.Margin = new System.Windows.Forms.Padding(7);
            this.btnParameter.Name = "btnParameter";
            this.btnParameter.Setting = null;
            this.btnParameter.ShirinkText = false;
            this.btnParameter.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnParameter.Size = new System.Drawing.Size(113, 54);
            this.btnParameter.TabIndex = 5;
            this.btnParameter.Text = "پارامتر(F2)";
            this.btnParameter.ToolTipCustomText = null;
            this.btnParameter.UseVisualStyleBackColor = false;
            this.btnParameter.Click += new System.EventHandler(this.BtnParameter_Click);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.defaultLabel3.Location = new System.Drawing.Point(196, 2);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Padding = new System.Windows.Forms.Padding(7);
            this.defaultLabel3.Size = new System.Drawing.Size(106, 54);
            this.defaultLabel3.TabIndex = 3;
            this.defaultLabel3.Text = "تسویه سریع:";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.Green;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(654, 2);
            this.btnSave.Margin = new System.Windows.Forms.Padding(7);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnSave.Size = new System.Drawing.Size(105, 54);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "تایید (F3)";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblTotalPrice
            // 
            this.lblTotalPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalPrice.Appearance.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTotalPrice.Appearance.Options.UseBackColor = true;
            this.lblTotalPrice.Appearance.Options.UseFont = true;
            this.lblTotalPrice.Appearance.Options.UseForeColor = true;
            this.lblTotalPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTotalPrice.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTotalPrice.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTotalPrice.Location = new System.Drawing.Point(2, 2);
            this.lblTotalPrice.Name = "lblTotalPrice";
            this.lblTotalPrice.Padding = new System.Windows.Forms.Padding(7);
            this.lblTotalPrice.Size = new System.Drawing.Size(194, 54);
            this.lblTotalPrice.TabIndex = 4;
            this.lblTotalPrice.Tag = "";
            this.lblTotalPrice.Text = "labelControl1";
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Controls.Add(this.txtCash);
            this.defaultPanel2.Controls.Add(this.lblReturnPrice);
            this.defaultPanel2.Controls.Add(this.defaultLabel2);
            this.defaultPanel2.Controls.Add(this.lblNaghdi);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 58);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(761, 46);
            this.defaultPanel2.TabIndex = 1;
            // 
            // txtCash
            // 
            this.txtCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCash.Font = new System.Drawing.Font("B Koodak", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCash.InfoTipFont = new System.Drawing.Font("B Koodak", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCash.Location = new System.Drawing.Point(459, 3);
            this.txtCash.Name = "txtCash";
            this.txtCash.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCash.Size = new System.Drawing.Size(159, 41);
            this.txtCash.TabIndex = 3;
            this.txtCash.Text = "0";
            this.txtCash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCash.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.LatinNumber;
            this.txtCash.UseTouchPanel = false;
            this.txtCash.TextChanged += new System.EventHandler(this.txtCash_EditValueChanged);
            this.txtCash.Enter += new System.EventHandler(this.txtCash_Enter);
            this.txtCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCash_KeyDown);
            // 
            // lblReturnPrice
            // 
            this.lblReturnPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReturnPrice.Appearance.Font = new System.Drawing.Font("B Koodak", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblReturnPrice.Appearance.ForeColor = System.Drawing.Color.Chocolate;
            this.lblReturnPrice.Appearance.Options.UseFont = true;
            this.lblReturnPrice.Appearance.Options.UseForeColor = true;
            this.lblReturnPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReturnPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblReturnPrice.Font = new System.Drawing.Font("B Koodak", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblReturnPrice.Location = new System.Drawing.Point(47, 8);
            this.lblReturnPrice.Name = "lblReturnPrice";
            this.lblReturnPrice.Size = new System.Drawing.Size(240, 33);
            this.lblReturnPrice.TabIndex = 2;
            this.lblReturnPrice.Tag = "";
            this.lblReturnPrice.Text = "خیر";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Chocolate;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(293, 11);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(69, 26);
            this.defaultLabel2.TabIndex = 1;
            this.defaultLabel2.Text = "مانده چک:";
            // 
            // lblNaghdi
            // 
            this.lblNaghdi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNaghdi.Appearance.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold);
            this.lblNaghdi.Appearance.Options.UseFont = true;
            this.lblNaghdi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblNaghdi.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold);
            this.lblNaghdi.Location = new System.Drawing.Point(633, 12);
            this.lblNaghdi.Name = "lblNaghdi";
            this.lblNaghdi.Size = new System.Drawing.Size(123, 24);
            this.lblNaghdi.TabIndex = 0;
            this.lblNaghdi.Text = "مانده نقدی:";
            // 
            // grid_Info
            // 
            this.grid_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Info.EditableGrid = true;
            this.grid_Info.Font = new System.Drawing.Font("B Koodak", 11.25F, System.Drawing.FontStyle.Bold);
            this.grid_Info.Location = new System.Drawing.Point(0, 104);
            this.grid_Info.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grid_Info.MainView = this.gridView_Info;
            this.grid_Info.Name = "grid_Info";
            this.grid_Info.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditCurrency,
            this.repositoryItemButtonEditOperation});
            this.grid_Info.Size = new System.Drawing.Size(761, 295);
            this.grid_Info.TabIndex = 2;
            this.grid_Info.TabStop = false;
            this.grid_Info.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Info});
            this.grid_Info.Enter += new System.EventHandler(this.grid_Info_Enter);
            // 
            // gridView_Info
            // 
            this.gridView_Info.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView_Info.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView_Info.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView_Info.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView_Info.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridView_Info.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView_Info.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView_Info.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), 0, ((int)(((byte)(255)))));
            this.gridView_Info.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView_Info.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView_Info.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView_Info.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView_Info.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.gridView_Info.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView_Info.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView_Info.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Info.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Info.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Info.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView_Info.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView_Info.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView_Info.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView_Info.Appearance.Row.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold);
            this.gridView_Info.Appearance.Row.Options.UseFont = true;
            this.gridView_Info.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView_Info.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView_Info.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView_Info.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView_Info.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView_Info.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView_Info.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTitle,
            this.clmType,
            this.clmPrice,
            this.clmTraceNumber,
            this.clmOperation});
            this.gridView_Info.GridControl = this.grid_Info;
            this.gridView_Info.IndicatorWidth = 60;
            this.gridView_Info.Name = "gridView_Info";
            this.gridView_Info.OptionsCustomization.AllowSort = false;
            this.gridView_Info.OptionsView.ColumnAutoWidth = false;
            this.gridView_Info.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView_Info.OptionsView.EnableAppearanceOddRow = true;
            this.gridView_Info.OptionsView.ShowGroupPanel = false;
            this.gridView_Info.ShownEditor += new System.EventHandler(this.gridView_Info_ShownEditor);
            // 
            // clmTitle
            // 
            this.clmTitle.AppearanceCell.Options.UseTextOptions = true;
            this.clmTitle.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTitle.Caption = "نوع پرداخت";
            this.clmTitle.FieldName = "Title";
            this.clmTitle.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTitle.Name = "clmTitle";
            this.clmTitle.OptionsColumn.AllowFocus = false;
            this.clmTitle.OptionsColumn.ReadOnly = true;
            this.clmTitle.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTitle.Visible = true;
            this.clmTitle.VisibleIndex = 0;
            this.clmTitle.Width = 221;
            // 
            // clmType
            // 
            this.clmType.AppearanceCell.Options.UseTextOptions = true;
            this.clmType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmType.Caption = "نوع";
            this.clmType.FieldName = "TypeTitle";
            this.clmType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmType.Name = "clmType";
            this.clmType.OptionsColumn.AllowFocus = false;
            this.clmType.OptionsColumn.ReadOnly = true;
            this.clmType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmType.Visible = true;
            this.clmType.VisibleIndex = 1;
            this.clmType.Width = 99;
            // 
            // clmPrice
            // 
            this.clmPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPrice.Caption = "مبلغ";
            this.clmPrice.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmPrice.FieldName = "Price";
            this.clmPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrice.Name = "clmPrice";
            this.clmPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 2;
            this.clmPrice.Width = 93;
            // 
            // repositoryItemTextEditCurrency
            // 
            this.repositoryItemTextEditCurrency.AutoHeight = false;
            this.repositoryItemTextEditCurrency.Mask.EditMask = "#,0-";
            this.repositoryItemTextEditCurrency.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditCurrency.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditCurrency.Name = "repositoryItemTextEditCurrency";
            this.repositoryItemTextEditCurrency.EditValueChanged += new System.EventHandler(this.repositoryItemTextEditCurrency_EditValueChanged);
            // 
            // clmTraceNumber
            // 
            this.clmTraceNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmTraceNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTraceNumber.Caption = "کد پیگیری";
            this.clmTraceNumber.FieldName = "TraceNumber";
            this.clmTraceNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTraceNumber.Name = "clmTraceNumber";
            this.clmTraceNumber.OptionsColumn.AllowFocus = false;
            this.clmTraceNumber.OptionsColumn.ReadOnly = true;
            this.clmTraceNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTraceNumber.Visible = true;
            this.clmTraceNumber.VisibleIndex = 3;
            this.clmTraceNumber.Width = 99;
            // 
            // clmOperation
            // 
            this.clmOperation.AppearanceCell.Options.UseTextOptions = true;
            this.clmOperation.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOperation.Caption = "عملیات";
            this.clmOperation.ColumnEdit = this.repositoryItemButtonEditOperation;
            this.clmOperation.FieldName = "clmOperation";
            this.clmOperation.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOperation.Name = "clmOperation";
            this.clmOperation.OptionsColumn.AllowShowHide = false;
            this.clmOperation.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.clmOperation.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOperation.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clmOperation.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.clmOperation.Visible = true;
            this.clmOperation.VisibleIndex = 4;
            this.clmOperation.Width = 102;
            // 
            // repositoryItemButtonEditOperation
            // 
            this.repositoryItemButtonEditOperation.AutoHeight = false;
            this.repositoryItemButtonEditOperation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "عملیات", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, serializableAppearanceObject5, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEditOperation.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemButtonEditOperation.Name = "repositoryItemButtonEditOperation";
            this.repositoryItemButtonEditOperation.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditOperation.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditOperation_ButtonClick);
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel3.Appearance.Options.UseBackColor = true;
            this.defaultPanel3.Controls.Add(this.lblRemindPrice);
            this.defaultPanel3.Controls.Add(this.defaultLabel5);
            this.defaultPanel3.Controls.Add(this.lblPaymentSum);
            this.defaultPanel3.Controls.Add(this.defaultLabel1);
            this.defaultPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel3.Location = new System.Drawing.Point(0, 348);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(761, 51);
            this.defaultPanel3.TabIndex = 3;
            // 
            // lblRemindPrice
            // 
            this.lblRemindPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRemindPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblRemindPrice.Appearance.Font = new System.Drawing.Font("B Koodak", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRemindPrice.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblRemindPrice.Appearance.Options.UseBackColor = true;
            this.lblRemindPrice.Appearance.Options.UseFont = true;
            this.lblRemindPrice.Appearance.Options.UseForeColor = true;
            this.lblRemindPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRemindPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblRemindPrice.Font = new System.Drawing.Font("B Koodak", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRemindPrice.Location = new System.Drawing.Point(80, 9);
            this.lblRemindPrice.Name = "lblRemindPrice";
            this.lblRemindPrice.Size = new System.Drawing.Size(189, 30);
            this.lblRemindPrice.TabIndex = 6;
            this.lblRemindPrice.Tag = "";
            this.lblRemindPrice.Text = "خیر";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(275, 15);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(96, 23);
            this.defaultLabel5.TabIndex = 5;
            this.defaultLabel5.Text = "مانده پرداخت:";
            // 
            // lblPaymentSum
            // 
            this.lblPaymentSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPaymentSum.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblPaymentSum.Appearance.Font = new System.Drawing.Font("B Koodak", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPaymentSum.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lblPaymentSum.Appearance.Options.UseBackColor = true;
            this.lblPaymentSum.Appearance.Options.UseFont = true;
            this.lblPaymentSum.Appearance.Options.UseForeColor = true;
            this.lblPaymentSum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPaymentSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPaymentSum.Font = new System.Drawing.Font("B Koodak", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPaymentSum.Location = new System.Drawing.Point(489, 9);
            this.lblPaymentSum.Name = "lblPaymentSum";
            this.lblPaymentSum.Size = new System.Drawing.Size(170, 30);
            this.lblPaymentSum.TabIndex = 4;
            this.lblPaymentSum.Tag = "";
            this.lblPaymentSum.Text = "10,000,000";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(665, 15);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(69, 23);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = "مبلغ کل:";
            // 
            // FrmFastSettlement
            // 
            this.Appearance.Options.UseFont = true;
            this.AppendMainManuShortcuts = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 399);
            this.Controls.Add(this.defaultPanel3);
            this.Controls.Add(this.grid_Info);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.defaultPanel1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmFastSettlement";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تسویه حساب فاکتور";
            this.Load += new System.EventHandler(this.FrmFastClearing_Load);
            this.Shown += new System.EventHandler(this.FrmFastClearing_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmFastClearing_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        CustomButton btnSave;
        RALRIBEX.Windows.Forms.DefaultLabel lblSubscriberName;
        RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        RALRIBEX.Windows.Forms.DefaultLabel lblTotalPrice;
        RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        RALRIBEX.Windows.Forms.DefaultLabel lblReturnPrice;
        RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        RALRIBEX.Windows.Forms.DefaultLabel lblNaghdi;
        RALRIBEX.Windows.Forms.DefaultTextBox txtCash;
        RALRIBEX.DevComponent.HGrid grid_Info;
        RALRIBEX.Windows.Forms.DefaultPanel defaultPanel3;
        /// <summary>
        /// The grid view is public, so other code holding the form can reach the rows and columns.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView_Info;
        DevExpress.XtraGrid.Columns.GridColumn clmTitle;
        DevExpress.XtraGrid.Columns.GridColumn clmType;
        DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCurrency;
        DevExpress.XtraGrid.Columns.GridColumn clmTraceNumber;
        DevExpress.XtraGrid.Columns.GridColumn clmOperation;
        DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditOperation;
        RALRIBEX.Windows.Forms.DefaultLabel lblRemindPrice;
        RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        RALRIBEX.Windows.Forms.DefaultLabel lblPaymentSum;
        RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The wait form shown while card readers are working. Each device path and response
        /// handler shows or closes it after checking IsSplashFormVisible.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        CustomButton btnParameter;
    }
}
