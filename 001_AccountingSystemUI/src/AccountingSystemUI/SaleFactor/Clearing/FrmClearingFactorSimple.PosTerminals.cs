/*
 * Sends a sale amount to a card terminal and records the outcome on the sale factor. SendToPos
 * picks a code path from the terminal's PosType. Types 9 and 7 run the payment as a blocking call
 * on a background task, then fill the reference box, lock the inputs and call UpdatePointOfSale.
 * Types 4 and 3 keep the target controls and terminal in fields so a later response can be applied
 * to them, and type 12 only starts a purchase. The per-slot finder predicates match relation rows
 * to the form's terminal slots, and FillBasePrice stamps the factor's BankReceivedID onto a
 * relation row.
 */
using AccountingSystemUI.AsanPardakhtPosInterface;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Intek.PcPosLibrary;
using Janus.Windows.GridEX;
using WelroZo;
using Microsoft.AspNet.SignalR.Client;
using Resource.CommonClass;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmClearingFactorSimple : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Holds the terminal object the type 9 client was last initialised for. Changing it forces
        /// the client to reconnect.
        /// </summary>
        private tblPointOfSale _asanPosTerminal;
        /// <summary>
        /// Copies the factor's BankReceivedID onto the relation row. A null row is ignored.
        /// </summary>
        void FillBasePrice(tblSaleFactor_Rel_PointOfSale p)
        {
            if (p != null)
                p.BankReceivedID = SaleFactor.BankReceivedID;
        }

        /// <summary>
        /// Matches a relation row to the terminal in slot 1. When the slot is empty, `?.Id` lifts
        /// to null, so no row with a non-null PointOfSaleID matches. Slots 2 to 10 below follow the
        /// same rule.
        /// </summary>
        private bool PointOfSale1Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale1?.Id;
        }
        private bool PointOfSale2Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale2?.Id;
        }
        private bool PointOfSale3Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale3?.Id;
        }
        private bool PointOfSale4Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale4?.Id;
        }
        private bool PointOfSale5Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale5?.Id;
        }
        private bool PointOfSale6Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale6?.Id;
        }
        private bool PointOfSale7Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale7?.Id;
        }
        private bool PointOfSale8Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale8?.Id;
        }
        private bool PointOfSale9Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale9?.Id;
        }
        private bool PointOfSale10Finder(tblSaleFactor_Rel_PointOfSale p)
        {
            return p.PointOfSaleID == PointOfSale10?.Id;
        }

        private async Task SendToPos(tblPointOfSale tblPos, DefaultTextBox txtPrice, DefaultTextBox txtRefrence, CustomButton btn)
        {
            // Stops with an error when the terminal, its type or either connection setting is
            // missing. Every branch below needs the address or port and the baud rate or port
            // number.
            if (tblPos?.PosType == null || string.IsNullOrEmpty(tblPos.IP_PortName) || string.IsNullOrEmpty(tblPos.BoundRate_Port))
            {
                Messages.Show.Error(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2512684), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086), null);
                return;
            }
            // An empty price box, or one holding this fixed text, means there is no amount, so
            // nothing is sent. Failed payments write the same text back into the box.
            if (string.IsNullOrEmpty(txtPrice.Text) || txtPrice.Text == A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(51490))
                return;

            string cardNumber = string.Empty;

            if (tblPos.PosType.Value == 9)
            {
                // The client is created once and reused. It is connected again whenever a
                // different terminal is used.
                if (_asanPos == null)
                    _asanPos = new AsanPardakhtPos();
                // This is a reference comparison. A different tblPos instance re-initialises the
                // connection, even when it describes the same device.
                if (_asanPosTerminal != tblPos)
                {
                    _asanPosTerminal = tblPos;
                    if (tblPos.UseTcpIP)
                        _asanPos.InitLAN(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>());
                    else
                        _asanPos.InitSerial(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>());
                }
                // Resets the client's per-transaction state before each payment, including when
                // the connection is reused.
                _asanPos.InitForNewExecution();
                PaymentResult result = null;
                // The form is disabled while the terminal is busy so the user cannot start a
                // second payment.
                Enabled = false;
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                try
                {
                    // The blocking payment call runs on a pool thread so the UI thread stays free.
                    // The await resumes on the UI thread, which makes it safe to touch controls
                    // afterwards.
                    await Task.Factory.StartNew(() =>
                    {
                        result = _asanPos.DoSyncPayment(txtPrice.Text.To<long>().ToString(), "", SaleFactor.FactorNumber, DateTime.Now);
                    });
                }
                finally
                {
                    // Runs in `finally`, so the wait form closes and the form is re-enabled even
                    // when the payment call throws.
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Enabled = true;
                }
                BringToFront();
                if (result != null)
                {
                    // An ErrorCode of 0 counts as success. The reference and price boxes become
                    // read-only and the button is disabled, so the same amount cannot be charged
                    // twice from this row.
                    if (result.ErrorCode == 0)
                    {
                        Messages.Show.Information(result.ErrorMsg, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1634982));
                        txtRefrence.Text = result.RRN;
                        cardNumber = result.CardNumber;
                        txtRefrence.ReadOnly = true;
                        txtPrice.ReadOnly = true;
                        btn.Enabled = false;
                    }
                    else if (Messages.Show.Question(string.Concat(result.ErrorMsg, Environment.NewLine, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1647906)), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635009), null) == Messages.MessagesType.Yes)
                    {
                        // Answering Yes clears the amount to the no-amount text. The next send
                        // then returns early at the price check.
                        txtPrice.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(51490);
                    }
                }
            }
            else if (tblPos.PosType.Value == 7)
            {
                // The client is built only once, and only for a TCP/IP terminal. For a serial
                // configuration an error is shown and the client stays null, so the block below is
                // skipped and nothing is sent.
                if (_mellatPos == null)
                {
                    if (tblPos.UseTcpIP)
                        _mellatPos = new PosMellat(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>(), 180000, "", A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635036));
                    else
                        Messages.Show.Error(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635047), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086), null);
                }
                if (_mellatPos != null)
                {
                    PosMellatClass posResualt = null;
                    Enabled = false;
                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();
                    await Task.Factory.StartNew(() =>
                    {
                        posResualt = _mellatPos.Transaction(txtPrice.Text.To<long>(), "");
                    });
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Enabled = true;
                    BringToFront();
                    // On RET_OK the trace number goes into the reference box, and the inputs are
                    // locked as in the type 9 path.
                    if (posResualt.eReturnCode == PosMellatClass.EnumReturnCode.RET_OK)
                    {
                        Messages.Show.Information(posResualt.ReturnCodeString, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1634982));
                        txtRefrence.Text = posResualt.TraceNumber;
                        cardNumber = posResualt.sCardNo;
                        txtRefrence.ReadOnly = true;
                        txtPrice.ReadOnly = true;
                        btn.Enabled = false;
                    }
                    else if (Messages.Show.Question(string.Concat(posResualt.ReturnCodeString, Environment.NewLine, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1647906)), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635009), null) == Messages.MessagesType.Yes)
                    {
                        txtPrice.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(51490);
                    }
                }
            }
            else if (tblPos.PosType.Value == 4)
            {
                // Only the type 4 and type 3 branches keep the target controls and terminal in
                // fields, so the response, which arrives separately, can update the right row.
                _currentTxtRefrenceForParsianPos = txtRefrence;
                _currentTxtPriceForParsianPos = txtPrice;
                _currentBtnForParsianPos = btn;
                _currentPosForParsianPos = tblPos;
                if (_parsianPos == null)
                {
                    _parsianPos = new PCPOS();
                    if (tblPos.UseTcpIP)
                    {
                        _parsianPos.ConnectionType = PCPOS.cnType.LAN;
                        _parsianPos.Ip = tblPos.IP_PortName;
                        _parsianPos.Port = Convert.ToInt32(tblPos.BoundRate_Port);
                    }
                    else
                    {
                        _parsianPos.ConnectionType = PCPOS.cnType.COM;
                        _parsianPos.ComPort = tblPos.IP_PortName;
                    }
                    // The response handler is attached once, when the client is created. Reusing
                    // the client does not attach it again.
                    _parsianPos.GetResponse += _parsianPos_GetResponse;
                }
                if (_parsianPos != null)
                {
                    _parsianPos.Amount = txtPrice.Text.To<long>().ToString();
                    Enabled = false;
                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();
                    try
                    {
                        // The result arrives through the GetResponse event, so on a normal send
                        // the form stays disabled with the wait form open. Only an exception
                        // re-enables it here, and no message is shown.
                        _parsianPos.send_transaction();
                    }
                    catch (Exception)
                    {
                        Enabled = true;
                        if (splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.CloseWaitForm();
                    }
                }
            }
            else if (tblPos.PosType.Value == 3)
            {
                _currentTxtRefrenceForSamanPos = txtRefrence;
                _currentTxtPriceForSamanPos = txtPrice;
                _currentBtnForSamanPos = btn;
                _currentPosForSamanPos = tblPos;
                if (SamanPos != null)
                {
                    string portName = tblPos.IP_PortName;
                    if (!string.IsNullOrEmpty(portName))
                    {
                        string terminal = "";
                        terminal = terminal.Replace(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635148), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(43870));
                        // The factor number is cut to its first 10 characters. For example,
                        // "12345678901" (11 characters) is sent as "1234567890".
                        string factorNumber = SaleFactor.FactorNumber.Length > 10 ? SaleFactor.FactorNumber.Substring(0, 10) : SaleFactor.FactorNumber;
                        // First and last name are joined with a separator and cut to 10
                        // characters. A fixed text is used when the result is empty.
                        string buyerName = string.Concat(SaleFactor.tblProductBuyer.Name, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7069), SaleFactor.tblProductBuyer.LastName);
                        buyerName = !string.IsNullOrEmpty(buyerName)
                            ? (buyerName.Length > 10 ? buyerName.Substring(0, 10) : buyerName)
                            : A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635153);
                        Enabled = false;
                        if (!splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.ShowWaitForm();
                        // A non-empty return string is an error. The form is re-enabled and the
                        // text is shown. On an empty return the form stays disabled and the wait
                        // form stays open.
                        string error = SamanPos.SendToPos(terminal, factorNumber, buyerName, txtPrice.Text, portName);
                        if (!string.IsNullOrEmpty(error))
                        {
                            Enabled = true;
                            if (splashScreenManager1.IsSplashFormVisible)
                                splashScreenManager1.CloseWaitForm();
                            Messages.Show.Information(error, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635168));
                        }
                    }
                }
            }
            else if (tblPos.PosType.Value == 12)
            {
                // This type shows no wait form and does not disable the form. It starts the
                // purchase only when the client exists and an address or port is set.
                if (SamanKishPos != null && !string.IsNullOrEmpty(tblPos.IP_PortName))
                    SamanKishPos.StartPurchase(tblPos.UseTcpIP, tblPos.IP_PortName, "", txtPrice.Text.To<long>());
            }

            // Types 4, 3 and 12 are excluded because their results are not known yet at this
            // point. For every other type, including failed payments, the record is updated with
            // the current reference text. The card number stays empty unless a payment succeeded.
            if (tblPos.PosType.Value != 4 && tblPos.PosType.Value != 3 && tblPos.PosType.Value != 12)
                UpdatePointOfSale(tblPos, txtPrice.Text.To<long>(), txtRefrence.Text, "", cardNumber);
        }
    }
}
