/*
 * Routes a click from any of ten send buttons to SendToPos, passing the point-of-sale, position
 * text box and trace-number text box that share the button's number, plus the button itself.
 */
using System;

namespace AccountingSystemUI.SaleFactor.Clearing {
    public partial class FrmClearingFactorSimple : BaseDialog, IExcludeOperation {
        /// <summary>
        /// Shared click handler for the ten send buttons; because it is async void, any exception
        /// SendToPos throws is raised on the UI context rather than returned to a caller.
        /// </summary>
        private async void btnSendToPos_Click(object sender, EventArgs e) {
            // Senders are matched by reference, so only these ten button instances start a send.
            if (sender == this.btnSendToPos1) {
                await this.SendToPos(this.PointOfSale1, this.txtPos1, this.txtTraceNumber1, this.btnSendToPos1);
            } else if (sender == this.btnSendToPos2) {
                await this.SendToPos(this.PointOfSale2, this.txtPos2, this.txtTraceNumber2, this.btnSendToPos2);
            } else if (sender == this.btnSendToPos3) {
                await this.SendToPos(this.PointOfSale3, this.txtPos3, this.txtTraceNumber3, this.btnSendToPos3);
            } else if (sender == this.btnSendToPos4) {
                await this.SendToPos(this.PointOfSale4, this.txtPos4, this.txtTraceNumber4, this.btnSendToPos4);
            } else if (sender == this.btnSendToPos5) {
                await this.SendToPos(this.PointOfSale5, this.txtPos5, this.txtTraceNumber5, this.btnSendToPos5);
            } else if (sender == this.btnSendToPos6) {
                await this.SendToPos(this.PointOfSale6, this.txtPos6, this.txtTraceNumber6, this.btnSendToPos6);
            } else if (sender == this.btnSendToPos7) {
                await this.SendToPos(this.PointOfSale7, this.txtPos7, this.txtTraceNumber7, this.btnSendToPos7);
            } else if (sender == this.btnSendToPos8) {
                await this.SendToPos(this.PointOfSale8, this.txtPos8, this.txtTraceNumber8, this.btnSendToPos8);
            } else if (sender == this.btnSendToPos9) {
                await this.SendToPos(this.PointOfSale9, this.txtPos9, this.txtTraceNumber9, this.btnSendToPos9);
            } else if (sender == this.btnSendToPos10) {
                // A sender matching none of the ten buttons falls through every branch and nothing
                // is sent.
                await this.SendToPos(this.PointOfSale10, this.txtPos10, this.txtTraceNumber10, this.btnSendToPos10);
            }
        }
    }
}
