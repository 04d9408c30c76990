/*
 * Sends a sale amount from the reception factor form to a card terminal and, on success, puts the
 * terminal's reference into the reference box. PayByPosAsync first checks the terminal record and
 * the price box, then branches on PosType 9, 7 or 4. Each terminal client is kept in a form field
 * and reused on later calls. Types 9 and 7 run the blocking payment call on a worker task and
 * handle the result in place. Type 4 only sends the request; its result arrives through the
 * GetResponse handler, which uses the controls saved in fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BLL;
using static BLL.GiftCard;
using BLL.LINQ;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using Messages = AccountingSystemUI.Messages;
using System.Management;
using AccountingSystemUI.AsanPardakhtPosInterface;
using Intek.PcPosLibrary;
using System.Threading.Tasks;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    using A = AccountingSystemUI.CodeVariable.K78fa;
    public partial class FrmClearingReceptionFactor : BaseDialog, IExcludeOperation
    {

        /// <summary>
        /// A null row is left untouched; otherwise the factor's BankReceivedID is copied onto it.
        /// </summary>
        void SetBankReceivedID(tblSaleFactor_Rel_PointOfSale p)
        {
            if (p != null)
                p.BankReceivedID = this.SaleFactor.BankReceivedID;
        }


        private async Task PayByPosAsync(tblPointOfSale tblPos, DefaultTextBox txtPrice, DefaultTextBox txtRefrence, CustomButton btn)
        {
            // All three settings must be present, or an error is shown and no payment is
            // attempted.
            if (tblPos?.PosType != null && !string.IsNullOrEmpty(tblPos.IP_PortName) && !string.IsNullOrEmpty(tblPos.BoundRate_Port))
            {
                // An empty price, or one equal to the value written back after a declined payment,
                // skips the call without any message.
                if (!string.IsNullOrEmpty(txtPrice.Text) && txtPrice.Text != A.ca7e8d06d3e9cc91ae8d911765d8f3d11(51490))
                {
                    if (tblPos.PosType.Value == 9)
                    {
                        // The terminal object is built once and then reused. It is connected
                        // again whenever a different terminal is used.
                        if (_asanPos == null)
                            _asanPos = new AsanPardakhtPos();
                        // The connection is set up again only when this record differs from the
                        // one used last time, so repeated payments on the same terminal reuse it.
                        if (_asanPosTerminal != tblPos)
                        {
                            _asanPosTerminal = tblPos;
                            // BoundRate_Port is converted with To<int> and passed to InitLAN or
                            // InitSerial, depending on UseTcpIP.
                            if (tblPos.UseTcpIP)
                                _asanPos.InitLAN(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>());
                            else
                            {
                                _asanPos.InitSerial(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>());
                            }
                        }

                        // Runs before every payment, including when the connection is reused.
                        _asanPos.InitForNewExecution();

                        PaymentResult result = null;

                        // Disabling the form blocks a second click while the terminal waits; the
                        // finally block re-enables it even if the payment throws.
                        Enabled = false;
                        if (!splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.ShowWaitForm();
                        try
                        {
                            // The price goes through To<long> and back to a string, so the
                            // terminal gets the numeric form rather than the raw text, along with
                            // the factor number and the current time.
                            await Task.Factory.StartNew(() => result = _asanPos.DoSyncPayment(txtPrice.Text.To<long>().ToString(), "", SaleFactor.FactorNumber, DateTime.Now));
                        }
                        finally
                        {
                            if (splashScreenManager1.IsSplashFormVisible)
                                splashScreenManager1.CloseWaitForm();
                            Enabled = true;
                        }
                        // Brings the form back in front once the wait form has closed.
                        BringToFront();
                        // When no result comes back, nothing is shown and the boxes keep their
                        // state.
                        if (result != null)
                        {
                            // ErrorCode 0 means success: the RRN fills the reference box, and both
                            // boxes and the button are locked so the same amount is not charged
                            // again.
                            if (result.ErrorCode == 0)
                            {
                                Messages.Show.Information(result.ErrorMsg, A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1634982));
                                txtRefrence.Text = result.RRN;
                                txtPrice.ReadOnly = txtRefrence.ReadOnly = true;
                                btn.Enabled = false;
                            }
                            else
                            {
                                // On failure the user is asked; answering Yes resets the price
                                // box.
                                if (Messages.Show.Question(result.ErrorMsg + Environment.NewLine + A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1647906), A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635009)) == Messages.MessagesType.Yes)
                                {
                                    txtPrice.Text = A.ca7e8d06d3e9cc91ae8d911765d8f3d11(51490);
                                }
                            }
                        }
                    }
                    else if (tblPos.PosType.Value == 7)// ملت
                    {

                        // This client is built only once, from the first terminal record seen, and
                        // is not rebuilt when a different record is passed later.
                        if (_mellatPos == null)
                        {


                            // Only TCP/IP creates the client; a serial setting shows an error and
                            // leaves it null, so the block below is skipped.
                            if (tblPos.UseTcpIP)
                                _mellatPos = new WelroZo.PosMellat(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>(), 180000,
                                    "", A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635036));
                            else
                            {
                                var err = Messages.Show.Error(A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635047), A.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                            }
                        }



                        if (_mellatPos != null)
                        {
                            WelroZo.PosMellatClass posResualt = null;

                            Enabled = false;
                            if (!splashScreenManager1.IsSplashFormVisible)
                                splashScreenManager1.ShowWaitForm();
                            // The amount is passed as a long, and the call runs on a worker task
                            // so the UI thread stays free.
                            await Task.Factory.StartNew(() => posResualt = _mellatPos.Transaction(txtPrice.Text.To<long>(), ""));
                            if (splashScreenManager1.IsSplashFormVisible)
                                splashScreenManager1.CloseWaitForm();
                            Enabled = true;
                            BringToFront();
                            // RET_OK follows the same success path as type 9, except that the
                            // reference comes from TraceNumber.
                            if (posResualt.eReturnCode == WelroZo.PosMellatClass.EnumReturnCode.RET_OK)
                            {
                                Messages.Show.Information(posResualt.ReturnCodeString, A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1634982));
                                txtRefrence.Text = posResualt.TraceNumber;
                                txtPrice.ReadOnly = txtRefrence.ReadOnly = true;
                                btn.Enabled = false;
                            }
                            else
                            {
                                if (Messages.Show.Question(posResualt.ReturnCodeString + Environment.NewLine + A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1647906), A.ca7e8d06d3e9cc91ae8d911765d8f3d11(1635009)) == Messages.MessagesType.Yes)
                                {
                                    txtPrice.Text = A.ca7e8d06d3e9cc91ae8d911765d8f3d11(51490);
                                }
                            }
                        }
                    }
                    else if (tblPos.PosType.Value == 4)//پارسیان
                    {
                        // These controls are stored because the result is handled later by the
                        // GetResponse handler, not by this method.
                        _currentTxtRefrenceForParsianPos = txtRefrence;
                        _currentTxtPriceForParsianPos = txtPrice;
                        _currentBtnForParsianPos = btn;
                        if (_parsianPos == null)
                        {
                            // The client and its event subscription are created together, once, so
                            // the handler is never attached twice.
                            _parsianPos = new Intek.PcPosLibrary.PCPOS();

                            if (tblPos.UseTcpIP)
                            {
                                // Over TCP/IP the port comes from BoundRate_Port; over serial only
                                // ComPort is set.
                                _parsianPos.ConnectionType = PCPOS.cnType.cn_TCPIP_POSLAN;
                                _parsianPos.Ip = tblPos.IP_PortName;
                                _parsianPos.Port = Convert.ToInt32(tblPos.BoundRate_Port);
                            }
                            else
                            {
                                _parsianPos.ConnectionType = PCPOS.cnType.cn_Serial;
                                _parsianPos.ComPort = tblPos.IP_PortName;
                            }
                            _parsianPos.GetResponse += _parsianPos_GetResponse;
                        }
                        if (_parsianPos != null)
                        {
                            // Amount is set as a string before each send.
                            _parsianPos.Amount = txtPrice.Text.To<long>().ToString();

                            // After a successful send, this method leaves the form disabled and
                            // the wait form open until the response is handled.
                            Enabled = false;
                            if (!splashScreenManager1.IsSplashFormVisible)
                                splashScreenManager1.ShowWaitForm();

                            try
                            {
                                // If sending throws, the exception is not shown to the user; the
                                // form is only re-enabled and the wait form closed.
                                _parsianPos.send_transaction();
                            }
                            catch (Exception ex)
                            {
                                Enabled = true;
                                if (splashScreenManager1.IsSplashFormVisible)
                                    splashScreenManager1.CloseWaitForm();
                            }
                        }
                    }
                }
            }
            else
                Messages.Show.Error(A.ca7e8d06d3e9cc91ae8d911765d8f3d11(2512684), A.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
        }
    }
}
