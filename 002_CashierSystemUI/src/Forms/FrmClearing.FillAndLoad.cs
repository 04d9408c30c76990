/*
 * Builds and refreshes the payment-clearing grid of a cashier form, which splits a sale total
 * between cash and card terminals. FillForm receives the sale and mode, builds the grid rows from
 * the terminals the current user may access, and merges any saved payment rows into the Prices
 * dictionary. The second FillGrid overload then copies those values onto the rows. Prices is the
 * shared state: the card-reader callback and OnLoad read it after FillForm, so FillForm has to run
 * first. The callback writes a reader's result into Prices and redraws the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CommonUtilities;
using CommonUtilities.AuxClasses;
using ControlLibrary.Controls;
using ControlLibrary.Utilities;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using ElroTra.Entities;
using SamanPOS;

namespace CashierSystemUI.Forms;

public partial class FrmClearing : HForm
{
    #region methods
    /// <summary>
    /// Loads one sale into the form. Total becomes TotalPrice, and a null sale is replaced by an
    /// empty one so the steps below can read its collections.
    /// </summary>
    private async Task FillForm ( EditMode mode, long total, long prevRemain, tblSaleFactor saleFactor )
    {
        // The credit box is editable only when the loaded operation list holds an entry with both
        // of these form and operation IDs.
        txtCredit.Enabled = ControlLibrary.Controls.HButton.OperationInForm.Any(x => x.FormId == new Guid("5e51036b-496e-45d4-bfe0-8b59468301c9") && x.OperationId == new Guid("1f5f280f-5ff3-4d46-8351-cb7654e4f67e"));
        SaleFactor = saleFactor ?? new tblSaleFactor ();
        _giftCardOperationArticles = saleFactor?.tblGiftCardOperation?.tblGiftCardOperationArticles?.ToList() ?? new List<tblGiftCardOperationArticle>();
        TotalPrice = total;
        // Builds a fresh Prices dictionary with one entry per grid row, which the mode branches
        // below overwrite.
        await FillGrid();
        remainedisNegative = prevRemain > TotalPrice;
        switch (mode)
        {
            case EditMode.New:
                txtRemainedPrice.Text = TotalPrice.ToString();
                SaleFactor.tblSaleFactor_Rel_PointOfSales = SaleFactor.tblSaleFactor_Rel_PointOfSales ?? new List<tblSaleFactor_Rel_PointOfSale>();
                var prices1 = new Dictionary<Guid, tblSaleFactor_Rel_PointOfSale>();
                // In AddNew, as in Edit, every terminal is kept and the ones that already have a
                // saved row are overwritten.
                if (SaleFactor.tblSaleFactor_Rel_PointOfSales.Any())
                {
                    // Only keys already in Prices are looked up, so a saved row for a terminal the
                    // user cannot access is dropped.
                    foreach (var pointOfSale in Prices)
                    {
                        var p = SaleFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault
                            ( x => x.PointOfSaleID == pointOfSale.Key );
                        if ( p != null ) { prices1.Add ( pointOfSale.Key, p ); }
                    }
                    foreach ( var KvPair in prices1 )
                        Prices[KvPair.Key] = KvPair.Value;
                }

                // The Guid.Empty key holds the cash part, taken from the sale's cash receipt, or 0
                // and an empty trace number when there is none.
                Prices[Guid.Empty] = new tblSaleFactor_Rel_PointOfSale
                {
                    Price = SaleFactor.tblCashReceived?.SumBed ?? 0,
                    TraceNumber = SaleFactor.tblCashReceived?.tblCashReceivedArticle?.FirstOrDefault ()?.DocumentCashNumber ?? string.Empty,
                };

                // Pushes the merged prices onto the grid rows.
                await FillGrid(Prices);


                Round = SaleFactor.IgnorePrice;
                Creadit = SaleFactor.Creadit;
                _giftCardOperationArticles = saleFactor?.tblGiftCardOperation?.tblGiftCardOperationArticles?.ToList() ?? new List<tblGiftCardOperationArticle>();
                UpdateTxtGiftCard();
                txtRound.Text = SaleFactor.IgnorePrice.ToString();
                txtCredit.Text = SaleFactor.Creadit.ToString();
                break;
            case EditMode.Edit:
            case EditMode.View:
                // Same merge as in New mode, except that the remaining-price box is not preset
                // here.
                SaleFactor.tblSaleFactor_Rel_PointOfSales = SaleFactor.tblSaleFactor_Rel_PointOfSales ?? new List<tblSaleFactor_Rel_PointOfSale>();
                var prices = new Dictionary<Guid, tblSaleFactor_Rel_PointOfSale>();
                if (SaleFactor.tblSaleFactor_Rel_PointOfSales.Any())
                {
                    foreach (var pointOfSale in Prices)
                    {
                        var p = SaleFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault(x => x.PointOfSaleID == pointOfSale.Key);
                        if (p != null) { prices.Add(pointOfSale.Key, p); }
                    }
                    foreach ( var KvPair in prices )
                    {
                        if ( Prices.ContainsKey ( KvPair.Key ) )
                            Prices[KvPair.Key] = KvPair.Value;
                        else
                            Prices.Add(KvPair.Key, KvPair.Value);
                    }
                }

                Prices[Guid.Empty] = new tblSaleFactor_Rel_PointOfSale
                {
                    Price = SaleFactor.tblCashReceived?.SumBed ?? 0,
                    TraceNumber = SaleFactor.tblCashReceived?.tblCashReceivedArticle?.FirstOrDefault()?.DocumentCashNumber ?? string.Empty,
                };

                _giftCardOperationArticles = saleFactor?.tblGiftCardOperation?.tblGiftCardOperationArticles?.ToList() ?? new List<tblGiftCardOperationArticle>();
                UpdateTxtGiftCard();

                await FillGrid(Prices);
                Round = SaleFactor.IgnorePrice;
                Creadit = SaleFactor.Creadit;
                
                txtRound.Text = SaleFactor.IgnorePrice.ToString();
                txtCredit.Text = SaleFactor.Creadit.ToString();
                break;
        }

        if (mode == EditMode.View)
        {
            // View mode locks every payment editor; it also skips the automatic rounding below.
            txtPrice.ReadOnly = txtTraceNumber.ReadOnly = txtRound.ReadOnly = txtCredit.ReadOnly = true;
        }

        // Worked example: TotalPrice 125300 with RoundAmount 1000 gives remain 300. Rounding up
        // sets Round to 300 - 1000 = -700, otherwise Round is 300. This runs only while something
        // is still unpaid and no rounding was saved with the sale.
        var remain = (TotalPrice % Properties.Settings.Default.RoundAmount);
        if (RemainedPrice > 0 && remain > 0 && Round == 0 && mode!=EditMode.View)
        {
            Round = Properties.Settings.Default.HasRoundToUp ? remain - Properties.Settings.Default.RoundAmount : remain;
            txtRound.Text = Round.ToString();

        }

        txtRemainedPrice.Text = RemainedPrice.ToString();
    }

    /// <summary>
    /// Rows are one blank row followed by the accessible terminals, ordered by descending Priority.
    /// Each row gets a Prices entry keyed by its ID and tied to the current sale, so SaleFactor
    /// must be assigned first.
    /// </summary>
    async Task FillGrid ()
    {
        var itemSource = new List<InfoForClearing>
        {
            new (),
        };
        var poses = await _pointOfSaleService.GetAllWithAccess(CurrentState.User.ID);
        itemSource.AddRange(poses.Select(p => new InfoForClearing(p)));

        DataSource = new BindingList<InfoForClearing>(itemSource.OrderByDescending(p => p.Priority).ToList() );
        Prices = DataSource.ToDictionary ( x=> x.ID , x=> new tblSaleFactor_Rel_PointOfSale
        {
            PointOfSaleID = x.ID,
            SaleFactorID = SaleFactor.ID,
            TraceNumber = x.TraceNumber,
            XmlResult = x.XmlResult,
            Price = x.Price,
            tblPointOfSale = x.PointOfSale,
        });
    }

    /// <summary>
    /// Rebuilds the rows and fills them from currentPrices. A row with no entry gets the values of
    /// an empty record. Prices itself is not reassigned here.
    /// </summary>
    async Task FillGrid ( Dictionary<Guid, tblSaleFactor_Rel_PointOfSale> currentPrices )
    {
        var itemSource = new List<InfoForClearing>{new() };
        var poses = await _pointOfSaleService.GetAllWithAccess(CurrentState.User.ID);
        itemSource.AddRange ( poses.Select ( p => new InfoForClearing ( p ) ) );
        
        DataSource = new BindingList<InfoForClearing>(
            itemSource.OrderByDescending(p => p.Priority).Select(p=>
            {
                var p1 = currentPrices.TryGetValue(p.ID, out var pos) ? pos : new tblSaleFactor_Rel_PointOfSale();
                p.TraceNumber = p1.TraceNumber;
                p.XmlResult = p1.XmlResult;
                p.Price = p1.Price;
                // The terminal entity loaded from the service wins; the stored one is only a
                // fallback.
                p.PointOfSale = p.PointOfSale ?? p1.tblPointOfSale;
                return p;
            }).ToList() );
    }

    /// <summary>
    /// Handles a card reader's answer. The event may be raised off the UI thread, so the handler
    /// re-queues itself with BeginInvoke before it touches Prices or the grid.
    /// </summary>
    async void WhenSamanPOSReaded(object sender, SamanPos.ResponceEventArgs args)
    {
        if (InvokeRequired)
        {
            BeginInvoke(new Action(() => WhenSamanPOSReaded(sender, args)));
            return;
        }

        var posId = Guid.Empty;
        // Only the device whose ID matches the configured first-terminal port is mapped; answers
        // from any other device leave posId empty and are ignored.
        if (args.DeviceId == Properties.Settings.Default.Pos1_Port)
        {
            posId = Properties.Settings.Default.Pos1_ID;
        }
        if (posId == Guid.Empty)
            return;

        var kvPair = Prices.FirstOrDefault(x => x.Key == posId);
        if (kvPair.Value != null)
        {
            if (args.isSuccessful)
            {
                Prices[kvPair.Value.PointOfSaleID].TraceNumber = args.traceNumber;
                Prices[kvPair.Value.PointOfSaleID].XmlResult = args.xmlRecieve;
                // The amount arrives as text and is parsed into the terminal's price before the
                // grid is redrawn.
                Prices[kvPair.Value.PointOfSaleID].Price = long.Parse(args.amount);
                await FillGrid(Prices);
            }
            else
            {
                XtraMessageBox.Show(this, args.message, "خطا");
            }
        }
    }
    #endregion

    #region ctors
    public FrmClearing () => InitializeComponent();
    protected override async void OnLoad ( EventArgs e ) 
    {
        // Mode, TotalPrice, PrevPrice and SaleFactor must be set before the form is shown, because
        // loading passes them straight into FillForm.
        await FillForm(Mode, TotalPrice,PrevPrice, SaleFactor);

        AddToExcludeSendTabByEnter ( hGrid1 ); // disable tab for grid
        AssignButtonShortcuts();
        // After filling, the first row is handed to SetRemindPriceInRow only when it has no price
        // yet. A saved amount is therefore left as it is.
        if ( DataSource.Any () )
        {
            var fInfo = DataSource[0];
            if ( fInfo.Price == 0 )
                SetRemindPriceInRow ( fInfo );
        }
        // Puts the cursor in the price cell with its editor open, so the cashier can type an
        // amount at once.
        gridView1.FocusedColumn = clmprice;
        gridView1.ShowEditor();

    }
    #endregion
}
