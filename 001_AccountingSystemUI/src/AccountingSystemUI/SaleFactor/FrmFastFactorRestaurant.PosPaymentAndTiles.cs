/*
 * Takes a card payment on one of several bank POS device types and defines small display and value
 * types used by the fast restaurant sale form. PayByPos reads the device type from the
 * point-of-sale record, reuses or creates the matching device object held in a form field, and
 * runs the payment while the form is disabled behind a wait form. It returns a tuple of success
 * flag, reference or trace number, and card number. The other classes wrap products, product
 * groups, tables, couriers and settlement amounts for tiles and totals.
 */
using BLL.LINQ;
using ExcelDataReader;
using Intek.PcPosLibrary;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Proxies;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Controls;
using System.Windows.Forms;
using AccountingSystemUI.AsanPardakhtPosInterface;
using BLL;
using DevExpress.Utils;
using RALRIBEX.Windows.Forms;
using ExcelDataReader.Core.BinaryFormat;
using Janus.Windows.GridEX.Export;
using log4net;


namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFastFactorRestaurant : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Terminal Id the Asan Pardakht device was last initialized for; null until the first
        /// payment on that device type.
        /// </summary>
        private Guid? _asanPosTerminalId;
        /// <summary>
        /// Chooses a device branch by PosType and returns (success, reference, card number); a null
        /// record gives (false, null, null) at once.
        /// </summary>
        private async Task<(bool, string, string)> PayByPos(BLL.LINQ.tblPointOfSale tblPos, long price, string factorNumber)
        {
            if (tblPos == null) return (false, null, null);

            if (tblPos.PosType.Value == 9)
            {
                // The device is created once and reused for later payments. It is connected again
                // whenever a different terminal is used.
                if (_asanPos == null)
                    _asanPos = new AsanPardakhtPos();
                // The comparison also holds when the field is still null, so the first payment
                // always initializes the connection.
                if (_asanPosTerminalId != tblPos.Id)
                {
                    _asanPosTerminalId = tblPos.Id;

                    if (tblPos.UseTcpIP)
                    {
                        _asanPos.InitLAN(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>());
                    }
                    else
                    {
                        _asanPos.InitSerial(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>());
                    }
                }

                // Runs on every payment, including repeat payments on the same terminal, before
                // Payment is called.
                _asanPos.InitForNewExecution();
                AsanPardakhtPos.ParsianFnRet resualt = null;
                Enabled = false;

                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                try
                {
                    // Payment runs on a worker thread, so the UI thread stays free while the wait
                    // form is shown.
                    await Task.Factory.StartNew(() =>
                        resualt = _asanPos.Payment(price, factorNumber));
                }
                finally
                {
                    // The finally block closes the wait form and re-enables the form even if
                    // Payment throws.
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Enabled = true;
                }
                BringToFront();

                // If resualt stays null, no message is shown and control falls through to the
                // final return.
                if (resualt != null)
                {
                    // An ErrorCode of zero counts as success; the RRN and card number from the
                    // device become the reference and card values returned.
                    if (resualt.ErrorCode == 0)
                    {
                        Messages.Show.Information(resualt.ErrorMsg, ResourceLanguages.ReceiveFromCustomerWords.WordsTransactionSuccessful);
                        return (true, resualt.RRN, resualt.CardNumber);
                    }
                    else
                    {
                        Messages.Show.Error(resualt.ErrorMsg, ResourceLanguages.ReceiveFromCustomerWords.WordsTransactionError);
                        return (false, null, null);
                    }
                }
            }
            else if (tblPos.PosType.Value == 7)
            {

                // The Mellat device is created only once, and only for a TCP connection; for a
                // serial record the error is shown, the field stays null, and the branch below is
                // skipped.
                if (_mellatPos == null)
                {
                    if (tblPos.UseTcpIP)
                    {
                        _mellatPos = new WelroZo.PosMellat(
                            tblPos.IP_PortName,
                            tblPos.BoundRate_Port.To<int>(), 180000, "", "");
                    }
                    else
                    {
                        var res = Messages.Show.Error("پوز مورد نظر به صورت کامپیوتری فعال نمی باشد",
                            ResourceLanguages.CommonWords.Information);
                    }
                }

                if (_mellatPos != null)
                {
                    WelroZo.PosMellatClass posResualt = null;
                    Enabled = false;

                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();
                    await Task.Factory.StartNew(() => posResualt = _mellatPos.Transaction(price, ""));
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Enabled = true;
                    BringToFront();

                    // Only RET_OK counts as success; the trace number and card number are
                    // returned.
                    if (posResualt.eReturnCode == WelroZo.PosMellatClass.EnumReturnCode.RET_OK)
                    {
                        Messages.Show.Information(posResualt.ReturnCodeString, ResourceLanguages.ReceiveFromCustomerWords.WordsTransactionSuccessful);
                        return (true, posResualt.TraceNumber, posResualt.sCardNo);
                    }
                    else
                    {
                        var an = Messages.Show.Question(posResualt.ReturnCodeString, ResourceLanguages.ReceiveFromCustomerWords.WordsTransactionError);
                        return (false, null, null);
                    }
                }
            }
            else if (tblPos.PosType.Value == 4)
            {
                // The response handler is attached only when the device object is created, so it
                // is never attached twice.
                if (_parsianPos == null)
                {
                    _parsianPos = new PCPOS();
                    if (tblPos.UseTcpIP)
                    {
                        _parsianPos.ConnectionType = PCPOS.cnType.TCP;
                        _parsianPos.Ip = tblPos.IP_PortName;
                        _parsianPos.Port = Convert.ToInt32(tblPos.BoundRate_Port);
                    }
                    else
                    {
                        _parsianPos.ConnectionType = PCPOS.cnType.SERIAL;
                        _parsianPos.ComPort = tblPos.IP_PortName;
                    }
                    _parsianPos.GetResponse += _parsianPos_GetResponse;
                }

                if (_parsianPos != null)
                {
                    // The amount is passed as the decimal text of price, for example 150000
                    // becomes "150000".
                    _parsianPos.Amount = price.ToString();
                    Enabled = false;
                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();
                    try
                    {
                        // The method returns here without waiting for a device result.
                        _parsianPos.send_transaction();
                    }
                    catch (Exception frm)
                    {
                        // Only when send_transaction throws are the form and wait form restored
                        // here; otherwise the form is still disabled when the method returns.
                        Enabled = true;
                        if (splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.CloseWaitForm();
                    }
                }
            }
            else if (tblPos.PosType.Value == 3)
            {
                // For this type IP_PortName holds the device name passed to SendToPos, and an
                // empty name skips the payment.
                if (SamanPos != null)
                {
                    var posName = tblPos.IP_PortName;
                    if (!string.IsNullOrEmpty(posName))
                    {
                        var referenceId = "";
                        referenceId = referenceId.Replace(@"_", Environment.NewLine);
                        // The factorNumber argument is replaced by the current factor's number,
                        // cut to its first 10 characters; a 12-character number "123456789012"
                        // becomes "1234567890".
                        factorNumber = (_currentFactor.FactorNumber.Length > 10
                            ? _currentFactor.FactorNumber.Substring(0, 10)
                            : _currentFactor.FactorNumber);
                        // The buyer text is cut to 10 characters in the same way, and a fixed
                        // placeholder is used when the buyer box is empty.
                        var customerName = !string.IsNullOrEmpty(cmbProductBuyer.Text)
                            ? (cmbProductBuyer.Text.Length > 10 ? cmbProductBuyer.Text.Substring(0, 10) : cmbProductBuyer.Text)
                            : "بدون نام";
                        var status = SamanPos.SendToPos(referenceId, factorNumber, customerName, price.ToString(), posName);
                        // An empty or null status from SendToPos means success; any other text is
                        // shown as the error message.
                        if (string.IsNullOrEmpty(status))
                        {
                            return (true, referenceId, null);
                        }

                        Messages.Show.Information(status, ResourceLanguages.ReceiveFromCustomerWords.WordsTransactionError);
                        return (false, null, null);
                    }
                }
            }
            else if (tblPos.PosType.Value == 12)//دستگاه پوز بانک سامان کیش
            {
                if (SamanKishPos != null)
                {
                    if (!string.IsNullOrEmpty(tblPos.IP_PortName))
                    {
                        // The purchase is started with the connection mode, address and amount,
                        // and this branch then falls through to the final return without a
                        // reference.
                        SamanKishPos.StartPurchase(tblPos.UseTcpIP, tblPos.IP_PortName, "", price);
                    }
                }
            }

            // Reached by every branch that did not return earlier, including PosType values not
            // handled above.
            return (true, null, null);
        }

    }
}


namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// Plain holder of seven nullable decimal values, with no logic of its own.
    /// </summary>
    public class FactorParameterValue
    {
        public decimal? A { get; set; }

        public decimal? B { get; set; }

        public decimal? C { get; set; }
        public decimal? D { get; set; }

        public decimal? E { get; set; }
        public decimal? F { get; set; }
        public decimal? G { get; set; }
    }
}



namespace AccountingSystemUI.SaleFactor {
    /// <summary>
    /// Tile model for a product group: either a grouping of products or a single product shown as a
    /// group.
    /// </summary>
    public class ProductGroupTileDisplay
    {
        public ProductGroupTileDisplay(IGrouping<string, tblProduct> productGrouping)
        {
            // The two special group keys defined in resources get a null ID; any other group takes
            // the ParentID of its first product.
            ID = productGrouping.Key == AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactorRestaurant_MahsoulatePorForoush ||
                productGrouping.Key == AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactorRestaurant_AllFoods
               ? null
               : (Guid?)productGrouping.FirstOrDefault()?.ParentID;
            Name = productGrouping.Key;
            // The image comes from the first product in the group, or is null if that product has
            // none.
            Image = productGrouping.FirstOrDefault()?.Image?.ToArray();
            ProductsDisplays = productGrouping.Select(p => new ProductTileDisplay(p)).ToList();
        }
        /// <summary>
        /// A single product becomes a group tile using its own ID, with an empty product list.
        /// </summary>
        public ProductGroupTileDisplay(tblProduct tblProduct)
        {
            ID = tblProduct.ID;
            Name = tblProduct.Name;
            Image = tblProduct.Image?.ToArray();
            ProductsDisplays = new List<ProductTileDisplay>();
        }

        public Guid? ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Set only by the constructors, as a byte array copied out of the product's image value.
        /// </summary>
        public byte[] Image { get; }
        public List<ProductTileDisplay> ProductsDisplays { get; set; }
    }

    public class ProductTileDisplay
    {
        /// <summary>
        /// Price and SalePrice both receive the product's SalePrice; BarCode and Available are left
        /// unset.
        /// </summary>
        public ProductTileDisplay(tblProduct tblProduct)
        {
            Name = tblProduct.Name;
            Price = tblProduct.SalePrice;
            Image = tblProduct.Image?.ToArray();
            TblProduct = tblProduct;
            Id = tblProduct.ID;
            SalePrice = tblProduct.SalePrice;
        }

        public Guid Id { get; set; }
        public byte[] Image { get; set; }
        public string Name { get; set; }
        public string BarCode { get; set; }
        public long Price { get; set; }
        public tblProduct TblProduct { get; set; }
        public int? Available { get; set; }

        public long SalePrice { get; set; }
    }

    /// <summary>
    /// Table tile model whose Title getter adds a status word to the stored title.
    /// </summary>
    public class TableDispaly
    {
        private string _title;
        public string Capacity { get; set; }
        public Guid? Id { get; set; }
        public bool InUse { get; set; }
        public string Saloon { get; set; }
        public string Title
        {
            // A reserved table shows the reserved suffix whatever InUse holds; otherwise a table
            // titled "T1" with InUse true shows "T1" followed by the busy word, and with InUse
            // false the free word.
            get => ReserveAllTime ? _title + AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactorRestaurant_Reserved :
                (_title + (InUse ? AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactorRestaurant_Busy : AccountingSystemUI.ResourceLanguages.SaleWords.FrmFastFactorRestaurant_Free));
            // Only the bare title is stored, so reading Title back never returns the assigned
            // value alone.
            set => _title = value;
        }
        public bool ReserveAllTime { get; set; }

        /// <summary>
        /// Builds the stored title followed by " [" and the saloon name, or the bare title when
        /// Saloon is empty.
        /// </summary>
        public string GetFullTitle()
        {
            var full = _title + (!string.IsNullOrEmpty(Saloon) ? " [" + Saloon : "");
            return full;
        }
        /// <summary>
        /// Returns the stored title with no status suffix.
        /// </summary>
        public string GetSimpleTitle()
        {
            return _title;
        }
    }

    public class TagDisplay
    {
        public string Title { get; set; }
    }

    /// <summary>
    /// Immutable courier record; its values can only be set through the constructor.
    /// </summary>
    public class CourierDisplay
    {
        public CourierDisplay(Guid id, string name, string code)
        {
            Id = id;
            Name = name;
            Code = code;
        }

        public string Code { get; }

        public Guid Id { get; }

        public string Name { get; }
    }

    /// <summary>
    /// Splits a settlement into cash, POS, gift card, credit and ignored amounts.
    /// </summary>
    public class SettlementInfo
    {
        public SettlementInfo(long cash, long pos, long giftCard, long credit, long ignorePrice)
        {
            Cash = cash;
            Pos = pos;
            GiftCard = giftCard;
            Credit = credit;
            IgnorePrice = ignorePrice;
        }

        public long Cash { get; set; }
        public long Credit { get; set; }
        public long GiftCard { get; set; }
        public long IgnorePrice { get; set; }
        public long Pos { get; set; }
        /// <summary>
        /// Total counts every part; with cash 100, POS 200, gift card 0, credit 50 and ignored 10
        /// it is 360.
        /// </summary>
        public long Total => Cash + Pos + GiftCard + Credit + IgnorePrice;
        /// <summary>
        /// TotalPay leaves out credit and the ignored amount, so the same example gives 300.
        /// </summary>
        public long TotalPay => Cash + Pos + GiftCard;
    }
}
